#pragma warning disable 1591

namespace GDataSety.EVTEDORDataSet_WydrukRachunkuTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class ZestawienieRachunkowSpecyfikacjaTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public int CommandTimeout
        {
            get { return this.CommandCollection[0].CommandTimeout; }
            set {
                for (int i = 0; (i < this.CommandCollection.Length); i = (i+1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].CommandTimeout = value;
                    }
                }
            }
        }

        public void UstawFiltrDzialuISkladniki(int pozStringu, string StringFiltruDzialu, System.Collections.SortedList MyWybraneKolumny)
        {
            string nowySelect = this.CommandCollection[pozStringu].CommandText;
            if (!StringFiltruDzialu.Contains("Struktura LIKE \'%\'") && StringFiltruDzialu != "")
            {
                nowySelect = nowySelect.Replace("pd.Struktura LIKE \'%\'", StringFiltruDzialu.Replace("Dzialy.", "pd."));
                nowySelect = nowySelect.Replace("pd.Struktura IS NULL", "pd.Struktura =\'CPWCPWCPW\'");
            }
            if (MyWybraneKolumny != null)
            {
                nowySelect = GDataSety.cFunkcje.ZwrocString(nowySelect, MyWybraneKolumny);
            }
            this.CommandCollection[pozStringu].CommandText = nowySelect;
        }
        public void UstawOrder(int pozStringu, string OrderString)
        {
            string nowySelect = this.CommandCollection[pozStringu].CommandText.Replace("ORDER BY Pracownik.Nazwisko, Pracownik.ImięPierwsze", OrderString);
            this.CommandCollection[pozStringu].CommandText = nowySelect;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public ZestawienieRachunkowSpecyfikacjaTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i+1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i+1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ZestawienieRachunkowSpecyfikacja";
            tableMapping.ColumnMappings.Add("SymbolDzialu", "SymbolDzialu");
            tableMapping.ColumnMappings.Add("IdPracownika", "IdPracownika");
            tableMapping.ColumnMappings.Add("ImięPierwsze", "ImięPierwsze");
            tableMapping.ColumnMappings.Add("ImięDrugie", "ImięDrugie");
            tableMapping.ColumnMappings.Add("Nazwisko", "Nazwisko");
            tableMapping.ColumnMappings.Add("NIP", "NIP");
            tableMapping.ColumnMappings.Add("IdWewnetrzny", "IdWewnetrzny");
            tableMapping.ColumnMappings.Add("DataWyplaty", "DataWyplaty");
            tableMapping.ColumnMappings.Add("Okres", "Okres");
            tableMapping.ColumnMappings.Add("DataOdUmowy", "DataOdUmowy");
            tableMapping.ColumnMappings.Add("DataDoUmowy", "DataDoUmowy");
            tableMapping.ColumnMappings.Add("NumerUmowy", "NumerUmowy");
            tableMapping.ColumnMappings.Add("RodzajUmowy", "RodzajUmowy");
            tableMapping.ColumnMappings.Add("MiesiacWypłaty", "MiesiacWypłaty");
            tableMapping.ColumnMappings.Add("RokWyplaty", "RokWyplaty");
            tableMapping.ColumnMappings.Add("Pesel", "Pesel");
            tableMapping.ColumnMappings.Add("SymbolAutomatyczny", "SymbolAutomatyczny");
            tableMapping.ColumnMappings.Add("NumerRachunku", "NumerRachunku");
            tableMapping.ColumnMappings.Add("Struktura", "Struktura");
            tableMapping.ColumnMappings.Add("IdDzialu", "IdDzialu");
            tableMapping.ColumnMappings.Add("SymbolFirmowy", "SymbolFirmowy");
            tableMapping.ColumnMappings.Add("GrupaKosztowa", "GrupaKosztowa");
            tableMapping.ColumnMappings.Add("NumerAkt", "NumerAkt");
            tableMapping.ColumnMappings.Add("Analityka", "Analityka");
            tableMapping.ColumnMappings.Add("Cecha1", "Cecha1");
            tableMapping.ColumnMappings.Add("Cecha2", "Cecha2");
            tableMapping.ColumnMappings.Add("Cecha3", "Cecha3");
            tableMapping.ColumnMappings.Add("Cecha4", "Cecha4");
            tableMapping.ColumnMappings.Add("Cecha5", "Cecha5");
            tableMapping.ColumnMappings.Add("Cecha6", "Cecha6");
            tableMapping.ColumnMappings.Add("Cecha7", "Cecha7");
            tableMapping.ColumnMappings.Add("Cecha8", "Cecha8");
            tableMapping.ColumnMappings.Add("Cecha9", "Cecha9");
            tableMapping.ColumnMappings.Add("Rejestr", "Rejestr");
            tableMapping.ColumnMappings.Add("GrupaPracownicza", "GrupaPracownicza");
            tableMapping.ColumnMappings.Add("GrupaPracowniczaOpis", "GrupaPracowniczaOpis");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::GDataSety.Properties.Settings.Default.BazaDanychVelrarixProWinConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[6];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT        Pracownik.Nazwisko, Pracownik.ImięPierwsze, pd.SymbolDzialu, pd.Struktura, pd.IdDzialu, Pracownik.ImięDrugie, Pracownik.NIP, Pracownik.Pesel, 
                         SpecyfikacjaListy.DataWyplaty, SpecyfikacjaListy.DataOdUmowy, SpecyfikacjaListy.DataDoUmowy, SpecyfikacjaListy.IdWewnetrzny, 
                         REPLACE(STR(NaglowkiListPlac.RokWyplaty, 4), ' ', '0') + '/' + REPLACE(STR(NaglowkiListPlac.MiesiacWypłaty, 2), ' ', '0') AS Okres, 
                         SpecyfikacjaListy.IdPracownika, NaglowkiListPlac.RokWyplaty, NaglowkiListPlac.MiesiacWypłaty, NaglowkiListPlac.SymbolAutomatyczny, 
                         SpecyfikacjaListy.NumerRachunku, CASE WHEN isnull(SpecyfikacjaListy.IdUmowy, - 1) 
                         = - 1 THEN SpecyfikacjaListy.NumerUmowy ELSE UmowyCywilne.NumerUmowy END AS NumerUmowy, UmowyCywilne.RodzajUmowy, 
                         NaglowkiListPlac.SymbolFirmowy, '' AS GrupaKosztowa, Pracownik.NumerAkt, Pracownik.Analityka, Pracownik.Cecha1, Pracownik.Cecha2, Pracownik.Cecha3, 
                         Pracownik.Cecha4, Pracownik.Cecha5, Pracownik.Cecha6, Pracownik.Cecha7, Pracownik.Cecha8, Pracownik.Cecha9, Pracownik.Rejestr, 
                         Pracownik.GrupaPracownicza, '' as GrupaPracowniczaOpis
FROM            Pracownik RIGHT OUTER JOIN
                         TypyListPlac INNER JOIN
                         NaglowkiListPlac INNER JOIN
                         SpecyfikacjaListy ON NaglowkiListPlac.IdListy = SpecyfikacjaListy.IdListy INNER JOIN
                         KwotyListyPlac ON SpecyfikacjaListy.IdWewnetrzny = KwotyListyPlac.IdWewnetrznySpec ON TypyListPlac.IdListy = NaglowkiListPlac.IdentyfikatorTypu ON 
                         Pracownik.IdPracownika = SpecyfikacjaListy.IdPracownika LEFT OUTER JOIN
                             (SELECT        Dzialy.SymbolDzialu, Dzialy.Struktura, Dzialy.IdDzialu, w.IdPracownika, Dzialy.OpisDzialu, w.IdWewnetrzny
                               FROM            Dzialy INNER JOIN
                                                             (SELECT        a.DataOd, a.IdPracownika, a.IdDzialu, a.IdTypu, s.IdWewnetrzny
                                                               FROM            PrzypisanieDoDzialu AS a RIGHT OUTER JOIN
                                                                                         SpecyfikacjaListy AS s ON a.IdPracownika = s.IdPracownika LEFT OUTER JOIN
                                                                                         PrzypisanieDoDzialu AS b ON a.IdPracownika = b.IdPracownika AND a.DataOd < b.DataOd AND a.IdTypu = b.IdTypu
                                                               WHERE        (NOT EXISTS
                                                                                             (SELECT        DataOd
                                                                                               FROM            PrzypisanieDoDzialu AS c
                                                                                               WHERE        (DataOd > a.DataOd) AND (DataOd < b.DataOd) AND (a.IdPracownika = IdPracownika))) AND 
                                                                                         (a.DataOd <= s.DataWyplaty) AND (ISNULL(b.DataOd, 1) = 1) AND (a.IdTypu = 0) OR
                                                                                         (NOT EXISTS
                                                                                             (SELECT        DataOd
                                                                                               FROM            PrzypisanieDoDzialu AS c
                                                                                               WHERE        (DataOd > a.DataOd) AND (DataOd < b.DataOd) AND (a.IdPracownika = IdPracownika))) AND 
                                                                                         (a.DataOd <= s.DataWyplaty) AND (a.IdTypu = 0) AND (b.DataOd > s.DataWyplaty)) AS w ON Dzialy.IdDzialu = w.IdDzialu) 
                         AS pd ON SpecyfikacjaListy.IdWewnetrzny = pd.IdWewnetrzny LEFT OUTER JOIN
                         UmowyCywilne ON SpecyfikacjaListy.IdUmowy = UmowyCywilne.IdWewnetrzny
WHERE        (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.IdPracownika = @pracownik) AND 
                         (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura LIKE '%') AND 
                         (ISNULL(UmowyCywilne.RodzajUmowy, - 1) = @RodzajUmowy) AND (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.IdPracownika = @pracownik) AND 
                         (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura LIKE '%') AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@RodzajUmowy = - 1) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura LIKE '%') AND 
                         (ISNULL(UmowyCywilne.RodzajUmowy, - 1) = @RodzajUmowy) AND (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@pracownik = 0) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura LIKE '%') AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@RodzajUmowy = - 1) AND (@pracownik = 0) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura IS NULL) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@RodzajUmowy = - 1) AND (@pracownik = 0) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura IS NULL) AND 
                         (ISNULL(UmowyCywilne.RodzajUmowy, - 1) = @RodzajUmowy) AND (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@pracownik = 0) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.IdPracownika = @pracownik) AND 
                         (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura IS NULL) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@RodzajUmowy = - 1) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.IdPracownika = @pracownik) AND 
                         (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura IS NULL) AND 
                         (ISNULL(UmowyCywilne.RodzajUmowy, - 1) = @RodzajUmowy) AND (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2)
