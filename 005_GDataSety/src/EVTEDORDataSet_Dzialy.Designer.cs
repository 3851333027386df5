#pragma warning disable 1591

namespace GDataSety {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVTEDORDataSet_Dzialy")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EVTEDORDataSet_Dzialy : global::System.Data.DataSet {

        private PracownikDataTable tablePracownik;

        private PrzypisanieDoDzialuDataTable tablePrzypisanieDoDzialu;

        public EVTEDORDataSet_Dzialy() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PracownikDataTable Pracownik {
            get {
                return this.tablePracownik;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PrzypisanieDoDzialuDataTable PrzypisanieDoDzialu {
            get {
                return this.tablePrzypisanieDoDzialu;
            }
        }

        public override global::System.Data.DataSet Clone() {
            EVTEDORDataSet_Dzialy cln = ((EVTEDORDataSet_Dzialy)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tablePracownik = ((PracownikDataTable)(base.Tables["Pracownik"]));
            if ((this.tablePracownik != null)) {
                this.tablePracownik.InitVars();
            }
            this.tablePrzypisanieDoDzialu = ((PrzypisanieDoDzialuDataTable)(base.Tables["PrzypisanieDoDzialu"]));
            if ((this.tablePrzypisanieDoDzialu != null)) {
                this.tablePrzypisanieDoDzialu.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "EVTEDORDataSet_Dzialy";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePracownik = new PracownikDataTable();
            base.Tables.Add(this.tablePracownik);
            this.tablePrzypisanieDoDzialu = new PrzypisanieDoDzialuDataTable();
            base.Tables.Add(this.tablePrzypisanieDoDzialu);
        }

        [global::System.Serializable()]
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PracownikDataTable : global::System.Data.TypedTableBase<PracownikRow> {

            private global::System.Data.DataColumn columnIdPracownika;

            private global::System.Data.DataColumn columnNazwisko;

            private global::System.Data.DataColumn columnImięPierwsze;

            private global::System.Data.DataColumn columnStatus;

            private global::System.Data.DataColumn columnSymbolDzialu;

            private global::System.Data.DataColumn columnSymbolFirmy;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PracownikDataTable() {
                this.TableName = "Pracownik";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn IdPracownikaColumn {
                get {
                    return this.columnIdPracownika;
                }
            }

            public global::System.Data.DataColumn NazwiskoColumn {
                get {
                    return this.columnNazwisko;
                }
            }

            public global::System.Data.DataColumn ImięPierwszeColumn {
                get {
                    return this.columnImięPierwsze;
                }
            }

            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }

            public global::System.Data.DataColumn SymbolDzialuColumn {
                get {
                    return this.columnSymbolDzialu;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public PracownikRow this[int index] {
                get {
                    return ((PracownikRow)(this.Rows[index]));
                }
            }

            public PracownikRow FindByIdPracownika(int IdPracownika) {
                return ((PracownikRow)(this.Rows.Find(new object[] {
                            IdPracownika})));
            }

            public override global::System.Data.DataTable Clone() {
                PracownikDataTable cln = ((PracownikDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new PracownikDataTable();
            }

            internal void InitVars() {
                this.columnIdPracownika = base.Columns["IdPracownika"];
                this.columnNazwisko = base.Columns["Nazwisko"];
                this.columnImięPierwsze = base.Columns["ImięPierwsze"];
                this.columnStatus = base.Columns["Status"];
                this.columnSymbolDzialu = base.Columns["SymbolDzialu"];
                this.columnSymbolFirmy = base.Columns["SymbolFirmy"];
            }

            private void InitClass() {
                this.columnIdPracownika = new global::System.Data.DataColumn("IdPracownika", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPracownika);
                this.columnNazwisko = new global::System.Data.DataColumn("Nazwisko", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwisko);
                this.columnImięPierwsze = new global::System.Data.DataColumn("ImięPierwsze", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImięPierwsze);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnSymbolDzialu = new global::System.Data.DataColumn("SymbolDzialu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolDzialu);
                this.columnSymbolFirmy = new global::System.Data.DataColumn("SymbolFirmy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolFirmy);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnIdPracownika}, true));
                this.columnIdPracownika.AllowDBNull = false;
                this.columnIdPracownika.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PracownikRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PracownikRow);
            }
        }

        [global::System.Serializable()]
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PrzypisanieDoDzialuDataTable : global::System.Data.TypedTableBase<PrzypisanieDoDzialuRow> {

            private global::System.Data.DataColumn columnIdInformacji;

            private global::System.Data.DataColumn columnIdPracownika;

            private global::System.Data.DataColumn columnIdDzialu;

            private global::System.Data.DataColumn columnIdTypu;

            private global::System.Data.DataColumn columnDataOd;

            private global::System.Data.DataColumn columnDataDo;

            private global::System.Data.DataColumn columnSymbolFirmy;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrzypisanieDoDzialuDataTable() {
                this.TableName = "PrzypisanieDoDzialu";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn IdInformacjiColumn {
                get {
                    return this.columnIdInformacji;
                }
            }

            public global::System.Data.DataColumn IdPracownikaColumn {
                get {
                    return this.columnIdPracownika;
                }
            }

            public global::System.Data.DataColumn IdDzialuColumn {
                get {
                    return this.columnIdDzialu;
                }
            }

            public global::System.Data.DataColumn IdTypuColumn {
                get {
                    return this.columnIdTypu;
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

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public PrzypisanieDoDzialuRow this[int index] {
                get {
                    return ((PrzypisanieDoDzialuRow)(this.Rows[index]));
                }
            }

            public override global::System.Data.DataTable Clone() {
                PrzypisanieDoDzialuDataTable cln = ((PrzypisanieDoDzialuDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new PrzypisanieDoDzialuDataTable();
            }

            internal void InitVars() {
                this.columnIdInformacji = base.Columns["IdInformacji"];
                this.columnIdPracownika = base.Columns["IdPracownika"];
                this.columnIdDzialu = base.Columns["IdDzialu"];
                this.columnIdTypu = base.Columns["IdTypu"];
                this.columnDataOd = base.Columns["DataOd"];
                this.columnDataDo = base.Columns["DataDo"];
                this.columnSymbolFirmy = base.Columns["SymbolFirmy"];
            }

            private void InitClass() {
                this.columnIdInformacji = new global::System.Data.DataColumn("IdInformacji", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdInformacji);
                this.columnIdPracownika = new global::System.Data.DataColumn("IdPracownika", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPracownika);
                this.columnIdDzialu = new global::System.Data.DataColumn("IdDzialu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdDzialu);
                this.columnIdTypu = new global::System.Data.DataColumn("IdTypu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdTypu);
                this.columnDataOd = new global::System.Data.DataColumn("DataOd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataOd);
                this.columnDataDo = new global::System.Data.DataColumn("DataDo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataDo);
                this.columnSymbolFirmy = new global::System.Data.DataColumn("SymbolFirmy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolFirmy);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnIdInformacji}, true));
                this.columnIdInformacji.AutoIncrement = true;
                this.columnIdInformacji.AutoIncrementSeed = -1;
                this.columnIdInformacji.AutoIncrementStep = -1;
                this.columnIdInformacji.AllowDBNull = false;
                this.columnIdInformacji.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PrzypisanieDoDzialuRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PrzypisanieDoDzialuRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PracownikRow : global::System.Data.DataRow {

            private PracownikDataTable tablePracownik;

            internal PracownikRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePracownik = ((PracownikDataTable)(this.Table));
            }

            public string Nazwisko {
                get {
                    try {
                        return ((string)(this[this.tablePracownik.NazwiskoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nazwisko\' in table \'Pracownik\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePracownik.NazwiskoColumn] = value;
                }
            }

            public string ImięPierwsze {
                get {
                    try {
                        return ((string)(this[this.tablePracownik.ImięPierwszeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImięPierwsze\' in table \'Pracownik\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePracownik.ImięPierwszeColumn] = value;
                }
            }

            public int Status {
                get {
                    try {
                        return ((int)(this[this.tablePracownik.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'Pracownik\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePracownik.StatusColumn] = value;
                }
            }

            public string SymbolDzialu {
                get {
                    try {
                        return ((string)(this[this.tablePracownik.SymbolDzialuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SymbolDzialu\' in table \'Pracownik\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePracownik.SymbolDzialuColumn] = value;
                }
            }

            public bool IsSymbolDzialuNull() {
                return this.IsNull(this.tablePracownik.SymbolDzialuColumn);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PrzypisanieDoDzialuRow : global::System.Data.DataRow {

            private PrzypisanieDoDzialuDataTable tablePrzypisanieDoDzialu;

            internal PrzypisanieDoDzialuRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrzypisanieDoDzialu = ((PrzypisanieDoDzialuDataTable)(this.Table));
            }

            public int IdInformacji {
                get {
                    return ((int)(this[this.tablePrzypisanieDoDzialu.IdInformacjiColumn]));
                }
                set {
                    this[this.tablePrzypisanieDoDzialu.IdInformacjiColumn] = value;
                }
            }

            public int IdPracownika {
                get {
                    try {
                        return ((int)(this[this.tablePrzypisanieDoDzialu.IdPracownikaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdPracownika\' in table \'PrzypisanieDoDzialu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrzypisanieDoDzialu.IdPracownikaColumn] = value;
                }
            }

            public int IdDzialu {
                get {
                    try {
                        return ((int)(this[this.tablePrzypisanieDoDzialu.IdDzialuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdDzialu\' in table \'PrzypisanieDoDzialu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrzypisanieDoDzialu.IdDzialuColumn] = value;
                }
            }

            public int IdTypu {
                get {
                    try {
                        return ((int)(this[this.tablePrzypisanieDoDzialu.IdTypuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdTypu\' in table \'PrzypisanieDoDzialu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrzypisanieDoDzialu.IdTypuColumn] = value;
                }
            }

            public global::System.DateTime DataOd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePrzypisanieDoDzialu.DataOdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataOd\' in table \'PrzypisanieDoDzialu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrzypisanieDoDzialu.DataOdColumn] = value;
                }
            }

            public global::System.DateTime DataDo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePrzypisanieDoDzialu.DataDoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataDo\' in table \'PrzypisanieDoDzialu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrzypisanieDoDzialu.DataDoColumn] = value;
                }
            }

            public bool IsDataDoNull() {
                return this.IsNull(this.tablePrzypisanieDoDzialu.DataDoColumn);
            }

            public void SetDataDoNull() {
                this[this.tablePrzypisanieDoDzialu.DataDoColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
