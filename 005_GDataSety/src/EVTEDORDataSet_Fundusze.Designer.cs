#pragma warning disable 1591

namespace GDataSety {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVTEDORDataSet_Fundusze")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EVTEDORDataSet_Fundusze : global::System.Data.DataSet {

        private FunduszeNaMiesiaceDataTable tableFunduszeNaMiesiace;

        public EVTEDORDataSet_Fundusze() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FunduszeNaMiesiaceDataTable FunduszeNaMiesiace {
            get {
                return this.tableFunduszeNaMiesiace;
            }
        }

        public override global::System.Data.DataSet Clone() {
            EVTEDORDataSet_Fundusze cln = ((EVTEDORDataSet_Fundusze)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableFunduszeNaMiesiace = ((FunduszeNaMiesiaceDataTable)(base.Tables["FunduszeNaMiesiace"]));
            if ((this.tableFunduszeNaMiesiace != null)) {
                this.tableFunduszeNaMiesiace.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "EVTEDORDataSet_Fundusze";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableFunduszeNaMiesiace = new FunduszeNaMiesiaceDataTable();
            base.Tables.Add(this.tableFunduszeNaMiesiace);
        }

        [global::System.Serializable()]
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FunduszeNaMiesiaceDataTable : global::System.Data.TypedTableBase<FunduszeNaMiesiaceRow> {

            private global::System.Data.DataColumn columnRok;

            private global::System.Data.DataColumn columnMiesiac;

            private global::System.Data.DataColumn columnOkres;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FunduszeNaMiesiaceDataTable() {
                this.TableName = "FunduszeNaMiesiace";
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

            public FunduszeNaMiesiaceRow this[int index] {
                get {
                    return ((FunduszeNaMiesiaceRow)(this.Rows[index]));
                }
            }

            public override global::System.Data.DataTable Clone() {
                FunduszeNaMiesiaceDataTable cln = ((FunduszeNaMiesiaceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new FunduszeNaMiesiaceDataTable();
            }

            internal void InitVars() {
                this.columnRok = base.Columns["Rok"];
                this.columnMiesiac = base.Columns["Miesiac"];
                this.columnOkres = base.Columns["Okres"];
            }

            private void InitClass() {
                this.columnRok = new global::System.Data.DataColumn("Rok", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRok);
                this.columnMiesiac = new global::System.Data.DataColumn("Miesiac", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiesiac);
                this.columnOkres = new global::System.Data.DataColumn("Okres", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOkres);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FunduszeNaMiesiaceRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(FunduszeNaMiesiaceRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FunduszeNaMiesiaceRow : global::System.Data.DataRow {

            private FunduszeNaMiesiaceDataTable tableFunduszeNaMiesiace;

            internal FunduszeNaMiesiaceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFunduszeNaMiesiace = ((FunduszeNaMiesiaceDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
