#pragma warning disable 1591
// Nadgodziny wczytane z arkusza (cFunkcjeExcell.DopiszNowy): tabela w pamięci, bez adaptera.
namespace Dane {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("EVTEDORDataSet_ImportNadgodzin")]
    public partial class EVTEDORDataSet_ImportNadgodzin : global::System.Data.DataSet {

        private ImportNadgodzinDataTable tableImportNadgodzin;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EVTEDORDataSet_ImportNadgodzin() {
            this.BeginInit();
            this.DataSetName = "EVTEDORDataSet_ImportNadgodzin";
            this.Namespace = "http://tempuri.org/EVTEDORDataSet_ImportNadgodzin.xsd";
            this.tableImportNadgodzin = new ImportNadgodzinDataTable();
            base.Tables.Add(this.tableImportNadgodzin);
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ImportNadgodzinDataTable ImportNadgodzin {
            get {
                return this.tableImportNadgodzin;
            }
        }

        public delegate void ImportNadgodzinRowChangeEventHandler(object sender, global::System.Data.DataRowChangeEventArgs e);

        [global::System.Serializable()]
        public partial class ImportNadgodzinDataTable : global::System.Data.TypedTableBase<ImportNadgodzinRow> {

            private global::System.Data.DataColumn columnAnalityka;
            private global::System.Data.DataColumn columnNazwiskoImie;
            private global::System.Data.DataColumn columnNad50;
            private global::System.Data.DataColumn columnNad100;
            private global::System.Data.DataColumn columnRok;
            private global::System.Data.DataColumn columnMiesiac;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ImportNadgodzinDataTable() {
                this.TableName = "ImportNadgodzin";
                this.BeginInit();
                this.columnAnalityka = new global::System.Data.DataColumn("Analityka", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalityka);
                this.columnNazwiskoImie = new global::System.Data.DataColumn("NazwiskoImie", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwiskoImie);
                this.columnNad50 = new global::System.Data.DataColumn("Nad50", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNad50);
                this.columnNad100 = new global::System.Data.DataColumn("Nad100", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNad100);
                this.columnRok = new global::System.Data.DataColumn("Rok", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRok);
                this.columnMiesiac = new global::System.Data.DataColumn("Miesiac", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiesiac);
                this.EndInit();
            }

            protected ImportNadgodzinDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAnalityka = base.Columns["Analityka"];
                this.columnNazwiskoImie = base.Columns["NazwiskoImie"];
                this.columnNad50 = base.Columns["Nad50"];
                this.columnNad100 = base.Columns["Nad100"];
                this.columnRok = base.Columns["Rok"];
                this.columnMiesiac = base.Columns["Miesiac"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnalitykaColumn {
                get {
                    return this.columnAnalityka;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NazwiskoImieColumn {
                get {
                    return this.columnNazwiskoImie;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nad50Column {
                get {
                    return this.columnNad50;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nad100Column {
                get {
                    return this.columnNad100;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RokColumn {
                get {
                    return this.columnRok;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MiesiacColumn {
                get {
                    return this.columnMiesiac;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ImportNadgodzinRow NewImportNadgodzinRow() {
                return ((ImportNadgodzinRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddImportNadgodzinRow(ImportNadgodzinRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ImportNadgodzinDataTable cln = ((ImportNadgodzinDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ImportNadgodzinDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ImportNadgodzinRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ImportNadgodzinRow);
            }
        }

        public partial class ImportNadgodzinRow : global::System.Data.DataRow {

            private ImportNadgodzinDataTable tableImportNadgodzin;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ImportNadgodzinRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableImportNadgodzin = ((ImportNadgodzinDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.String Analityka {
                get {
                    try {
                        return ((global::System.String)(this[this.tableImportNadgodzin.AnalitykaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Analityka' in table 'ImportNadgodzin' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImportNadgodzin.AnalitykaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.String NazwiskoImie {
                get {
                    try {
                        return ((global::System.String)(this[this.tableImportNadgodzin.NazwiskoImieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'NazwiskoImie' in table 'ImportNadgodzin' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImportNadgodzin.NazwiskoImieColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Decimal Nad50 {
                get {
                    try {
                        return ((global::System.Decimal)(this[this.tableImportNadgodzin.Nad50Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Nad50' in table 'ImportNadgodzin' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImportNadgodzin.Nad50Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Decimal Nad100 {
                get {
                    try {
                        return ((global::System.Decimal)(this[this.tableImportNadgodzin.Nad100Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Nad100' in table 'ImportNadgodzin' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImportNadgodzin.Nad100Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Int32 Rok {
                get {
                    try {
                        return ((global::System.Int32)(this[this.tableImportNadgodzin.RokColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Rok' in table 'ImportNadgodzin' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImportNadgodzin.RokColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Int32 Miesiac {
                get {
                    try {
                        return ((global::System.Int32)(this[this.tableImportNadgodzin.MiesiacColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Miesiac' in table 'ImportNadgodzin' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImportNadgodzin.MiesiacColumn] = value;
                }
            }

        }
    }
}
