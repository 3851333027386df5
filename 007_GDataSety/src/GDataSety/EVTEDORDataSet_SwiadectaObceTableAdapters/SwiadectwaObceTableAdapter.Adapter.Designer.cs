#pragma warning disable 1591

namespace GDataSety.EVTEDORDataSet_SwiadectaObceTableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class SwiadectwaObceTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public SwiadectwaObceTableAdapter() {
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
            tableMapping.DataSetTable = "SwiadectwaObce";
            tableMapping.ColumnMappings.Add("IdWewnetrzny", "IdWewnetrzny");
            tableMapping.ColumnMappings.Add("BO_OpiekaNadCzlonkiemRodziny", "BO_OpiekaNadCzlonkiemRodziny");
            tableMapping.ColumnMappings.Add("BO_OpiekaNadDzieckiem", "BO_OpiekaNadDzieckiem");
            tableMapping.ColumnMappings.Add("BO_art188", "BO_art188");
            tableMapping.ColumnMappings.Add("BO_art92", "BO_art92");
            tableMapping.ColumnMappings.Add("BO_urlopdodatkowy", "BO_urlopdodatkowy");
            tableMapping.ColumnMappings.Add("BO_urlopnazadanie", "BO_urlopnazadanie");
            tableMapping.ColumnMappings.Add("BO_urlopwypoczynkow", "BO_urlopwypoczynkow");
            tableMapping.ColumnMappings.Add("DataDo", "DataDo");
            tableMapping.ColumnMappings.Add("DataDoUrlopuRecznie", "DataDoUrlopuRecznie");
            tableMapping.ColumnMappings.Add("DataOd", "DataOd");
            tableMapping.ColumnMappings.Add("DataWydania", "DataWydania");
            tableMapping.ColumnMappings.Add("IdPracownika", "IdPracownika");
            tableMapping.ColumnMappings.Add("LiczycStazObcy", "LiczycStazObcy");
            tableMapping.ColumnMappings.Add("LiczycStazUrlopu", "LiczycStazUrlopu");
            tableMapping.ColumnMappings.Add("LiczycStazWlasny", "LiczycStazWlasny");
            tableMapping.ColumnMappings.Add("StazObcyDni", "StazObcyDni");
            tableMapping.ColumnMappings.Add("StazObcyLat", "StazObcyLat");
            tableMapping.ColumnMappings.Add("StazObcyMcy", "StazObcyMcy");
            tableMapping.ColumnMappings.Add("StazObcyRecznie", "StazObcyRecznie");
            tableMapping.ColumnMappings.Add("StazUrlopowyRecznie", "StazUrlopowyRecznie");
            tableMapping.ColumnMappings.Add("StazUrlopuDni", "StazUrlopuDni");
            tableMapping.ColumnMappings.Add("StazUrlopuLat", "StazUrlopuLat");
            tableMapping.ColumnMappings.Add("StazUrlopuMcy", "StazUrlopuMcy");
            tableMapping.ColumnMappings.Add("StazWlasnyDni", "StazWlasnyDni");
            tableMapping.ColumnMappings.Add("StazWlasnyLat", "StazWlasnyLat");
            tableMapping.ColumnMappings.Add("StazWlasnyMcy", "StazWlasnyMcy");
            tableMapping.ColumnMappings.Add("StazWlasnyRecznie", "StazWlasnyRecznie");
            tableMapping.ColumnMappings.Add("SymbolFirmy", "SymbolFirmy");
            tableMapping.ColumnMappings.Add("Uwagi", "Uwagi");
            tableMapping.ColumnMappings.Add("Zaklad", "Zaklad");
            tableMapping.ColumnMappings.Add("PrzyjetaDataOdUrlopu", "PrzyjetaDataOdUrlopu");
            tableMapping.ColumnMappings.Add("PrzyjetaDataDoUrlopu", "PrzyjetaDataDoUrlopu");
            tableMapping.ColumnMappings.Add("PrzyjetaDataOdWlasnego", "PrzyjetaDataOdWlasnego");
            tableMapping.ColumnMappings.Add("DataDoWlasnegoRecznie", "DataDoWlasnegoRecznie");
            tableMapping.ColumnMappings.Add("PrzyjetaDataDoWlasnego", "PrzyjetaDataDoWlasnego");
            tableMapping.ColumnMappings.Add("PrzyjetaDataOdObcego", "PrzyjetaDataOdObcego");
            tableMapping.ColumnMappings.Add("PrzyjetaDataDoObcego", "PrzyjetaDataDoObcego");
            tableMapping.ColumnMappings.Add("DataDoObcegoRecznie", "DataDoObcegoRecznie");
            tableMapping.ColumnMappings.Add("DataWplyniecia", "DataWplyniecia");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [SwiadectwaObce] ([BO_OpiekaNadCzlonkiemRodziny], [BO_OpiekaNadDzieckiem], [BO_art188]," +
                " [BO_art92], [BO_urlopdodatkowy], [BO_urlopnazadanie], [BO_urlopwypoczynkow], [DataDo]," +
                " [DataDoUrlopuRecznie], [DataOd], [DataWydania], [IdPracownika], [LiczycStazObcy], [LiczycStazUrlopu]," +
                " [LiczycStazWlasny], [StazObcyDni], [StazObcyLat], [StazObcyMcy], [StazObcyRecznie], [StazUrlopowyRecznie]," +
                " [StazUrlopuDni], [StazUrlopuLat], [StazUrlopuMcy], [StazWlasnyDni], [StazWlasnyLat], [StazWlasnyMcy]," +
                " [StazWlasnyRecznie], [SymbolFirmy], [Uwagi], [Zaklad], [PrzyjetaDataOdUrlopu], [PrzyjetaDataDoUrlopu]," +
                " [PrzyjetaDataOdWlasnego], [DataDoWlasnegoRecznie], [PrzyjetaDataDoWlasnego], [PrzyjetaDataOdObcego]," +
                " [PrzyjetaDataDoObcego], [DataDoObcegoRecznie], [DataWplyniecia]) VALUES (@BO_OpiekaNadCzlonkiemRodziny," +
                " @BO_OpiekaNadDzieckiem, @BO_art188, @BO_art92, @BO_urlopdodatkowy, @BO_urlopnazadanie, @BO_urlopwypoczynkow," +
                " @DataDo, @DataDoUrlopuRecznie, @DataOd, @DataWydania, @IdPracownika, @LiczycStazObcy, @LiczycStazUrlopu," +
                " @LiczycStazWlasny, @StazObcyDni, @StazObcyLat, @StazObcyMcy, @StazObcyRecznie, @StazUrlopowyRecznie," +
                " @StazUrlopuDni, @StazUrlopuLat, @StazUrlopuMcy, @StazWlasnyDni, @StazWlasnyLat, @StazWlasnyMcy," +
                " @StazWlasnyRecznie, @SymbolFirmy, @Uwagi, @Zaklad, @PrzyjetaDataOdUrlopu, @PrzyjetaDataDoUrlopu," +
                " @PrzyjetaDataOdWlasnego, @DataDoWlasnegoRecznie, @PrzyjetaDataDoWlasnego, @PrzyjetaDataOdObcego," +
                " @PrzyjetaDataDoObcego, @DataDoObcegoRecznie, @DataWplyniecia)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BO_OpiekaNadCzlonkiemRodziny", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BO_OpiekaNadCzlonkiemRodziny", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BO_OpiekaNadDzieckiem", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BO_OpiekaNadDzieckiem", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BO_art188", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BO_art188", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BO_art92", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BO_art92", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BO_urlopdodatkowy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BO_urlopdodatkowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BO_urlopnazadanie", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BO_urlopnazadanie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BO_urlopwypoczynkow", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BO_urlopwypoczynkow", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataDo", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DataDo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataDoUrlopuRecznie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DataDoUrlopuRecznie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataOd", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DataOd", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataWydania", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DataWydania", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPracownika", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LiczycStazObcy", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LiczycStazObcy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LiczycStazUrlopu", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LiczycStazUrlopu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LiczycStazWlasny", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LiczycStazWlasny", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazObcyDni", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazObcyDni", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazObcyLat", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazObcyLat", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazObcyMcy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazObcyMcy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazObcyRecznie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazObcyRecznie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazUrlopowyRecznie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyRecznie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazUrlopuDni", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopuDni", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazUrlopuLat", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopuLat", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazUrlopuMcy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopuMcy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazWlasnyDni", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazWlasnyDni", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazWlasnyLat", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazWlasnyLat", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazWlasnyMcy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazWlasnyMcy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazWlasnyRecznie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazWlasnyRecznie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SymbolFirmy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Uwagi", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Uwagi", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Zaklad", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Zaklad", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PrzyjetaDataOdUrlopu", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrzyjetaDataOdUrlopu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PrzyjetaDataDoUrlopu", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrzyjetaDataDoUrlopu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PrzyjetaDataOdWlasnego", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrzyjetaDataOdWlasnego", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataDoWlasnegoRecznie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DataDoWlasnegoRecznie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PrzyjetaDataDoWlasnego", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrzyjetaDataDoWlasnego", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PrzyjetaDataOdObcego", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrzyjetaDataOdObcego", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PrzyjetaDataDoObcego", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrzyjetaDataDoObcego", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataDoObcegoRecznie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DataDoObcegoRecznie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataWplyniecia", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DataWplyniecia", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [SwiadectwaObce] SET [BO_OpiekaNadCzlonkiemRodziny] = @BO_OpiekaNadCzlonkiemRodziny," +
                " [BO_OpiekaNadDzieckiem] = @BO_OpiekaNadDzieckiem, [BO_art188] = @BO_art188, [BO_art92] = @BO_art92," +
                " [BO_urlopdodatkowy] = @BO_urlopdodatkowy, [BO_urlopnazadanie] = @BO_urlopnazadanie, [BO_urlopwypoczynkow] =" +
                " @BO_urlopwypoczynkow, [DataDo] = @DataDo, [DataDoUrlopuRecznie] = @DataDoUrlopuRecznie, [DataOd] = @DataOd," +
                " [DataWydania] = @DataWydania, [IdPracownika] = @IdPracownika, [LiczycStazObcy] = @LiczycStazObcy," +
                " [LiczycStazUrlopu] = @LiczycStazUrlopu, [LiczycStazWlasny] = @LiczycStazWlasny, [StazObcyDni] =" +
                " @StazObcyDni, [StazObcyLat] = @StazObcyLat, [StazObcyMcy] = @StazObcyMcy, [StazObcyRecznie] =" +
                " @StazObcyRecznie, [StazUrlopowyRecznie] = @StazUrlopowyRecznie, [StazUrlopuDni] = @StazUrlopuDni," +
                " [StazUrlopuLat] = @StazUrlopuLat, [StazUrlopuMcy] = @StazUrlopuMcy, [StazWlasnyDni] = @StazWlasnyDni," +
                " [StazWlasnyLat] = @StazWlasnyLat, [StazWlasnyMcy] = @StazWlasnyMcy, [StazWlasnyRecznie] =" +
                " @StazWlasnyRecznie, [SymbolFirmy] = @SymbolFirmy, [Uwagi] = @Uwagi, [Zaklad] = @Zaklad," +
                " [PrzyjetaDataOdUrlopu] = @PrzyjetaDataOdUrlopu, [PrzyjetaDataDoUrlopu] = @PrzyjetaDataDoUrlopu," +
                " [PrzyjetaDataOdWlasnego] = @PrzyjetaDataOdWlasnego, [DataDoWlasnegoRecznie] = @DataDoWlasnegoRecznie," +
                " [PrzyjetaDataDoWlasnego] = @PrzyjetaDataDoWlasnego, [PrzyjetaDataOdObcego] = @PrzyjetaDataOdObcego," +
                " [PrzyjetaDataDoObcego] = @PrzyjetaDataDoObcego, [DataDoObcegoRecznie] = @DataDoObcegoRecznie," +
                " [DataWplyniecia] = @DataWplyniecia WHERE (([IdWewnetrzny] = @Original_IdWewnetrzny))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BO_OpiekaNadCzlonkiemRodziny", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BO_OpiekaNadCzlonkiemRodziny", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BO_OpiekaNadDzieckiem", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BO_OpiekaNadDzieckiem", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BO_art188", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BO_art188", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BO_art92", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BO_art92", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BO_urlopdodatkowy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BO_urlopdodatkowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BO_urlopnazadanie", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BO_urlopnazadanie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BO_urlopwypoczynkow", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BO_urlopwypoczynkow", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataDo", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DataDo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataDoUrlopuRecznie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DataDoUrlopuRecznie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataOd", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DataOd", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataWydania", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DataWydania", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPracownika", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LiczycStazObcy", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LiczycStazObcy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LiczycStazUrlopu", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LiczycStazUrlopu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LiczycStazWlasny", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LiczycStazWlasny", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazObcyDni", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazObcyDni", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazObcyLat", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazObcyLat", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazObcyMcy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazObcyMcy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazObcyRecznie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazObcyRecznie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazUrlopowyRecznie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyRecznie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazUrlopuDni", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopuDni", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazUrlopuLat", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopuLat", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazUrlopuMcy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopuMcy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazWlasnyDni", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazWlasnyDni", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazWlasnyLat", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazWlasnyLat", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazWlasnyMcy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazWlasnyMcy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazWlasnyRecznie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazWlasnyRecznie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SymbolFirmy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Uwagi", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Uwagi", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Zaklad", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Zaklad", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PrzyjetaDataOdUrlopu", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrzyjetaDataOdUrlopu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PrzyjetaDataDoUrlopu", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrzyjetaDataDoUrlopu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PrzyjetaDataOdWlasnego", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrzyjetaDataOdWlasnego", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataDoWlasnegoRecznie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DataDoWlasnegoRecznie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PrzyjetaDataDoWlasnego", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrzyjetaDataDoWlasnego", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PrzyjetaDataOdObcego", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrzyjetaDataOdObcego", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PrzyjetaDataDoObcego", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrzyjetaDataDoObcego", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataDoObcegoRecznie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DataDoObcegoRecznie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataWplyniecia", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DataWplyniecia", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_IdWewnetrzny", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdWewnetrzny", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdWewnetrzny", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdWewnetrzny", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::GDataSety.Properties.Settings.Default.BazaDanychVelrarixProWinConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "DELETE FROM SwiadectwaObce WHERE (SymbolFirmy = @firma)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Writes one row through UpdateCommand. The row is found by Original_IdWewnetrzny; the other
        /// original values are taken for the signature the shortcut Update calls and are not compared.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(System.Nullable<int> BO_OpiekaNadCzlonkiemRodziny, System.Nullable<int> BO_OpiekaNadDzieckiem, System.Nullable<int> BO_art188, System.Nullable<int> BO_art92, System.Nullable<int> BO_urlopdodatkowy, System.Nullable<int> BO_urlopnazadanie, System.Nullable<int> BO_urlopwypoczynkow, System.Nullable<System.DateTime> DataDo, System.Nullable<bool> DataDoUrlopuRecznie, System.Nullable<System.DateTime> DataOd, System.Nullable<System.DateTime> DataWydania, int IdPracownika, System.Nullable<bool> LiczycStazObcy, System.Nullable<bool> LiczycStazUrlopu, System.Nullable<bool> LiczycStazWlasny, System.Nullable<int> StazObcyDni, System.Nullable<int> StazObcyLat, System.Nullable<int> StazObcyMcy, System.Nullable<bool> StazObcyRecznie, System.Nullable<bool> StazUrlopowyRecznie, System.Nullable<int> StazUrlopuDni, System.Nullable<int> StazUrlopuLat, System.Nullable<int> StazUrlopuMcy, System.Nullable<int> StazWlasnyDni, System.Nullable<int> StazWlasnyLat, System.Nullable<int> StazWlasnyMcy, System.Nullable<bool> StazWlasnyRecznie, string SymbolFirmy, string Uwagi, string Zaklad, System.Nullable<System.DateTime> PrzyjetaDataOdUrlopu, System.Nullable<System.DateTime> PrzyjetaDataDoUrlopu, System.Nullable<System.DateTime> PrzyjetaDataOdWlasnego, System.Nullable<bool> DataDoWlasnegoRecznie, System.Nullable<System.DateTime> PrzyjetaDataDoWlasnego, System.Nullable<System.DateTime> PrzyjetaDataOdObcego, System.Nullable<System.DateTime> PrzyjetaDataDoObcego, System.Nullable<bool> DataDoObcegoRecznie, System.Nullable<System.DateTime> DataWplyniecia, System.Nullable<int> Original_BO_OpiekaNadCzlonkiemRodziny, System.Nullable<int> Original_BO_OpiekaNadDzieckiem, System.Nullable<int> Original_BO_art188, System.Nullable<int> Original_BO_art92, System.Nullable<int> Original_BO_urlopdodatkowy, System.Nullable<int> Original_BO_urlopnazadanie, System.Nullable<int> Original_BO_urlopwypoczynkow, System.Nullable<System.DateTime> Original_DataDo, System.Nullable<bool> Original_DataDoUrlopuRecznie, System.Nullable<System.DateTime> Original_DataOd, System.Nullable<System.DateTime> Original_DataWydania, int Original_IdPracownika, System.Nullable<bool> Original_LiczycStazObcy, System.Nullable<bool> Original_LiczycStazUrlopu, System.Nullable<bool> Original_LiczycStazWlasny, System.Nullable<int> Original_StazObcyDni, System.Nullable<int> Original_StazObcyLat, System.Nullable<int> Original_StazObcyMcy, System.Nullable<bool> Original_StazObcyRecznie, System.Nullable<bool> Original_StazUrlopowyRecznie, System.Nullable<int> Original_StazUrlopuDni, System.Nullable<int> Original_StazUrlopuLat, System.Nullable<int> Original_StazUrlopuMcy, System.Nullable<int> Original_StazWlasnyDni, System.Nullable<int> Original_StazWlasnyLat, System.Nullable<int> Original_StazWlasnyMcy, System.Nullable<bool> Original_StazWlasnyRecznie, string Original_SymbolFirmy, string Original_Uwagi, string Original_Zaklad, int Original_IdWewnetrzny, System.Nullable<System.DateTime> Original_PrzyjetaDataOdUrlopu, System.Nullable<System.DateTime> Original_PrzyjetaDataDoUrlopu, System.Nullable<System.DateTime> Original_PrzyjetaDataOdWlasnego, System.Nullable<bool> Original_DataDoWlasnegoRecznie, System.Nullable<System.DateTime> Original_PrzyjetaDataDoWlasnego, System.Nullable<System.DateTime> Original_PrzyjetaDataOdObcego, System.Nullable<System.DateTime> Original_PrzyjetaDataDoObcego, System.Nullable<bool> Original_DataDoObcegoRecznie, System.Nullable<System.DateTime> Original_DataWplyniecia, int IdWewnetrzny) {
            if ((BO_OpiekaNadCzlonkiemRodziny.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(BO_OpiekaNadCzlonkiemRodziny.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((BO_OpiekaNadDzieckiem.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((int)(BO_OpiekaNadDzieckiem.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((BO_art188.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((int)(BO_art188.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((BO_art92.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((int)(BO_art92.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((BO_urlopdodatkowy.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((int)(BO_urlopdodatkowy.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((BO_urlopnazadanie.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((int)(BO_urlopnazadanie.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((BO_urlopwypoczynkow.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((int)(BO_urlopwypoczynkow.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((DataDo.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((global::System.DateTime)(DataDo.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((DataDoUrlopuRecznie.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((bool)(DataDoUrlopuRecznie.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((DataOd.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((global::System.DateTime)(DataOd.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((DataWydania.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((global::System.DateTime)(DataWydania.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[11].Value = ((int)(IdPracownika));
            if ((LiczycStazObcy.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((bool)(LiczycStazObcy.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((LiczycStazUrlopu.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((bool)(LiczycStazUrlopu.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((LiczycStazWlasny.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((bool)(LiczycStazWlasny.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((StazObcyDni.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((int)(StazObcyDni.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((StazObcyLat.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((int)(StazObcyLat.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((StazObcyMcy.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((int)(StazObcyMcy.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((StazObcyRecznie.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((bool)(StazObcyRecznie.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((StazUrlopowyRecznie.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((bool)(StazUrlopowyRecznie.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((StazUrlopuDni.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((int)(StazUrlopuDni.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((StazUrlopuLat.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((int)(StazUrlopuLat.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((StazUrlopuMcy.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((int)(StazUrlopuMcy.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((StazWlasnyDni.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((int)(StazWlasnyDni.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((StazWlasnyLat.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((int)(StazWlasnyLat.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((StazWlasnyMcy.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((int)(StazWlasnyMcy.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((StazWlasnyRecznie.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((bool)(StazWlasnyRecznie.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((SymbolFirmy == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(SymbolFirmy));
            }
            if ((Uwagi == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(Uwagi));
            }
            if ((Zaklad == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(Zaklad));
            }
            if ((PrzyjetaDataOdUrlopu.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((global::System.DateTime)(PrzyjetaDataOdUrlopu.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((PrzyjetaDataDoUrlopu.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((global::System.DateTime)(PrzyjetaDataDoUrlopu.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((PrzyjetaDataOdWlasnego.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((global::System.DateTime)(PrzyjetaDataOdWlasnego.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((DataDoWlasnegoRecznie.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((bool)(DataDoWlasnegoRecznie.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((PrzyjetaDataDoWlasnego.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((global::System.DateTime)(PrzyjetaDataDoWlasnego.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((PrzyjetaDataOdObcego.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((global::System.DateTime)(PrzyjetaDataOdObcego.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((PrzyjetaDataDoObcego.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((global::System.DateTime)(PrzyjetaDataDoObcego.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((DataDoObcegoRecznie.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((bool)(DataDoObcegoRecznie.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((DataWplyniecia.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((global::System.DateTime)(DataWplyniecia.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[39].Value = ((int)(Original_IdWewnetrzny));
            this.Adapter.UpdateCommand.Parameters[40].Value = ((int)(IdWewnetrzny));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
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
    public partial class SwiadectwaWlasneTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public SwiadectwaWlasneTableAdapter() {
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
            tableMapping.DataSetTable = "SwiadectwaWlasne";
            tableMapping.ColumnMappings.Add("IdWewnetrzny", "IdWewnetrzny");
            tableMapping.ColumnMappings.Add("IdPracownika", "IdPracownika");
            tableMapping.ColumnMappings.Add("OkresZatrudnieniaOd", "OkresZatrudnieniaOd");
            tableMapping.ColumnMappings.Add("OkresZatrudnieniaDo", "OkresZatrudnieniaDo");
            tableMapping.ColumnMappings.Add("UrlopRozliczony", "UrlopRozliczony");
            tableMapping.ColumnMappings.Add("SymbolFirmy", "SymbolFirmy");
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
            this._commandCollection[0].CommandText = "SELECT IdWewnetrzny, IdPracownika, OkresZatrudnieniaOd, OkresZatrudnieniaDo, UrlopRozliczony, SymbolFirmy" +
                " FROM SwiadectwaWlasne WHERE (IdPracownika = @pracownik)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pracownik", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByPracownik(EVTEDORDataSet_SwiadectaObce.SwiadectwaWlasneDataTable dataTable, int pracownik) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(pracownik));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}

#pragma warning restore 1591