GROUP BY SpecyfikacjaListy.DataWyplaty, pd.SymbolDzialu, SpecyfikacjaListy.IdPracownika, Pracownik.ImięPierwsze, Pracownik.ImięDrugie, Pracownik.Nazwisko, 
                         Pracownik.NIP, Pracownik.Pesel, SpecyfikacjaListy.IdWewnetrzny, NaglowkiListPlac.RokWyplaty, SpecyfikacjaListy.DataOdUmowy, 
                         SpecyfikacjaListy.DataDoUmowy, UmowyCywilne.NumerUmowy, UmowyCywilne.RodzajUmowy, NaglowkiListPlac.MiesiacWypłaty, 
                         NaglowkiListPlac.SymbolAutomatyczny, SpecyfikacjaListy.NumerRachunku, pd.Struktura, pd.IdDzialu, NaglowkiListPlac.SymbolFirmowy, 
                         SpecyfikacjaListy.IdUmowy, SpecyfikacjaListy.NumerUmowy, Pracownik.NumerAkt, Pracownik.Analityka, Pracownik.Cecha1, Pracownik.Cecha2, 
                         Pracownik.Cecha3, Pracownik.Cecha4, Pracownik.Cecha5, Pracownik.Cecha6, Pracownik.Cecha7, Pracownik.Cecha8, Pracownik.Cecha9, Pracownik.Rejestr, 
                         Pracownik.GrupaPracownicza
ORDER BY Pracownik.Nazwisko, Pracownik.ImięPierwsze";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@symbolListy", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataUmOdP", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataOdUmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataUmDoP", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataDoUmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataOd", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataWyplaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataDo", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataWyplaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pracownik", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataUmOdK", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataOdUmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataUmDoK", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataDoUmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RodzajUmowy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ryczalt1", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ryczalt2", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT        SpecyfikacjaListy.DataWyplaty, REPLACE(STR(YEAR(SpecyfikacjaListy.DataWyplaty), 4), ' ', '0') 
                         + '/' + REPLACE(STR(MONTH(SpecyfikacjaListy.DataWyplaty), 2), ' ', '0') AS Okres, YEAR(SpecyfikacjaListy.DataWyplaty) AS RokWyplaty, 
                         MONTH(SpecyfikacjaListy.DataWyplaty) AS MiesiacWypłaty
FROM            Pracownik RIGHT OUTER JOIN
                         TypyListPlac INNER JOIN
                         NaglowkiListPlac INNER JOIN
                         SpecyfikacjaListy ON NaglowkiListPlac.IdListy = SpecyfikacjaListy.IdListy INNER JOIN
                         KwotyListyPlac ON SpecyfikacjaListy.IdWewnetrzny = KwotyListyPlac.IdWewnetrznySpec ON TypyListPlac.IdListy = NaglowkiListPlac.IdentyfikatorTypu ON 
                         Pracownik.IdPracownika = SpecyfikacjaListy.IdPracownika LEFT OUTER JOIN
                             (SELECT        Dzialy.SymbolDzialu, Dzialy.Struktura, Dzialy.IdDzialu, w.IdPracownika, Dzialy.OpisDzialu, w.IdWewnetrzny
                               FROM            Dzialy INNER JOIN
                                                             (SELECT        a.DataOd, a.IdPracownika, a.IdDzialu, a.IdTypu, s.IdWewnetrzny
                                                               FROM            PrzypisanieDoDzialu AS a RIGHT OUTER JOIN
                                                                                         SpecyfikacjaListy AS s ON a.IdPracownika = s.IdPracownika LEFT OUTER JOIN
                                                                                         PrzypisanieDoDzialu AS b ON a.IdPracownika = b.IdPracownika AND a.DataOd < b.DataOd AND a.IdTypu = b.IdTypu
                                                               WHERE        (NOT EXISTS
                                                                                             (SELECT        DataOd
                                                                                               FROM            PrzypisanieDoDzialu AS c
                                                                                               WHERE        (DataOd > a.DataOd) AND (DataOd < b.DataOd) AND (a.IdPracownika = IdPracownika))) AND 
                                                                                         (a.DataOd <= s.DataWyplaty) AND (ISNULL(b.DataOd, 1) = 1) AND (a.IdTypu = 0) OR
                                                                                         (NOT EXISTS
                                                                                             (SELECT        DataOd
                                                                                               FROM            PrzypisanieDoDzialu AS c
                                                                                               WHERE        (DataOd > a.DataOd) AND (DataOd < b.DataOd) AND (a.IdPracownika = IdPracownika))) AND 
                                                                                         (a.DataOd <= s.DataWyplaty) AND (a.IdTypu = 0) AND (b.DataOd > s.DataWyplaty)) AS w ON Dzialy.IdDzialu = w.IdDzialu) 
                         AS pd ON SpecyfikacjaListy.IdWewnetrzny = pd.IdWewnetrzny LEFT OUTER JOIN
                         UmowyCywilne ON SpecyfikacjaListy.IdUmowy = UmowyCywilne.IdWewnetrzny
