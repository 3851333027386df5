#pragma warning disable 1591

namespace GDataSety.EVTEDORDataSet_UmowyEtatTableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class UmowyOPraceTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public UmowyOPraceTableAdapter() {
            this.ClearBeforeFill = true;
        }

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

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
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "UmowyOPrace";
            tableMapping.ColumnMappings.Add("IdPracownika", "IdPracownika");
            tableMapping.ColumnMappings.Add("DataDokumentu", "DataDokumentu");
            tableMapping.ColumnMappings.Add("DataOd", "DataOd");
            tableMapping.ColumnMappings.Add("DataDo", "DataDo");
            tableMapping.ColumnMappings.Add("SymbolFirmy", "SymbolFirmy");
            tableMapping.ColumnMappings.Add("Zalacznik", "Zalacznik");
            tableMapping.ColumnMappings.Add("Firma", "Firma");
            tableMapping.ColumnMappings.Add("Pracownik", "Pracownik");
            tableMapping.ColumnMappings.Add("IdDokumentu", "IdDokumentu");
            tableMapping.ColumnMappings.Add("ReprezentantFirmy", "ReprezentantFirmy");
            tableMapping.ColumnMappings.Add("StanowiskoSymbol", "StanowiskoSymbol");
            tableMapping.ColumnMappings.Add("DodatkowyOpisStanowiska", "DodatkowyOpisStanowiska");
            tableMapping.ColumnMappings.Add("WarunkiUmowy", "WarunkiUmowy");
            tableMapping.ColumnMappings.Add("WarunkiWynagrodzenia", "WarunkiWynagrodzenia");
            tableMapping.ColumnMappings.Add("RodzajWykonywanePracy", "RodzajWykonywanePracy");
            tableMapping.ColumnMappings.Add("MiejsceWykonywania", "MiejsceWykonywania");
            tableMapping.ColumnMappings.Add("DzienRozpoczecia", "DzienRozpoczecia");
            tableMapping.ColumnMappings.Add("Typ", "Typ");
            tableMapping.ColumnMappings.Add("Wydruk", "Wydruk");
            tableMapping.ColumnMappings.Add("Uwagi", "Uwagi");
            tableMapping.ColumnMappings.Add("InneInformacje", "InneInformacje");
            tableMapping.ColumnMappings.Add("Miejsce", "Miejsce");
            tableMapping.ColumnMappings.Add("OpisCzasuZawarcia", "OpisCzasuZawarcia");
            tableMapping.ColumnMappings.Add("Wymiar_m", "Wymiar_m");
            tableMapping.ColumnMappings.Add("Wymiar_l", "Wymiar_l");
            tableMapping.ColumnMappings.Add("Wymiar", "Wymiar");
            tableMapping.ColumnMappings.Add("DaneNaglowkowe", "DaneNaglowkowe");
            tableMapping.ColumnMappings.Add("OkresProbny", "OkresProbny");
            tableMapping.ColumnMappings.Add("KategoriaZaszeregowania", "KategoriaZaszeregowania");
            tableMapping.ColumnMappings.Add("CzyStanowiskoBZ", "CzyStanowiskoBZ");
            tableMapping.ColumnMappings.Add("CzyWarunkiUmowyBZ", "CzyWarunkiUmowyBZ");
            tableMapping.ColumnMappings.Add("CzyDodatkWarWynBZ", "CzyDodatkWarWynBZ");
            tableMapping.ColumnMappings.Add("CzyRodzajWykPracyBZ", "CzyRodzajWykPracyBZ");
            tableMapping.ColumnMappings.Add("CzyKategoriaZaszerBZ", "CzyKategoriaZaszerBZ");
            tableMapping.ColumnMappings.Add("CzyMiejsceWykonywaniaBZ", "CzyMiejsceWykonywaniaBZ");
            tableMapping.ColumnMappings.Add("CzyWymiarBZ", "CzyWymiarBZ");
            tableMapping.ColumnMappings.Add("AneksDoUmowy", "AneksDoUmowy");
            tableMapping.ColumnMappings.Add("OpisTyp", "OpisTyp");
            tableMapping.ColumnMappings.Add("WaznaDo", "WaznaDo");
            tableMapping.ColumnMappings.Add("AneksDoUmowyZDnia", "AneksDoUmowyZDnia");
            tableMapping.ColumnMappings.Add("Nazwisko", "Nazwisko");
            tableMapping.ColumnMappings.Add("NIP", "NIP");
            tableMapping.ColumnMappings.Add("Pesel", "Pesel");
            tableMapping.ColumnMappings.Add("ImięPierwsze", "ImięPierwsze");
            tableMapping.ColumnMappings.Add("SymbolDzialu", "SymbolDzialu");
            tableMapping.ColumnMappings.Add("ImięDrugie", "ImięDrugie");
            tableMapping.ColumnMappings.Add("Struktura", "Struktura");
            tableMapping.ColumnMappings.Add("Rejestr", "Rejestr");
            tableMapping.ColumnMappings.Add("Status", "Status");
            tableMapping.ColumnMappings.Add("SchematFiltru", "SchematFiltru");
            tableMapping.ColumnMappings.Add("PrzygotowanieZawodowe", "PrzygotowanieZawodowe");
            tableMapping.ColumnMappings.Add("PracaNakladcza", "PracaNakladcza");
            tableMapping.ColumnMappings.Add("PracaPozaGranicamiKraju", "PracaPozaGranicamiKraju");
            tableMapping.ColumnMappings.Add("RobotyPubliczne", "RobotyPubliczne");
            tableMapping.ColumnMappings.Add("Zastepstwo", "Zastepstwo");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::GDataSety.Properties.Settings.Default.BazaDanychVelrarixProWinConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT IdPracownika, DataDokumentu, DataOd, DataDo, SymbolFirmy, Zalacznik, Firma, Pracownik, IdDokumentu," +
                " ReprezentantFirmy, StanowiskoSymbol, DodatkowyOpisStanowiska, WarunkiUmowy, WarunkiWynagrodzenia," +
                " RodzajWykonywanePracy, MiejsceWykonywania, DzienRozpoczecia, Typ, Wydruk, Uwagi, InneInformacje, Miejsce," +
                " OpisCzasuZawarcia, Wymiar_m, Wymiar_l, Wymiar, DaneNaglowkowe, OkresProbny, KategoriaZaszeregowania," +
                " CzyStanowiskoBZ, CzyWarunkiUmowyBZ, CzyDodatkWarWynBZ, CzyRodzajWykPracyBZ, CzyKategoriaZaszerBZ," +
                " CzyMiejsceWykonywaniaBZ, CzyWymiarBZ, AneksDoUmowy, OpisTyp, WaznaDo, AneksDoUmowyZDnia, Nazwisko, NIP," +
                " Pesel, ImięPierwsze, SymbolDzialu, ImięDrugie, Struktura, Rejestr, Status, SchematFiltru," +
                " PrzygotowanieZawodowe, PracaNakladcza, PracaPozaGranicamiKraju, RobotyPubliczne, Zastepstwo FROM UmowyOPrace" +
                " WHERE (IdPracownika = @pracownik) ORDER BY DataOd";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pracownik", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByPracownik(EVTEDORDataSet_UmowyEtat.UmowyOPraceDataTable dataTable, int pracownik) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(pracownik));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual EVTEDORDataSet_UmowyEtat.UmowyOPraceDataTable GetDataByPracownik(int pracownik) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(pracownik));
            EVTEDORDataSet_UmowyEtat.UmowyOPraceDataTable dataTable = new EVTEDORDataSet_UmowyEtat.UmowyOPraceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
