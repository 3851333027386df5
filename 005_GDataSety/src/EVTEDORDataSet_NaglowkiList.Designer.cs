#pragma warning disable 1591

namespace GDataSety {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVTEDORDataSet_NaglowkiList")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EVTEDORDataSet_NaglowkiList : global::System.Data.DataSet {

        private NaglowkiListPlacDataTable tableNaglowkiListPlac;

        private NaglówkiListKartaDataTable tableNaglówkiListKarta;

        private KwotyListWydrukiDataTable tableKwotyListWydruki;

        public EVTEDORDataSet_NaglowkiList() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public NaglowkiListPlacDataTable NaglowkiListPlac {
            get {
                return this.tableNaglowkiListPlac;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public NaglówkiListKartaDataTable NaglówkiListKarta {
            get {
                return this.tableNaglówkiListKarta;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KwotyListWydrukiDataTable KwotyListWydruki {
            get {
                return this.tableKwotyListWydruki;
            }
        }

        public override global::System.Data.DataSet Clone() {
            EVTEDORDataSet_NaglowkiList cln = ((EVTEDORDataSet_NaglowkiList)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableNaglowkiListPlac = ((NaglowkiListPlacDataTable)(base.Tables["NaglowkiListPlac"]));
            if ((this.tableNaglowkiListPlac != null)) {
                this.tableNaglowkiListPlac.InitVars();
            }
            this.tableNaglówkiListKarta = ((NaglówkiListKartaDataTable)(base.Tables["NaglówkiListKarta"]));
            if ((this.tableNaglówkiListKarta != null)) {
                this.tableNaglówkiListKarta.InitVars();
            }
            this.tableKwotyListWydruki = ((KwotyListWydrukiDataTable)(base.Tables["KwotyListWydruki"]));
            if ((this.tableKwotyListWydruki != null)) {
                this.tableKwotyListWydruki.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "EVTEDORDataSet_NaglowkiList";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableNaglowkiListPlac = new NaglowkiListPlacDataTable();
            base.Tables.Add(this.tableNaglowkiListPlac);
            this.tableNaglówkiListKarta = new NaglówkiListKartaDataTable();
            base.Tables.Add(this.tableNaglówkiListKarta);
            this.tableKwotyListWydruki = new KwotyListWydrukiDataTable();
            base.Tables.Add(this.tableKwotyListWydruki);
        }

        [global::System.Serializable()]
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class NaglowkiListPlacDataTable : global::System.Data.TypedTableBase<NaglowkiListPlacRow> {

            private global::System.Data.DataColumn columnIdListy;

            private global::System.Data.DataColumn columnSymbolAutomatyczny;

            private global::System.Data.DataColumn columnSymbolFirmowy;

            private global::System.Data.DataColumn columnDataUtworzenie;

            private global::System.Data.DataColumn columnDataBlokowania;

            private global::System.Data.DataColumn columnMiesiacWypłaty;

            private global::System.Data.DataColumn columnMiesiacZUS;

            private global::System.Data.DataColumn columnMiesiacKosztu;

            private global::System.Data.DataColumn columnRokKosztu;

            private global::System.Data.DataColumn columnRokWyplaty;

            private global::System.Data.DataColumn columnRokZus;

            private global::System.Data.DataColumn columnIdentyfikatorTypu;

            private global::System.Data.DataColumn columnNumerKolejnyDlaTypu;

            private global::System.Data.DataColumn columnSymbolFirmy;

            private global::System.Data.DataColumn columnKoszt;

            private global::System.Data.DataColumn columnZUS;

            private global::System.Data.DataColumn columnWyplata;

            private global::System.Data.DataColumn columnStatusG;

            private global::System.Data.DataColumn columnRodzaj;

            private global::System.Data.DataColumn columnWybor;

            private global::System.Data.DataColumn columnSymbolTypu;

            private global::System.Data.DataColumn columnIdListyStornowanej;

            private global::System.Data.DataColumn columnStatusS;

            private global::System.Data.DataColumn columnSymbolDzialu;

            private global::System.Data.DataColumn columnSymbolAgregacji;

            private global::System.Data.DataColumn columnIdDzialu;

            private global::System.Data.DataColumn columnStruktura;

            private global::System.Data.DataColumn columnDataOdRozliczeniaUmow;

            private global::System.Data.DataColumn columnDataDoRozliczeniaUmow;

            private global::System.Data.DataColumn columnDzienWyplaty;

            private global::System.Data.DataColumn columnNumerKolejny;

            private global::System.Data.DataColumn columnDataWyplaty;

            private global::System.Data.DataColumn columnArchiwumDekretacji;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NaglowkiListPlacDataTable() {
                this.TableName = "NaglowkiListPlac";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn IdListyColumn {
                get {
                    return this.columnIdListy;
                }
            }

            public global::System.Data.DataColumn MiesiacZUSColumn {
                get {
                    return this.columnMiesiacZUS;
                }
            }

            public global::System.Data.DataColumn RokZusColumn {
                get {
                    return this.columnRokZus;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public NaglowkiListPlacRow this[int index] {
                get {
                    return ((NaglowkiListPlacRow)(this.Rows[index]));
                }
            }

            public NaglowkiListPlacRow FindByIdListy(int IdListy) {
                return ((NaglowkiListPlacRow)(this.Rows.Find(new object[] {
                            IdListy})));
            }

            public override global::System.Data.DataTable Clone() {
                NaglowkiListPlacDataTable cln = ((NaglowkiListPlacDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new NaglowkiListPlacDataTable();
            }

            internal void InitVars() {
                this.columnIdListy = base.Columns["IdListy"];
                this.columnSymbolAutomatyczny = base.Columns["SymbolAutomatyczny"];
                this.columnSymbolFirmowy = base.Columns["SymbolFirmowy"];
                this.columnDataUtworzenie = base.Columns["DataUtworzenie"];
                this.columnDataBlokowania = base.Columns["DataBlokowania"];
                this.columnMiesiacWypłaty = base.Columns["MiesiacWypłaty"];
                this.columnMiesiacZUS = base.Columns["MiesiacZUS"];
                this.columnMiesiacKosztu = base.Columns["MiesiacKosztu"];
                this.columnRokKosztu = base.Columns["RokKosztu"];
                this.columnRokWyplaty = base.Columns["RokWyplaty"];
                this.columnRokZus = base.Columns["RokZus"];
                this.columnIdentyfikatorTypu = base.Columns["IdentyfikatorTypu"];
                this.columnNumerKolejnyDlaTypu = base.Columns["NumerKolejnyDlaTypu"];
                this.columnSymbolFirmy = base.Columns["SymbolFirmy"];
                this.columnKoszt = base.Columns["Koszt"];
                this.columnZUS = base.Columns["ZUS"];
                this.columnWyplata = base.Columns["Wyplata"];
                this.columnStatusG = base.Columns["StatusG"];
                this.columnRodzaj = base.Columns["Rodzaj"];
                this.columnWybor = base.Columns["Wybor"];
                this.columnSymbolTypu = base.Columns["SymbolTypu"];
                this.columnIdListyStornowanej = base.Columns["IdListyStornowanej"];
                this.columnStatusS = base.Columns["StatusS"];
                this.columnSymbolDzialu = base.Columns["SymbolDzialu"];
                this.columnSymbolAgregacji = base.Columns["SymbolAgregacji"];
                this.columnIdDzialu = base.Columns["IdDzialu"];
                this.columnStruktura = base.Columns["Struktura"];
                this.columnDataOdRozliczeniaUmow = base.Columns["DataOdRozliczeniaUmow"];
                this.columnDataDoRozliczeniaUmow = base.Columns["DataDoRozliczeniaUmow"];
                this.columnDzienWyplaty = base.Columns["DzienWyplaty"];
                this.columnNumerKolejny = base.Columns["NumerKolejny"];
                this.columnDataWyplaty = base.Columns["DataWyplaty"];
                this.columnArchiwumDekretacji = base.Columns["ArchiwumDekretacji"];
            }

            private void InitClass() {
                this.columnIdListy = new global::System.Data.DataColumn("IdListy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdListy);
                this.columnSymbolAutomatyczny = new global::System.Data.DataColumn("SymbolAutomatyczny", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolAutomatyczny);
                this.columnSymbolFirmowy = new global::System.Data.DataColumn("SymbolFirmowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolFirmowy);
                this.columnDataUtworzenie = new global::System.Data.DataColumn("DataUtworzenie", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataUtworzenie);
                this.columnDataBlokowania = new global::System.Data.DataColumn("DataBlokowania", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataBlokowania);
                this.columnMiesiacWypłaty = new global::System.Data.DataColumn("MiesiacWypłaty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiesiacWypłaty);
                this.columnMiesiacZUS = new global::System.Data.DataColumn("MiesiacZUS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiesiacZUS);
                this.columnMiesiacKosztu = new global::System.Data.DataColumn("MiesiacKosztu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiesiacKosztu);
                this.columnRokKosztu = new global::System.Data.DataColumn("RokKosztu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRokKosztu);
                this.columnRokWyplaty = new global::System.Data.DataColumn("RokWyplaty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRokWyplaty);
                this.columnRokZus = new global::System.Data.DataColumn("RokZus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRokZus);
                this.columnIdentyfikatorTypu = new global::System.Data.DataColumn("IdentyfikatorTypu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentyfikatorTypu);
                this.columnNumerKolejnyDlaTypu = new global::System.Data.DataColumn("NumerKolejnyDlaTypu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumerKolejnyDlaTypu);
                this.columnSymbolFirmy = new global::System.Data.DataColumn("SymbolFirmy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolFirmy);
                this.columnKoszt = new global::System.Data.DataColumn("Koszt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKoszt);
                this.columnZUS = new global::System.Data.DataColumn("ZUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZUS);
                this.columnWyplata = new global::System.Data.DataColumn("Wyplata", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWyplata);
                this.columnStatusG = new global::System.Data.DataColumn("StatusG", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusG);
                this.columnRodzaj = new global::System.Data.DataColumn("Rodzaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRodzaj);
                this.columnWybor = new global::System.Data.DataColumn("Wybor", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWybor);
                this.columnSymbolTypu = new global::System.Data.DataColumn("SymbolTypu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolTypu);
                this.columnIdListyStornowanej = new global::System.Data.DataColumn("IdListyStornowanej", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdListyStornowanej);
                this.columnStatusS = new global::System.Data.DataColumn("StatusS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusS);
                this.columnSymbolDzialu = new global::System.Data.DataColumn("SymbolDzialu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolDzialu);
                this.columnSymbolAgregacji = new global::System.Data.DataColumn("SymbolAgregacji", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolAgregacji);
                this.columnIdDzialu = new global::System.Data.DataColumn("IdDzialu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdDzialu);
                this.columnStruktura = new global::System.Data.DataColumn("Struktura", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStruktura);
                this.columnDataOdRozliczeniaUmow = new global::System.Data.DataColumn("DataOdRozliczeniaUmow", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataOdRozliczeniaUmow);
                this.columnDataDoRozliczeniaUmow = new global::System.Data.DataColumn("DataDoRozliczeniaUmow", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataDoRozliczeniaUmow);
                this.columnDzienWyplaty = new global::System.Data.DataColumn("DzienWyplaty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDzienWyplaty);
                this.columnNumerKolejny = new global::System.Data.DataColumn("NumerKolejny", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumerKolejny);
                this.columnDataWyplaty = new global::System.Data.DataColumn("DataWyplaty", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataWyplaty);
                this.columnArchiwumDekretacji = new global::System.Data.DataColumn("ArchiwumDekretacji", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArchiwumDekretacji);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnIdListy}, true));
                this.columnIdListy.AutoIncrement = true;
                this.columnIdListy.AutoIncrementSeed = -1;
                this.columnIdListy.AutoIncrementStep = -1;
                this.columnIdListy.AllowDBNull = false;
                this.columnIdListy.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NaglowkiListPlacRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(NaglowkiListPlacRow);
            }
        }

        [global::System.Serializable()]
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class NaglówkiListKartaDataTable : global::System.Data.TypedTableBase<NaglówkiListKartaRow> {

            private global::System.Data.DataColumn columnSymbolAutomatyczny;

            private global::System.Data.DataColumn columnIdListy;

            private global::System.Data.DataColumn columnMiesiacWypłaty;

            private global::System.Data.DataColumn columnMiesiacZUS;

            private global::System.Data.DataColumn columnMiesiacKosztu;

            private global::System.Data.DataColumn columnRokWyplaty;

            private global::System.Data.DataColumn columnRokZus;

            private global::System.Data.DataColumn columnRokKosztu;

            private global::System.Data.DataColumn columnIdentyfikatorTypu;

            private global::System.Data.DataColumn columnKoszt;

            private global::System.Data.DataColumn columnZUS;

            private global::System.Data.DataColumn columnWyplata;

            private global::System.Data.DataColumn columnOpis;

            private global::System.Data.DataColumn columnIdWewnetrzny;

            private global::System.Data.DataColumn columnStawkaPodatku;

            private global::System.Data.DataColumn columnStatusG;

            private global::System.Data.DataColumn columnStatusS;

            private global::System.Data.DataColumn columnIdUmowy;

            private global::System.Data.DataColumn columnDataOdUmowy;

            private global::System.Data.DataColumn columnDataDoUmowy;

            private global::System.Data.DataColumn columnDataWyplaty;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NaglówkiListKartaDataTable() {
                this.TableName = "NaglówkiListKarta";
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

            public NaglówkiListKartaRow this[int index] {
                get {
                    return ((NaglówkiListKartaRow)(this.Rows[index]));
                }
            }

            public override global::System.Data.DataTable Clone() {
                NaglówkiListKartaDataTable cln = ((NaglówkiListKartaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new NaglówkiListKartaDataTable();
            }

            internal void InitVars() {
                this.columnSymbolAutomatyczny = base.Columns["SymbolAutomatyczny"];
                this.columnIdListy = base.Columns["IdListy"];
                this.columnMiesiacWypłaty = base.Columns["MiesiacWypłaty"];
                this.columnMiesiacZUS = base.Columns["MiesiacZUS"];
                this.columnMiesiacKosztu = base.Columns["MiesiacKosztu"];
                this.columnRokWyplaty = base.Columns["RokWyplaty"];
                this.columnRokZus = base.Columns["RokZus"];
                this.columnRokKosztu = base.Columns["RokKosztu"];
                this.columnIdentyfikatorTypu = base.Columns["IdentyfikatorTypu"];
                this.columnKoszt = base.Columns["Koszt"];
                this.columnZUS = base.Columns["ZUS"];
                this.columnWyplata = base.Columns["Wyplata"];
                this.columnOpis = base.Columns["Opis"];
                this.columnIdWewnetrzny = base.Columns["IdWewnetrzny"];
                this.columnStawkaPodatku = base.Columns["StawkaPodatku"];
                this.columnStatusG = base.Columns["StatusG"];
                this.columnStatusS = base.Columns["StatusS"];
                this.columnIdUmowy = base.Columns["IdUmowy"];
                this.columnDataOdUmowy = base.Columns["DataOdUmowy"];
                this.columnDataDoUmowy = base.Columns["DataDoUmowy"];
                this.columnDataWyplaty = base.Columns["DataWyplaty"];
            }

            private void InitClass() {
                this.columnSymbolAutomatyczny = new global::System.Data.DataColumn("SymbolAutomatyczny", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolAutomatyczny);
                this.columnIdListy = new global::System.Data.DataColumn("IdListy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdListy);
                this.columnMiesiacWypłaty = new global::System.Data.DataColumn("MiesiacWypłaty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiesiacWypłaty);
                this.columnMiesiacZUS = new global::System.Data.DataColumn("MiesiacZUS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiesiacZUS);
                this.columnMiesiacKosztu = new global::System.Data.DataColumn("MiesiacKosztu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiesiacKosztu);
                this.columnRokWyplaty = new global::System.Data.DataColumn("RokWyplaty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRokWyplaty);
                this.columnRokZus = new global::System.Data.DataColumn("RokZus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRokZus);
                this.columnRokKosztu = new global::System.Data.DataColumn("RokKosztu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRokKosztu);
                this.columnIdentyfikatorTypu = new global::System.Data.DataColumn("IdentyfikatorTypu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentyfikatorTypu);
                this.columnKoszt = new global::System.Data.DataColumn("Koszt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKoszt);
                this.columnZUS = new global::System.Data.DataColumn("ZUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZUS);
                this.columnWyplata = new global::System.Data.DataColumn("Wyplata", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWyplata);
                this.columnOpis = new global::System.Data.DataColumn("Opis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpis);
                this.columnIdWewnetrzny = new global::System.Data.DataColumn("IdWewnetrzny", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdWewnetrzny);
                this.columnStawkaPodatku = new global::System.Data.DataColumn("StawkaPodatku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStawkaPodatku);
                this.columnStatusG = new global::System.Data.DataColumn("StatusG", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusG);
                this.columnStatusS = new global::System.Data.DataColumn("StatusS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusS);
                this.columnIdUmowy = new global::System.Data.DataColumn("IdUmowy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdUmowy);
                this.columnDataOdUmowy = new global::System.Data.DataColumn("DataOdUmowy", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataOdUmowy);
                this.columnDataDoUmowy = new global::System.Data.DataColumn("DataDoUmowy", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataDoUmowy);
                this.columnDataWyplaty = new global::System.Data.DataColumn("DataWyplaty", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataWyplaty);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NaglówkiListKartaRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(NaglówkiListKartaRow);
            }
        }

        [global::System.Serializable()]
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class KwotyListWydrukiDataTable : global::System.Data.TypedTableBase<KwotyListWydrukiRow> {

            private global::System.Data.DataColumn columnIdSkladnika;

            private global::System.Data.DataColumn columnWartosc;

            private global::System.Data.DataColumn columnNumerPorzadkowy;

            private global::System.Data.DataColumn columnNazwaSkladnika;

            private global::System.Data.DataColumn columnIdPracownika;

            private global::System.Data.DataColumn columnIdListy;

            private global::System.Data.DataColumn columnSymbolFirmy;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KwotyListWydrukiDataTable() {
                this.TableName = "KwotyListWydruki";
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

            public KwotyListWydrukiRow this[int index] {
                get {
                    return ((KwotyListWydrukiRow)(this.Rows[index]));
                }
            }

            public override global::System.Data.DataTable Clone() {
                KwotyListWydrukiDataTable cln = ((KwotyListWydrukiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new KwotyListWydrukiDataTable();
            }

            internal void InitVars() {
                this.columnIdSkladnika = base.Columns["IdSkladnika"];
                this.columnWartosc = base.Columns["Wartosc"];
                this.columnNumerPorzadkowy = base.Columns["NumerPorzadkowy"];
                this.columnNazwaSkladnika = base.Columns["NazwaSkladnika"];
                this.columnIdPracownika = base.Columns["IdPracownika"];
                this.columnIdListy = base.Columns["IdListy"];
                this.columnSymbolFirmy = base.Columns["SymbolFirmy"];
            }

            private void InitClass() {
                this.columnIdSkladnika = new global::System.Data.DataColumn("IdSkladnika", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdSkladnika);
                this.columnWartosc = new global::System.Data.DataColumn("Wartosc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWartosc);
                this.columnNumerPorzadkowy = new global::System.Data.DataColumn("NumerPorzadkowy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumerPorzadkowy);
                this.columnNazwaSkladnika = new global::System.Data.DataColumn("NazwaSkladnika", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwaSkladnika);
                this.columnIdPracownika = new global::System.Data.DataColumn("IdPracownika", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPracownika);
                this.columnIdListy = new global::System.Data.DataColumn("IdListy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdListy);
                this.columnSymbolFirmy = new global::System.Data.DataColumn("SymbolFirmy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolFirmy);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KwotyListWydrukiRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(KwotyListWydrukiRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NaglowkiListPlacRow : global::System.Data.DataRow {

            private NaglowkiListPlacDataTable tableNaglowkiListPlac;

            internal NaglowkiListPlacRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNaglowkiListPlac = ((NaglowkiListPlacDataTable)(this.Table));
            }

            public int MiesiacZUS {
                get {
                    try {
                        return ((int)(this[this.tableNaglowkiListPlac.MiesiacZUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MiesiacZUS\' in table \'NaglowkiListPlac\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNaglowkiListPlac.MiesiacZUSColumn] = value;
                }
            }

            public int RokZus {
                get {
                    try {
                        return ((int)(this[this.tableNaglowkiListPlac.RokZusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RokZus\' in table \'NaglowkiListPlac\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNaglowkiListPlac.RokZusColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NaglówkiListKartaRow : global::System.Data.DataRow {

            private NaglówkiListKartaDataTable tableNaglówkiListKarta;

            internal NaglówkiListKartaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNaglówkiListKarta = ((NaglówkiListKartaDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class KwotyListWydrukiRow : global::System.Data.DataRow {

            private KwotyListWydrukiDataTable tableKwotyListWydruki;

            internal KwotyListWydrukiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKwotyListWydruki = ((KwotyListWydrukiDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