WHERE        (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.IdPracownika = @pracownik) AND 
                         (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura LIKE '%') AND 
                         (ISNULL(UmowyCywilne.RodzajUmowy, - 1) = @RodzajUmowy) AND (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.IdPracownika = @pracownik) AND 
                         (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura LIKE '%') AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@RodzajUmowy = - 1) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura LIKE '%') AND 
                         (ISNULL(UmowyCywilne.RodzajUmowy, - 1) = @RodzajUmowy) AND (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@pracownik = 0) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura LIKE '%') AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@RodzajUmowy = - 1) AND (@pracownik = 0) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura IS NULL) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@RodzajUmowy = - 1) AND (@pracownik = 0) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura IS NULL) AND 
                         (ISNULL(UmowyCywilne.RodzajUmowy, - 1) = @RodzajUmowy) AND (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@pracownik = 0) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.IdPracownika = @pracownik) AND 
                         (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura IS NULL) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@RodzajUmowy = - 1) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.IdPracownika = @pracownik) AND 
                         (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura IS NULL) AND 
                         (ISNULL(UmowyCywilne.RodzajUmowy, - 1) = @RodzajUmowy) AND (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2)
GROUP BY SpecyfikacjaListy.DataWyplaty
ORDER BY SpecyfikacjaListy.DataWyplaty";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@symbolListy", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataUmOdP", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataOdUmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataUmDoP", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataDoUmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataOd", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataWyplaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataDo", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataWyplaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pracownik", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataUmOdK", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataOdUmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataUmDoK", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataDoUmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RodzajUmowy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ryczalt1", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ryczalt2", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT        REPLACE(STR(NaglowkiListPlac.RokWyplaty, 4), ' ', '0') + '/' + REPLACE(STR(NaglowkiListPlac.MiesiacWypłaty, 2), ' ', '0') AS Okres, 
                         NaglowkiListPlac.RokWyplaty, NaglowkiListPlac.MiesiacWypłaty
FROM            Pracownik RIGHT OUTER JOIN
                         TypyListPlac INNER JOIN
                         NaglowkiListPlac INNER JOIN
                         SpecyfikacjaListy ON NaglowkiListPlac.IdListy = SpecyfikacjaListy.IdListy INNER JOIN
                         KwotyListyPlac ON SpecyfikacjaListy.IdWewnetrzny = KwotyListyPlac.IdWewnetrznySpec ON TypyListPlac.IdListy = NaglowkiListPlac.IdentyfikatorTypu ON 
                         Pracownik.IdPracownika = SpecyfikacjaListy.IdPracownika LEFT OUTER JOIN
                             (SELECT        Dzialy.SymbolDzialu, Dzialy.Struktura, Dzialy.IdDzialu, w.IdPracownika, Dzialy.OpisDzialu, w.IdWewnetrzny
                               FROM            Dzialy INNER JOIN
                                                             (SELECT        a.DataOd, a.IdPracownika, a.IdDzialu, a.IdTypu, s.IdWewnetrzny
                                                               FROM            PrzypisanieDoDzialu AS a RIGHT OUTER JOIN
                                                                                         SpecyfikacjaListy AS s ON a.IdPracownika = s.IdPracownika LEFT OUTER JOIN
                                                                                         PrzypisanieDoDzialu AS b ON a.IdPracownika = b.IdPracownika AND a.DataOd < b.DataOd AND a.IdTypu = b.IdTypu
                                                               WHERE        (NOT EXISTS
                                                                                             (SELECT        DataOd
                                                                                               FROM            PrzypisanieDoDzialu AS c
                                                                                               WHERE        (DataOd > a.DataOd) AND (DataOd < b.DataOd) AND (a.IdPracownika = IdPracownika))) AND 
                                                                                         (a.DataOd <= s.DataWyplaty) AND (ISNULL(b.DataOd, 1) = 1) AND (a.IdTypu = 0) OR
                                                                                         (NOT EXISTS
                                                                                             (SELECT        DataOd
                                                                                               FROM            PrzypisanieDoDzialu AS c
                                                                                               WHERE        (DataOd > a.DataOd) AND (DataOd < b.DataOd) AND (a.IdPracownika = IdPracownika))) AND 
                                                                                         (a.DataOd <= s.DataWyplaty) AND (a.IdTypu = 0) AND (b.DataOd > s.DataWyplaty)) AS w ON Dzialy.IdDzialu = w.IdDzialu) 
                         AS pd ON SpecyfikacjaListy.IdWewnetrzny = pd.IdWewnetrzny LEFT OUTER JOIN
                         UmowyCywilne ON SpecyfikacjaListy.IdUmowy = UmowyCywilne.IdWewnetrzny
WHERE        (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.IdPracownika = @pracownik) AND 
                         (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura LIKE '%') AND 
                         (ISNULL(UmowyCywilne.RodzajUmowy, - 1) = @RodzajUmowy) AND (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.IdPracownika = @pracownik) AND 
                         (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura LIKE '%') AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@RodzajUmowy = - 1) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura LIKE '%') AND 
                         (ISNULL(UmowyCywilne.RodzajUmowy, - 1) = @RodzajUmowy) AND (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@pracownik = 0) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura LIKE '%') AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@RodzajUmowy = - 1) AND (@pracownik = 0) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura IS NULL) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@RodzajUmowy = - 1) AND (@pracownik = 0) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura IS NULL) AND 
                         (ISNULL(UmowyCywilne.RodzajUmowy, - 1) = @RodzajUmowy) AND (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@pracownik = 0) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.IdPracownika = @pracownik) AND 
                         (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura IS NULL) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@RodzajUmowy = - 1) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.IdPracownika = @pracownik) AND 
                         (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura IS NULL) AND 
                         (ISNULL(UmowyCywilne.RodzajUmowy, - 1) = @RodzajUmowy) AND (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2)
