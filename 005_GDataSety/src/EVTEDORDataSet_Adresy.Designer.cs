#pragma warning disable 1591

namespace GDataSety {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVTEDORDataSet_Adresy")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EVTEDORDataSet_Adresy : global::System.Data.DataSet {

        private AdresyDataTable tableAdresy;

        public EVTEDORDataSet_Adresy() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AdresyDataTable Adresy {
            get {
                return this.tableAdresy;
            }
        }

        public override global::System.Data.DataSet Clone() {
            EVTEDORDataSet_Adresy cln = ((EVTEDORDataSet_Adresy)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableAdresy = ((AdresyDataTable)(base.Tables["Adresy"]));
            if ((this.tableAdresy != null)) {
                this.tableAdresy.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "EVTEDORDataSet_Adresy";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAdresy = new AdresyDataTable();
            base.Tables.Add(this.tableAdresy);
        }

        [global::System.Serializable()]
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AdresyDataTable : global::System.Data.TypedTableBase<AdresyRow> {

            private global::System.Data.DataColumn columnIdAdresu;

            private global::System.Data.DataColumn columnIdPodmiotu;

            private global::System.Data.DataColumn columnTypPodmiotu;

            private global::System.Data.DataColumn columnTypAdresu;

            private global::System.Data.DataColumn columnAdresWaznyOd;

            private global::System.Data.DataColumn columnKraj;

            private global::System.Data.DataColumn columnWojewodztwo;

            private global::System.Data.DataColumn columnPowiat;

            private global::System.Data.DataColumn columnGmina;

            private global::System.Data.DataColumn columnMiejscowosc;

            private global::System.Data.DataColumn columnDzielnica;

            private global::System.Data.DataColumn columnUlica;

            private global::System.Data.DataColumn columnDom;

            private global::System.Data.DataColumn columnLokal;

            private global::System.Data.DataColumn columnKod;

            private global::System.Data.DataColumn columnPoczta;

            private global::System.Data.DataColumn columnIdentyfikatorPrzypisania;

            private global::System.Data.DataColumn columnSymbolFirmy;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AdresyDataTable() {
                this.TableName = "Adresy";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn IdAdresuColumn {
                get {
                    return this.columnIdAdresu;
                }
            }

            public global::System.Data.DataColumn IdPodmiotuColumn {
                get {
                    return this.columnIdPodmiotu;
                }
            }

            public global::System.Data.DataColumn TypPodmiotuColumn {
                get {
                    return this.columnTypPodmiotu;
                }
            }

            public global::System.Data.DataColumn TypAdresuColumn {
                get {
                    return this.columnTypAdresu;
                }
            }

            public global::System.Data.DataColumn AdresWaznyOdColumn {
                get {
                    return this.columnAdresWaznyOd;
                }
            }

            public global::System.Data.DataColumn KrajColumn {
                get {
                    return this.columnKraj;
                }
            }

            public global::System.Data.DataColumn WojewodztwoColumn {
                get {
                    return this.columnWojewodztwo;
                }
            }

            public global::System.Data.DataColumn PowiatColumn {
                get {
                    return this.columnPowiat;
                }
            }

            public global::System.Data.DataColumn GminaColumn {
                get {
                    return this.columnGmina;
                }
            }

            public global::System.Data.DataColumn MiejscowoscColumn {
                get {
                    return this.columnMiejscowosc;
                }
            }

            public global::System.Data.DataColumn DzielnicaColumn {
                get {
                    return this.columnDzielnica;
                }
            }

            public global::System.Data.DataColumn UlicaColumn {
                get {
                    return this.columnUlica;
                }
            }

            public global::System.Data.DataColumn DomColumn {
                get {
                    return this.columnDom;
                }
            }

            public global::System.Data.DataColumn LokalColumn {
                get {
                    return this.columnLokal;
                }
            }

            public global::System.Data.DataColumn KodColumn {
                get {
                    return this.columnKod;
                }
            }

            public global::System.Data.DataColumn PocztaColumn {
                get {
                    return this.columnPoczta;
                }
            }

            public global::System.Data.DataColumn IdentyfikatorPrzypisaniaColumn {
                get {
                    return this.columnIdentyfikatorPrzypisania;
                }
            }

            public global::System.Data.DataColumn SymbolFirmyColumn {
                get {
                    return this.columnSymbolFirmy;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public AdresyRow this[int index] {
                get {
                    return ((AdresyRow)(this.Rows[index]));
                }
            }

            public void AddAdresyRow(AdresyRow row) {
                this.Rows.Add(row);
            }

            public AdresyRow FindByIdAdresu(int IdAdresu) {
                return ((AdresyRow)(this.Rows.Find(new object[] {
                            IdAdresu})));
            }

            public override global::System.Data.DataTable Clone() {
                AdresyDataTable cln = ((AdresyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new AdresyDataTable();
            }

            internal void InitVars() {
                this.columnIdAdresu = base.Columns["IdAdresu"];
                this.columnIdPodmiotu = base.Columns["IdPodmiotu"];
                this.columnTypPodmiotu = base.Columns["TypPodmiotu"];
                this.columnTypAdresu = base.Columns["TypAdresu"];
                this.columnAdresWaznyOd = base.Columns["AdresWaznyOd"];
                this.columnKraj = base.Columns["Kraj"];
                this.columnWojewodztwo = base.Columns["Wojewodztwo"];
                this.columnPowiat = base.Columns["Powiat"];
                this.columnGmina = base.Columns["Gmina"];
                this.columnMiejscowosc = base.Columns["Miejscowosc"];
                this.columnDzielnica = base.Columns["Dzielnica"];
                this.columnUlica = base.Columns["Ulica"];
                this.columnDom = base.Columns["Dom"];
                this.columnLokal = base.Columns["Lokal"];
                this.columnKod = base.Columns["Kod"];
                this.columnPoczta = base.Columns["Poczta"];
                this.columnIdentyfikatorPrzypisania = base.Columns["IdentyfikatorPrzypisania"];
                this.columnSymbolFirmy = base.Columns["SymbolFirmy"];
            }

            private void InitClass() {
                this.columnIdAdresu = new global::System.Data.DataColumn("IdAdresu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdAdresu);
                this.columnIdPodmiotu = new global::System.Data.DataColumn("IdPodmiotu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPodmiotu);
                this.columnTypPodmiotu = new global::System.Data.DataColumn("TypPodmiotu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypPodmiotu);
                this.columnTypAdresu = new global::System.Data.DataColumn("TypAdresu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypAdresu);
                this.columnAdresWaznyOd = new global::System.Data.DataColumn("AdresWaznyOd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdresWaznyOd);
                this.columnKraj = new global::System.Data.DataColumn("Kraj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKraj);
                this.columnWojewodztwo = new global::System.Data.DataColumn("Wojewodztwo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWojewodztwo);
                this.columnPowiat = new global::System.Data.DataColumn("Powiat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPowiat);
                this.columnGmina = new global::System.Data.DataColumn("Gmina", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGmina);
                this.columnMiejscowosc = new global::System.Data.DataColumn("Miejscowosc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiejscowosc);
                this.columnDzielnica = new global::System.Data.DataColumn("Dzielnica", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDzielnica);
                this.columnUlica = new global::System.Data.DataColumn("Ulica", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUlica);
                this.columnDom = new global::System.Data.DataColumn("Dom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDom);
                this.columnLokal = new global::System.Data.DataColumn("Lokal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLokal);
                this.columnKod = new global::System.Data.DataColumn("Kod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKod);
                this.columnPoczta = new global::System.Data.DataColumn("Poczta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoczta);
                this.columnIdentyfikatorPrzypisania = new global::System.Data.DataColumn("IdentyfikatorPrzypisania", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentyfikatorPrzypisania);
                this.columnSymbolFirmy = new global::System.Data.DataColumn("SymbolFirmy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolFirmy);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnIdAdresu}, true));
                this.columnIdAdresu.AutoIncrement = true;
                this.columnIdAdresu.AutoIncrementSeed = -1;
                this.columnIdAdresu.AutoIncrementStep = -1;
                this.columnIdAdresu.AllowDBNull = false;
                this.columnIdAdresu.Unique = true;
            }

            public AdresyRow NewAdresyRow() {
                return ((AdresyRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AdresyRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(AdresyRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AdresyRow : global::System.Data.DataRow {

            private AdresyDataTable tableAdresy;

            internal AdresyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAdresy = ((AdresyDataTable)(this.Table));
            }

            public int IdAdresu {
                get {
                    return ((int)(this[this.tableAdresy.IdAdresuColumn]));
                }
                set {
                    this[this.tableAdresy.IdAdresuColumn] = value;
                }
            }

            public string IdPodmiotu {
                get {
                    try {
                        return ((string)(this[this.tableAdresy.IdPodmiotuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdPodmiotu\' in table \'Adresy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAdresy.IdPodmiotuColumn] = value;
                }
            }

            public int TypPodmiotu {
                get {
                    try {
                        return ((int)(this[this.tableAdresy.TypPodmiotuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypPodmiotu\' in table \'Adresy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAdresy.TypPodmiotuColumn] = value;
                }
            }

            public int TypAdresu {
                get {
                    try {
                        return ((int)(this[this.tableAdresy.TypAdresuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypAdresu\' in table \'Adresy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAdresy.TypAdresuColumn] = value;
                }
            }

            public global::System.DateTime AdresWaznyOd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAdresy.AdresWaznyOdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdresWaznyOd\' in table \'Adresy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAdresy.AdresWaznyOdColumn] = value;
                }
            }

            public string Kraj {
                get {
                    try {
                        return ((string)(this[this.tableAdresy.KrajColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kraj\' in table \'Adresy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAdresy.KrajColumn] = value;
                }
            }

            public string Wojewodztwo {
                get {
                    try {
                        return ((string)(this[this.tableAdresy.WojewodztwoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Wojewodztwo\' in table \'Adresy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAdresy.WojewodztwoColumn] = value;
                }
            }

            public string Powiat {
                get {
                    try {
                        return ((string)(this[this.tableAdresy.PowiatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Powiat\' in table \'Adresy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAdresy.PowiatColumn] = value;
                }
            }

            public string Gmina {
                get {
                    try {
                        return ((string)(this[this.tableAdresy.GminaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Gmina\' in table \'Adresy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAdresy.GminaColumn] = value;
                }
            }

            public string Miejscowosc {
                get {
                    try {
                        return ((string)(this[this.tableAdresy.MiejscowoscColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Miejscowosc\' in table \'Adresy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAdresy.MiejscowoscColumn] = value;
                }
            }

            public string Dzielnica {
                get {
                    try {
                        return ((string)(this[this.tableAdresy.DzielnicaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dzielnica\' in table \'Adresy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAdresy.DzielnicaColumn] = value;
                }
            }

            public string Ulica {
                get {
                    try {
                        return ((string)(this[this.tableAdresy.UlicaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ulica\' in table \'Adresy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAdresy.UlicaColumn] = value;
                }
            }

            public string Dom {
                get {
                    try {
                        return ((string)(this[this.tableAdresy.DomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dom\' in table \'Adresy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAdresy.DomColumn] = value;
                }
            }

            public string Lokal {
                get {
                    try {
                        return ((string)(this[this.tableAdresy.LokalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lokal\' in table \'Adresy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAdresy.LokalColumn] = value;
                }
            }

            public string Kod {
                get {
                    try {
                        return ((string)(this[this.tableAdresy.KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kod\' in table \'Adresy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAdresy.KodColumn] = value;
                }
            }

            public string Poczta {
                get {
                    try {
                        return ((string)(this[this.tableAdresy.PocztaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Poczta\' in table \'Adresy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAdresy.PocztaColumn] = value;
                }
            }

            public string IdentyfikatorPrzypisania {
                get {
                    try {
                        return ((string)(this[this.tableAdresy.IdentyfikatorPrzypisaniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdentyfikatorPrzypisania\' in table \'Adresy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAdresy.IdentyfikatorPrzypisaniaColumn] = value;
                }
            }

            public string SymbolFirmy {
                get {
                    try {
                        return ((string)(this[this.tableAdresy.SymbolFirmyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SymbolFirmy\' in table \'Adresy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAdresy.SymbolFirmyColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
