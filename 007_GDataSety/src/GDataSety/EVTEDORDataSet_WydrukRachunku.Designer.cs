#pragma warning disable 1591

namespace GDataSety {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVTEDORDataSet_WydrukRachunku")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EVTEDORDataSet_WydrukRachunku : global::System.Data.DataSet {

        private ZestawienieRachunkowSpecyfikacjaDataTable tableZestawienieRachunkowSpecyfikacja;

        public EVTEDORDataSet_WydrukRachunku() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ZestawienieRachunkowSpecyfikacjaDataTable ZestawienieRachunkowSpecyfikacja {
            get {
                return this.tableZestawienieRachunkowSpecyfikacja;
            }
        }

        public override global::System.Data.DataSet Clone() {
            EVTEDORDataSet_WydrukRachunku cln = ((EVTEDORDataSet_WydrukRachunku)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableZestawienieRachunkowSpecyfikacja = ((ZestawienieRachunkowSpecyfikacjaDataTable)(base.Tables["ZestawienieRachunkowSpecyfikacja"]));
            if ((this.tableZestawienieRachunkowSpecyfikacja != null)) {
                this.tableZestawienieRachunkowSpecyfikacja.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "EVTEDORDataSet_WydrukRachunku";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableZestawienieRachunkowSpecyfikacja = new ZestawienieRachunkowSpecyfikacjaDataTable();
            base.Tables.Add(this.tableZestawienieRachunkowSpecyfikacja);
        }

        [global::System.Serializable()]
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ZestawienieRachunkowSpecyfikacjaDataTable : global::System.Data.TypedTableBase<ZestawienieRachunkowSpecyfikacjaRow> {

            private global::System.Data.DataColumn columnSymbolDzialu;

            private global::System.Data.DataColumn columnIdPracownika;

            private global::System.Data.DataColumn columnImięPierwsze;

            private global::System.Data.DataColumn columnImięDrugie;

            private global::System.Data.DataColumn columnNazwisko;

            private global::System.Data.DataColumn columnNIP;

            private global::System.Data.DataColumn columnIdWewnetrzny;

            private global::System.Data.DataColumn columnDataWyplaty;

            private global::System.Data.DataColumn columnOkres;

            private global::System.Data.DataColumn columnDataOdUmowy;

            private global::System.Data.DataColumn columnDataDoUmowy;

            private global::System.Data.DataColumn columnNumerUmowy;

            private global::System.Data.DataColumn columnRodzajUmowy;

            private global::System.Data.DataColumn columnMiesiacWypłaty;

            private global::System.Data.DataColumn columnRokWyplaty;

            private global::System.Data.DataColumn columnPesel;

            private global::System.Data.DataColumn columnSymbolAutomatyczny;

            private global::System.Data.DataColumn columnNumerRachunku;

            private global::System.Data.DataColumn columnStruktura;

            private global::System.Data.DataColumn columnIdDzialu;

            private global::System.Data.DataColumn columnSymbolFirmowy;

            private global::System.Data.DataColumn columnGrupaKosztowa;

            private global::System.Data.DataColumn columnNumerAkt;

            private global::System.Data.DataColumn columnAnalityka;

            private global::System.Data.DataColumn columnCecha1;

            private global::System.Data.DataColumn columnCecha2;

            private global::System.Data.DataColumn columnCecha3;

            private global::System.Data.DataColumn columnCecha4;

            private global::System.Data.DataColumn columnCecha5;

            private global::System.Data.DataColumn columnCecha6;

            private global::System.Data.DataColumn columnCecha7;

            private global::System.Data.DataColumn columnCecha8;

            private global::System.Data.DataColumn columnCecha9;

            private global::System.Data.DataColumn columnRejestr;

            private global::System.Data.DataColumn columnGrupaPracownicza;

            private global::System.Data.DataColumn columnGrupaPracowniczaOpis;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZestawienieRachunkowSpecyfikacjaDataTable() {
                this.TableName = "ZestawienieRachunkowSpecyfikacja";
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

            public ZestawienieRachunkowSpecyfikacjaRow this[int index] {
                get {
                    return ((ZestawienieRachunkowSpecyfikacjaRow)(this.Rows[index]));
                }
            }

            public override global::System.Data.DataTable Clone() {
                ZestawienieRachunkowSpecyfikacjaDataTable cln = ((ZestawienieRachunkowSpecyfikacjaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ZestawienieRachunkowSpecyfikacjaDataTable();
            }

            internal void InitVars() {
                this.columnSymbolDzialu = base.Columns["SymbolDzialu"];
                this.columnIdPracownika = base.Columns["IdPracownika"];
                this.columnImięPierwsze = base.Columns["ImięPierwsze"];
                this.columnImięDrugie = base.Columns["ImięDrugie"];
                this.columnNazwisko = base.Columns["Nazwisko"];
                this.columnNIP = base.Columns["NIP"];
                this.columnIdWewnetrzny = base.Columns["IdWewnetrzny"];
                this.columnDataWyplaty = base.Columns["DataWyplaty"];
                this.columnOkres = base.Columns["Okres"];
                this.columnDataOdUmowy = base.Columns["DataOdUmowy"];
                this.columnDataDoUmowy = base.Columns["DataDoUmowy"];
                this.columnNumerUmowy = base.Columns["NumerUmowy"];
                this.columnRodzajUmowy = base.Columns["RodzajUmowy"];
                this.columnMiesiacWypłaty = base.Columns["MiesiacWypłaty"];
                this.columnRokWyplaty = base.Columns["RokWyplaty"];
                this.columnPesel = base.Columns["Pesel"];
                this.columnSymbolAutomatyczny = base.Columns["SymbolAutomatyczny"];
                this.columnNumerRachunku = base.Columns["NumerRachunku"];
                this.columnStruktura = base.Columns["Struktura"];
                this.columnIdDzialu = base.Columns["IdDzialu"];
                this.columnSymbolFirmowy = base.Columns["SymbolFirmowy"];
                this.columnGrupaKosztowa = base.Columns["GrupaKosztowa"];
                this.columnNumerAkt = base.Columns["NumerAkt"];
                this.columnAnalityka = base.Columns["Analityka"];
                this.columnCecha1 = base.Columns["Cecha1"];
                this.columnCecha2 = base.Columns["Cecha2"];
                this.columnCecha3 = base.Columns["Cecha3"];
                this.columnCecha4 = base.Columns["Cecha4"];
                this.columnCecha5 = base.Columns["Cecha5"];
                this.columnCecha6 = base.Columns["Cecha6"];
                this.columnCecha7 = base.Columns["Cecha7"];
                this.columnCecha8 = base.Columns["Cecha8"];
                this.columnCecha9 = base.Columns["Cecha9"];
                this.columnRejestr = base.Columns["Rejestr"];
                this.columnGrupaPracownicza = base.Columns["GrupaPracownicza"];
                this.columnGrupaPracowniczaOpis = base.Columns["GrupaPracowniczaOpis"];
            }

            private void InitClass() {
                this.columnSymbolDzialu = new global::System.Data.DataColumn("SymbolDzialu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolDzialu);
                this.columnIdPracownika = new global::System.Data.DataColumn("IdPracownika", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPracownika);
                this.columnImięPierwsze = new global::System.Data.DataColumn("ImięPierwsze", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImięPierwsze);
                this.columnImięDrugie = new global::System.Data.DataColumn("ImięDrugie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImięDrugie);
                this.columnNazwisko = new global::System.Data.DataColumn("Nazwisko", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwisko);
                this.columnNIP = new global::System.Data.DataColumn("NIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNIP);
                this.columnIdWewnetrzny = new global::System.Data.DataColumn("IdWewnetrzny", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdWewnetrzny);
                this.columnDataWyplaty = new global::System.Data.DataColumn("DataWyplaty", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataWyplaty);
                this.columnOkres = new global::System.Data.DataColumn("Okres", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOkres);
                this.columnDataOdUmowy = new global::System.Data.DataColumn("DataOdUmowy", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataOdUmowy);
                this.columnDataDoUmowy = new global::System.Data.DataColumn("DataDoUmowy", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataDoUmowy);
                this.columnNumerUmowy = new global::System.Data.DataColumn("NumerUmowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumerUmowy);
                this.columnRodzajUmowy = new global::System.Data.DataColumn("RodzajUmowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRodzajUmowy);
                this.columnMiesiacWypłaty = new global::System.Data.DataColumn("MiesiacWypłaty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiesiacWypłaty);
                this.columnRokWyplaty = new global::System.Data.DataColumn("RokWyplaty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRokWyplaty);
                this.columnPesel = new global::System.Data.DataColumn("Pesel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPesel);
                this.columnSymbolAutomatyczny = new global::System.Data.DataColumn("SymbolAutomatyczny", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolAutomatyczny);
                this.columnNumerRachunku = new global::System.Data.DataColumn("NumerRachunku", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumerRachunku);
                this.columnStruktura = new global::System.Data.DataColumn("Struktura", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStruktura);
                this.columnIdDzialu = new global::System.Data.DataColumn("IdDzialu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdDzialu);
                this.columnSymbolFirmowy = new global::System.Data.DataColumn("SymbolFirmowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolFirmowy);
                this.columnGrupaKosztowa = new global::System.Data.DataColumn("GrupaKosztowa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrupaKosztowa);
                this.columnNumerAkt = new global::System.Data.DataColumn("NumerAkt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumerAkt);
                this.columnAnalityka = new global::System.Data.DataColumn("Analityka", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalityka);
                this.columnCecha1 = new global::System.Data.DataColumn("Cecha1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCecha1);
                this.columnCecha2 = new global::System.Data.DataColumn("Cecha2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCecha2);
                this.columnCecha3 = new global::System.Data.DataColumn("Cecha3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCecha3);
                this.columnCecha4 = new global::System.Data.DataColumn("Cecha4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCecha4);
                this.columnCecha5 = new global::System.Data.DataColumn("Cecha5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCecha5);
                this.columnCecha6 = new global::System.Data.DataColumn("Cecha6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCecha6);
                this.columnCecha7 = new global::System.Data.DataColumn("Cecha7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCecha7);
                this.columnCecha8 = new global::System.Data.DataColumn("Cecha8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCecha8);
                this.columnCecha9 = new global::System.Data.DataColumn("Cecha9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCecha9);
                this.columnRejestr = new global::System.Data.DataColumn("Rejestr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRejestr);
                this.columnGrupaPracownicza = new global::System.Data.DataColumn("GrupaPracownicza", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrupaPracownicza);
                this.columnGrupaPracowniczaOpis = new global::System.Data.DataColumn("GrupaPracowniczaOpis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrupaPracowniczaOpis);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ZestawienieRachunkowSpecyfikacjaRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ZestawienieRachunkowSpecyfikacjaRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ZestawienieRachunkowSpecyfikacjaRow : global::System.Data.DataRow {

            private ZestawienieRachunkowSpecyfikacjaDataTable tableZestawienieRachunkowSpecyfikacja;

            internal ZestawienieRachunkowSpecyfikacjaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableZestawienieRachunkowSpecyfikacja = ((ZestawienieRachunkowSpecyfikacjaDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