GROUP BY NaglowkiListPlac.RokWyplaty, NaglowkiListPlac.MiesiacWypłaty
ORDER BY NaglowkiListPlac.RokWyplaty, NaglowkiListPlac.MiesiacWypłaty";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@symbolListy", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataUmOdP", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataOdUmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataUmDoP", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataDoUmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataOd", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataWyplaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataDo", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataWyplaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pracownik", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataUmOdK", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataOdUmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataUmDoK", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataDoUmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RodzajUmowy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ryczalt1", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ryczalt2", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"SELECT        Pracownik.IdPracownika, Pracownik.ImięPierwsze, Pracownik.ImięDrugie, Pracownik.Nazwisko, Pracownik.NIP, Pracownik.Pesel, '' AS GrupaKosztowa, 
                         Pracownik.NumerAkt, Pracownik.Analityka, Pracownik.Cecha1, Pracownik.Cecha2, Pracownik.Cecha3, Pracownik.Cecha4, Pracownik.Cecha5, 
                         Pracownik.Cecha6, Pracownik.Cecha7, Pracownik.Cecha8, Pracownik.Cecha9, Pracownik.Rejestr, Pracownik.GrupaPracownicza
FROM            Pracownik RIGHT OUTER JOIN
                         TypyListPlac INNER JOIN
                         NaglowkiListPlac INNER JOIN
                         SpecyfikacjaListy ON NaglowkiListPlac.IdListy = SpecyfikacjaListy.IdListy INNER JOIN
                         KwotyListyPlac ON SpecyfikacjaListy.IdWewnetrzny = KwotyListyPlac.IdWewnetrznySpec ON TypyListPlac.IdListy = NaglowkiListPlac.IdentyfikatorTypu ON 
                         Pracownik.IdPracownika = SpecyfikacjaListy.IdPracownika LEFT OUTER JOIN
                             (SELECT        Dzialy.SymbolDzialu, Dzialy.Struktura, Dzialy.IdDzialu, w.IdPracownika, Dzialy.OpisDzialu, w.IdWewnetrzny
                               FROM            Dzialy INNER JOIN
                                                             (SELECT        a.DataOd, a.IdPracownika, a.IdDzialu, a.IdTypu, s.IdWewnetrzny
                                                               FROM            PrzypisanieDoDzialu AS a RIGHT OUTER JOIN
                                                                                         SpecyfikacjaListy AS s ON a.IdPracownika = s.IdPracownika LEFT OUTER JOIN
                                                                                         PrzypisanieDoDzialu AS b ON a.IdPracownika = b.IdPracownika AND a.DataOd < b.DataOd AND a.IdTypu = b.IdTypu
                                                               WHERE        (NOT EXISTS
                                                                                             (SELECT        DataOd
                                                                                               FROM            PrzypisanieDoDzialu AS c
                                                                                               WHERE        (DataOd > a.DataOd) AND (DataOd < b.DataOd) AND (a.IdPracownika = IdPracownika))) AND 
                                                                                         (a.DataOd <= s.DataWyplaty) AND (ISNULL(b.DataOd, 1) = 1) AND (a.IdTypu = 0) OR
                                                                                         (NOT EXISTS
                                                                                             (SELECT        DataOd
                                                                                               FROM            PrzypisanieDoDzialu AS c
                                                                                               WHERE        (DataOd > a.DataOd) AND (DataOd < b.DataOd) AND (a.IdPracownika = IdPracownika))) AND 
                                                                                         (a.DataOd <= s.DataWyplaty) AND (a.IdTypu = 0) AND (b.DataOd > s.DataWyplaty)) AS w ON Dzialy.IdDzialu = w.IdDzialu) 
                         AS pd ON SpecyfikacjaListy.IdWewnetrzny = pd.IdWewnetrzny LEFT OUTER JOIN
                         UmowyCywilne ON SpecyfikacjaListy.IdUmowy = UmowyCywilne.IdWewnetrzny
