#pragma warning disable 1591

namespace GDataSety {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVTEDORDataSet_Pracownik")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EVTEDORDataSet_Pracownik : global::System.Data.DataSet {

        private ObrazyDataTable tableObrazy;

        private ZestawPieczatekDataTable tableZestawPieczatek;

        private PieczatkiDataTable tablePieczatki;

        public EVTEDORDataSet_Pracownik() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ObrazyDataTable Obrazy {
            get {
                return this.tableObrazy;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ZestawPieczatekDataTable ZestawPieczatek {
            get {
                return this.tableZestawPieczatek;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PieczatkiDataTable Pieczatki {
            get {
                return this.tablePieczatki;
            }
        }

        public override global::System.Data.DataSet Clone() {
            EVTEDORDataSet_Pracownik cln = ((EVTEDORDataSet_Pracownik)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableObrazy = ((ObrazyDataTable)(base.Tables["Obrazy"]));
            if ((this.tableObrazy != null)) {
                this.tableObrazy.InitVars();
            }
            this.tableZestawPieczatek = ((ZestawPieczatekDataTable)(base.Tables["ZestawPieczatek"]));
            if ((this.tableZestawPieczatek != null)) {
                this.tableZestawPieczatek.InitVars();
            }
            this.tablePieczatki = ((PieczatkiDataTable)(base.Tables["Pieczatki"]));
            if ((this.tablePieczatki != null)) {
                this.tablePieczatki.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "EVTEDORDataSet_Pracownik";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableObrazy = new ObrazyDataTable();
            base.Tables.Add(this.tableObrazy);
            this.tableZestawPieczatek = new ZestawPieczatekDataTable();
            base.Tables.Add(this.tableZestawPieczatek);
            this.tablePieczatki = new PieczatkiDataTable();
            base.Tables.Add(this.tablePieczatki);
        }

        [global::System.Serializable()]
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ObrazyDataTable : global::System.Data.TypedTableBase<ObrazyRow> {

            private global::System.Data.DataColumn columnIdObrazu;

            private global::System.Data.DataColumn columnObraz;

            private global::System.Data.DataColumn columnIdPodmiotu;

            private global::System.Data.DataColumn columnIdTypuObrazu;

            private global::System.Data.DataColumn columnOpis;

            private global::System.Data.DataColumn columnDataUmieszczenia;

            private global::System.Data.DataColumn columnSymbolFirmy;

            private global::System.Data.DataColumn columnDateRejestracji;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ObrazyDataTable() {
                this.TableName = "Obrazy";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn IdObrazuColumn {
                get {
                    return this.columnIdObrazu;
                }
            }

            public global::System.Data.DataColumn ObrazColumn {
                get {
                    return this.columnObraz;
                }
            }

            public global::System.Data.DataColumn IdPodmiotuColumn {
                get {
                    return this.columnIdPodmiotu;
                }
            }

            public global::System.Data.DataColumn IdTypuObrazuColumn {
                get {
                    return this.columnIdTypuObrazu;
                }
            }

            public global::System.Data.DataColumn OpisColumn {
                get {
                    return this.columnOpis;
                }
            }

            public global::System.Data.DataColumn DataUmieszczeniaColumn {
                get {
                    return this.columnDataUmieszczenia;
                }
            }

            public global::System.Data.DataColumn SymbolFirmyColumn {
                get {
                    return this.columnSymbolFirmy;
                }
            }

            public global::System.Data.DataColumn DateRejestracjiColumn {
                get {
                    return this.columnDateRejestracji;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ObrazyRow this[int index] {
                get {
                    return ((ObrazyRow)(this.Rows[index]));
                }
            }

            public void AddObrazyRow(ObrazyRow row) {
                this.Rows.Add(row);
            }

            public ObrazyRow FindByIdObrazu(int IdObrazu) {
                return ((ObrazyRow)(this.Rows.Find(new object[] {
                            IdObrazu})));
            }

            public override global::System.Data.DataTable Clone() {
                ObrazyDataTable cln = ((ObrazyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ObrazyDataTable();
            }

            internal void InitVars() {
                this.columnIdObrazu = base.Columns["IdObrazu"];
                this.columnObraz = base.Columns["Obraz"];
                this.columnIdPodmiotu = base.Columns["IdPodmiotu"];
                this.columnIdTypuObrazu = base.Columns["IdTypuObrazu"];
                this.columnOpis = base.Columns["Opis"];
                this.columnDataUmieszczenia = base.Columns["DataUmieszczenia"];
                this.columnSymbolFirmy = base.Columns["SymbolFirmy"];
                this.columnDateRejestracji = base.Columns["DateRejestracji"];
            }

            private void InitClass() {
                this.columnIdObrazu = new global::System.Data.DataColumn("IdObrazu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdObrazu);
                this.columnObraz = new global::System.Data.DataColumn("Obraz", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObraz);
                this.columnIdPodmiotu = new global::System.Data.DataColumn("IdPodmiotu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPodmiotu);
                this.columnIdTypuObrazu = new global::System.Data.DataColumn("IdTypuObrazu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdTypuObrazu);
                this.columnOpis = new global::System.Data.DataColumn("Opis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpis);
                this.columnDataUmieszczenia = new global::System.Data.DataColumn("DataUmieszczenia", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataUmieszczenia);
                this.columnSymbolFirmy = new global::System.Data.DataColumn("SymbolFirmy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolFirmy);
                this.columnDateRejestracji = new global::System.Data.DataColumn("DateRejestracji", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateRejestracji);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnIdObrazu}, true));
                this.columnIdObrazu.AutoIncrement = true;
                this.columnIdObrazu.AutoIncrementSeed = -1;
                this.columnIdObrazu.AutoIncrementStep = -1;
                this.columnIdObrazu.AllowDBNull = false;
                this.columnIdObrazu.Unique = true;
            }

            public ObrazyRow NewObrazyRow() {
                return ((ObrazyRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ObrazyRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ObrazyRow);
            }
        }

        [global::System.Serializable()]
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ZestawPieczatekDataTable : global::System.Data.TypedTableBase<ZestawPieczatekRow> {

            private global::System.Data.DataColumn columnIdWewnetrzny;

            private global::System.Data.DataColumn columnOpis;

            private global::System.Data.DataColumn columnSymbolFirmy;

            private global::System.Data.DataColumn columnUzytkownik;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZestawPieczatekDataTable() {
                this.TableName = "ZestawPieczatek";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn IdWewnetrznyColumn {
                get {
                    return this.columnIdWewnetrzny;
                }
            }

            public global::System.Data.DataColumn OpisColumn {
                get {
                    return this.columnOpis;
                }
            }

            public global::System.Data.DataColumn SymbolFirmyColumn {
                get {
                    return this.columnSymbolFirmy;
                }
            }

            public global::System.Data.DataColumn UzytkownikColumn {
                get {
                    return this.columnUzytkownik;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ZestawPieczatekRow this[int index] {
                get {
                    return ((ZestawPieczatekRow)(this.Rows[index]));
                }
            }

            public void AddZestawPieczatekRow(ZestawPieczatekRow row) {
                this.Rows.Add(row);
            }

            public ZestawPieczatekRow FindByIdWewnetrzny(int IdWewnetrzny) {
                return ((ZestawPieczatekRow)(this.Rows.Find(new object[] {
                            IdWewnetrzny})));
            }

            public override global::System.Data.DataTable Clone() {
                ZestawPieczatekDataTable cln = ((ZestawPieczatekDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ZestawPieczatekDataTable();
            }

            internal void InitVars() {
                this.columnIdWewnetrzny = base.Columns["IdWewnetrzny"];
                this.columnOpis = base.Columns["Opis"];
                this.columnSymbolFirmy = base.Columns["SymbolFirmy"];
                this.columnUzytkownik = base.Columns["Uzytkownik"];
            }

            private void InitClass() {
                this.columnIdWewnetrzny = new global::System.Data.DataColumn("IdWewnetrzny", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdWewnetrzny);
                this.columnOpis = new global::System.Data.DataColumn("Opis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpis);
                this.columnSymbolFirmy = new global::System.Data.DataColumn("SymbolFirmy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolFirmy);
                this.columnUzytkownik = new global::System.Data.DataColumn("Uzytkownik", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUzytkownik);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnIdWewnetrzny}, true));
                this.columnIdWewnetrzny.AutoIncrement = true;
                this.columnIdWewnetrzny.AutoIncrementSeed = -1;
                this.columnIdWewnetrzny.AutoIncrementStep = -1;
                this.columnIdWewnetrzny.AllowDBNull = false;
                this.columnIdWewnetrzny.Unique = true;
            }

            public ZestawPieczatekRow NewZestawPieczatekRow() {
                return ((ZestawPieczatekRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ZestawPieczatekRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ZestawPieczatekRow);
            }
        }

        [global::System.Serializable()]
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PieczatkiDataTable : global::System.Data.TypedTableBase<PieczatkiRow> {

            private global::System.Data.DataColumn columnIdWewnetrzny;

            private global::System.Data.DataColumn columnIdNadrzedny;

            private global::System.Data.DataColumn columnOpis;

            private global::System.Data.DataColumn columnIdObrazu;

            private global::System.Data.DataColumn columnPozycjaX;

            private global::System.Data.DataColumn columnPozycjaY;

            private global::System.Data.DataColumn columnWielkoscX;

            private global::System.Data.DataColumn columnWielkoscY;

            private global::System.Data.DataColumn columnRozmiarOrginalny;

            private global::System.Data.DataColumn columnWskazanaStrona;

            private global::System.Data.DataColumn columnNumerStrony;

            private global::System.Data.DataColumn columnKazdaStrona;

            private global::System.Data.DataColumn columnOstatniaStrona;

            private global::System.Data.DataColumn columnOstatnia;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PieczatkiDataTable() {
                this.TableName = "Pieczatki";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn IdWewnetrznyColumn {
                get {
                    return this.columnIdWewnetrzny;
                }
            }

            public global::System.Data.DataColumn IdNadrzednyColumn {
                get {
                    return this.columnIdNadrzedny;
                }
            }

            public global::System.Data.DataColumn OpisColumn {
                get {
                    return this.columnOpis;
                }
            }

            public global::System.Data.DataColumn IdObrazuColumn {
                get {
                    return this.columnIdObrazu;
                }
            }

            public global::System.Data.DataColumn PozycjaXColumn {
                get {
                    return this.columnPozycjaX;
                }
            }

            public global::System.Data.DataColumn PozycjaYColumn {
                get {
                    return this.columnPozycjaY;
                }
            }

            public global::System.Data.DataColumn WielkoscXColumn {
                get {
                    return this.columnWielkoscX;
                }
            }

            public global::System.Data.DataColumn WielkoscYColumn {
                get {
                    return this.columnWielkoscY;
                }
            }

            public global::System.Data.DataColumn RozmiarOrginalnyColumn {
                get {
                    return this.columnRozmiarOrginalny;
                }
            }

            public global::System.Data.DataColumn WskazanaStronaColumn {
                get {
                    return this.columnWskazanaStrona;
                }
            }

            public global::System.Data.DataColumn NumerStronyColumn {
                get {
                    return this.columnNumerStrony;
                }
            }

            public global::System.Data.DataColumn KazdaStronaColumn {
                get {
                    return this.columnKazdaStrona;
                }
            }

            public global::System.Data.DataColumn OstatniaStronaColumn {
                get {
                    return this.columnOstatniaStrona;
                }
            }

            public global::System.Data.DataColumn OstatniaColumn {
                get {
                    return this.columnOstatnia;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public PieczatkiRow this[int index] {
                get {
                    return ((PieczatkiRow)(this.Rows[index]));
                }
            }

            public void AddPieczatkiRow(PieczatkiRow row) {
                this.Rows.Add(row);
            }

            public PieczatkiRow FindByIdWewnetrzny(int IdWewnetrzny) {
                return ((PieczatkiRow)(this.Rows.Find(new object[] {
                            IdWewnetrzny})));
            }

            public override global::System.Data.DataTable Clone() {
                PieczatkiDataTable cln = ((PieczatkiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new PieczatkiDataTable();
            }

            internal void InitVars() {
                this.columnIdWewnetrzny = base.Columns["IdWewnetrzny"];
                this.columnIdNadrzedny = base.Columns["IdNadrzedny"];
                this.columnOpis = base.Columns["Opis"];
                this.columnIdObrazu = base.Columns["IdObrazu"];
                this.columnPozycjaX = base.Columns["PozycjaX"];
                this.columnPozycjaY = base.Columns["PozycjaY"];
                this.columnWielkoscX = base.Columns["WielkoscX"];
                this.columnWielkoscY = base.Columns["WielkoscY"];
                this.columnRozmiarOrginalny = base.Columns["RozmiarOrginalny"];
                this.columnWskazanaStrona = base.Columns["WskazanaStrona"];
                this.columnNumerStrony = base.Columns["NumerStrony"];
                this.columnKazdaStrona = base.Columns["KazdaStrona"];
                this.columnOstatniaStrona = base.Columns["OstatniaStrona"];
                this.columnOstatnia = base.Columns["Ostatnia"];
            }

            private void InitClass() {
                this.columnIdWewnetrzny = new global::System.Data.DataColumn("IdWewnetrzny", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdWewnetrzny);
                this.columnIdNadrzedny = new global::System.Data.DataColumn("IdNadrzedny", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdNadrzedny);
                this.columnOpis = new global::System.Data.DataColumn("Opis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpis);
                this.columnIdObrazu = new global::System.Data.DataColumn("IdObrazu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdObrazu);
                this.columnPozycjaX = new global::System.Data.DataColumn("PozycjaX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPozycjaX);
                this.columnPozycjaY = new global::System.Data.DataColumn("PozycjaY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPozycjaY);
                this.columnWielkoscX = new global::System.Data.DataColumn("WielkoscX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWielkoscX);
                this.columnWielkoscY = new global::System.Data.DataColumn("WielkoscY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWielkoscY);
                this.columnRozmiarOrginalny = new global::System.Data.DataColumn("RozmiarOrginalny", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRozmiarOrginalny);
                this.columnWskazanaStrona = new global::System.Data.DataColumn("WskazanaStrona", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWskazanaStrona);
                this.columnNumerStrony = new global::System.Data.DataColumn("NumerStrony", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumerStrony);
                this.columnKazdaStrona = new global::System.Data.DataColumn("KazdaStrona", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKazdaStrona);
                this.columnOstatniaStrona = new global::System.Data.DataColumn("OstatniaStrona", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOstatniaStrona);
                this.columnOstatnia = new global::System.Data.DataColumn("Ostatnia", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOstatnia);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnIdWewnetrzny}, true));
                this.columnIdWewnetrzny.AutoIncrement = true;
                this.columnIdWewnetrzny.AutoIncrementSeed = -1;
                this.columnIdWewnetrzny.AutoIncrementStep = -1;
                this.columnIdWewnetrzny.AllowDBNull = false;
                this.columnIdWewnetrzny.Unique = true;
            }

            public PieczatkiRow NewPieczatkiRow() {
                return ((PieczatkiRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PieczatkiRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PieczatkiRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ObrazyRow : global::System.Data.DataRow {

            private ObrazyDataTable tableObrazy;

            internal ObrazyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableObrazy = ((ObrazyDataTable)(this.Table));
            }

            public int IdObrazu {
                get {
                    return ((int)(this[this.tableObrazy.IdObrazuColumn]));
                }
                set {
                    this[this.tableObrazy.IdObrazuColumn] = value;
                }
            }

            public byte[] Obraz {
                get {
                    try {
                        return ((byte[])(this[this.tableObrazy.ObrazColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Obraz\' in table \'Obrazy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableObrazy.ObrazColumn] = value;
                }
            }

            public string IdPodmiotu {
                get {
                    try {
                        return ((string)(this[this.tableObrazy.IdPodmiotuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdPodmiotu\' in table \'Obrazy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableObrazy.IdPodmiotuColumn] = value;
                }
            }

            public int IdTypuObrazu {
                get {
                    try {
                        return ((int)(this[this.tableObrazy.IdTypuObrazuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdTypuObrazu\' in table \'Obrazy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableObrazy.IdTypuObrazuColumn] = value;
                }
            }

            public string Opis {
                get {
                    try {
                        return ((string)(this[this.tableObrazy.OpisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Opis\' in table \'Obrazy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableObrazy.OpisColumn] = value;
                }
            }

            public global::System.DateTime DataUmieszczenia {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableObrazy.DataUmieszczeniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataUmieszczenia\' in table \'Obrazy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableObrazy.DataUmieszczeniaColumn] = value;
                }
            }

            public string SymbolFirmy {
                get {
                    try {
                        return ((string)(this[this.tableObrazy.SymbolFirmyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SymbolFirmy\' in table \'Obrazy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableObrazy.SymbolFirmyColumn] = value;
                }
            }

            public global::System.DateTime DateRejestracji {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableObrazy.DateRejestracjiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateRejestracji\' in table \'Obrazy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableObrazy.DateRejestracjiColumn] = value;
                }
            }

            public bool IsOpisNull() {
                return this.IsNull(this.tableObrazy.OpisColumn);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ZestawPieczatekRow : global::System.Data.DataRow {

            private ZestawPieczatekDataTable tableZestawPieczatek;

            internal ZestawPieczatekRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableZestawPieczatek = ((ZestawPieczatekDataTable)(this.Table));
            }

            public int IdWewnetrzny {
                get {
                    return ((int)(this[this.tableZestawPieczatek.IdWewnetrznyColumn]));
                }
                set {
                    this[this.tableZestawPieczatek.IdWewnetrznyColumn] = value;
                }
            }

            public string Opis {
                get {
                    try {
                        return ((string)(this[this.tableZestawPieczatek.OpisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Opis\' in table \'ZestawPieczatek\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZestawPieczatek.OpisColumn] = value;
                }
            }

            public string SymbolFirmy {
                get {
                    try {
                        return ((string)(this[this.tableZestawPieczatek.SymbolFirmyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SymbolFirmy\' in table \'ZestawPieczatek\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZestawPieczatek.SymbolFirmyColumn] = value;
                }
            }

            public string Uzytkownik {
                get {
                    try {
                        return ((string)(this[this.tableZestawPieczatek.UzytkownikColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Uzytkownik\' in table \'ZestawPieczatek\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZestawPieczatek.UzytkownikColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PieczatkiRow : global::System.Data.DataRow {

            private PieczatkiDataTable tablePieczatki;

            internal PieczatkiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePieczatki = ((PieczatkiDataTable)(this.Table));
            }

            public int IdWewnetrzny {
                get {
                    return ((int)(this[this.tablePieczatki.IdWewnetrznyColumn]));
                }
                set {
                    this[this.tablePieczatki.IdWewnetrznyColumn] = value;
                }
            }

            public int IdNadrzedny {
                get {
                    try {
                        return ((int)(this[this.tablePieczatki.IdNadrzednyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdNadrzedny\' in table \'Pieczatki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePieczatki.IdNadrzednyColumn] = value;
                }
            }

            public string Opis {
                get {
                    try {
                        return ((string)(this[this.tablePieczatki.OpisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Opis\' in table \'Pieczatki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePieczatki.OpisColumn] = value;
                }
            }

            public int IdObrazu {
                get {
                    try {
                        return ((int)(this[this.tablePieczatki.IdObrazuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdObrazu\' in table \'Pieczatki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePieczatki.IdObrazuColumn] = value;
                }
            }

            public int PozycjaX {
                get {
                    try {
                        return ((int)(this[this.tablePieczatki.PozycjaXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PozycjaX\' in table \'Pieczatki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePieczatki.PozycjaXColumn] = value;
                }
            }

            public int PozycjaY {
                get {
                    try {
                        return ((int)(this[this.tablePieczatki.PozycjaYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PozycjaY\' in table \'Pieczatki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePieczatki.PozycjaYColumn] = value;
                }
            }

            public int WielkoscX {
                get {
                    try {
                        return ((int)(this[this.tablePieczatki.WielkoscXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WielkoscX\' in table \'Pieczatki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePieczatki.WielkoscXColumn] = value;
                }
            }

            public int WielkoscY {
                get {
                    try {
                        return ((int)(this[this.tablePieczatki.WielkoscYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WielkoscY\' in table \'Pieczatki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePieczatki.WielkoscYColumn] = value;
                }
            }

            public bool RozmiarOrginalny {
                get {
                    try {
                        return ((bool)(this[this.tablePieczatki.RozmiarOrginalnyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RozmiarOrginalny\' in table \'Pieczatki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePieczatki.RozmiarOrginalnyColumn] = value;
                }
            }

            public bool WskazanaStrona {
                get {
                    try {
                        return ((bool)(this[this.tablePieczatki.WskazanaStronaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WskazanaStrona\' in table \'Pieczatki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePieczatki.WskazanaStronaColumn] = value;
                }
            }

            public int NumerStrony {
                get {
                    try {
                        return ((int)(this[this.tablePieczatki.NumerStronyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumerStrony\' in table \'Pieczatki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePieczatki.NumerStronyColumn] = value;
                }
            }

            public bool KazdaStrona {
                get {
                    try {
                        return ((bool)(this[this.tablePieczatki.KazdaStronaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KazdaStrona\' in table \'Pieczatki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePieczatki.KazdaStronaColumn] = value;
                }
            }

            public bool OstatniaStrona {
                get {
                    try {
                        return ((bool)(this[this.tablePieczatki.OstatniaStronaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OstatniaStrona\' in table \'Pieczatki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePieczatki.OstatniaStronaColumn] = value;
                }
            }

            public bool Ostatnia {
                get {
                    try {
                        return ((bool)(this[this.tablePieczatki.OstatniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ostatnia\' in table \'Pieczatki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePieczatki.OstatniaColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591

namespace GDataSety {

    /// <summary>
    /// Image types of the Obrazy table that are not employee document groups. cAktualnyObraz (the
    /// image field of frmWyborPieczatki's stamp editor) stores the user's images under this type and
    /// frmWyborPieczatki reads them back with 25 (Dane.MyListaGrupObrazu.ObrazPieczatki).
    /// </summary>
    public enum MyTypObrazu {
        zdjecie_pracownika_lista_plac = 25
    }
}
