#pragma warning disable 1591

namespace GDataSety {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVTEDORDataSet_SwiadectaObce")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EVTEDORDataSet_SwiadectaObce : global::System.Data.DataSet {

        private SwiadectwaWlasneDataTable tableSwiadectwaWlasne;

        public EVTEDORDataSet_SwiadectaObce() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SwiadectwaWlasneDataTable SwiadectwaWlasne {
            get {
                return this.tableSwiadectwaWlasne;
            }
        }

        public override global::System.Data.DataSet Clone() {
            EVTEDORDataSet_SwiadectaObce cln = ((EVTEDORDataSet_SwiadectaObce)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableSwiadectwaWlasne = ((SwiadectwaWlasneDataTable)(base.Tables["SwiadectwaWlasne"]));
            if ((this.tableSwiadectwaWlasne != null)) {
                this.tableSwiadectwaWlasne.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "EVTEDORDataSet_SwiadectaObce";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSwiadectwaWlasne = new SwiadectwaWlasneDataTable();
            base.Tables.Add(this.tableSwiadectwaWlasne);
        }

        [global::System.Serializable()]
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SwiadectwaWlasneDataTable : global::System.Data.TypedTableBase<SwiadectwaWlasneRow> {

            private global::System.Data.DataColumn columnIdWewnetrzny;

            private global::System.Data.DataColumn columnIdPracownika;

            private global::System.Data.DataColumn columnOkresZatrudnieniaOd;

            private global::System.Data.DataColumn columnOkresZatrudnieniaDo;

            private global::System.Data.DataColumn columnUrlopRozliczony;

            private global::System.Data.DataColumn columnSymbolFirmy;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SwiadectwaWlasneDataTable() {
                this.TableName = "SwiadectwaWlasne";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn IdWewnetrznyColumn {
                get {
                    return this.columnIdWewnetrzny;
                }
            }

            public global::System.Data.DataColumn OkresZatrudnieniaDoColumn {
                get {
                    return this.columnOkresZatrudnieniaDo;
                }
            }

            public global::System.Data.DataColumn UrlopRozliczonyColumn {
                get {
                    return this.columnUrlopRozliczony;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public SwiadectwaWlasneRow this[int index] {
                get {
                    return ((SwiadectwaWlasneRow)(this.Rows[index]));
                }
            }

            public SwiadectwaWlasneRow FindByIdWewnetrzny(int IdWewnetrzny) {
                return ((SwiadectwaWlasneRow)(this.Rows.Find(new object[] {
                            IdWewnetrzny})));
            }

            public override global::System.Data.DataTable Clone() {
                SwiadectwaWlasneDataTable cln = ((SwiadectwaWlasneDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SwiadectwaWlasneDataTable();
            }

            internal void InitVars() {
                this.columnIdWewnetrzny = base.Columns["IdWewnetrzny"];
                this.columnIdPracownika = base.Columns["IdPracownika"];
                this.columnOkresZatrudnieniaOd = base.Columns["OkresZatrudnieniaOd"];
                this.columnOkresZatrudnieniaDo = base.Columns["OkresZatrudnieniaDo"];
                this.columnUrlopRozliczony = base.Columns["UrlopRozliczony"];
                this.columnSymbolFirmy = base.Columns["SymbolFirmy"];
            }

            private void InitClass() {
                this.columnIdWewnetrzny = new global::System.Data.DataColumn("IdWewnetrzny", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdWewnetrzny);
                this.columnIdPracownika = new global::System.Data.DataColumn("IdPracownika", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPracownika);
                this.columnOkresZatrudnieniaOd = new global::System.Data.DataColumn("OkresZatrudnieniaOd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOkresZatrudnieniaOd);
                this.columnOkresZatrudnieniaDo = new global::System.Data.DataColumn("OkresZatrudnieniaDo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOkresZatrudnieniaDo);
                this.columnUrlopRozliczony = new global::System.Data.DataColumn("UrlopRozliczony", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrlopRozliczony);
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
                return new SwiadectwaWlasneRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SwiadectwaWlasneRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SwiadectwaWlasneRow : global::System.Data.DataRow {

            private SwiadectwaWlasneDataTable tableSwiadectwaWlasne;

            internal SwiadectwaWlasneRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSwiadectwaWlasne = ((SwiadectwaWlasneDataTable)(this.Table));
            }

            public global::System.DateTime OkresZatrudnieniaDo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSwiadectwaWlasne.OkresZatrudnieniaDoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OkresZatrudnieniaDo\' in table \'SwiadectwaWlasne\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSwiadectwaWlasne.OkresZatrudnieniaDoColumn] = value;
                }
            }

            public bool UrlopRozliczony {
                get {
                    try {
                        return ((bool)(this[this.tableSwiadectwaWlasne.UrlopRozliczonyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UrlopRozliczony\' in table \'SwiadectwaWlasne\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSwiadectwaWlasne.UrlopRozliczonyColumn] = value;
                }
            }

            public bool IsOkresZatrudnieniaDoNull() {
                return this.IsNull(this.tableSwiadectwaWlasne.OkresZatrudnieniaDoColumn);
            }
        }
    }
}

#pragma warning restore 1591
