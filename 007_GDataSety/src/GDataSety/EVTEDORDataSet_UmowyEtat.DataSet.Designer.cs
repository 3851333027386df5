#pragma warning disable 1591

namespace GDataSety {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EVTEDORDataSet_UmowyEtat : global::System.Data.DataSet {

        private UmowyOPraceDataTable tableUmowyOPrace;

        private SzczegolyStrukturaPFRONDataTable tableSzczegolyStrukturaPFRON;

        private OkresyZatrudnieniaDataTable tableOkresyZatrudnienia;

        public EVTEDORDataSet_UmowyEtat() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UmowyOPraceDataTable UmowyOPrace {
            get {
                return this.tableUmowyOPrace;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SzczegolyStrukturaPFRONDataTable SzczegolyStrukturaPFRON {
            get {
                return this.tableSzczegolyStrukturaPFRON;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OkresyZatrudnieniaDataTable OkresyZatrudnienia {
            get {
                return this.tableOkresyZatrudnienia;
            }
        }

        public override global::System.Data.DataSet Clone() {
            EVTEDORDataSet_UmowyEtat cln = ((EVTEDORDataSet_UmowyEtat)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableUmowyOPrace = ((UmowyOPraceDataTable)(base.Tables["UmowyOPrace"]));
            if ((this.tableUmowyOPrace != null)) {
                this.tableUmowyOPrace.InitVars();
            }
            this.tableSzczegolyStrukturaPFRON = ((SzczegolyStrukturaPFRONDataTable)(base.Tables["SzczegolyStrukturaPFRON"]));
            if ((this.tableSzczegolyStrukturaPFRON != null)) {
                this.tableSzczegolyStrukturaPFRON.InitVars();
            }
            this.tableOkresyZatrudnienia = ((OkresyZatrudnieniaDataTable)(base.Tables["OkresyZatrudnienia"]));
            if ((this.tableOkresyZatrudnienia != null)) {
                this.tableOkresyZatrudnienia.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "EVTEDORDataSet_UmowyEtat";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableUmowyOPrace = new UmowyOPraceDataTable();
            base.Tables.Add(this.tableUmowyOPrace);
            this.tableSzczegolyStrukturaPFRON = new SzczegolyStrukturaPFRONDataTable();
            base.Tables.Add(this.tableSzczegolyStrukturaPFRON);
            this.tableOkresyZatrudnienia = new OkresyZatrudnieniaDataTable();
            base.Tables.Add(this.tableOkresyZatrudnienia);
        }

        public delegate void UmowyOPraceRowChangeEventHandler(object sender, UmowyOPraceRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class UmowyOPraceRowChangeEvent : global::System.EventArgs {

            private UmowyOPraceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public UmowyOPraceRowChangeEvent(UmowyOPraceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public UmowyOPraceRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class UmowyOPraceDataTable : global::System.Data.TypedTableBase<UmowyOPraceRow> {

            private global::System.Data.DataColumn columnIdPracownika;

            private global::System.Data.DataColumn columnDataDokumentu;

            private global::System.Data.DataColumn columnDataOd;

            private global::System.Data.DataColumn columnDataDo;

            private global::System.Data.DataColumn columnSymbolFirmy;

            private global::System.Data.DataColumn columnZalacznik;

            private global::System.Data.DataColumn columnFirma;

            private global::System.Data.DataColumn columnPracownik;

            private global::System.Data.DataColumn columnIdDokumentu;

            private global::System.Data.DataColumn columnReprezentantFirmy;

            private global::System.Data.DataColumn columnStanowiskoSymbol;

            private global::System.Data.DataColumn columnDodatkowyOpisStanowiska;

            private global::System.Data.DataColumn columnWarunkiUmowy;

            private global::System.Data.DataColumn columnWarunkiWynagrodzenia;

            private global::System.Data.DataColumn columnRodzajWykonywanePracy;

            private global::System.Data.DataColumn columnMiejsceWykonywania;

            private global::System.Data.DataColumn columnDzienRozpoczecia;

            private global::System.Data.DataColumn columnTyp;

            private global::System.Data.DataColumn columnWydruk;

            private global::System.Data.DataColumn columnUwagi;

            private global::System.Data.DataColumn columnInneInformacje;

            private global::System.Data.DataColumn columnMiejsce;

            private global::System.Data.DataColumn columnOpisCzasuZawarcia;

            private global::System.Data.DataColumn columnWymiar_m;

            private global::System.Data.DataColumn columnWymiar_l;

            private global::System.Data.DataColumn columnWymiar;

            private global::System.Data.DataColumn columnDaneNaglowkowe;

            private global::System.Data.DataColumn columnOkresProbny;

            private global::System.Data.DataColumn columnKategoriaZaszeregowania;

            private global::System.Data.DataColumn columnCzyStanowiskoBZ;

            private global::System.Data.DataColumn columnCzyWarunkiUmowyBZ;

            private global::System.Data.DataColumn columnCzyDodatkWarWynBZ;

            private global::System.Data.DataColumn columnCzyRodzajWykPracyBZ;

            private global::System.Data.DataColumn columnCzyKategoriaZaszerBZ;

            private global::System.Data.DataColumn columnCzyMiejsceWykonywaniaBZ;

            private global::System.Data.DataColumn columnCzyWymiarBZ;

            private global::System.Data.DataColumn columnAneksDoUmowy;

            private global::System.Data.DataColumn columnOpisTyp;

            private global::System.Data.DataColumn columnWaznaDo;

            private global::System.Data.DataColumn columnAneksDoUmowyZDnia;

            private global::System.Data.DataColumn columnNazwisko;

            private global::System.Data.DataColumn columnNIP;

            private global::System.Data.DataColumn columnPesel;

            private global::System.Data.DataColumn columnImięPierwsze;

            private global::System.Data.DataColumn columnSymbolDzialu;

            private global::System.Data.DataColumn columnImięDrugie;

            private global::System.Data.DataColumn columnStruktura;

            private global::System.Data.DataColumn columnRejestr;

            private global::System.Data.DataColumn columnStatus;

            private global::System.Data.DataColumn columnSchematFiltru;

            private global::System.Data.DataColumn columnPrzygotowanieZawodowe;

            private global::System.Data.DataColumn columnPracaNakladcza;

            private global::System.Data.DataColumn columnPracaPozaGranicamiKraju;

            private global::System.Data.DataColumn columnRobotyPubliczne;

            private global::System.Data.DataColumn columnZastepstwo;

            public event UmowyOPraceRowChangeEventHandler UmowyOPraceRowChanging;

            public event UmowyOPraceRowChangeEventHandler UmowyOPraceRowChanged;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UmowyOPraceDataTable() {
                this.TableName = "UmowyOPrace";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn IdPracownikaColumn {
                get {
                    return this.columnIdPracownika;
                }
            }

            public global::System.Data.DataColumn DataDokumentuColumn {
                get {
                    return this.columnDataDokumentu;
                }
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

            public global::System.Data.DataColumn IdDokumentuColumn {
                get {
                    return this.columnIdDokumentu;
                }
            }

            public global::System.Data.DataColumn StanowiskoSymbolColumn {
                get {
                    return this.columnStanowiskoSymbol;
                }
            }

            public global::System.Data.DataColumn DodatkowyOpisStanowiskaColumn {
                get {
                    return this.columnDodatkowyOpisStanowiska;
                }
            }

            public global::System.Data.DataColumn RodzajWykonywanePracyColumn {
                get {
                    return this.columnRodzajWykonywanePracy;
                }
            }

            public global::System.Data.DataColumn TypColumn {
                get {
                    return this.columnTyp;
                }
            }

            public global::System.Data.DataColumn Wymiar_mColumn {
                get {
                    return this.columnWymiar_m;
                }
            }

            public global::System.Data.DataColumn Wymiar_lColumn {
                get {
                    return this.columnWymiar_l;
                }
            }

            public global::System.Data.DataColumn WymiarColumn {
                get {
                    return this.columnWymiar;
                }
            }

            public global::System.Data.DataColumn CzyStanowiskoBZColumn {
                get {
                    return this.columnCzyStanowiskoBZ;
                }
            }

            public global::System.Data.DataColumn CzyRodzajWykPracyBZColumn {
                get {
                    return this.columnCzyRodzajWykPracyBZ;
                }
            }

            public global::System.Data.DataColumn CzyWymiarBZColumn {
                get {
                    return this.columnCzyWymiarBZ;
                }
            }

            public global::System.Data.DataColumn AneksDoUmowyColumn {
                get {
                    return this.columnAneksDoUmowy;
                }
            }

            public global::System.Data.DataColumn WaznaDoColumn {
                get {
                    return this.columnWaznaDo;
                }
            }

            public global::System.Data.DataColumn PrzygotowanieZawodoweColumn {
                get {
                    return this.columnPrzygotowanieZawodowe;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public UmowyOPraceRow this[int index] {
                get {
                    return ((UmowyOPraceRow)(this.Rows[index]));
                }
            }
        }

        [global::System.Serializable()]
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SzczegolyStrukturaPFRONDataTable : global::System.Data.TypedTableBase<SzczegolyStrukturaPFRONRow> {

            private global::System.Data.DataColumn columnIdPracownika;

            private global::System.Data.DataColumn columnImięPierwsze;

            private global::System.Data.DataColumn columnNazwisko;

            private global::System.Data.DataColumn columnV_1_3STNIEP;

            private global::System.Data.DataColumn columnK1_OZ;

            private global::System.Data.DataColumn columnK2_NOZ;

            private global::System.Data.DataColumn columnK3_NLZ;

            private global::System.Data.DataColumn columnK4_NUZ;

            private global::System.Data.DataColumn columnK5_NZZ;

            private global::System.Data.DataColumn columnK6_OE;

            private global::System.Data.DataColumn columnK7_SOE;

            private global::System.Data.DataColumn columnK8_NOE;

            private global::System.Data.DataColumn columnK9_NLE;

            private global::System.Data.DataColumn columnK10_NUE;

            private global::System.Data.DataColumn columnK11_NZE;

            private global::System.Data.DataColumn columnK12_NUES;

            private global::System.Data.DataColumn columnK13_NZES;

            private global::System.Data.DataColumn columnAktualnaWartosc;

            private global::System.Data.DataColumn columnImięDrugie;

            private global::System.Data.DataColumn columnNIP;

            private global::System.Data.DataColumn columnPesel;

            private global::System.Data.DataColumn columnWymiar;

            private global::System.Data.DataColumn columnAbsencja;

            private global::System.Data.DataColumn columnWyjatek;

            private global::System.Data.DataColumn columnKodAbsencji;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzczegolyStrukturaPFRONDataTable() {
                this.TableName = "SzczegolyStrukturaPFRON";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public SzczegolyStrukturaPFRONRow this[int index] {
                get {
                    return ((SzczegolyStrukturaPFRONRow)(this.Rows[index]));
                }
            }

            public override global::System.Data.DataTable Clone() {
                SzczegolyStrukturaPFRONDataTable cln = ((SzczegolyStrukturaPFRONDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SzczegolyStrukturaPFRONDataTable();
            }

            internal void InitVars() {
                this.columnIdPracownika = base.Columns["IdPracownika"];
                this.columnImięPierwsze = base.Columns["ImięPierwsze"];
                this.columnNazwisko = base.Columns["Nazwisko"];
                this.columnV_1_3STNIEP = base.Columns["V_1_3STNIEP"];
                this.columnK1_OZ = base.Columns["K1_OZ"];
                this.columnK2_NOZ = base.Columns["K2_NOZ"];
                this.columnK3_NLZ = base.Columns["K3_NLZ"];
                this.columnK4_NUZ = base.Columns["K4_NUZ"];
                this.columnK5_NZZ = base.Columns["K5_NZZ"];
                this.columnK6_OE = base.Columns["K6_OE"];
                this.columnK7_SOE = base.Columns["K7_SOE"];
                this.columnK8_NOE = base.Columns["K8_NOE"];
                this.columnK9_NLE = base.Columns["K9_NLE"];
                this.columnK10_NUE = base.Columns["K10_NUE"];
                this.columnK11_NZE = base.Columns["K11_NZE"];
                this.columnK12_NUES = base.Columns["K12_NUES"];
                this.columnK13_NZES = base.Columns["K13_NZES"];
                this.columnAktualnaWartosc = base.Columns["AktualnaWartosc"];
                this.columnImięDrugie = base.Columns["ImięDrugie"];
                this.columnNIP = base.Columns["NIP"];
                this.columnPesel = base.Columns["Pesel"];
                this.columnWymiar = base.Columns["Wymiar"];
                this.columnAbsencja = base.Columns["Absencja"];
                this.columnWyjatek = base.Columns["Wyjatek"];
                this.columnKodAbsencji = base.Columns["KodAbsencji"];
            }

            private void InitClass() {
                this.columnIdPracownika = new global::System.Data.DataColumn("IdPracownika", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPracownika);
                this.columnImięPierwsze = new global::System.Data.DataColumn("ImięPierwsze", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImięPierwsze);
                this.columnNazwisko = new global::System.Data.DataColumn("Nazwisko", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwisko);
                this.columnV_1_3STNIEP = new global::System.Data.DataColumn("V_1_3STNIEP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnV_1_3STNIEP);
                this.columnK1_OZ = new global::System.Data.DataColumn("K1_OZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK1_OZ);
                this.columnK2_NOZ = new global::System.Data.DataColumn("K2_NOZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK2_NOZ);
                this.columnK3_NLZ = new global::System.Data.DataColumn("K3_NLZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK3_NLZ);
                this.columnK4_NUZ = new global::System.Data.DataColumn("K4_NUZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK4_NUZ);
                this.columnK5_NZZ = new global::System.Data.DataColumn("K5_NZZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK5_NZZ);
                this.columnK6_OE = new global::System.Data.DataColumn("K6_OE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK6_OE);
                this.columnK7_SOE = new global::System.Data.DataColumn("K7_SOE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK7_SOE);
                this.columnK8_NOE = new global::System.Data.DataColumn("K8_NOE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK8_NOE);
                this.columnK9_NLE = new global::System.Data.DataColumn("K9_NLE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK9_NLE);
                this.columnK10_NUE = new global::System.Data.DataColumn("K10_NUE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK10_NUE);
                this.columnK11_NZE = new global::System.Data.DataColumn("K11_NZE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK11_NZE);
                this.columnK12_NUES = new global::System.Data.DataColumn("K12_NUES", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK12_NUES);
                this.columnK13_NZES = new global::System.Data.DataColumn("K13_NZES", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK13_NZES);
                this.columnAktualnaWartosc = new global::System.Data.DataColumn("AktualnaWartosc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAktualnaWartosc);
                this.columnImięDrugie = new global::System.Data.DataColumn("ImięDrugie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImięDrugie);
                this.columnNIP = new global::System.Data.DataColumn("NIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNIP);
                this.columnPesel = new global::System.Data.DataColumn("Pesel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPesel);
                this.columnWymiar = new global::System.Data.DataColumn("Wymiar", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWymiar);
                this.columnAbsencja = new global::System.Data.DataColumn("Absencja", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsencja);
                this.columnWyjatek = new global::System.Data.DataColumn("Wyjatek", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWyjatek);
                this.columnKodAbsencji = new global::System.Data.DataColumn("KodAbsencji", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKodAbsencji);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SzczegolyStrukturaPFRONRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SzczegolyStrukturaPFRONRow);
            }
        }

        [global::System.Serializable()]
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class OkresyZatrudnieniaDataTable : global::System.Data.TypedTableBase<OkresyZatrudnieniaRow> {

            private global::System.Data.DataColumn columnIdPracownika;

            private global::System.Data.DataColumn columnIdDokumentu;

            private global::System.Data.DataColumn columnIdUmowy;

            private global::System.Data.DataColumn columnOdDnia;

            private global::System.Data.DataColumn columnDoDnia;

            private global::System.Data.DataColumn columnWOkresieOdDnia;

            private global::System.Data.DataColumn columnWOkresieDoDnia;

            private global::System.Data.DataColumn columnWaznaDlaOkresu;

            private global::System.Data.DataColumn columnRodzajWykonywanejPracy;

            private global::System.Data.DataColumn columnSymbolStanowiska;

            private global::System.Data.DataColumn columnDodatkowyOpisStanowiska;

            private global::System.Data.DataColumn columnWymiar;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OkresyZatrudnieniaDataTable() {
                this.TableName = "OkresyZatrudnienia";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn IdPracownikaColumn {
                get {
                    return this.columnIdPracownika;
                }
            }

            public global::System.Data.DataColumn IdDokumentuColumn {
                get {
                    return this.columnIdDokumentu;
                }
            }

            public global::System.Data.DataColumn IdUmowyColumn {
                get {
                    return this.columnIdUmowy;
                }
            }

            public global::System.Data.DataColumn OdDniaColumn {
                get {
                    return this.columnOdDnia;
                }
            }

            public global::System.Data.DataColumn DoDniaColumn {
                get {
                    return this.columnDoDnia;
                }
            }

            public global::System.Data.DataColumn WOkresieOdDniaColumn {
                get {
                    return this.columnWOkresieOdDnia;
                }
            }

            public global::System.Data.DataColumn WOkresieDoDniaColumn {
                get {
                    return this.columnWOkresieDoDnia;
                }
            }

            public global::System.Data.DataColumn WaznaDlaOkresuColumn {
                get {
                    return this.columnWaznaDlaOkresu;
                }
            }

            public global::System.Data.DataColumn RodzajWykonywanejPracyColumn {
                get {
                    return this.columnRodzajWykonywanejPracy;
                }
            }

            public global::System.Data.DataColumn SymbolStanowiskaColumn {
                get {
                    return this.columnSymbolStanowiska;
                }
            }

            public global::System.Data.DataColumn DodatkowyOpisStanowiskaColumn {
                get {
                    return this.columnDodatkowyOpisStanowiska;
                }
            }

            public global::System.Data.DataColumn WymiarColumn {
                get {
                    return this.columnWymiar;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public OkresyZatrudnieniaRow this[int index] {
                get {
                    return ((OkresyZatrudnieniaRow)(this.Rows[index]));
                }
            }

            public void AddOkresyZatrudnieniaRow(OkresyZatrudnieniaRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                OkresyZatrudnieniaDataTable cln = ((OkresyZatrudnieniaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new OkresyZatrudnieniaDataTable();
            }

            internal void InitVars() {
                this.columnIdPracownika = base.Columns["IdPracownika"];
                this.columnIdDokumentu = base.Columns["IdDokumentu"];
                this.columnIdUmowy = base.Columns["IdUmowy"];
                this.columnOdDnia = base.Columns["OdDnia"];
                this.columnDoDnia = base.Columns["DoDnia"];
                this.columnWOkresieOdDnia = base.Columns["WOkresieOdDnia"];
                this.columnWOkresieDoDnia = base.Columns["WOkresieDoDnia"];
                this.columnWaznaDlaOkresu = base.Columns["WaznaDlaOkresu"];
                this.columnRodzajWykonywanejPracy = base.Columns["RodzajWykonywanejPracy"];
                this.columnSymbolStanowiska = base.Columns["SymbolStanowiska"];
                this.columnDodatkowyOpisStanowiska = base.Columns["DodatkowyOpisStanowiska"];
                this.columnWymiar = base.Columns["Wymiar"];
            }

            private void InitClass() {
                this.columnIdPracownika = new global::System.Data.DataColumn("IdPracownika", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPracownika);
                this.columnIdDokumentu = new global::System.Data.DataColumn("IdDokumentu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdDokumentu);
                this.columnIdUmowy = new global::System.Data.DataColumn("IdUmowy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdUmowy);
                this.columnOdDnia = new global::System.Data.DataColumn("OdDnia", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOdDnia);
                this.columnDoDnia = new global::System.Data.DataColumn("DoDnia", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoDnia);
                this.columnWOkresieOdDnia = new global::System.Data.DataColumn("WOkresieOdDnia", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWOkresieOdDnia);
                this.columnWOkresieDoDnia = new global::System.Data.DataColumn("WOkresieDoDnia", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWOkresieDoDnia);
                this.columnWaznaDlaOkresu = new global::System.Data.DataColumn("WaznaDlaOkresu", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaznaDlaOkresu);
                this.columnRodzajWykonywanejPracy = new global::System.Data.DataColumn("RodzajWykonywanejPracy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRodzajWykonywanejPracy);
                this.columnSymbolStanowiska = new global::System.Data.DataColumn("SymbolStanowiska", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolStanowiska);
                this.columnDodatkowyOpisStanowiska = new global::System.Data.DataColumn("DodatkowyOpisStanowiska", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDodatkowyOpisStanowiska);
                this.columnWymiar = new global::System.Data.DataColumn("Wymiar", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWymiar);
            }

            public OkresyZatrudnieniaRow NewOkresyZatrudnieniaRow() {
                return ((OkresyZatrudnieniaRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OkresyZatrudnieniaRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(OkresyZatrudnieniaRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UmowyOPraceRow : global::System.Data.DataRow {

            private UmowyOPraceDataTable tableUmowyOPrace;

            internal UmowyOPraceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUmowyOPrace = ((UmowyOPraceDataTable)(this.Table));
            }

            public int IdPracownika {
                get {
                    try {
                        return ((int)(this[this.tableUmowyOPrace.IdPracownikaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdPracownika\' in table \'UmowyOPrace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUmowyOPrace.IdPracownikaColumn] = value;
                }
            }

            public global::System.DateTime DataDokumentu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUmowyOPrace.DataDokumentuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataDokumentu\' in table \'UmowyOPrace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUmowyOPrace.DataDokumentuColumn] = value;
                }
            }

            public global::System.DateTime DataOd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUmowyOPrace.DataOdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataOd\' in table \'UmowyOPrace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUmowyOPrace.DataOdColumn] = value;
                }
            }

            public global::System.DateTime DataDo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUmowyOPrace.DataDoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataDo\' in table \'UmowyOPrace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUmowyOPrace.DataDoColumn] = value;
                }
            }

            public int IdDokumentu {
                get {
                    return ((int)(this[this.tableUmowyOPrace.IdDokumentuColumn]));
                }
                set {
                    this[this.tableUmowyOPrace.IdDokumentuColumn] = value;
                }
            }

            public string StanowiskoSymbol {
                get {
                    try {
                        return ((string)(this[this.tableUmowyOPrace.StanowiskoSymbolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StanowiskoSymbol\' in table \'UmowyOPrace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUmowyOPrace.StanowiskoSymbolColumn] = value;
                }
            }

            public string DodatkowyOpisStanowiska {
                get {
                    try {
                        return ((string)(this[this.tableUmowyOPrace.DodatkowyOpisStanowiskaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DodatkowyOpisStanowiska\' in table \'UmowyOPrace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUmowyOPrace.DodatkowyOpisStanowiskaColumn] = value;
                }
            }

            public string RodzajWykonywanePracy {
                get {
                    try {
                        return ((string)(this[this.tableUmowyOPrace.RodzajWykonywanePracyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RodzajWykonywanePracy\' in table \'UmowyOPrace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUmowyOPrace.RodzajWykonywanePracyColumn] = value;
                }
            }

            public int Typ {
                get {
                    try {
                        return ((int)(this[this.tableUmowyOPrace.TypColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Typ\' in table \'UmowyOPrace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUmowyOPrace.TypColumn] = value;
                }
            }

            public int Wymiar_m {
                get {
                    try {
                        return ((int)(this[this.tableUmowyOPrace.Wymiar_mColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Wymiar_m\' in table \'UmowyOPrace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUmowyOPrace.Wymiar_mColumn] = value;
                }
            }

            public int Wymiar_l {
                get {
                    try {
                        return ((int)(this[this.tableUmowyOPrace.Wymiar_lColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Wymiar_l\' in table \'UmowyOPrace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUmowyOPrace.Wymiar_lColumn] = value;
                }
            }

            public decimal Wymiar {
                get {
                    try {
                        return ((decimal)(this[this.tableUmowyOPrace.WymiarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Wymiar\' in table \'UmowyOPrace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUmowyOPrace.WymiarColumn] = value;
                }
            }

            public bool CzyStanowiskoBZ {
                get {
                    try {
                        return ((bool)(this[this.tableUmowyOPrace.CzyStanowiskoBZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CzyStanowiskoBZ\' in table \'UmowyOPrace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUmowyOPrace.CzyStanowiskoBZColumn] = value;
                }
            }

            public bool CzyRodzajWykPracyBZ {
                get {
                    try {
                        return ((bool)(this[this.tableUmowyOPrace.CzyRodzajWykPracyBZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CzyRodzajWykPracyBZ\' in table \'UmowyOPrace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUmowyOPrace.CzyRodzajWykPracyBZColumn] = value;
                }
            }

            public bool CzyWymiarBZ {
                get {
                    try {
                        return ((bool)(this[this.tableUmowyOPrace.CzyWymiarBZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CzyWymiarBZ\' in table \'UmowyOPrace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUmowyOPrace.CzyWymiarBZColumn] = value;
                }
            }

            public int AneksDoUmowy {
                get {
                    try {
                        return ((int)(this[this.tableUmowyOPrace.AneksDoUmowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AneksDoUmowy\' in table \'UmowyOPrace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUmowyOPrace.AneksDoUmowyColumn] = value;
                }
            }

            public global::System.DateTime WaznaDo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUmowyOPrace.WaznaDoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WaznaDo\' in table \'UmowyOPrace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUmowyOPrace.WaznaDoColumn] = value;
                }
            }

            public bool PrzygotowanieZawodowe {
                get {
                    try {
                        return ((bool)(this[this.tableUmowyOPrace.PrzygotowanieZawodoweColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrzygotowanieZawodowe\' in table \'UmowyOPrace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUmowyOPrace.PrzygotowanieZawodoweColumn] = value;
                }
            }

            public bool IsDataDoNull() {
                return this.IsNull(this.tableUmowyOPrace.DataDoColumn);
            }

            public void SetDataDoNull() {
                this[this.tableUmowyOPrace.DataDoColumn] = global::System.Convert.DBNull;
            }

            public bool IsStanowiskoSymbolNull() {
                return this.IsNull(this.tableUmowyOPrace.StanowiskoSymbolColumn);
            }

            public bool IsDodatkowyOpisStanowiskaNull() {
                return this.IsNull(this.tableUmowyOPrace.DodatkowyOpisStanowiskaColumn);
            }

            public bool IsRodzajWykonywanePracyNull() {
                return this.IsNull(this.tableUmowyOPrace.RodzajWykonywanePracyColumn);
            }

            public bool IsCzyStanowiskoBZNull() {
                return this.IsNull(this.tableUmowyOPrace.CzyStanowiskoBZColumn);
            }

            public bool IsCzyRodzajWykPracyBZNull() {
                return this.IsNull(this.tableUmowyOPrace.CzyRodzajWykPracyBZColumn);
            }

            public bool IsCzyWymiarBZNull() {
                return this.IsNull(this.tableUmowyOPrace.CzyWymiarBZColumn);
            }

            public bool IsAneksDoUmowyNull() {
                return this.IsNull(this.tableUmowyOPrace.AneksDoUmowyColumn);
            }

            public bool IsWaznaDoNull() {
                return this.IsNull(this.tableUmowyOPrace.WaznaDoColumn);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SzczegolyStrukturaPFRONRow : global::System.Data.DataRow {

            private SzczegolyStrukturaPFRONDataTable tableSzczegolyStrukturaPFRON;

            internal SzczegolyStrukturaPFRONRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSzczegolyStrukturaPFRON = ((SzczegolyStrukturaPFRONDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OkresyZatrudnieniaRow : global::System.Data.DataRow {

            private OkresyZatrudnieniaDataTable tableOkresyZatrudnienia;

            internal OkresyZatrudnieniaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOkresyZatrudnienia = ((OkresyZatrudnieniaDataTable)(this.Table));
            }

            public int IdPracownika {
                get {
                    try {
                        return ((int)(this[this.tableOkresyZatrudnienia.IdPracownikaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdPracownika\' in table \'OkresyZatrudnienia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOkresyZatrudnienia.IdPracownikaColumn] = value;
                }
            }

            public int IdDokumentu {
                get {
                    try {
                        return ((int)(this[this.tableOkresyZatrudnienia.IdDokumentuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdDokumentu\' in table \'OkresyZatrudnienia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOkresyZatrudnienia.IdDokumentuColumn] = value;
                }
            }

            public int IdUmowy {
                get {
                    try {
                        return ((int)(this[this.tableOkresyZatrudnienia.IdUmowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdUmowy\' in table \'OkresyZatrudnienia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOkresyZatrudnienia.IdUmowyColumn] = value;
                }
            }

            public global::System.DateTime OdDnia {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOkresyZatrudnienia.OdDniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OdDnia\' in table \'OkresyZatrudnienia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOkresyZatrudnienia.OdDniaColumn] = value;
                }
            }

            public global::System.DateTime DoDnia {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOkresyZatrudnienia.DoDniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoDnia\' in table \'OkresyZatrudnienia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOkresyZatrudnienia.DoDniaColumn] = value;
                }
            }

            public global::System.DateTime WOkresieOdDnia {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOkresyZatrudnienia.WOkresieOdDniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WOkresieOdDnia\' in table \'OkresyZatrudnienia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOkresyZatrudnienia.WOkresieOdDniaColumn] = value;
                }
            }

            public global::System.DateTime WOkresieDoDnia {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOkresyZatrudnienia.WOkresieDoDniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WOkresieDoDnia\' in table \'OkresyZatrudnienia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOkresyZatrudnienia.WOkresieDoDniaColumn] = value;
                }
            }

            public bool WaznaDlaOkresu {
                get {
                    try {
                        return ((bool)(this[this.tableOkresyZatrudnienia.WaznaDlaOkresuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WaznaDlaOkresu\' in table \'OkresyZatrudnienia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOkresyZatrudnienia.WaznaDlaOkresuColumn] = value;
                }
            }

            public string RodzajWykonywanejPracy {
                get {
                    try {
                        return ((string)(this[this.tableOkresyZatrudnienia.RodzajWykonywanejPracyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RodzajWykonywanejPracy\' in table \'OkresyZatrudnienia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOkresyZatrudnienia.RodzajWykonywanejPracyColumn] = value;
                }
            }

            public string SymbolStanowiska {
                get {
                    try {
                        return ((string)(this[this.tableOkresyZatrudnienia.SymbolStanowiskaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SymbolStanowiska\' in table \'OkresyZatrudnienia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOkresyZatrudnienia.SymbolStanowiskaColumn] = value;
                }
            }

            public string DodatkowyOpisStanowiska {
                get {
                    try {
                        return ((string)(this[this.tableOkresyZatrudnienia.DodatkowyOpisStanowiskaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DodatkowyOpisStanowiska\' in table \'OkresyZatrudnienia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOkresyZatrudnienia.DodatkowyOpisStanowiskaColumn] = value;
                }
            }

            public decimal Wymiar {
                get {
                    try {
                        return ((decimal)(this[this.tableOkresyZatrudnienia.WymiarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Wymiar\' in table \'OkresyZatrudnienia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOkresyZatrudnienia.WymiarColumn] = value;
                }
            }

            public bool IsDoDniaNull() {
                return this.IsNull(this.tableOkresyZatrudnienia.DoDniaColumn);
            }
        }
    }
}

#pragma warning restore 1591