WHERE        (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND 
                         (SpecyfikacjaListy.StatusG = 1) AND (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', 
                         ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (pd.Struktura LIKE '%') AND (ISNULL(UmowyCywilne.RodzajUmowy, - 1) = @RodzajUmowy) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) OR
                         (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND 
                         (SpecyfikacjaListy.StatusG = 1) AND (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', 
                         ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (pd.Struktura LIKE '%') AND (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@RodzajUmowy = - 1) OR
                         (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND 
                         (SpecyfikacjaListy.StatusG = 1) AND (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', 
                         ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND (pd.Struktura LIKE '%') AND 
                         (ISNULL(UmowyCywilne.RodzajUmowy, - 1) = @RodzajUmowy) AND (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@pracownik = 0) OR
                         (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND 
                         (SpecyfikacjaListy.StatusG = 1) AND (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', 
                         ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND (pd.Struktura LIKE '%') AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@RodzajUmowy = - 1) AND (@pracownik = 0) OR
                         (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND 
                         (SpecyfikacjaListy.StatusG = 1) AND (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', 
                         ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND (pd.Struktura IS NULL) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@RodzajUmowy = - 1) AND (@pracownik = 0) OR
                         (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND 
                         (SpecyfikacjaListy.StatusG = 1) AND (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', 
                         ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND (pd.Struktura IS NULL) AND 
                         (ISNULL(UmowyCywilne.RodzajUmowy, - 1) = @RodzajUmowy) AND (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@pracownik = 0) OR
                         (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND 
                         (SpecyfikacjaListy.StatusG = 1) AND (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', 
                         ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (pd.Struktura IS NULL) AND (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@RodzajUmowy = - 1) OR
                         (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND 
                         (SpecyfikacjaListy.StatusG = 1) AND (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', 
                         ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (pd.Struktura IS NULL) AND (ISNULL(UmowyCywilne.RodzajUmowy, - 1) = @RodzajUmowy) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2)
GROUP BY Pracownik.IdPracownika, Pracownik.ImięPierwsze, Pracownik.ImięDrugie, Pracownik.Nazwisko, Pracownik.NIP, Pracownik.Pesel, Pracownik.NumerAkt, 
                         Pracownik.Analityka, Pracownik.Cecha1, Pracownik.Cecha2, Pracownik.Cecha3, Pracownik.Cecha4, Pracownik.Cecha5, Pracownik.Cecha6, Pracownik.Cecha7, 
                         Pracownik.Cecha8, Pracownik.Cecha9, Pracownik.Rejestr, Pracownik.GrupaPracownicza
ORDER BY Pracownik.Nazwisko, Pracownik.ImięPierwsze";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataOd", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataWyplaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataDo", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataWyplaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataUmOdP", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataOdUmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataUmOdK", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataOdUmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataUmDoP", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataDoUmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataUmDoK", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataDoUmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@symbolListy", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pracownik", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RodzajUmowy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ryczalt1", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ryczalt2", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = @"SELECT        pd.OpisDzialu, pd.SymbolDzialu, pd.Struktura, pd.IdDzialu
FROM            Pracownik RIGHT OUTER JOIN
                         TypyListPlac INNER JOIN
                         NaglowkiListPlac INNER JOIN
                         SpecyfikacjaListy ON NaglowkiListPlac.IdListy = SpecyfikacjaListy.IdListy INNER JOIN
                         KwotyListyPlac ON SpecyfikacjaListy.IdWewnetrzny = KwotyListyPlac.IdWewnetrznySpec ON TypyListPlac.IdListy = NaglowkiListPlac.IdentyfikatorTypu ON 
                         Pracownik.IdPracownika = SpecyfikacjaListy.IdPracownika LEFT OUTER JOIN
                             (SELECT        Dzialy.SymbolDzialu, Dzialy.Struktura, Dzialy.IdDzialu, w.IdPracownika, Dzialy.OpisDzialu, w.IdWewnetrzny
                               FROM            Dzialy INNER JOIN
                                                             (SELECT        a.DataOd, a.IdPracownika, a.IdDzialu, a.IdTypu, s.IdWewnetrzny
                                                               FROM            PrzypisanieDoDzialu AS a RIGHT OUTER JOIN
                                                                                         SpecyfikacjaListy AS s ON a.IdPracownika = s.IdPracownika LEFT OUTER JOIN
                                                                                         PrzypisanieDoDzialu AS b ON a.IdPracownika = b.IdPracownika AND a.DataOd < b.DataOd AND a.IdTypu = b.IdTypu
                                                               WHERE        (NOT EXISTS
                                                                                             (SELECT        DataOd
                                                                                               FROM            PrzypisanieDoDzialu AS c
                                                                                               WHERE        (DataOd > a.DataOd) AND (DataOd < b.DataOd) AND (a.IdPracownika = IdPracownika))) AND 
                                                                                         (a.DataOd <= s.DataWyplaty) AND (ISNULL(b.DataOd, 1) = 1) AND (a.IdTypu = 0) OR
                                                                                         (NOT EXISTS
                                                                                             (SELECT        DataOd
                                                                                               FROM            PrzypisanieDoDzialu AS c
                                                                                               WHERE        (DataOd > a.DataOd) AND (DataOd < b.DataOd) AND (a.IdPracownika = IdPracownika))) AND 
                                                                                         (a.DataOd <= s.DataWyplaty) AND (a.IdTypu = 0) AND (b.DataOd > s.DataWyplaty)) AS w ON Dzialy.IdDzialu = w.IdDzialu) 
                         AS pd ON SpecyfikacjaListy.IdWewnetrzny = pd.IdWewnetrzny LEFT OUTER JOIN
                         UmowyCywilne ON SpecyfikacjaListy.IdUmowy = UmowyCywilne.IdWewnetrzny
WHERE        (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.IdPracownika = @pracownik) AND 
                         (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura LIKE '%') AND 
                         (ISNULL(UmowyCywilne.RodzajUmowy, - 1) = @RodzajUmowy) AND (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.IdPracownika = @pracownik) AND 
                         (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura LIKE '%') AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@RodzajUmowy = - 1) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura LIKE '%') AND 
                         (ISNULL(UmowyCywilne.RodzajUmowy, - 1) = @RodzajUmowy) AND (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@pracownik = 0) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura LIKE '%') AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@RodzajUmowy = - 1) AND (@pracownik = 0) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura IS NULL) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@RodzajUmowy = - 1) AND (@pracownik = 0) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura IS NULL) AND 
                         (ISNULL(UmowyCywilne.RodzajUmowy, - 1) = @RodzajUmowy) AND (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@pracownik = 0) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.IdPracownika = @pracownik) AND 
                         (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura IS NULL) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@RodzajUmowy = - 1) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.IdPracownika = @pracownik) AND 
                         (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura IS NULL) AND 
                         (ISNULL(UmowyCywilne.RodzajUmowy, - 1) = @RodzajUmowy) AND (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2)
GROUP BY pd.OpisDzialu, pd.SymbolDzialu, pd.Struktura, pd.IdDzialu
ORDER BY pd.Struktura";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@symbolListy", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataUmOdP", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataOdUmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataUmDoP", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataDoUmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataOd", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataWyplaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataDo", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataWyplaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pracownik", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataUmOdK", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataOdUmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataUmDoK", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataDoUmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RodzajUmowy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ryczalt1", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ryczalt2", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = @"SELECT        MAX(SpecyfikacjaListy.IdWewnetrzny) AS IdWewnetrzny, 'od ' + LTRIM(@DataOdString) + ' do  ' + LTRIM(@DataDoString) AS Okres
FROM            Pracownik RIGHT OUTER JOIN
                         TypyListPlac INNER JOIN
                         NaglowkiListPlac INNER JOIN
                         SpecyfikacjaListy ON NaglowkiListPlac.IdListy = SpecyfikacjaListy.IdListy INNER JOIN
                         KwotyListyPlac ON SpecyfikacjaListy.IdWewnetrzny = KwotyListyPlac.IdWewnetrznySpec ON TypyListPlac.IdListy = NaglowkiListPlac.IdentyfikatorTypu ON 
                         Pracownik.IdPracownika = SpecyfikacjaListy.IdPracownika LEFT OUTER JOIN
                             (SELECT        Dzialy.SymbolDzialu, Dzialy.Struktura, Dzialy.IdDzialu, w.IdPracownika, Dzialy.OpisDzialu, w.IdWewnetrzny
                               FROM            Dzialy INNER JOIN
                                                             (SELECT        a.DataOd, a.IdPracownika, a.IdDzialu, a.IdTypu, s.IdWewnetrzny
                                                               FROM            PrzypisanieDoDzialu AS a RIGHT OUTER JOIN
                                                                                         SpecyfikacjaListy AS s ON a.IdPracownika = s.IdPracownika LEFT OUTER JOIN
                                                                                         PrzypisanieDoDzialu AS b ON a.IdPracownika = b.IdPracownika AND a.DataOd < b.DataOd AND a.IdTypu = b.IdTypu
                                                               WHERE        (NOT EXISTS
                                                                                             (SELECT        DataOd
                                                                                               FROM            PrzypisanieDoDzialu AS c
                                                                                               WHERE        (DataOd > a.DataOd) AND (DataOd < b.DataOd) AND (a.IdPracownika = IdPracownika))) AND 
                                                                                         (a.DataOd <= s.DataWyplaty) AND (ISNULL(b.DataOd, 1) = 1) AND (a.IdTypu = 0) OR
                                                                                         (NOT EXISTS
                                                                                             (SELECT        DataOd
                                                                                               FROM            PrzypisanieDoDzialu AS c
                                                                                               WHERE        (DataOd > a.DataOd) AND (DataOd < b.DataOd) AND (a.IdPracownika = IdPracownika))) AND 
                                                                                         (a.DataOd <= s.DataWyplaty) AND (a.IdTypu = 0) AND (b.DataOd > s.DataWyplaty)) AS w ON Dzialy.IdDzialu = w.IdDzialu) 
                         AS pd ON SpecyfikacjaListy.IdWewnetrzny = pd.IdWewnetrzny LEFT OUTER JOIN
                         UmowyCywilne ON SpecyfikacjaListy.IdUmowy = UmowyCywilne.IdWewnetrzny
WHERE        (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.IdPracownika = @pracownik) AND 
                         (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura LIKE '%') AND 
                         (ISNULL(UmowyCywilne.RodzajUmowy, - 1) = @RodzajUmowy) AND (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.IdPracownika = @pracownik) AND 
                         (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura LIKE '%') AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@RodzajUmowy = - 1) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura LIKE '%') AND 
                         (ISNULL(UmowyCywilne.RodzajUmowy, - 1) = @RodzajUmowy) AND (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@pracownik = 0) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura LIKE '%') AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@RodzajUmowy = - 1) AND (@pracownik = 0) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura IS NULL) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@RodzajUmowy = - 1) AND (@pracownik = 0) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura IS NULL) AND 
                         (ISNULL(UmowyCywilne.RodzajUmowy, - 1) = @RodzajUmowy) AND (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@pracownik = 0) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.IdPracownika = @pracownik) AND 
                         (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura IS NULL) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2) AND (@RodzajUmowy = - 1) OR
                         (SpecyfikacjaListy.StatusG = 1) AND (CHARINDEX('#' + TypyListPlac.Symbol + '#', ISNULL(@symbolListy, '#' + TypyListPlac.Symbol + '#')) > 0) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.SymbolFirmy = @firma) AND 
                         (SpecyfikacjaListy.DataOdUmowy >= ISNULL(@DataUmOdP, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy >= ISNULL(@DataUmDoP, SpecyfikacjaListy.DataDoUmowy)) AND (SpecyfikacjaListy.DataWyplaty >= @DataOd) AND 
                         (SpecyfikacjaListy.DataWyplaty <= @DataDo) AND (SpecyfikacjaListy.IdPracownika = @pracownik) AND 
                         (SpecyfikacjaListy.DataOdUmowy <= ISNULL(@DataUmOdK, SpecyfikacjaListy.DataOdUmowy)) AND 
                         (SpecyfikacjaListy.DataDoUmowy <= ISNULL(@DataUmDoK, SpecyfikacjaListy.DataDoUmowy)) AND (pd.Struktura IS NULL) AND 
                         (ISNULL(UmowyCywilne.RodzajUmowy, - 1) = @RodzajUmowy) AND (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt1 OR
                         ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt2)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataOdString", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataDoString", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@symbolListy", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataUmOdP", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataOdUmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataUmDoP", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataDoUmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataOd", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataWyplaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataDo", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataWyplaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pracownik", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataUmOdK", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataOdUmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataUmDoK", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataDoUmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RodzajUmowy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ryczalt1", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ryczalt2", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill_00_BezGrupowania(EVTEDORDataSet_WydrukRachunku.ZestawienieRachunkowSpecyfikacjaDataTable dataTable, string symbolListy, string rodzaj, string firma, System.Nullable<System.DateTime> DataUmOdP, System.Nullable<System.DateTime> DataUmDoP, System.Nullable<System.DateTime> DataOd, System.Nullable<System.DateTime> DataDo, int pracownik, System.Nullable<System.DateTime> DataUmOdK, System.Nullable<System.DateTime> DataUmDoK, int RodzajUmowy, bool ryczalt1, bool ryczalt2) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((symbolListy == null)) {
                throw new global::System.ArgumentNullException("symbolListy");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(symbolListy));
            }
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(rodzaj));
            }
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(firma));
            }
            if ((DataUmOdP.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(DataUmOdP.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((DataUmDoP.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(DataUmDoP.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((DataOd.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(DataOd.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((DataDo.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(DataDo.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[7].Value = ((int)(pracownik));
            if ((DataUmOdK.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[8].Value = ((System.DateTime)(DataUmOdK.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((DataUmDoK.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[9].Value = ((System.DateTime)(DataUmDoK.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[10].Value = ((int)(RodzajUmowy));
            this.Adapter.SelectCommand.Parameters[11].Value = ((bool)(ryczalt1));
            this.Adapter.SelectCommand.Parameters[12].Value = ((bool)(ryczalt2));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual EVTEDORDataSet_WydrukRachunku.ZestawienieRachunkowSpecyfikacjaDataTable GetData(string symbolListy, string rodzaj, string firma, System.Nullable<System.DateTime> DataUmOdP, System.Nullable<System.DateTime> DataUmDoP, System.Nullable<System.DateTime> DataOd, System.Nullable<System.DateTime> DataDo, int pracownik, System.Nullable<System.DateTime> DataUmOdK, System.Nullable<System.DateTime> DataUmDoK, int RodzajUmowy, bool ryczalt1, bool ryczalt2) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((symbolListy == null)) {
                throw new global::System.ArgumentNullException("symbolListy");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(symbolListy));
            }
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(rodzaj));
            }
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(firma));
            }
            if ((DataUmOdP.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(DataUmOdP.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((DataUmDoP.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(DataUmDoP.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((DataOd.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(DataOd.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((DataDo.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(DataDo.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[7].Value = ((int)(pracownik));
            if ((DataUmOdK.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[8].Value = ((System.DateTime)(DataUmOdK.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((DataUmDoK.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[9].Value = ((System.DateTime)(DataUmDoK.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[10].Value = ((int)(RodzajUmowy));
            this.Adapter.SelectCommand.Parameters[11].Value = ((bool)(ryczalt1));
            this.Adapter.SelectCommand.Parameters[12].Value = ((bool)(ryczalt2));
            EVTEDORDataSet_WydrukRachunku.ZestawienieRachunkowSpecyfikacjaDataTable dataTable = new EVTEDORDataSet_WydrukRachunku.ZestawienieRachunkowSpecyfikacjaDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill_01_ByDataWyplaty(EVTEDORDataSet_WydrukRachunku.ZestawienieRachunkowSpecyfikacjaDataTable dataTable, string symbolListy, string rodzaj, string firma, System.Nullable<System.DateTime> DataUmOdP, System.Nullable<System.DateTime> DataUmDoP, System.Nullable<System.DateTime> DataOd, System.Nullable<System.DateTime> DataDo, int pracownik, System.Nullable<System.DateTime> DataUmOdK, System.Nullable<System.DateTime> DataUmDoK, int RodzajUmowy, bool ryczalt1, bool ryczalt2) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((symbolListy == null)) {
                throw new global::System.ArgumentNullException("symbolListy");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(symbolListy));
            }
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(rodzaj));
            }
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(firma));
            }
            if ((DataUmOdP.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(DataUmOdP.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((DataUmDoP.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(DataUmDoP.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((DataOd.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(DataOd.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((DataDo.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(DataDo.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[7].Value = ((int)(pracownik));
            if ((DataUmOdK.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[8].Value = ((System.DateTime)(DataUmOdK.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((DataUmDoK.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[9].Value = ((System.DateTime)(DataUmDoK.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[10].Value = ((int)(RodzajUmowy));
            this.Adapter.SelectCommand.Parameters[11].Value = ((bool)(ryczalt1));
            this.Adapter.SelectCommand.Parameters[12].Value = ((bool)(ryczalt2));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual EVTEDORDataSet_WydrukRachunku.ZestawienieRachunkowSpecyfikacjaDataTable GetDataByDataWyplaty(string symbolListy, string rodzaj, string firma, System.Nullable<System.DateTime> DataUmOdP, System.Nullable<System.DateTime> DataUmDoP, System.Nullable<System.DateTime> DataOd, System.Nullable<System.DateTime> DataDo, int pracownik, System.Nullable<System.DateTime> DataUmOdK, System.Nullable<System.DateTime> DataUmDoK, int RodzajUmowy, bool ryczalt1, bool ryczalt2) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((symbolListy == null)) {
                throw new global::System.ArgumentNullException("symbolListy");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(symbolListy));
            }
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(rodzaj));
            }
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(firma));
            }
            if ((DataUmOdP.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(DataUmOdP.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((DataUmDoP.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(DataUmDoP.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((DataOd.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(DataOd.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((DataDo.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(DataDo.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[7].Value = ((int)(pracownik));
            if ((DataUmOdK.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[8].Value = ((System.DateTime)(DataUmOdK.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((DataUmDoK.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[9].Value = ((System.DateTime)(DataUmDoK.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[10].Value = ((int)(RodzajUmowy));
            this.Adapter.SelectCommand.Parameters[11].Value = ((bool)(ryczalt1));
            this.Adapter.SelectCommand.Parameters[12].Value = ((bool)(ryczalt2));
            EVTEDORDataSet_WydrukRachunku.ZestawienieRachunkowSpecyfikacjaDataTable dataTable = new EVTEDORDataSet_WydrukRachunku.ZestawienieRachunkowSpecyfikacjaDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill_02_ByMiesiac(EVTEDORDataSet_WydrukRachunku.ZestawienieRachunkowSpecyfikacjaDataTable dataTable, string symbolListy, string rodzaj, string firma, System.Nullable<System.DateTime> DataUmOdP, System.Nullable<System.DateTime> DataUmDoP, System.Nullable<System.DateTime> DataOd, System.Nullable<System.DateTime> DataDo, int pracownik, System.Nullable<System.DateTime> DataUmOdK, System.Nullable<System.DateTime> DataUmDoK, int RodzajUmowy, bool ryczalt1, bool ryczalt2) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((symbolListy == null)) {
                throw new global::System.ArgumentNullException("symbolListy");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(symbolListy));
            }
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(rodzaj));
            }
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(firma));
            }
            if ((DataUmOdP.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(DataUmOdP.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((DataUmDoP.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(DataUmDoP.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((DataOd.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(DataOd.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((DataDo.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(DataDo.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[7].Value = ((int)(pracownik));
            if ((DataUmOdK.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[8].Value = ((System.DateTime)(DataUmOdK.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((DataUmDoK.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[9].Value = ((System.DateTime)(DataUmDoK.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[10].Value = ((int)(RodzajUmowy));
            this.Adapter.SelectCommand.Parameters[11].Value = ((bool)(ryczalt1));
            this.Adapter.SelectCommand.Parameters[12].Value = ((bool)(ryczalt2));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual EVTEDORDataSet_WydrukRachunku.ZestawienieRachunkowSpecyfikacjaDataTable GetDataByMiesiac(string symbolListy, string rodzaj, string firma, System.Nullable<System.DateTime> DataUmOdP, System.Nullable<System.DateTime> DataUmDoP, System.Nullable<System.DateTime> DataOd, System.Nullable<System.DateTime> DataDo, int pracownik, System.Nullable<System.DateTime> DataUmOdK, System.Nullable<System.DateTime> DataUmDoK, int RodzajUmowy, bool ryczalt1, bool ryczalt2) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((symbolListy == null)) {
                throw new global::System.ArgumentNullException("symbolListy");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(symbolListy));
            }
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(rodzaj));
            }
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(firma));
            }
            if ((DataUmOdP.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(DataUmOdP.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((DataUmDoP.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(DataUmDoP.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((DataOd.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(DataOd.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((DataDo.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(DataDo.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[7].Value = ((int)(pracownik));
            if ((DataUmOdK.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[8].Value = ((System.DateTime)(DataUmOdK.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((DataUmDoK.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[9].Value = ((System.DateTime)(DataUmDoK.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[10].Value = ((int)(RodzajUmowy));
            this.Adapter.SelectCommand.Parameters[11].Value = ((bool)(ryczalt1));
            this.Adapter.SelectCommand.Parameters[12].Value = ((bool)(ryczalt2));
            EVTEDORDataSet_WydrukRachunku.ZestawienieRachunkowSpecyfikacjaDataTable dataTable = new EVTEDORDataSet_WydrukRachunku.ZestawienieRachunkowSpecyfikacjaDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill_03_ByPracownik(EVTEDORDataSet_WydrukRachunku.ZestawienieRachunkowSpecyfikacjaDataTable dataTable, System.Nullable<System.DateTime> DataOd, System.Nullable<System.DateTime> DataDo, string rodzaj, System.Nullable<System.DateTime> DataUmOdP, System.Nullable<System.DateTime> DataUmOdK, System.Nullable<System.DateTime> DataUmDoP, System.Nullable<System.DateTime> DataUmDoK, string symbolListy, string firma, int pracownik, int RodzajUmowy, bool ryczalt1, bool ryczalt2) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((DataOd.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DataOd.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((DataDo.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DataDo.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(rodzaj));
            }
            if ((DataUmOdP.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(DataUmOdP.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((DataUmOdK.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(DataUmOdK.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((DataUmDoP.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(DataUmDoP.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((DataUmDoK.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(DataUmDoK.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((symbolListy == null)) {
                throw new global::System.ArgumentNullException("symbolListy");
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = ((string)(symbolListy));
            }
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = ((string)(firma));
            }
            this.Adapter.SelectCommand.Parameters[9].Value = ((int)(pracownik));
            this.Adapter.SelectCommand.Parameters[10].Value = ((int)(RodzajUmowy));
            this.Adapter.SelectCommand.Parameters[11].Value = ((bool)(ryczalt1));
            this.Adapter.SelectCommand.Parameters[12].Value = ((bool)(ryczalt2));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual EVTEDORDataSet_WydrukRachunku.ZestawienieRachunkowSpecyfikacjaDataTable GetDataByPracownik(System.Nullable<System.DateTime> DataOd, System.Nullable<System.DateTime> DataDo, string rodzaj, System.Nullable<System.DateTime> DataUmOdP, System.Nullable<System.DateTime> DataUmOdK, System.Nullable<System.DateTime> DataUmDoP, System.Nullable<System.DateTime> DataUmDoK, string symbolListy, string firma, int pracownik, int RodzajUmowy, bool ryczalt1, bool ryczalt2) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((DataOd.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DataOd.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((DataDo.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DataDo.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(rodzaj));
            }
            if ((DataUmOdP.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(DataUmOdP.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((DataUmOdK.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(DataUmOdK.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((DataUmDoP.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(DataUmDoP.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((DataUmDoK.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(DataUmDoK.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((symbolListy == null)) {
                throw new global::System.ArgumentNullException("symbolListy");
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = ((string)(symbolListy));
            }
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = ((string)(firma));
            }
            this.Adapter.SelectCommand.Parameters[9].Value = ((int)(pracownik));
            this.Adapter.SelectCommand.Parameters[10].Value = ((int)(RodzajUmowy));
            this.Adapter.SelectCommand.Parameters[11].Value = ((bool)(ryczalt1));
            this.Adapter.SelectCommand.Parameters[12].Value = ((bool)(ryczalt2));
            EVTEDORDataSet_WydrukRachunku.ZestawienieRachunkowSpecyfikacjaDataTable dataTable = new EVTEDORDataSet_WydrukRachunku.ZestawienieRachunkowSpecyfikacjaDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill_04_ByIdDzialu(EVTEDORDataSet_WydrukRachunku.ZestawienieRachunkowSpecyfikacjaDataTable dataTable, string symbolListy, string rodzaj, string firma, System.Nullable<System.DateTime> DataUmOdP, System.Nullable<System.DateTime> DataUmDoP, System.Nullable<System.DateTime> DataOd, System.Nullable<System.DateTime> DataDo, int pracownik, System.Nullable<System.DateTime> DataUmOdK, System.Nullable<System.DateTime> DataUmDoK, int RodzajUmowy, bool ryczalt1, bool ryczalt2) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((symbolListy == null)) {
                throw new global::System.ArgumentNullException("symbolListy");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(symbolListy));
            }
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(rodzaj));
            }
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(firma));
            }
            if ((DataUmOdP.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(DataUmOdP.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((DataUmDoP.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(DataUmDoP.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((DataOd.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(DataOd.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((DataDo.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(DataDo.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[7].Value = ((int)(pracownik));
            if ((DataUmOdK.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[8].Value = ((System.DateTime)(DataUmOdK.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((DataUmDoK.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[9].Value = ((System.DateTime)(DataUmDoK.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[10].Value = ((int)(RodzajUmowy));
            this.Adapter.SelectCommand.Parameters[11].Value = ((bool)(ryczalt1));
            this.Adapter.SelectCommand.Parameters[12].Value = ((bool)(ryczalt2));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual EVTEDORDataSet_WydrukRachunku.ZestawienieRachunkowSpecyfikacjaDataTable GetDataByIdDzialu(string symbolListy, string rodzaj, string firma, System.Nullable<System.DateTime> DataUmOdP, System.Nullable<System.DateTime> DataUmDoP, System.Nullable<System.DateTime> DataOd, System.Nullable<System.DateTime> DataDo, int pracownik, System.Nullable<System.DateTime> DataUmOdK, System.Nullable<System.DateTime> DataUmDoK, int RodzajUmowy, bool ryczalt1, bool ryczalt2) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((symbolListy == null)) {
                throw new global::System.ArgumentNullException("symbolListy");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(symbolListy));
            }
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(rodzaj));
            }
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(firma));
            }
            if ((DataUmOdP.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(DataUmOdP.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((DataUmDoP.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(DataUmDoP.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((DataOd.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(DataOd.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((DataDo.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(DataDo.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[7].Value = ((int)(pracownik));
            if ((DataUmOdK.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[8].Value = ((System.DateTime)(DataUmOdK.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((DataUmDoK.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[9].Value = ((System.DateTime)(DataUmDoK.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[10].Value = ((int)(RodzajUmowy));
            this.Adapter.SelectCommand.Parameters[11].Value = ((bool)(ryczalt1));
            this.Adapter.SelectCommand.Parameters[12].Value = ((bool)(ryczalt2));
            EVTEDORDataSet_WydrukRachunku.ZestawienieRachunkowSpecyfikacjaDataTable dataTable = new EVTEDORDataSet_WydrukRachunku.ZestawienieRachunkowSpecyfikacjaDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill_05_ByOgolem(EVTEDORDataSet_WydrukRachunku.ZestawienieRachunkowSpecyfikacjaDataTable dataTable, string DataOdString, string DataDoString, string symbolListy, string rodzaj, string firma, System.Nullable<System.DateTime> DataUmOdP, System.Nullable<System.DateTime> DataUmDoP, System.Nullable<System.DateTime> DataOd, System.Nullable<System.DateTime> DataDo, int pracownik, System.Nullable<System.DateTime> DataUmOdK, System.Nullable<System.DateTime> DataUmDoK, int RodzajUmowy, bool ryczalt1, bool ryczalt2) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((DataOdString == null)) {
                throw new global::System.ArgumentNullException("DataOdString");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(DataOdString));
            }
            if ((DataDoString == null)) {
                throw new global::System.ArgumentNullException("DataDoString");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(DataDoString));
            }
            if ((symbolListy == null)) {
                throw new global::System.ArgumentNullException("symbolListy");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(symbolListy));
            }
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(rodzaj));
            }
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(firma));
            }
            if ((DataUmOdP.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(DataUmOdP.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((DataUmDoP.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(DataUmDoP.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((DataOd.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[7].Value = ((System.DateTime)(DataOd.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((DataDo.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[8].Value = ((System.DateTime)(DataDo.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[9].Value = ((int)(pracownik));
            if ((DataUmOdK.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[10].Value = ((System.DateTime)(DataUmOdK.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((DataUmDoK.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[11].Value = ((System.DateTime)(DataUmDoK.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[12].Value = ((int)(RodzajUmowy));
            this.Adapter.SelectCommand.Parameters[13].Value = ((bool)(ryczalt1));
            this.Adapter.SelectCommand.Parameters[14].Value = ((bool)(ryczalt2));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual EVTEDORDataSet_WydrukRachunku.ZestawienieRachunkowSpecyfikacjaDataTable GetDataByOgolem(string DataOdString, string DataDoString, string symbolListy, string rodzaj, string firma, System.Nullable<System.DateTime> DataUmOdP, System.Nullable<System.DateTime> DataUmDoP, System.Nullable<System.DateTime> DataOd, System.Nullable<System.DateTime> DataDo, int pracownik, System.Nullable<System.DateTime> DataUmOdK, System.Nullable<System.DateTime> DataUmDoK, int RodzajUmowy, bool ryczalt1, bool ryczalt2) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((DataOdString == null)) {
                throw new global::System.ArgumentNullException("DataOdString");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(DataOdString));
            }
            if ((DataDoString == null)) {
                throw new global::System.ArgumentNullException("DataDoString");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(DataDoString));
            }
            if ((symbolListy == null)) {
                throw new global::System.ArgumentNullException("symbolListy");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(symbolListy));
            }
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(rodzaj));
            }
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(firma));
            }
            if ((DataUmOdP.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(DataUmOdP.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((DataUmDoP.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(DataUmDoP.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((DataOd.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[7].Value = ((System.DateTime)(DataOd.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((DataDo.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[8].Value = ((System.DateTime)(DataDo.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[9].Value = ((int)(pracownik));
            if ((DataUmOdK.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[10].Value = ((System.DateTime)(DataUmOdK.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((DataUmDoK.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[11].Value = ((System.DateTime)(DataUmDoK.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[12].Value = ((int)(RodzajUmowy));
            this.Adapter.SelectCommand.Parameters[13].Value = ((bool)(ryczalt1));
            this.Adapter.SelectCommand.Parameters[14].Value = ((bool)(ryczalt2));
            EVTEDORDataSet_WydrukRachunku.ZestawienieRachunkowSpecyfikacjaDataTable dataTable = new EVTEDORDataSet_WydrukRachunku.ZestawienieRachunkowSpecyfikacjaDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
