#pragma warning disable 1591

namespace GDataSety {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVTEDORDataSet_UmowyCywilne")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EVTEDORDataSet_UmowyCywilne : global::System.Data.DataSet {

        private UmowyCywilneDataTable tableUmowyCywilne;

        public EVTEDORDataSet_UmowyCywilne() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UmowyCywilneDataTable UmowyCywilne {
            get {
                return this.tableUmowyCywilne;
            }
        }

        public override global::System.Data.DataSet Clone() {
            EVTEDORDataSet_UmowyCywilne cln = ((EVTEDORDataSet_UmowyCywilne)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableUmowyCywilne = ((UmowyCywilneDataTable)(base.Tables["UmowyCywilne"]));
            if ((this.tableUmowyCywilne != null)) {
                this.tableUmowyCywilne.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "EVTEDORDataSet_UmowyCywilne";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableUmowyCywilne = new UmowyCywilneDataTable();
            base.Tables.Add(this.tableUmowyCywilne);
        }

        [global::System.Serializable()]
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class UmowyCywilneDataTable : global::System.Data.TypedTableBase<UmowyCywilneRow> {

            private global::System.Data.DataColumn columnIdWewnetrzny;

            private global::System.Data.DataColumn columnIdPracownika;

            private global::System.Data.DataColumn columnTyp;

            private global::System.Data.DataColumn columnDataOd;

            private global::System.Data.DataColumn columnDataDo;

            private global::System.Data.DataColumn columnOkresOd;

            private global::System.Data.DataColumn columnOkresDo;

            private global::System.Data.DataColumn columnWaznaDo;

            private global::System.Data.DataColumn columnZakonczona;

            private global::System.Data.DataColumn columnSymbolFirmy;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UmowyCywilneDataTable() {
                this.TableName = "UmowyCywilne";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn IdWewnetrznyColumn {
                get {
                    return this.columnIdWewnetrzny;
                }
            }

            public global::System.Data.DataColumn TypColumn {
                get {
                    return this.columnTyp;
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

            public global::System.Data.DataColumn OkresOdColumn {
                get {
                    return this.columnOkresOd;
                }
            }

            public global::System.Data.DataColumn OkresDoColumn {
                get {
                    return this.columnOkresDo;
                }
            }

            public global::System.Data.DataColumn WaznaDoColumn {
                get {
                    return this.columnWaznaDo;
                }
            }

            public global::System.Data.DataColumn ZakonczonaColumn {
                get {
                    return this.columnZakonczona;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public UmowyCywilneRow this[int index] {
                get {
                    return ((UmowyCywilneRow)(this.Rows[index]));
                }
            }

            public UmowyCywilneRow FindByIdWewnetrzny(int IdWewnetrzny) {
                return ((UmowyCywilneRow)(this.Rows.Find(new object[] {
                            IdWewnetrzny})));
            }

            public override global::System.Data.DataTable Clone() {
                UmowyCywilneDataTable cln = ((UmowyCywilneDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new UmowyCywilneDataTable();
            }

            internal void InitVars() {
                this.columnIdWewnetrzny = base.Columns["IdWewnetrzny"];
                this.columnIdPracownika = base.Columns["IdPracownika"];
                this.columnTyp = base.Columns["Typ"];
                this.columnDataOd = base.Columns["DataOd"];
                this.columnDataDo = base.Columns["DataDo"];
                this.columnOkresOd = base.Columns["OkresOd"];
                this.columnOkresDo = base.Columns["OkresDo"];
                this.columnWaznaDo = base.Columns["WaznaDo"];
                this.columnZakonczona = base.Columns["Zakonczona"];
                this.columnSymbolFirmy = base.Columns["SymbolFirmy"];
            }

            private void InitClass() {
                this.columnIdWewnetrzny = new global::System.Data.DataColumn("IdWewnetrzny", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdWewnetrzny);
                this.columnIdPracownika = new global::System.Data.DataColumn("IdPracownika", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPracownika);
                this.columnTyp = new global::System.Data.DataColumn("Typ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTyp);
                this.columnDataOd = new global::System.Data.DataColumn("DataOd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataOd);
                this.columnDataDo = new global::System.Data.DataColumn("DataDo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataDo);
                this.columnOkresOd = new global::System.Data.DataColumn("OkresOd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOkresOd);
                this.columnOkresDo = new global::System.Data.DataColumn("OkresDo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOkresDo);
                this.columnWaznaDo = new global::System.Data.DataColumn("WaznaDo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaznaDo);
                this.columnZakonczona = new global::System.Data.DataColumn("Zakonczona", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZakonczona);
                this.columnSymbolFirmy = new global::System.Data.DataColumn("SymbolFirmy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolFirmy);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnIdWewnetrzny}, true));
                this.columnIdWewnetrzny.AutoIncrement = true;
                this.columnIdWewnetrzny.AutoIncrementSeed = -1;
                this.columnIdWewnetrzny.AutoIncrementStep = -1;
                this.columnIdWewnetrzny.AllowDBNull = false;
                this.columnIdWewnetrzny.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UmowyCywilneRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(UmowyCywilneRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UmowyCywilneRow : global::System.Data.DataRow {

            private UmowyCywilneDataTable tableUmowyCywilne;

            internal UmowyCywilneRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUmowyCywilne = ((UmowyCywilneDataTable)(this.Table));
            }

            public int IdWewnetrzny {
                get {
                    return ((int)(this[this.tableUmowyCywilne.IdWewnetrznyColumn]));
                }
                set {
                    this[this.tableUmowyCywilne.IdWewnetrznyColumn] = value;
                }
            }

            public int Typ {
                get {
                    try {
                        return ((int)(this[this.tableUmowyCywilne.TypColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Typ\' in table \'UmowyCywilne\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUmowyCywilne.TypColumn] = value;
                }
            }

            public global::System.DateTime DataOd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUmowyCywilne.DataOdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataOd\' in table \'UmowyCywilne\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUmowyCywilne.DataOdColumn] = value;
                }
            }

            public global::System.DateTime DataDo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUmowyCywilne.DataDoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataDo\' in table \'UmowyCywilne\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUmowyCywilne.DataDoColumn] = value;
                }
            }

            public global::System.DateTime OkresOd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUmowyCywilne.OkresOdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OkresOd\' in table \'UmowyCywilne\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUmowyCywilne.OkresOdColumn] = value;
                }
            }

            public global::System.DateTime OkresDo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUmowyCywilne.OkresDoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OkresDo\' in table \'UmowyCywilne\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUmowyCywilne.OkresDoColumn] = value;
                }
            }

            public global::System.DateTime WaznaDo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUmowyCywilne.WaznaDoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WaznaDo\' in table \'UmowyCywilne\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUmowyCywilne.WaznaDoColumn] = value;
                }
            }

            public global::System.DateTime Zakonczona {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUmowyCywilne.ZakonczonaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zakonczona\' in table \'UmowyCywilne\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUmowyCywilne.ZakonczonaColumn] = value;
                }
            }

            public bool IsDataDoNull() {
                return this.IsNull(this.tableUmowyCywilne.DataDoColumn);
            }

            public void SetDataDoNull() {
                this[this.tableUmowyCywilne.DataDoColumn] = global::System.Convert.DBNull;
            }

            public bool IsOkresOdNull() {
                return this.IsNull(this.tableUmowyCywilne.OkresOdColumn);
            }

            public bool IsOkresDoNull() {
                return this.IsNull(this.tableUmowyCywilne.OkresDoColumn);
            }

            public bool IsWaznaDoNull() {
                return this.IsNull(this.tableUmowyCywilne.WaznaDoColumn);
            }

            public bool IsZakonczonaNull() {
                return this.IsNull(this.tableUmowyCywilne.ZakonczonaColumn);
            }
        }
    }
}

#pragma warning restore 1591
