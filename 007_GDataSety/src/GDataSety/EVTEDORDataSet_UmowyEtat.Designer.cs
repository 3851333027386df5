namespace GDataSety {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("EVTEDORDataSet_UmowyEtat")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EVTEDORDataSet_UmowyEtat : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class UmowyOPraceDataTable : global::System.Data.TypedTableBase<UmowyOPraceRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event UmowyOPraceRowChangeEventHandler UmowyOPraceRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event UmowyOPraceRowChangeEventHandler UmowyOPraceRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddUmowyOPraceRow(UmowyOPraceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public UmowyOPraceRow AddUmowyOPraceRow(int IdPracownika, System.DateTime DataDokumentu, System.DateTime DataOd, System.DateTime DataDo, string SymbolFirmy, bool Zalacznik, string Firma, string Pracownik, string ReprezentantFirmy, string StanowiskoSymbol, string DodatkowyOpisStanowiska, string WarunkiUmowy, string WarunkiWynagrodzenia, string RodzajWykonywanePracy, string MiejsceWykonywania, System.DateTime DzienRozpoczecia, int Typ, string Wydruk, string Uwagi, string InneInformacje, string Miejsce, string OpisCzasuZawarcia, int Wymiar_m, int Wymiar_l, decimal Wymiar, string DaneNaglowkowe, bool OkresProbny, string KategoriaZaszeregowania, bool CzyStanowiskoBZ, bool CzyWarunkiUmowyBZ, bool CzyDodatkWarWynBZ, bool CzyRodzajWykPracyBZ, bool CzyKategoriaZaszerBZ, bool CzyMiejsceWykonywaniaBZ, bool CzyWymiarBZ, int AneksDoUmowy, string OpisTyp, System.DateTime WaznaDo, System.DateTime AneksDoUmowyZDnia, string Nazwisko, string NIP, string Pesel, string ImięPierwsze, string SymbolDzialu, string ImięDrugie, string Struktura, string Rejestr, int Status, int SchematFiltru, bool PrzygotowanieZawodowe, bool PracaNakladcza, bool PracaPozaGranicamiKraju, bool RobotyPubliczne, bool Zastepstwo) {
                UmowyOPraceRow rowUmowyOPraceRow = ((UmowyOPraceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        IdPracownika,
                        DataDokumentu,
                        DataOd,
                        DataDo,
                        SymbolFirmy,
                        Zalacznik,
                        Firma,
                        Pracownik,
                        null,
                        ReprezentantFirmy,
                        StanowiskoSymbol,
                        DodatkowyOpisStanowiska,
                        WarunkiUmowy,
                        WarunkiWynagrodzenia,
                        RodzajWykonywanePracy,
                        MiejsceWykonywania,
                        DzienRozpoczecia,
                        Typ,
                        Wydruk,
                        Uwagi,
                        InneInformacje,
                        Miejsce,
                        OpisCzasuZawarcia,
                        Wymiar_m,
                        Wymiar_l,
                        Wymiar,
                        DaneNaglowkowe,
                        OkresProbny,
                        KategoriaZaszeregowania,
                        CzyStanowiskoBZ,
                        CzyWarunkiUmowyBZ,
                        CzyDodatkWarWynBZ,
                        CzyRodzajWykPracyBZ,
                        CzyKategoriaZaszerBZ,
                        CzyMiejsceWykonywaniaBZ,
                        CzyWymiarBZ,
                        AneksDoUmowy,
                        OpisTyp,
                        WaznaDo,
                        AneksDoUmowyZDnia,
                        Nazwisko,
                        NIP,
                        Pesel,
                        ImięPierwsze,
                        SymbolDzialu,
                        ImięDrugie,
                        Struktura,
                        Rejestr,
                        Status,
                        SchematFiltru,
                        PrzygotowanieZawodowe,
                        PracaNakladcza,
                        PracaPozaGranicamiKraju,
                        RobotyPubliczne,
                        Zastepstwo};
                rowUmowyOPraceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowUmowyOPraceRow);
                return rowUmowyOPraceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public UmowyOPraceRow FindByIdDokumentu(int IdDokumentu) {
                return ((UmowyOPraceRow)(this.Rows.Find(new object[] {
                            IdDokumentu})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                UmowyOPraceDataTable cln = ((UmowyOPraceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UmowyOPraceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnIdPracownika = base.Columns["IdPracownika"];
                this.columnDataDokumentu = base.Columns["DataDokumentu"];
                this.columnDataOd = base.Columns["DataOd"];
                this.columnDataDo = base.Columns["DataDo"];
                this.columnSymbolFirmy = base.Columns["SymbolFirmy"];
                this.columnZalacznik = base.Columns["Zalacznik"];
                this.columnFirma = base.Columns["Firma"];
                this.columnPracownik = base.Columns["Pracownik"];
                this.columnIdDokumentu = base.Columns["IdDokumentu"];
                this.columnReprezentantFirmy = base.Columns["ReprezentantFirmy"];
                this.columnStanowiskoSymbol = base.Columns["StanowiskoSymbol"];
                this.columnDodatkowyOpisStanowiska = base.Columns["DodatkowyOpisStanowiska"];
                this.columnWarunkiUmowy = base.Columns["WarunkiUmowy"];
                this.columnWarunkiWynagrodzenia = base.Columns["WarunkiWynagrodzenia"];
                this.columnRodzajWykonywanePracy = base.Columns["RodzajWykonywanePracy"];
                this.columnMiejsceWykonywania = base.Columns["MiejsceWykonywania"];
                this.columnDzienRozpoczecia = base.Columns["DzienRozpoczecia"];
                this.columnTyp = base.Columns["Typ"];
                this.columnWydruk = base.Columns["Wydruk"];
                this.columnUwagi = base.Columns["Uwagi"];
                this.columnInneInformacje = base.Columns["InneInformacje"];
                this.columnMiejsce = base.Columns["Miejsce"];
                this.columnOpisCzasuZawarcia = base.Columns["OpisCzasuZawarcia"];
                this.columnWymiar_m = base.Columns["Wymiar_m"];
                this.columnWymiar_l = base.Columns["Wymiar_l"];
                this.columnWymiar = base.Columns["Wymiar"];
                this.columnDaneNaglowkowe = base.Columns["DaneNaglowkowe"];
                this.columnOkresProbny = base.Columns["OkresProbny"];
                this.columnKategoriaZaszeregowania = base.Columns["KategoriaZaszeregowania"];
                this.columnCzyStanowiskoBZ = base.Columns["CzyStanowiskoBZ"];
                this.columnCzyWarunkiUmowyBZ = base.Columns["CzyWarunkiUmowyBZ"];
                this.columnCzyDodatkWarWynBZ = base.Columns["CzyDodatkWarWynBZ"];
                this.columnCzyRodzajWykPracyBZ = base.Columns["CzyRodzajWykPracyBZ"];
                this.columnCzyKategoriaZaszerBZ = base.Columns["CzyKategoriaZaszerBZ"];
                this.columnCzyMiejsceWykonywaniaBZ = base.Columns["CzyMiejsceWykonywaniaBZ"];
                this.columnCzyWymiarBZ = base.Columns["CzyWymiarBZ"];
                this.columnAneksDoUmowy = base.Columns["AneksDoUmowy"];
                this.columnOpisTyp = base.Columns["OpisTyp"];
                this.columnWaznaDo = base.Columns["WaznaDo"];
                this.columnAneksDoUmowyZDnia = base.Columns["AneksDoUmowyZDnia"];
                this.columnNazwisko = base.Columns["Nazwisko"];
                this.columnNIP = base.Columns["NIP"];
                this.columnPesel = base.Columns["Pesel"];
                this.columnImięPierwsze = base.Columns["ImięPierwsze"];
                this.columnSymbolDzialu = base.Columns["SymbolDzialu"];
                this.columnImięDrugie = base.Columns["ImięDrugie"];
                this.columnStruktura = base.Columns["Struktura"];
                this.columnRejestr = base.Columns["Rejestr"];
                this.columnStatus = base.Columns["Status"];
                this.columnSchematFiltru = base.Columns["SchematFiltru"];
                this.columnPrzygotowanieZawodowe = base.Columns["PrzygotowanieZawodowe"];
                this.columnPracaNakladcza = base.Columns["PracaNakladcza"];
                this.columnPracaPozaGranicamiKraju = base.Columns["PracaPozaGranicamiKraju"];
                this.columnRobotyPubliczne = base.Columns["RobotyPubliczne"];
                this.columnZastepstwo = base.Columns["Zastepstwo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnIdPracownika = new global::System.Data.DataColumn("IdPracownika", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPracownika);
                this.columnDataDokumentu = new global::System.Data.DataColumn("DataDokumentu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataDokumentu);
                this.columnDataOd = new global::System.Data.DataColumn("DataOd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataOd);
                this.columnDataDo = new global::System.Data.DataColumn("DataDo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataDo);
                this.columnSymbolFirmy = new global::System.Data.DataColumn("SymbolFirmy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolFirmy);
                this.columnZalacznik = new global::System.Data.DataColumn("Zalacznik", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZalacznik);
                this.columnFirma = new global::System.Data.DataColumn("Firma", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirma);
                this.columnPracownik = new global::System.Data.DataColumn("Pracownik", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPracownik);
                this.columnIdDokumentu = new global::System.Data.DataColumn("IdDokumentu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdDokumentu);
                this.columnReprezentantFirmy = new global::System.Data.DataColumn("ReprezentantFirmy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReprezentantFirmy);
                this.columnStanowiskoSymbol = new global::System.Data.DataColumn("StanowiskoSymbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStanowiskoSymbol);
                this.columnDodatkowyOpisStanowiska = new global::System.Data.DataColumn("DodatkowyOpisStanowiska", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDodatkowyOpisStanowiska);
                this.columnWarunkiUmowy = new global::System.Data.DataColumn("WarunkiUmowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarunkiUmowy);
                this.columnWarunkiWynagrodzenia = new global::System.Data.DataColumn("WarunkiWynagrodzenia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarunkiWynagrodzenia);
                this.columnRodzajWykonywanePracy = new global::System.Data.DataColumn("RodzajWykonywanePracy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRodzajWykonywanePracy);
                this.columnMiejsceWykonywania = new global::System.Data.DataColumn("MiejsceWykonywania", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiejsceWykonywania);
                this.columnDzienRozpoczecia = new global::System.Data.DataColumn("DzienRozpoczecia", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDzienRozpoczecia);
                this.columnTyp = new global::System.Data.DataColumn("Typ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTyp);
                this.columnWydruk = new global::System.Data.DataColumn("Wydruk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWydruk);
                this.columnUwagi = new global::System.Data.DataColumn("Uwagi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUwagi);
                this.columnInneInformacje = new global::System.Data.DataColumn("InneInformacje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInneInformacje);
                this.columnMiejsce = new global::System.Data.DataColumn("Miejsce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiejsce);
                this.columnOpisCzasuZawarcia = new global::System.Data.DataColumn("OpisCzasuZawarcia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpisCzasuZawarcia);
                this.columnWymiar_m = new global::System.Data.DataColumn("Wymiar_m", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWymiar_m);
                this.columnWymiar_l = new global::System.Data.DataColumn("Wymiar_l", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWymiar_l);
                this.columnWymiar = new global::System.Data.DataColumn("Wymiar", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWymiar);
                this.columnDaneNaglowkowe = new global::System.Data.DataColumn("DaneNaglowkowe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaneNaglowkowe);
                this.columnOkresProbny = new global::System.Data.DataColumn("OkresProbny", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOkresProbny);
                this.columnKategoriaZaszeregowania = new global::System.Data.DataColumn("KategoriaZaszeregowania", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKategoriaZaszeregowania);
                this.columnCzyStanowiskoBZ = new global::System.Data.DataColumn("CzyStanowiskoBZ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCzyStanowiskoBZ);
                this.columnCzyWarunkiUmowyBZ = new global::System.Data.DataColumn("CzyWarunkiUmowyBZ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCzyWarunkiUmowyBZ);
                this.columnCzyDodatkWarWynBZ = new global::System.Data.DataColumn("CzyDodatkWarWynBZ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCzyDodatkWarWynBZ);
                this.columnCzyRodzajWykPracyBZ = new global::System.Data.DataColumn("CzyRodzajWykPracyBZ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCzyRodzajWykPracyBZ);
                this.columnCzyKategoriaZaszerBZ = new global::System.Data.DataColumn("CzyKategoriaZaszerBZ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCzyKategoriaZaszerBZ);
                this.columnCzyMiejsceWykonywaniaBZ = new global::System.Data.DataColumn("CzyMiejsceWykonywaniaBZ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCzyMiejsceWykonywaniaBZ);
                this.columnCzyWymiarBZ = new global::System.Data.DataColumn("CzyWymiarBZ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCzyWymiarBZ);
                this.columnAneksDoUmowy = new global::System.Data.DataColumn("AneksDoUmowy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAneksDoUmowy);
                this.columnOpisTyp = new global::System.Data.DataColumn("OpisTyp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpisTyp);
                this.columnWaznaDo = new global::System.Data.DataColumn("WaznaDo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaznaDo);
                this.columnAneksDoUmowyZDnia = new global::System.Data.DataColumn("AneksDoUmowyZDnia", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAneksDoUmowyZDnia);
                this.columnNazwisko = new global::System.Data.DataColumn("Nazwisko", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwisko);
                this.columnNIP = new global::System.Data.DataColumn("NIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNIP);
                this.columnPesel = new global::System.Data.DataColumn("Pesel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPesel);
                this.columnImięPierwsze = new global::System.Data.DataColumn("ImięPierwsze", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImięPierwsze);
                this.columnSymbolDzialu = new global::System.Data.DataColumn("SymbolDzialu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolDzialu);
                this.columnImięDrugie = new global::System.Data.DataColumn("ImięDrugie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImięDrugie);
                this.columnStruktura = new global::System.Data.DataColumn("Struktura", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStruktura);
                this.columnRejestr = new global::System.Data.DataColumn("Rejestr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRejestr);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnSchematFiltru = new global::System.Data.DataColumn("SchematFiltru", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchematFiltru);
                this.columnPrzygotowanieZawodowe = new global::System.Data.DataColumn("PrzygotowanieZawodowe", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzygotowanieZawodowe);
                this.columnPracaNakladcza = new global::System.Data.DataColumn("PracaNakladcza", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPracaNakladcza);
                this.columnPracaPozaGranicamiKraju = new global::System.Data.DataColumn("PracaPozaGranicamiKraju", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPracaPozaGranicamiKraju);
                this.columnRobotyPubliczne = new global::System.Data.DataColumn("RobotyPubliczne", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRobotyPubliczne);
                this.columnZastepstwo = new global::System.Data.DataColumn("Zastepstwo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZastepstwo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] {
                                this.columnIdDokumentu}, true));
                this.columnIdPracownika.AllowDBNull = false;
                this.columnDataOd.AllowDBNull = false;
                this.columnSymbolFirmy.MaxLength = 10;
                this.columnFirma.MaxLength = 300;
                this.columnPracownik.MaxLength = 300;
                this.columnIdDokumentu.AutoIncrement = true;
                this.columnIdDokumentu.AllowDBNull = false;
                this.columnIdDokumentu.ReadOnly = true;
                this.columnIdDokumentu.Unique = true;
                this.columnReprezentantFirmy.MaxLength = 150;
                this.columnStanowiskoSymbol.MaxLength = 10;
                this.columnDodatkowyOpisStanowiska.MaxLength = 100;
                this.columnWarunkiUmowy.MaxLength = 800;
                this.columnWarunkiWynagrodzenia.MaxLength = 800;
                this.columnRodzajWykonywanePracy.MaxLength = 300;
                this.columnMiejsceWykonywania.MaxLength = 300;
                this.columnWydruk.MaxLength = 10;
                this.columnUwagi.MaxLength = 500;
                this.columnInneInformacje.MaxLength = 800;
                this.columnMiejsce.MaxLength = 50;
                this.columnOpisCzasuZawarcia.MaxLength = 50;
                this.columnDaneNaglowkowe.MaxLength = 250;
                this.columnOkresProbny.AllowDBNull = false;
                this.columnKategoriaZaszeregowania.MaxLength = 10;
                this.columnOpisTyp.ReadOnly = true;
                this.columnOpisTyp.MaxLength = 5;
                this.columnZastepstwo.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public UmowyOPraceRow NewUmowyOPraceRow() {
                return ((UmowyOPraceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UmowyOPraceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(UmowyOPraceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UmowyOPraceRowChanged != null)) {
                    this.UmowyOPraceRowChanged(this, new UmowyOPraceRowChangeEvent(((UmowyOPraceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UmowyOPraceRowChanging != null)) {
                    this.UmowyOPraceRowChanging(this, new UmowyOPraceRowChangeEvent(((UmowyOPraceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UmowyOPraceRowDeleted != null)) {
                    this.UmowyOPraceRowDeleted(this, new UmowyOPraceRowChangeEvent(((UmowyOPraceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UmowyOPraceRowDeleting != null)) {
                    this.UmowyOPraceRowDeleting(this, new UmowyOPraceRowChangeEvent(((UmowyOPraceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveUmowyOPraceRow(UmowyOPraceRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
