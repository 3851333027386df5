#pragma warning disable 1591
// Wzorcowe wartości stałych (plik WzorcoweStale.cpw, cAktualizujWartosci): wczytywane tylko z XML.
namespace Dane {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("EVTEDORDataSet_WzorcoweStale")]
    public partial class EVTEDORDataSet_WzorcoweStale : global::System.Data.DataSet {

        private WzorcoweStaleDataTable tableWzorcoweStale;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EVTEDORDataSet_WzorcoweStale() {
            this.BeginInit();
            this.DataSetName = "EVTEDORDataSet_WzorcoweStale";
            this.Namespace = "http://tempuri.org/EVTEDORDataSet_WzorcoweStale.xsd";
            this.tableWzorcoweStale = new WzorcoweStaleDataTable();
            base.Tables.Add(this.tableWzorcoweStale);
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WzorcoweStaleDataTable WzorcoweStale {
            get {
                return this.tableWzorcoweStale;
            }
        }

        public delegate void WzorcoweStaleRowChangeEventHandler(object sender, global::System.Data.DataRowChangeEventArgs e);

        [global::System.Serializable()]
        public partial class WzorcoweStaleDataTable : global::System.Data.TypedTableBase<WzorcoweStaleRow> {

            private global::System.Data.DataColumn columnIdParametru;
            private global::System.Data.DataColumn columnWartosc;
            private global::System.Data.DataColumn columnDataOd;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WzorcoweStaleDataTable() {
                this.TableName = "WzorcoweStale";
                this.BeginInit();
                this.columnIdParametru = new global::System.Data.DataColumn("IdParametru", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdParametru);
                this.columnWartosc = new global::System.Data.DataColumn("Wartosc", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWartosc);
                this.columnDataOd = new global::System.Data.DataColumn("DataOd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataOd);
                this.EndInit();
            }

            protected WzorcoweStaleDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIdParametru = base.Columns["IdParametru"];
                this.columnWartosc = base.Columns["Wartosc"];
                this.columnDataOd = base.Columns["DataOd"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdParametruColumn {
                get {
                    return this.columnIdParametru;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WartoscColumn {
                get {
                    return this.columnWartosc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataOdColumn {
                get {
                    return this.columnDataOd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WzorcoweStaleRow NewWzorcoweStaleRow() {
                return ((WzorcoweStaleRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWzorcoweStaleRow(WzorcoweStaleRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                WzorcoweStaleDataTable cln = ((WzorcoweStaleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WzorcoweStaleDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WzorcoweStaleRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WzorcoweStaleRow);
            }
        }

        public partial class WzorcoweStaleRow : global::System.Data.DataRow {

            private WzorcoweStaleDataTable tableWzorcoweStale;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WzorcoweStaleRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableWzorcoweStale = ((WzorcoweStaleDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.String IdParametru {
                get {
                    try {
                        return ((global::System.String)(this[this.tableWzorcoweStale.IdParametruColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'IdParametru' in table 'WzorcoweStale' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWzorcoweStale.IdParametruColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.String Wartosc {
                get {
                    try {
                        return ((global::System.String)(this[this.tableWzorcoweStale.WartoscColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Wartosc' in table 'WzorcoweStale' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWzorcoweStale.WartoscColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DataOd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWzorcoweStale.DataOdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'DataOd' in table 'WzorcoweStale' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWzorcoweStale.DataOdColumn] = value;
                }
            }

        }
    }
}
