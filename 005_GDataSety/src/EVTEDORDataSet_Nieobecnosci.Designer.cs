#pragma warning disable 1591

namespace GDataSety {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVTEDORDataSet_Nieobecnosci")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EVTEDORDataSet_Nieobecnosci : global::System.Data.DataSet {

        private NieobecnosciDataTable tableNieobecnosci;

        private KodyNieobecnosciDataTable tableKodyNieobecnosci;

        public EVTEDORDataSet_Nieobecnosci() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public NieobecnosciDataTable Nieobecnosci {
            get {
                return this.tableNieobecnosci;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KodyNieobecnosciDataTable KodyNieobecnosci {
            get {
                return this.tableKodyNieobecnosci;
            }
        }

        public override global::System.Data.DataSet Clone() {
            EVTEDORDataSet_Nieobecnosci cln = ((EVTEDORDataSet_Nieobecnosci)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableNieobecnosci = ((NieobecnosciDataTable)(base.Tables["Nieobecnosci"]));
            if ((this.tableNieobecnosci != null)) {
                this.tableNieobecnosci.InitVars();
            }
            this.tableKodyNieobecnosci = ((KodyNieobecnosciDataTable)(base.Tables["KodyNieobecnosci"]));
            if ((this.tableKodyNieobecnosci != null)) {
                this.tableKodyNieobecnosci.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "EVTEDORDataSet_Nieobecnosci";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableNieobecnosci = new NieobecnosciDataTable();
            base.Tables.Add(this.tableNieobecnosci);
            this.tableKodyNieobecnosci = new KodyNieobecnosciDataTable();
            base.Tables.Add(this.tableKodyNieobecnosci);
        }

        [global::System.Serializable()]
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class NieobecnosciDataTable : global::System.Data.TypedTableBase<NieobecnosciRow> {

            private global::System.Data.DataColumn columnDataOd;

            private global::System.Data.DataColumn columnDataDo;

            private global::System.Data.DataColumn columnIdPracownika;

            private global::System.Data.DataColumn columnOpis;

            private global::System.Data.DataColumn columnIloscDni;

            private global::System.Data.DataColumn columnIloscDniSpoznienia;

            private global::System.Data.DataColumn columnIloscDniUrlopu;

            private global::System.Data.DataColumn columnRozliczenie_Rok;

            private global::System.Data.DataColumn columnRozliczenie_Miesiac;

            private global::System.Data.DataColumn columnSymbolFirmy;

            private global::System.Data.DataColumn columnIdInformacji;

            private global::System.Data.DataColumn columnRokUrlopu;

            private global::System.Data.DataColumn columnRodzajNieobecnosci;

            private global::System.Data.DataColumn columnKodZUS;

            private global::System.Data.DataColumn columnKodA_E1;

            private global::System.Data.DataColumn columnKodA_E2;

            private global::System.Data.DataColumn columnDniowka;

            private global::System.Data.DataColumn columnSumaPodstaw;

            private global::System.Data.DataColumn columnSrednia;

            private global::System.Data.DataColumn columnPodstawaZOkresu;

            private global::System.Data.DataColumn columnZasilekBrutto;

            private global::System.Data.DataColumn columnZasilekNetto;

            private global::System.Data.DataColumn columnWyplacene_Lista;

            private global::System.Data.DataColumn columnUrlopCzesciowy;

            private global::System.Data.DataColumn columnRozliczone;

            private global::System.Data.DataColumn columnGodziny;

            private global::System.Data.DataColumn columnRozliczenie;

            private global::System.Data.DataColumn columnKodA_E;

            private global::System.Data.DataColumn columnProcentPlatne;

            private global::System.Data.DataColumn columnNazwisko;

            private global::System.Data.DataColumn columnImięPierwsze;

            private global::System.Data.DataColumn columnImięDrugie;

            private global::System.Data.DataColumn columnNIP;

            private global::System.Data.DataColumn columnPesel;

            private global::System.Data.DataColumn columnSymbolDzialu;

            private global::System.Data.DataColumn columnStruktura;

            private global::System.Data.DataColumn columnRejestr;

            private global::System.Data.DataColumn columnStatus;

            private global::System.Data.DataColumn columnSchematFiltru;

            private global::System.Data.DataColumn columnMiesiacRaportu;

            private global::System.Data.DataColumn columnStawkaGodzinowaStala;

            private global::System.Data.DataColumn columnIdListyWyplaty;

            private global::System.Data.DataColumn columnOkresWyplaty;

            private global::System.Data.DataColumn columnListaWyplaty;

            private global::System.Data.DataColumn columnIloscDniRoboczych;

            private global::System.Data.DataColumn columnRokZUS;

            private global::System.Data.DataColumn columnMiesiacZUS;

            private global::System.Data.DataColumn columnAnulowana;

            private global::System.Data.DataColumn columnBlokadaOkresuAbsencji;

            private global::System.Data.DataColumn columnWypłataZListy;

            private global::System.Data.DataColumn columnNumerZwolnienia;

            private global::System.Data.DataColumn columnDataZwolnienia;

            private global::System.Data.DataColumn columnIdCzlonka;

            private global::System.Data.DataColumn columnDotyczyCzlonka;

            private global::System.Data.DataColumn columnIdListy_tmp;

            private global::System.Data.DataColumn columnOdbiorDnia;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NieobecnosciDataTable() {
                this.TableName = "Nieobecnosci";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn DataOdColumn {
                get {
                    return this.columnDataOd;
                }
            }

            public global::System.Data.DataColumn DataDoColumn {
                get {
                    return this.columnDataDo;
                }
            }

            public global::System.Data.DataColumn IloscDniColumn {
                get {
                    return this.columnIloscDni;
                }
            }

            public global::System.Data.DataColumn IdInformacjiColumn {
                get {
                    return this.columnIdInformacji;
                }
            }

            public global::System.Data.DataColumn RodzajNieobecnosciColumn {
                get {
                    return this.columnRodzajNieobecnosci;
                }
            }

            public global::System.Data.DataColumn RozliczoneColumn {
                get {
                    return this.columnRozliczone;
                }
            }

            public global::System.Data.DataColumn IdListyWyplatyColumn {
                get {
                    return this.columnIdListyWyplaty;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public NieobecnosciRow this[int index] {
                get {
                    return ((NieobecnosciRow)(this.Rows[index]));
                }
            }

            public override global::System.Data.DataTable Clone() {
                NieobecnosciDataTable cln = ((NieobecnosciDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new NieobecnosciDataTable();
            }

            internal void InitVars() {
                this.columnDataOd = base.Columns["DataOd"];
                this.columnDataDo = base.Columns["DataDo"];
                this.columnIdPracownika = base.Columns["IdPracownika"];
                this.columnOpis = base.Columns["Opis"];
                this.columnIloscDni = base.Columns["IloscDni"];
                this.columnIloscDniSpoznienia = base.Columns["IloscDniSpoznienia"];
                this.columnIloscDniUrlopu = base.Columns["IloscDniUrlopu"];
                this.columnRozliczenie_Rok = base.Columns["Rozliczenie_Rok"];
                this.columnRozliczenie_Miesiac = base.Columns["Rozliczenie_Miesiac"];
                this.columnSymbolFirmy = base.Columns["SymbolFirmy"];
                this.columnIdInformacji = base.Columns["IdInformacji"];
                this.columnRokUrlopu = base.Columns["RokUrlopu"];
                this.columnRodzajNieobecnosci = base.Columns["RodzajNieobecnosci"];
                this.columnKodZUS = base.Columns["KodZUS"];
                this.columnKodA_E1 = base.Columns["KodA_E1"];
                this.columnKodA_E2 = base.Columns["KodA_E2"];
                this.columnDniowka = base.Columns["Dniowka"];
                this.columnSumaPodstaw = base.Columns["SumaPodstaw"];
                this.columnSrednia = base.Columns["Srednia"];
                this.columnPodstawaZOkresu = base.Columns["PodstawaZOkresu"];
                this.columnZasilekBrutto = base.Columns["ZasilekBrutto"];
                this.columnZasilekNetto = base.Columns["ZasilekNetto"];
                this.columnWyplacene_Lista = base.Columns["Wyplacene_Lista"];
                this.columnUrlopCzesciowy = base.Columns["UrlopCzesciowy"];
                this.columnRozliczone = base.Columns["Rozliczone"];
                this.columnGodziny = base.Columns["Godziny"];
                this.columnRozliczenie = base.Columns["Rozliczenie"];
                this.columnKodA_E = base.Columns["KodA_E"];
                this.columnProcentPlatne = base.Columns["ProcentPlatne"];
                this.columnNazwisko = base.Columns["Nazwisko"];
                this.columnImięPierwsze = base.Columns["ImięPierwsze"];
                this.columnImięDrugie = base.Columns["ImięDrugie"];
                this.columnNIP = base.Columns["NIP"];
                this.columnPesel = base.Columns["Pesel"];
                this.columnSymbolDzialu = base.Columns["SymbolDzialu"];
                this.columnStruktura = base.Columns["Struktura"];
                this.columnRejestr = base.Columns["Rejestr"];
                this.columnStatus = base.Columns["Status"];
                this.columnSchematFiltru = base.Columns["SchematFiltru"];
                this.columnMiesiacRaportu = base.Columns["MiesiacRaportu"];
                this.columnStawkaGodzinowaStala = base.Columns["StawkaGodzinowaStala"];
                this.columnIdListyWyplaty = base.Columns["IdListyWyplaty"];
                this.columnOkresWyplaty = base.Columns["OkresWyplaty"];
                this.columnListaWyplaty = base.Columns["ListaWyplaty"];
                this.columnIloscDniRoboczych = base.Columns["IloscDniRoboczych"];
                this.columnRokZUS = base.Columns["RokZUS"];
                this.columnMiesiacZUS = base.Columns["MiesiacZUS"];
                this.columnAnulowana = base.Columns["Anulowana"];
                this.columnBlokadaOkresuAbsencji = base.Columns["BlokadaOkresuAbsencji"];
                this.columnWypłataZListy = base.Columns["WypłataZListy"];
                this.columnNumerZwolnienia = base.Columns["NumerZwolnienia"];
                this.columnDataZwolnienia = base.Columns["DataZwolnienia"];
                this.columnIdCzlonka = base.Columns["IdCzlonka"];
                this.columnDotyczyCzlonka = base.Columns["DotyczyCzlonka"];
                this.columnIdListy_tmp = base.Columns["IdListy_tmp"];
                this.columnOdbiorDnia = base.Columns["OdbiorDnia"];
            }

            private void InitClass() {
                this.columnDataOd = new global::System.Data.DataColumn("DataOd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataOd);
                this.columnDataDo = new global::System.Data.DataColumn("DataDo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataDo);
                this.columnIdPracownika = new global::System.Data.DataColumn("IdPracownika", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPracownika);
                this.columnOpis = new global::System.Data.DataColumn("Opis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpis);
                this.columnIloscDni = new global::System.Data.DataColumn("IloscDni", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIloscDni);
                this.columnIloscDniSpoznienia = new global::System.Data.DataColumn("IloscDniSpoznienia", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIloscDniSpoznienia);
                this.columnIloscDniUrlopu = new global::System.Data.DataColumn("IloscDniUrlopu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIloscDniUrlopu);
                this.columnRozliczenie_Rok = new global::System.Data.DataColumn("Rozliczenie_Rok", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRozliczenie_Rok);
                this.columnRozliczenie_Miesiac = new global::System.Data.DataColumn("Rozliczenie_Miesiac", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRozliczenie_Miesiac);
                this.columnSymbolFirmy = new global::System.Data.DataColumn("SymbolFirmy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolFirmy);
                this.columnIdInformacji = new global::System.Data.DataColumn("IdInformacji", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdInformacji);
                this.columnRokUrlopu = new global::System.Data.DataColumn("RokUrlopu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRokUrlopu);
                this.columnRodzajNieobecnosci = new global::System.Data.DataColumn("RodzajNieobecnosci", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRodzajNieobecnosci);
                this.columnKodZUS = new global::System.Data.DataColumn("KodZUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKodZUS);
                this.columnKodA_E1 = new global::System.Data.DataColumn("KodA_E1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKodA_E1);
                this.columnKodA_E2 = new global::System.Data.DataColumn("KodA_E2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKodA_E2);
                this.columnDniowka = new global::System.Data.DataColumn("Dniowka", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniowka);
                this.columnSumaPodstaw = new global::System.Data.DataColumn("SumaPodstaw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumaPodstaw);
                this.columnSrednia = new global::System.Data.DataColumn("Srednia", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrednia);
                this.columnPodstawaZOkresu = new global::System.Data.DataColumn("PodstawaZOkresu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPodstawaZOkresu);
                this.columnZasilekBrutto = new global::System.Data.DataColumn("ZasilekBrutto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZasilekBrutto);
                this.columnZasilekNetto = new global::System.Data.DataColumn("ZasilekNetto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZasilekNetto);
                this.columnWyplacene_Lista = new global::System.Data.DataColumn("Wyplacene_Lista", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWyplacene_Lista);
                this.columnUrlopCzesciowy = new global::System.Data.DataColumn("UrlopCzesciowy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrlopCzesciowy);
                this.columnRozliczone = new global::System.Data.DataColumn("Rozliczone", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRozliczone);
                this.columnGodziny = new global::System.Data.DataColumn("Godziny", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodziny);
                this.columnRozliczenie = new global::System.Data.DataColumn("Rozliczenie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRozliczenie);
                this.columnKodA_E = new global::System.Data.DataColumn("KodA_E", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKodA_E);
                this.columnProcentPlatne = new global::System.Data.DataColumn("ProcentPlatne", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcentPlatne);
                this.columnNazwisko = new global::System.Data.DataColumn("Nazwisko", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwisko);
                this.columnImięPierwsze = new global::System.Data.DataColumn("ImięPierwsze", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImięPierwsze);
                this.columnImięDrugie = new global::System.Data.DataColumn("ImięDrugie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImięDrugie);
                this.columnNIP = new global::System.Data.DataColumn("NIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNIP);
                this.columnPesel = new global::System.Data.DataColumn("Pesel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPesel);
                this.columnSymbolDzialu = new global::System.Data.DataColumn("SymbolDzialu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolDzialu);
                this.columnStruktura = new global::System.Data.DataColumn("Struktura", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStruktura);
                this.columnRejestr = new global::System.Data.DataColumn("Rejestr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRejestr);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnSchematFiltru = new global::System.Data.DataColumn("SchematFiltru", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchematFiltru);
                this.columnMiesiacRaportu = new global::System.Data.DataColumn("MiesiacRaportu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiesiacRaportu);
                this.columnStawkaGodzinowaStala = new global::System.Data.DataColumn("StawkaGodzinowaStala", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStawkaGodzinowaStala);
                this.columnIdListyWyplaty = new global::System.Data.DataColumn("IdListyWyplaty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdListyWyplaty);
                this.columnOkresWyplaty = new global::System.Data.DataColumn("OkresWyplaty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOkresWyplaty);
                this.columnListaWyplaty = new global::System.Data.DataColumn("ListaWyplaty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListaWyplaty);
                this.columnIloscDniRoboczych = new global::System.Data.DataColumn("IloscDniRoboczych", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIloscDniRoboczych);
                this.columnRokZUS = new global::System.Data.DataColumn("RokZUS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRokZUS);
                this.columnMiesiacZUS = new global::System.Data.DataColumn("MiesiacZUS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiesiacZUS);
                this.columnAnulowana = new global::System.Data.DataColumn("Anulowana", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnulowana);
                this.columnBlokadaOkresuAbsencji = new global::System.Data.DataColumn("BlokadaOkresuAbsencji", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlokadaOkresuAbsencji);
                this.columnWypłataZListy = new global::System.Data.DataColumn("WypłataZListy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWypłataZListy);
                this.columnNumerZwolnienia = new global::System.Data.DataColumn("NumerZwolnienia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumerZwolnienia);
                this.columnDataZwolnienia = new global::System.Data.DataColumn("DataZwolnienia", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataZwolnienia);
                this.columnIdCzlonka = new global::System.Data.DataColumn("IdCzlonka", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCzlonka);
                this.columnDotyczyCzlonka = new global::System.Data.DataColumn("DotyczyCzlonka", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDotyczyCzlonka);
                this.columnIdListy_tmp = new global::System.Data.DataColumn("IdListy_tmp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdListy_tmp);
                this.columnOdbiorDnia = new global::System.Data.DataColumn("OdbiorDnia", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOdbiorDnia);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnIdInformacji}, true));
                this.columnIdInformacji.AutoIncrement = true;
                this.columnIdInformacji.AutoIncrementSeed = -1;
                this.columnIdInformacji.AutoIncrementStep = -1;
                this.columnIdInformacji.AllowDBNull = false;
                this.columnIdInformacji.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NieobecnosciRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(NieobecnosciRow);
            }
        }

        [global::System.Serializable()]
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class KodyNieobecnosciDataTable : global::System.Data.TypedTableBase<KodyNieobecnosciRow> {

            private global::System.Data.DataColumn columnIdSymboli;

            private global::System.Data.DataColumn columnSymbol;

            private global::System.Data.DataColumn columnRodzajNieobecnosci;

            private global::System.Data.DataColumn columnOpis;

            private global::System.Data.DataColumn columnKodZUS;

            private global::System.Data.DataColumn columnPlatne;

            private global::System.Data.DataColumn columnUsprawiedliwione;

            private global::System.Data.DataColumn columnNiePFRON;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KodyNieobecnosciDataTable() {
                this.TableName = "KodyNieobecnosci";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn IdSymboliColumn {
                get {
                    return this.columnIdSymboli;
                }
            }

            public global::System.Data.DataColumn SymbolColumn {
                get {
                    return this.columnSymbol;
                }
            }

            public global::System.Data.DataColumn RodzajNieobecnosciColumn {
                get {
                    return this.columnRodzajNieobecnosci;
                }
            }

            public global::System.Data.DataColumn OpisColumn {
                get {
                    return this.columnOpis;
                }
            }

            public global::System.Data.DataColumn KodZUSColumn {
                get {
                    return this.columnKodZUS;
                }
            }

            public global::System.Data.DataColumn PlatneColumn {
                get {
                    return this.columnPlatne;
                }
            }

            public global::System.Data.DataColumn UsprawiedliwioneColumn {
                get {
                    return this.columnUsprawiedliwione;
                }
            }

            public global::System.Data.DataColumn NiePFRONColumn {
                get {
                    return this.columnNiePFRON;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public KodyNieobecnosciRow this[int index] {
                get {
                    return ((KodyNieobecnosciRow)(this.Rows[index]));
                }
            }

            public KodyNieobecnosciRow FindByIdSymboli(int IdSymboli) {
                return ((KodyNieobecnosciRow)(this.Rows.Find(new object[] {
                            IdSymboli})));
            }

            public override global::System.Data.DataTable Clone() {
                KodyNieobecnosciDataTable cln = ((KodyNieobecnosciDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new KodyNieobecnosciDataTable();
            }

            internal void InitVars() {
                this.columnIdSymboli = base.Columns["IdSymboli"];
                this.columnSymbol = base.Columns["Symbol"];
                this.columnRodzajNieobecnosci = base.Columns["RodzajNieobecnosci"];
                this.columnOpis = base.Columns["Opis"];
                this.columnKodZUS = base.Columns["KodZUS"];
                this.columnPlatne = base.Columns["Platne"];
                this.columnUsprawiedliwione = base.Columns["Usprawiedliwione"];
                this.columnNiePFRON = base.Columns["NiePFRON"];
            }

            private void InitClass() {
                this.columnIdSymboli = new global::System.Data.DataColumn("IdSymboli", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdSymboli);
                this.columnSymbol = new global::System.Data.DataColumn("Symbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbol);
                this.columnRodzajNieobecnosci = new global::System.Data.DataColumn("RodzajNieobecnosci", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRodzajNieobecnosci);
                this.columnOpis = new global::System.Data.DataColumn("Opis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpis);
                this.columnKodZUS = new global::System.Data.DataColumn("KodZUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKodZUS);
                this.columnPlatne = new global::System.Data.DataColumn("Platne", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlatne);
                this.columnUsprawiedliwione = new global::System.Data.DataColumn("Usprawiedliwione", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsprawiedliwione);
                this.columnNiePFRON = new global::System.Data.DataColumn("NiePFRON", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNiePFRON);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnIdSymboli}, true));
                this.columnIdSymboli.AllowDBNull = false;
                this.columnIdSymboli.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KodyNieobecnosciRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(KodyNieobecnosciRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NieobecnosciRow : global::System.Data.DataRow {

            private NieobecnosciDataTable tableNieobecnosci;

            internal NieobecnosciRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNieobecnosci = ((NieobecnosciDataTable)(this.Table));
            }

            public global::System.DateTime DataOd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNieobecnosci.DataOdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataOd\' in table \'Nieobecnosci\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNieobecnosci.DataOdColumn] = value;
                }
            }

            public global::System.DateTime DataDo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNieobecnosci.DataDoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataDo\' in table \'Nieobecnosci\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNieobecnosci.DataDoColumn] = value;
                }
            }

            public int IloscDni {
                get {
                    try {
                        return ((int)(this[this.tableNieobecnosci.IloscDniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IloscDni\' in table \'Nieobecnosci\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNieobecnosci.IloscDniColumn] = value;
                }
            }

            public string RodzajNieobecnosci {
                get {
                    try {
                        return ((string)(this[this.tableNieobecnosci.RodzajNieobecnosciColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RodzajNieobecnosci\' in table \'Nieobecnosci\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNieobecnosci.RodzajNieobecnosciColumn] = value;
                }
            }

            public bool Rozliczone {
                get {
                    try {
                        return ((bool)(this[this.tableNieobecnosci.RozliczoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rozliczone\' in table \'Nieobecnosci\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNieobecnosci.RozliczoneColumn] = value;
                }
            }

            public int IdListyWyplaty {
                get {
                    try {
                        return ((int)(this[this.tableNieobecnosci.IdListyWyplatyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdListyWyplaty\' in table \'Nieobecnosci\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNieobecnosci.IdListyWyplatyColumn] = value;
                }
            }

            public bool IsRozliczoneNull() {
                return this.IsNull(this.tableNieobecnosci.RozliczoneColumn);
            }

            public bool IsIdListyWyplatyNull() {
                return this.IsNull(this.tableNieobecnosci.IdListyWyplatyColumn);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class KodyNieobecnosciRow : global::System.Data.DataRow {

            private KodyNieobecnosciDataTable tableKodyNieobecnosci;

            internal KodyNieobecnosciRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKodyNieobecnosci = ((KodyNieobecnosciDataTable)(this.Table));
            }

            public int IdSymboli {
                get {
                    return ((int)(this[this.tableKodyNieobecnosci.IdSymboliColumn]));
                }
                set {
                    this[this.tableKodyNieobecnosci.IdSymboliColumn] = value;
                }
            }

            public string Symbol {
                get {
                    try {
                        return ((string)(this[this.tableKodyNieobecnosci.SymbolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Symbol\' in table \'KodyNieobecnosci\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKodyNieobecnosci.SymbolColumn] = value;
                }
            }

            public string RodzajNieobecnosci {
                get {
                    try {
                        return ((string)(this[this.tableKodyNieobecnosci.RodzajNieobecnosciColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RodzajNieobecnosci\' in table \'KodyNieobecnosci\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKodyNieobecnosci.RodzajNieobecnosciColumn] = value;
                }
            }

            public string Opis {
                get {
                    try {
                        return ((string)(this[this.tableKodyNieobecnosci.OpisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Opis\' in table \'KodyNieobecnosci\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKodyNieobecnosci.OpisColumn] = value;
                }
            }

            public string KodZUS {
                get {
                    try {
                        return ((string)(this[this.tableKodyNieobecnosci.KodZUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KodZUS\' in table \'KodyNieobecnosci\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKodyNieobecnosci.KodZUSColumn] = value;
                }
            }

            public int Platne {
                get {
                    try {
                        return ((int)(this[this.tableKodyNieobecnosci.PlatneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Platne\' in table \'KodyNieobecnosci\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKodyNieobecnosci.PlatneColumn] = value;
                }
            }

            public bool Usprawiedliwione {
                get {
                    try {
                        return ((bool)(this[this.tableKodyNieobecnosci.UsprawiedliwioneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Usprawiedliwione\' in table \'KodyNieobecnosci\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKodyNieobecnosci.UsprawiedliwioneColumn] = value;
                }
            }

            public bool NiePFRON {
                get {
                    try {
                        return ((bool)(this[this.tableKodyNieobecnosci.NiePFRONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NiePFRON\' in table \'KodyNieobecnosci\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKodyNieobecnosci.NiePFRONColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
