namespace CentrumKopii {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///Zadania - definicje zadań kopii, Parametry - ustawienia globalne (zapisywane w pliku CentrumKopii.cpw).
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("CentrumKopii_DataSet")]
    public partial class CentrumKopii_DataSet : global::System.Data.DataSet {
        
        private ZadaniaDataTable tableZadania;
        
        private ParametryDataTable tableParametry;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CentrumKopii_DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ZadaniaDataTable Zadania {
            get {
                return this.tableZadania;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ParametryDataTable Parametry {
            get {
                return this.tableParametry;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            CentrumKopii_DataSet cln = ((CentrumKopii_DataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableZadania = ((ZadaniaDataTable)(base.Tables["Zadania"]));
            if ((this.tableZadania != null)) {
                this.tableZadania.InitVars();
            }
            this.tableParametry = ((ParametryDataTable)(base.Tables["Parametry"]));
            if ((this.tableParametry != null)) {
                this.tableParametry.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "CentrumKopii_DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/CentrumKopii_DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableZadania = new ZadaniaDataTable();
            base.Tables.Add(this.tableZadania);
            this.tableParametry = new ParametryDataTable();
            base.Tables.Add(this.tableParametry);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ZadaniaDataTable : global::System.Data.TypedTableBase<ZadaniaRow> {
            
            private global::System.Data.DataColumn columnIdWewnetrzny;
            
            private global::System.Data.DataColumn columnPriorytet;
            
            private global::System.Data.DataColumn columnNazwa;
            
            private global::System.Data.DataColumn columnOpis;
            
            private global::System.Data.DataColumn columnSciezkaPolaczeniaBazyZrodlowej;
            
            private global::System.Data.DataColumn columnSciezkaPolaczeniaBazyDocelowej;
            
            private global::System.Data.DataColumn columnAktywne;
            
            private global::System.Data.DataColumn columnCzestotliwosc;
            
            private global::System.Data.DataColumn columnIndywidualnaSciezkaKopii;
            
            private global::System.Data.DataColumn columnListaFirmKopiowanych;
            
            private global::System.Data.DataColumn columnBazaNieCPW;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZadaniaDataTable() {
                this.TableName = "Zadania";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZadaniaRow this[int index] {
                get {
                    return ((ZadaniaRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddZadaniaRow(ZadaniaRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZadaniaRow NewZadaniaRow() {
                return ((ZadaniaRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ZadaniaDataTable cln = ((ZadaniaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ZadaniaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIdWewnetrzny = base.Columns["IdWewnetrzny"];
                this.columnPriorytet = base.Columns["Priorytet"];
                this.columnNazwa = base.Columns["Nazwa"];
                this.columnOpis = base.Columns["Opis"];
                this.columnSciezkaPolaczeniaBazyZrodlowej = base.Columns["SciezkaPolaczeniaBazyZrodlowej"];
                this.columnSciezkaPolaczeniaBazyDocelowej = base.Columns["SciezkaPolaczeniaBazyDocelowej"];
                this.columnAktywne = base.Columns["Aktywne"];
                this.columnCzestotliwosc = base.Columns["Czestotliwosc"];
                this.columnIndywidualnaSciezkaKopii = base.Columns["IndywidualnaSciezkaKopii"];
                this.columnListaFirmKopiowanych = base.Columns["ListaFirmKopiowanych"];
                this.columnBazaNieCPW = base.Columns["BazaNieCPW"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdWewnetrzny = new global::System.Data.DataColumn("IdWewnetrzny", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdWewnetrzny);
                this.columnPriorytet = new global::System.Data.DataColumn("Priorytet", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriorytet);
                this.columnNazwa = new global::System.Data.DataColumn("Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwa);
                this.columnOpis = new global::System.Data.DataColumn("Opis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpis);
                this.columnSciezkaPolaczeniaBazyZrodlowej = new global::System.Data.DataColumn("SciezkaPolaczeniaBazyZrodlowej", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSciezkaPolaczeniaBazyZrodlowej);
                this.columnSciezkaPolaczeniaBazyDocelowej = new global::System.Data.DataColumn("SciezkaPolaczeniaBazyDocelowej", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSciezkaPolaczeniaBazyDocelowej);
                this.columnAktywne = new global::System.Data.DataColumn("Aktywne", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAktywne);
                this.columnCzestotliwosc = new global::System.Data.DataColumn("Czestotliwosc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCzestotliwosc);
                this.columnIndywidualnaSciezkaKopii = new global::System.Data.DataColumn("IndywidualnaSciezkaKopii", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndywidualnaSciezkaKopii);
                this.columnListaFirmKopiowanych = new global::System.Data.DataColumn("ListaFirmKopiowanych", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListaFirmKopiowanych);
                this.columnBazaNieCPW = new global::System.Data.DataColumn("BazaNieCPW", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBazaNieCPW);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdWewnetrzny}, true));
                this.columnIdWewnetrzny.AutoIncrement = true;
                this.columnIdWewnetrzny.AutoIncrementSeed = 1;
                this.columnIdWewnetrzny.AllowDBNull = false;
                this.columnIdWewnetrzny.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ZadaniaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ZadaniaRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ParametryDataTable : global::System.Data.TypedTableBase<ParametryRow> {
            
            private global::System.Data.DataColumn columnParametr;
            
            private global::System.Data.DataColumn columnWartosc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParametryDataTable() {
                this.TableName = "Parametry";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddParametryRow(ParametryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParametryRow NewParametryRow() {
                return ((ParametryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ParametryDataTable cln = ((ParametryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ParametryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnParametr = base.Columns["Parametr"];
                this.columnWartosc = base.Columns["Wartosc"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnParametr = new global::System.Data.DataColumn("Parametr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParametr);
                this.columnWartosc = new global::System.Data.DataColumn("Wartosc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWartosc);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ParametryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ParametryRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ZadaniaRow : global::System.Data.DataRow {
            
            private ZadaniaDataTable tableZadania;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ZadaniaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableZadania = ((ZadaniaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdWewnetrzny {
                get {
                    return ((int)(this[this.tableZadania.Columns["IdWewnetrzny"]]));
                }
                set {
                    this[this.tableZadania.Columns["IdWewnetrzny"]] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Priorytet {
                get {
                    try {
                        return ((short)(this[this.tableZadania.Columns["Priorytet"]]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Priorytet\' in table \'Zadania\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZadania.Columns["Priorytet"]] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nazwa {
                get {
                    return this.Tekst("Nazwa");
                }
                set {
                    this[this.tableZadania.Columns["Nazwa"]] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Opis {
                get {
                    return this.Tekst("Opis");
                }
                set {
                    this[this.tableZadania.Columns["Opis"]] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SciezkaPolaczeniaBazyZrodlowej {
                get {
                    return this.Tekst("SciezkaPolaczeniaBazyZrodlowej");
                }
                set {
                    this[this.tableZadania.Columns["SciezkaPolaczeniaBazyZrodlowej"]] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SciezkaPolaczeniaBazyDocelowej {
                get {
                    return this.Tekst("SciezkaPolaczeniaBazyDocelowej");
                }
                set {
                    this[this.tableZadania.Columns["SciezkaPolaczeniaBazyDocelowej"]] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Aktywne {
                get {
                    try {
                        return ((bool)(this[this.tableZadania.Columns["Aktywne"]]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Aktywne\' in table \'Zadania\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZadania.Columns["Aktywne"]] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Czestotliwosc {
                get {
                    return this.Tekst("Czestotliwosc");
                }
                set {
                    this[this.tableZadania.Columns["Czestotliwosc"]] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IndywidualnaSciezkaKopii {
                get {
                    return this.Tekst("IndywidualnaSciezkaKopii");
                }
                set {
                    this[this.tableZadania.Columns["IndywidualnaSciezkaKopii"]] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ListaFirmKopiowanych {
                get {
                    return this.Tekst("ListaFirmKopiowanych");
                }
                set {
                    this[this.tableZadania.Columns["ListaFirmKopiowanych"]] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BazaNieCPW {
                get {
                    try {
                        return ((bool)(this[this.tableZadania.Columns["BazaNieCPW"]]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BazaNieCPW\' in table \'Zadania\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZadania.Columns["BazaNieCPW"]] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriorytetNull() {
                return this.IsNull(this.tableZadania.Columns["Priorytet"]);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBazaNieCPWNull() {
                return this.IsNull(this.tableZadania.Columns["BazaNieCPW"]);
            }
            
            // Tekstowe kolumny bez wartości (DBNull) są czytane jako "" - tak jak NullValue="" w schemacie
            private string Tekst(string kolumna) {
                if (this.IsNull(this.tableZadania.Columns[kolumna])) return "";
                return ((string)(this[this.tableZadania.Columns[kolumna]]));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ParametryRow : global::System.Data.DataRow {
            
            private ParametryDataTable tableParametry;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParametryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableParametry = ((ParametryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Parametr {
                get {
                    if (this.IsNull(this.tableParametry.Columns["Parametr"])) return "";
                    return ((string)(this[this.tableParametry.Columns["Parametr"]]));
                }
                set {
                    this[this.tableParametry.Columns["Parametr"]] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Wartosc {
                get {
                    if (this.IsNull(this.tableParametry.Columns["Wartosc"])) return "";
                    return ((string)(this[this.tableParametry.Columns["Wartosc"]]));
                }
                set {
                    this[this.tableParametry.Columns["Wartosc"]] = value;
                }
            }
        }
    }
}
