#pragma warning disable 1591

namespace GDataSety.EVTEDORDataSet_NieobecnosciTableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class NieobecnosciTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public NieobecnosciTableAdapter() {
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
            tableMapping.DataSetTable = "Nieobecnosci";
            tableMapping.ColumnMappings.Add("DataOd", "DataOd");
            tableMapping.ColumnMappings.Add("DataDo", "DataDo");
            tableMapping.ColumnMappings.Add("IdPracownika", "IdPracownika");
            tableMapping.ColumnMappings.Add("Opis", "Opis");
            tableMapping.ColumnMappings.Add("IloscDni", "IloscDni");
            tableMapping.ColumnMappings.Add("IloscDniSpoznienia", "IloscDniSpoznienia");
            tableMapping.ColumnMappings.Add("IloscDniUrlopu", "IloscDniUrlopu");
            tableMapping.ColumnMappings.Add("Rozliczenie_Rok", "Rozliczenie_Rok");
            tableMapping.ColumnMappings.Add("Rozliczenie_Miesiac", "Rozliczenie_Miesiac");
            tableMapping.ColumnMappings.Add("SymbolFirmy", "SymbolFirmy");
            tableMapping.ColumnMappings.Add("IdInformacji", "IdInformacji");
            tableMapping.ColumnMappings.Add("RokUrlopu", "RokUrlopu");
            tableMapping.ColumnMappings.Add("RodzajNieobecnosci", "RodzajNieobecnosci");
            tableMapping.ColumnMappings.Add("KodZUS", "KodZUS");
            tableMapping.ColumnMappings.Add("KodA_E1", "KodA_E1");
            tableMapping.ColumnMappings.Add("KodA_E2", "KodA_E2");
            tableMapping.ColumnMappings.Add("Dniowka", "Dniowka");
            tableMapping.ColumnMappings.Add("SumaPodstaw", "SumaPodstaw");
            tableMapping.ColumnMappings.Add("Srednia", "Srednia");
            tableMapping.ColumnMappings.Add("PodstawaZOkresu", "PodstawaZOkresu");
            tableMapping.ColumnMappings.Add("ZasilekBrutto", "ZasilekBrutto");
            tableMapping.ColumnMappings.Add("ZasilekNetto", "ZasilekNetto");
            tableMapping.ColumnMappings.Add("Wyplacene_Lista", "Wyplacene_Lista");
            tableMapping.ColumnMappings.Add("UrlopCzesciowy", "UrlopCzesciowy");
            tableMapping.ColumnMappings.Add("Rozliczone", "Rozliczone");
            tableMapping.ColumnMappings.Add("Godziny", "Godziny");
            tableMapping.ColumnMappings.Add("Rozliczenie", "Rozliczenie");
            tableMapping.ColumnMappings.Add("KodA_E", "KodA_E");
            tableMapping.ColumnMappings.Add("ProcentPlatne", "ProcentPlatne");
            tableMapping.ColumnMappings.Add("Nazwisko", "Nazwisko");
            tableMapping.ColumnMappings.Add("ImięPierwsze", "ImięPierwsze");
            tableMapping.ColumnMappings.Add("ImięDrugie", "ImięDrugie");
            tableMapping.ColumnMappings.Add("NIP", "NIP");
            tableMapping.ColumnMappings.Add("Pesel", "Pesel");
            tableMapping.ColumnMappings.Add("SymbolDzialu", "SymbolDzialu");
            tableMapping.ColumnMappings.Add("Struktura", "Struktura");
            tableMapping.ColumnMappings.Add("Rejestr", "Rejestr");
            tableMapping.ColumnMappings.Add("Status", "Status");
            tableMapping.ColumnMappings.Add("SchematFiltru", "SchematFiltru");
            tableMapping.ColumnMappings.Add("MiesiacRaportu", "MiesiacRaportu");
            tableMapping.ColumnMappings.Add("StawkaGodzinowaStala", "StawkaGodzinowaStala");
            tableMapping.ColumnMappings.Add("IdListyWyplaty", "IdListyWyplaty");
            tableMapping.ColumnMappings.Add("OkresWyplaty", "OkresWyplaty");
            tableMapping.ColumnMappings.Add("ListaWyplaty", "ListaWyplaty");
            tableMapping.ColumnMappings.Add("IloscDniRoboczych", "IloscDniRoboczych");
            tableMapping.ColumnMappings.Add("RokZUS", "RokZUS");
            tableMapping.ColumnMappings.Add("MiesiacZUS", "MiesiacZUS");
            tableMapping.ColumnMappings.Add("Anulowana", "Anulowana");
            tableMapping.ColumnMappings.Add("BlokadaOkresuAbsencji", "BlokadaOkresuAbsencji");
            tableMapping.ColumnMappings.Add("WypłataZListy", "WypłataZListy");
            tableMapping.ColumnMappings.Add("NumerZwolnienia", "NumerZwolnienia");
            tableMapping.ColumnMappings.Add("DataZwolnienia", "DataZwolnienia");
            tableMapping.ColumnMappings.Add("IdCzlonka", "IdCzlonka");
            tableMapping.ColumnMappings.Add("DotyczyCzlonka", "DotyczyCzlonka");
            tableMapping.ColumnMappings.Add("IdListy_tmp", "IdListy_tmp");
            tableMapping.ColumnMappings.Add("OdbiorDnia", "OdbiorDnia");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::GDataSety.Properties.Settings.Default.BazaDanychVelrarixProWinConnectionString;
        }

        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual EVTEDORDataSet_Nieobecnosci.NieobecnosciDataTable GetDataByNieobecnosciDlaPracownika(int pracownik, global::System.DateTime data) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(pracownik));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(data));
            EVTEDORDataSet_Nieobecnosci.NieobecnosciDataTable dataTable = new EVTEDORDataSet_Nieobecnosci.NieobecnosciDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByPracownikWOkresie(EVTEDORDataSet_Nieobecnosci.NieobecnosciDataTable dataTable, int pracownik, global::System.DateTime dataod, global::System.DateTime datado) {
            this.Adapter.SelectCommand = this.CommandCollection[13];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(pracownik));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(dataod));
            this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.DateTime)(datado));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual EVTEDORDataSet_Nieobecnosci.NieobecnosciDataTable GetDataByPracownikWOkresie(int pracownik, global::System.DateTime dataod, global::System.DateTime datado) {
            this.Adapter.SelectCommand = this.CommandCollection[13];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(pracownik));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(dataod));
            this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.DateTime)(datado));
            EVTEDORDataSet_Nieobecnosci.NieobecnosciDataTable dataTable = new EVTEDORDataSet_Nieobecnosci.NieobecnosciDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int DeleteAllFirma(string firma) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[1];
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                command.Parameters[0].Value = ((string)(firma));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int DeleteAllFirmaInnyRodzaj(string firma, string rodzaj) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[2];
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                command.Parameters[0].Value = ((string)(firma));
            }
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                command.Parameters[1].Value = ((string)(rodzaj));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int DeleteAllFirmaRodzaj(string firma, string rodzaj) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[3];
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                command.Parameters[0].Value = ((string)(firma));
            }
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                command.Parameters[1].Value = ((string)(rodzaj));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        public virtual object SumaDni(int pracownik, decimal rok, int idInformacji, string rodzaj) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[18];
            command.Parameters[0].Value = ((int)(pracownik));
            command.Parameters[1].Value = ((decimal)(rok));
            command.Parameters[2].Value = ((int)(idInformacji));
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                command.Parameters[3].Value = ((string)(rodzaj));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }

        public virtual object SumaDniUrlopu(int pracownik, decimal rok, int idInformacji, string rodzaj) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[19];
            command.Parameters[0].Value = ((int)(pracownik));
            command.Parameters[1].Value = ((decimal)(rok));
            command.Parameters[2].Value = ((int)(idInformacji));
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                command.Parameters[3].Value = ((string)(rodzaj));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }

        public virtual object IloscNakladajacychBezUrlopuCzesciowego(global::System.DateTime dataOd, int id, int pracownik, global::System.DateTime dataDo) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[25];
            command.Parameters[0].Value = ((global::System.DateTime)(dataOd));
            command.Parameters[1].Value = ((int)(id));
            command.Parameters[2].Value = ((int)(pracownik));
            command.Parameters[3].Value = ((global::System.DateTime)(dataDo));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }

        public virtual object IloscNakladajacych(global::System.DateTime dataOd, int id, int pracownik, global::System.DateTime dataDo) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[26];
            command.Parameters[0].Value = ((global::System.DateTime)(dataOd));
            command.Parameters[1].Value = ((int)(id));
            command.Parameters[2].Value = ((int)(pracownik));
            command.Parameters[3].Value = ((global::System.DateTime)(dataDo));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class KodyNieobecnosciTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public KodyNieobecnosciTableAdapter() {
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
            tableMapping.DataSetTable = "KodyNieobecnosci";
            tableMapping.ColumnMappings.Add("IdSymboli", "IdSymboli");
            tableMapping.ColumnMappings.Add("Symbol", "Symbol");
            tableMapping.ColumnMappings.Add("RodzajNieobecnosci", "RodzajNieobecnosci");
            tableMapping.ColumnMappings.Add("Opis", "Opis");
            tableMapping.ColumnMappings.Add("KodZUS", "KodZUS");
            tableMapping.ColumnMappings.Add("Platne", "Platne");
            tableMapping.ColumnMappings.Add("Usprawiedliwione", "Usprawiedliwione");
            tableMapping.ColumnMappings.Add("NiePFRON", "NiePFRON");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::GDataSety.Properties.Settings.Default.BazaDanychVelrarixProWinConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT IdSymboli, Symbol, RodzajNieobecnosci, Opis, KodZUS, Platne, Usprawiedliwione, NiePFRON FROM" +
                " KodyNieobecnosci";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT IdSymboli FROM KodyNieobecnosci WHERE (Symbol = @symbol)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@symbol", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual EVTEDORDataSet_Nieobecnosci.KodyNieobecnosciDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            EVTEDORDataSet_Nieobecnosci.KodyNieobecnosciDataTable dataTable = new EVTEDORDataSet_Nieobecnosci.KodyNieobecnosciDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual object IdSymboluDlaSymbolu(string symbol) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[1];
            if ((symbol == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(symbol));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
    }
}

#pragma warning restore 1591
