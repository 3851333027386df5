#pragma warning disable 1591

namespace GDataSety.EVTEDORDataSet_NaglowkiListTableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class NaglowkiListPlacTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public NaglowkiListPlacTableAdapter() {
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
            tableMapping.DataSetTable = "NaglowkiListPlac";
            tableMapping.ColumnMappings.Add("IdListy", "IdListy");
            tableMapping.ColumnMappings.Add("SymbolAutomatyczny", "SymbolAutomatyczny");
            tableMapping.ColumnMappings.Add("SymbolFirmowy", "SymbolFirmowy");
            tableMapping.ColumnMappings.Add("DataUtworzenie", "DataUtworzenie");
            tableMapping.ColumnMappings.Add("DataBlokowania", "DataBlokowania");
            tableMapping.ColumnMappings.Add("MiesiacWypłaty", "MiesiacWypłaty");
            tableMapping.ColumnMappings.Add("MiesiacZUS", "MiesiacZUS");
            tableMapping.ColumnMappings.Add("MiesiacKosztu", "MiesiacKosztu");
            tableMapping.ColumnMappings.Add("RokKosztu", "RokKosztu");
            tableMapping.ColumnMappings.Add("RokWyplaty", "RokWyplaty");
            tableMapping.ColumnMappings.Add("RokZus", "RokZus");
            tableMapping.ColumnMappings.Add("IdentyfikatorTypu", "IdentyfikatorTypu");
            tableMapping.ColumnMappings.Add("NumerKolejnyDlaTypu", "NumerKolejnyDlaTypu");
            tableMapping.ColumnMappings.Add("SymbolFirmy", "SymbolFirmy");
            tableMapping.ColumnMappings.Add("Koszt", "Koszt");
            tableMapping.ColumnMappings.Add("ZUS", "ZUS");
            tableMapping.ColumnMappings.Add("Wyplata", "Wyplata");
            tableMapping.ColumnMappings.Add("StatusG", "StatusG");
            tableMapping.ColumnMappings.Add("Rodzaj", "Rodzaj");
            tableMapping.ColumnMappings.Add("Wybor", "Wybor");
            tableMapping.ColumnMappings.Add("SymbolTypu", "SymbolTypu");
            tableMapping.ColumnMappings.Add("IdListyStornowanej", "IdListyStornowanej");
            tableMapping.ColumnMappings.Add("StatusS", "StatusS");
            tableMapping.ColumnMappings.Add("SymbolDzialu", "SymbolDzialu");
            tableMapping.ColumnMappings.Add("SymbolAgregacji", "SymbolAgregacji");
            tableMapping.ColumnMappings.Add("IdDzialu", "IdDzialu");
            tableMapping.ColumnMappings.Add("Struktura", "Struktura");
            tableMapping.ColumnMappings.Add("DataOdRozliczeniaUmow", "DataOdRozliczeniaUmow");
            tableMapping.ColumnMappings.Add("DataDoRozliczeniaUmow", "DataDoRozliczeniaUmow");
            tableMapping.ColumnMappings.Add("DzienWyplaty", "DzienWyplaty");
            tableMapping.ColumnMappings.Add("NumerKolejny", "NumerKolejny");
            tableMapping.ColumnMappings.Add("DataWyplaty", "DataWyplaty");
            tableMapping.ColumnMappings.Add("ArchiwumDekretacji", "ArchiwumDekretacji");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::GDataSety.Properties.Settings.Default.BazaDanychVelrarixProWinConnectionString;
        }

        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual EVTEDORDataSet_NaglowkiList.NaglowkiListPlacDataTable GetDataByIdList(int lista) {
            this.Adapter.SelectCommand = this.CommandCollection[16];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(lista));
            EVTEDORDataSet_NaglowkiList.NaglowkiListPlacDataTable dataTable = new EVTEDORDataSet_NaglowkiList.NaglowkiListPlacDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int DeleteAllFirma(string SymbolFirmy, string rodzaj) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[22];
            if ((SymbolFirmy == null)) {
                throw new global::System.ArgumentNullException("SymbolFirmy");
            }
            else {
                command.Parameters[0].Value = ((string)(SymbolFirmy));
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
        public virtual int DeleteQuery(int IdListy) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[23];
            command.Parameters[0].Value = ((int)(IdListy));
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
        public virtual int DeleteAllFirmaRok(string SymbolFirmy, string rodzaj, int rok) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[24];
            if ((SymbolFirmy == null)) {
                throw new global::System.ArgumentNullException("SymbolFirmy");
            }
            else {
                command.Parameters[0].Value = ((string)(SymbolFirmy));
            }
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                command.Parameters[1].Value = ((string)(rodzaj));
            }
            command.Parameters[2].Value = ((int)(rok));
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

        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int UpdateStatusG(bool StatusG, int IdListy) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[25];
            command.Parameters[0].Value = ((bool)(StatusG));
            command.Parameters[1].Value = ((int)(IdListy));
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
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class KwotyListWydrukiTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public KwotyListWydrukiTableAdapter() {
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
            tableMapping.DataSetTable = "KwotyListWydruki";
            tableMapping.ColumnMappings.Add("IdSkladnika", "IdSkladnika");
            tableMapping.ColumnMappings.Add("Wartosc", "Wartosc");
            tableMapping.ColumnMappings.Add("NumerPorzadkowy", "NumerPorzadkowy");
            tableMapping.ColumnMappings.Add("NazwaSkladnika", "NazwaSkladnika");
            tableMapping.ColumnMappings.Add("IdPracownika", "IdPracownika");
            tableMapping.ColumnMappings.Add("IdListy", "IdListy");
            tableMapping.ColumnMappings.Add("SymbolFirmy", "SymbolFirmy");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::GDataSety.Properties.Settings.Default.BazaDanychVelrarixProWinConnectionString;
        }
    }
}

#pragma warning restore 1591
