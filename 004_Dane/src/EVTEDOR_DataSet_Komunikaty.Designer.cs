#pragma warning disable 1591
// Wiersz karteczki (tabela Karteczki), edytowany przez cKarteczka; zapis należy do gospodarza.
namespace Dane {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("EVTEDOR_DataSet_Komunikaty")]
    public partial class EVTEDOR_DataSet_Komunikaty : global::System.Data.DataSet {

        private KarteczkiDataTable tableKarteczki;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EVTEDOR_DataSet_Komunikaty() {
            this.BeginInit();
            this.DataSetName = "EVTEDOR_DataSet_Komunikaty";
            this.Namespace = "http://tempuri.org/EVTEDOR_DataSet_Komunikaty.xsd";
            this.tableKarteczki = new KarteczkiDataTable();
            base.Tables.Add(this.tableKarteczki);
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public KarteczkiDataTable Karteczki {
            get {
                return this.tableKarteczki;
            }
        }

        public delegate void KarteczkiRowChangeEventHandler(object sender, global::System.Data.DataRowChangeEventArgs e);

        [global::System.Serializable()]
        public partial class KarteczkiDataTable : global::System.Data.TypedTableBase<KarteczkiRow> {

            private global::System.Data.DataColumn columnIdWewnetrzny;
            private global::System.Data.DataColumn columnTresc;
            private global::System.Data.DataColumn columnStatus;
            private global::System.Data.DataColumn columnDataStatusu;
            private global::System.Data.DataColumn columnUtworzonaPrzez;
            private global::System.Data.DataColumn columnKontekst;
            private global::System.Data.DataColumn columnUkryta;
            private global::System.Data.DataColumn columnUkrytaDoDnia;
            private global::System.Data.DataColumn columnWyswietlono;
            private global::System.Data.DataColumn columnPrzeczytano;
            private global::System.Data.DataColumn columnWykonano;
            private global::System.Data.DataColumn columnPotwierdzicPrzeczytanie;
            private global::System.Data.DataColumn columnPotwierdzicWykonanie;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KarteczkiDataTable() {
                this.TableName = "Karteczki";
                this.BeginInit();
                this.columnIdWewnetrzny = new global::System.Data.DataColumn("IdWewnetrzny", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdWewnetrzny);
                this.columnTresc = new global::System.Data.DataColumn("Tresc", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTresc);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnDataStatusu = new global::System.Data.DataColumn("DataStatusu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataStatusu);
                this.columnUtworzonaPrzez = new global::System.Data.DataColumn("UtworzonaPrzez", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtworzonaPrzez);
                this.columnKontekst = new global::System.Data.DataColumn("Kontekst", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKontekst);
                this.columnUkryta = new global::System.Data.DataColumn("Ukryta", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUkryta);
                this.columnUkrytaDoDnia = new global::System.Data.DataColumn("UkrytaDoDnia", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUkrytaDoDnia);
                this.columnWyswietlono = new global::System.Data.DataColumn("Wyswietlono", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWyswietlono);
                this.columnPrzeczytano = new global::System.Data.DataColumn("Przeczytano", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzeczytano);
                this.columnWykonano = new global::System.Data.DataColumn("Wykonano", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWykonano);
                this.columnPotwierdzicPrzeczytanie = new global::System.Data.DataColumn("PotwierdzicPrzeczytanie", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPotwierdzicPrzeczytanie);
                this.columnPotwierdzicWykonanie = new global::System.Data.DataColumn("PotwierdzicWykonanie", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPotwierdzicWykonanie);
                this.EndInit();
            }

            protected KarteczkiDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIdWewnetrzny = base.Columns["IdWewnetrzny"];
                this.columnTresc = base.Columns["Tresc"];
                this.columnStatus = base.Columns["Status"];
                this.columnDataStatusu = base.Columns["DataStatusu"];
                this.columnUtworzonaPrzez = base.Columns["UtworzonaPrzez"];
                this.columnKontekst = base.Columns["Kontekst"];
                this.columnUkryta = base.Columns["Ukryta"];
                this.columnUkrytaDoDnia = base.Columns["UkrytaDoDnia"];
                this.columnWyswietlono = base.Columns["Wyswietlono"];
                this.columnPrzeczytano = base.Columns["Przeczytano"];
                this.columnWykonano = base.Columns["Wykonano"];
                this.columnPotwierdzicPrzeczytanie = base.Columns["PotwierdzicPrzeczytanie"];
                this.columnPotwierdzicWykonanie = base.Columns["PotwierdzicWykonanie"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdWewnetrznyColumn {
                get {
                    return this.columnIdWewnetrzny;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrescColumn {
                get {
                    return this.columnTresc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataStatusuColumn {
                get {
                    return this.columnDataStatusu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtworzonaPrzezColumn {
                get {
                    return this.columnUtworzonaPrzez;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KontekstColumn {
                get {
                    return this.columnKontekst;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UkrytaColumn {
                get {
                    return this.columnUkryta;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UkrytaDoDniaColumn {
                get {
                    return this.columnUkrytaDoDnia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WyswietlonoColumn {
                get {
                    return this.columnWyswietlono;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrzeczytanoColumn {
                get {
                    return this.columnPrzeczytano;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WykonanoColumn {
                get {
                    return this.columnWykonano;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PotwierdzicPrzeczytanieColumn {
                get {
                    return this.columnPotwierdzicPrzeczytanie;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PotwierdzicWykonanieColumn {
                get {
                    return this.columnPotwierdzicWykonanie;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KarteczkiRow NewKarteczkiRow() {
                return ((KarteczkiRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddKarteczkiRow(KarteczkiRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                KarteczkiDataTable cln = ((KarteczkiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new KarteczkiDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KarteczkiRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(KarteczkiRow);
            }
        }

        public partial class KarteczkiRow : global::System.Data.DataRow {

            private KarteczkiDataTable tableKarteczki;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KarteczkiRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableKarteczki = ((KarteczkiDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Int32 IdWewnetrzny {
                get {
                    try {
                        return ((global::System.Int32)(this[this.tableKarteczki.IdWewnetrznyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'IdWewnetrzny' in table 'Karteczki' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKarteczki.IdWewnetrznyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.String Tresc {
                get {
                    try {
                        return ((global::System.String)(this[this.tableKarteczki.TrescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Tresc' in table 'Karteczki' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKarteczki.TrescColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Int32 Status {
                get {
                    try {
                        return ((global::System.Int32)(this[this.tableKarteczki.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Status' in table 'Karteczki' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKarteczki.StatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DataStatusu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableKarteczki.DataStatusuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'DataStatusu' in table 'Karteczki' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKarteczki.DataStatusuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.String UtworzonaPrzez {
                get {
                    try {
                        return ((global::System.String)(this[this.tableKarteczki.UtworzonaPrzezColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'UtworzonaPrzez' in table 'Karteczki' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKarteczki.UtworzonaPrzezColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.String Kontekst {
                get {
                    try {
                        return ((global::System.String)(this[this.tableKarteczki.KontekstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Kontekst' in table 'Karteczki' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKarteczki.KontekstColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Boolean Ukryta {
                get {
                    try {
                        return ((global::System.Boolean)(this[this.tableKarteczki.UkrytaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Ukryta' in table 'Karteczki' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKarteczki.UkrytaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime UkrytaDoDnia {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableKarteczki.UkrytaDoDniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'UkrytaDoDnia' in table 'Karteczki' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKarteczki.UkrytaDoDniaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Wyswietlono {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableKarteczki.WyswietlonoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Wyswietlono' in table 'Karteczki' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKarteczki.WyswietlonoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Przeczytano {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableKarteczki.PrzeczytanoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Przeczytano' in table 'Karteczki' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKarteczki.PrzeczytanoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Wykonano {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableKarteczki.WykonanoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Wykonano' in table 'Karteczki' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKarteczki.WykonanoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Boolean PotwierdzicPrzeczytanie {
                get {
                    try {
                        return ((global::System.Boolean)(this[this.tableKarteczki.PotwierdzicPrzeczytanieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'PotwierdzicPrzeczytanie' in table 'Karteczki' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKarteczki.PotwierdzicPrzeczytanieColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Boolean PotwierdzicWykonanie {
                get {
                    try {
                        return ((global::System.Boolean)(this[this.tableKarteczki.PotwierdzicWykonanieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'PotwierdzicWykonanie' in table 'Karteczki' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKarteczki.PotwierdzicWykonanieColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKontekstNull() {
                return this.IsNull(this.tableKarteczki.KontekstColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrzeczytanoNull() {
                return this.IsNull(this.tableKarteczki.PrzeczytanoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWykonanoNull() {
                return this.IsNull(this.tableKarteczki.WykonanoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUkrytaDoDniaNull() {
                this[this.tableKarteczki.UkrytaDoDniaColumn] = global::System.Convert.DBNull;
            }

        }
    }
}
