#pragma warning disable 1591

namespace GDataSety.EVTEDORDataSet_PracownikUrlopTableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class PracownikUrlopTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public PracownikUrlopTableAdapter() {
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
            tableMapping.DataSetTable = "PracownikUrlop";
            tableMapping.ColumnMappings.Add("IdPracownika", "IdPracownika");
            tableMapping.ColumnMappings.Add("StazUrlopowyRodzajPoczatku", "StazUrlopowyRodzajPoczatku");
            tableMapping.ColumnMappings.Add("StazUrlopowyDataStartowa", "StazUrlopowyDataStartowa");
            tableMapping.ColumnMappings.Add("StazUrlopowyLata", "StazUrlopowyLata");
            tableMapping.ColumnMappings.Add("StazUrlopowyMiesiace", "StazUrlopowyMiesiace");
            tableMapping.ColumnMappings.Add("StazUrlopowyDni", "StazUrlopowyDni");
            tableMapping.ColumnMappings.Add("StazUrlopowyUwzgWyksztal", "StazUrlopowyUwzgWyksztal");
            tableMapping.ColumnMappings.Add("StazUrlopowyUwzgBO", "StazUrlopowyUwzgBO");
            tableMapping.ColumnMappings.Add("UrlopPrawoRodzaj", "UrlopPrawoRodzaj");
            tableMapping.ColumnMappings.Add("UrlopPrawaOdDnia", "UrlopPrawaOdDnia");
            tableMapping.ColumnMappings.Add("StazUrlopowyNauka", "StazUrlopowyNauka");
            tableMapping.ColumnMappings.Add("StazWlasnyRecznie", "StazWlasnyRecznie");
            tableMapping.ColumnMappings.Add("StazWlasnyLat", "StazWlasnyLat");
            tableMapping.ColumnMappings.Add("StazWlasnyMcy", "StazWlasnyMcy");
            tableMapping.ColumnMappings.Add("StazWlasnyDni", "StazWlasnyDni");
            tableMapping.ColumnMappings.Add("StazObcyRecznie", "StazObcyRecznie");
            tableMapping.ColumnMappings.Add("StazObcyLat", "StazObcyLat");
            tableMapping.ColumnMappings.Add("StazObcyMcy", "StazObcyMcy");
            tableMapping.ColumnMappings.Add("StazObcyDni", "StazObcyDni");
            tableMapping.ColumnMappings.Add("StazWlasnyDataStartowa", "StazWlasnyDataStartowa");
            tableMapping.ColumnMappings.Add("StazWlasnyRodzajDatyPoczatku", "StazWlasnyRodzajDatyPoczatku");
            tableMapping.ColumnMappings.Add("BOArt92", "BOArt92");
            tableMapping.ColumnMappings.Add("BOArt92Uwzg", "BOArt92Uwzg");
            tableMapping.ColumnMappings.Add("BOArt188", "BOArt188");
            tableMapping.ColumnMappings.Add("BOArt188Uwzg", "BOArt188Uwzg");
            tableMapping.ColumnMappings.Add("BOZasOpDziecko", "BOZasOpDziecko");
            tableMapping.ColumnMappings.Add("BOZasOpDzieckoUwzg", "BOZasOpDzieckoUwzg");
            tableMapping.ColumnMappings.Add("BOZasOpCzlonekR", "BOZasOpCzlonekR");
            tableMapping.ColumnMappings.Add("BOZadOpCzlonekRUwzg", "BOZadOpCzlonekRUwzg");
            tableMapping.ColumnMappings.Add("BOUrlopDodatkowy", "BOUrlopDodatkowy");
            tableMapping.ColumnMappings.Add("BOUrlopDodatkowyUwzg", "BOUrlopDodatkowyUwzg");
            tableMapping.ColumnMappings.Add("BOUrlopNaZadanie", "BOUrlopNaZadanie");
            tableMapping.ColumnMappings.Add("BOUrlopNaZadanieUwzg", "BOUrlopNaZadanieUwzg");
            tableMapping.ColumnMappings.Add("BO_Rok", "BO_Rok");
            tableMapping.ColumnMappings.Add("BOUrlopu", "BOUrlopu");
            tableMapping.ColumnMappings.Add("BOUrlopuUwzg", "BOUrlopuUwzg");
            tableMapping.ColumnMappings.Add("OstatniaChoroba", "OstatniaChoroba");
            tableMapping.ColumnMappings.Add("StososowacOgraniczenieUrlopu", "StososowacOgraniczenieUrlopu");
            tableMapping.ColumnMappings.Add("RokOgraniczeniaUrlopu", "RokOgraniczeniaUrlopu");
            tableMapping.ColumnMappings.Add("StazUrlopowyNaukaMcy", "StazUrlopowyNaukaMcy");
            tableMapping.ColumnMappings.Add("StazUrlopowyNaukaDni", "StazUrlopowyNaukaDni");
            tableMapping.ColumnMappings.Add("PodstawaOstatniejChoroby", "PodstawaOstatniejChoroby");
            tableMapping.ColumnMappings.Add("WliczacPierwszyNiepelnyMiesiacDoUrlopu", "WliczacPierwszyNiepelnyMiesiacDoUrlopu");
            tableMapping.ColumnMappings.Add("StososowacOgraniczenieDodatkowego", "StososowacOgraniczenieDodatkowego");
            tableMapping.ColumnMappings.Add("RokOgraniczeniaDodatkowego", "RokOgraniczeniaDodatkowego");
            tableMapping.ColumnMappings.Add("BilansOtwarciaUrlopuWypoczynkowego", "BilansOtwarciaUrlopuWypoczynkowego");
            tableMapping.ColumnMappings.Add("BilansOtwarciaUrlopuDodatkowego", "BilansOtwarciaUrlopuDodatkowego");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [PracownikUrlop] ([StazUrlopowyRodzajPoczatku], [StazUrlopowyDataStartowa], [StazUrlopowyLata]," +
                " [StazUrlopowyMiesiace], [StazUrlopowyDni], [StazUrlopowyUwzgWyksztal], [StazUrlopowyUwzgBO]," +
                " [UrlopPrawoRodzaj], [UrlopPrawaOdDnia], [StazUrlopowyNauka], [StazWlasnyRecznie], [StazWlasnyLat]," +
                " [StazWlasnyMcy], [StazWlasnyDni], [StazObcyRecznie], [StazObcyLat], [StazObcyMcy], [StazObcyDni]," +
                " [StazWlasnyDataStartowa], [StazWlasnyRodzajDatyPoczatku], [BOArt92], [BOArt92Uwzg], [BOArt188]," +
                " [BOArt188Uwzg], [BOZasOpDziecko], [BOZasOpDzieckoUwzg], [BOZasOpCzlonekR], [BOZadOpCzlonekRUwzg]," +
                " [BOUrlopDodatkowy], [BOUrlopDodatkowyUwzg], [BOUrlopNaZadanie], [BOUrlopNaZadanieUwzg], [BO_Rok]," +
                " [BOUrlopu], [BOUrlopuUwzg], [OstatniaChoroba], [StososowacOgraniczenieUrlopu], [RokOgraniczeniaUrlopu]," +
                " [StazUrlopowyNaukaMcy], [StazUrlopowyNaukaDni], [PodstawaOstatniejChoroby]," +
                " [WliczacPierwszyNiepelnyMiesiacDoUrlopu], [StososowacOgraniczenieDodatkowego], [RokOgraniczeniaDodatkowego]," +
                " [BilansOtwarciaUrlopuWypoczynkowego], [BilansOtwarciaUrlopuDodatkowego]) VALUES" +
                " (@StazUrlopowyRodzajPoczatku, @StazUrlopowyDataStartowa, @StazUrlopowyLata, @StazUrlopowyMiesiace," +
                " @StazUrlopowyDni, @StazUrlopowyUwzgWyksztal, @StazUrlopowyUwzgBO, @UrlopPrawoRodzaj, @UrlopPrawaOdDnia," +
                " @StazUrlopowyNauka, @StazWlasnyRecznie, @StazWlasnyLat, @StazWlasnyMcy, @StazWlasnyDni, @StazObcyRecznie," +
                " @StazObcyLat, @StazObcyMcy, @StazObcyDni, @StazWlasnyDataStartowa, @StazWlasnyRodzajDatyPoczatku, @BOArt92," +
                " @BOArt92Uwzg, @BOArt188, @BOArt188Uwzg, @BOZasOpDziecko, @BOZasOpDzieckoUwzg, @BOZasOpCzlonekR," +
                " @BOZadOpCzlonekRUwzg, @BOUrlopDodatkowy, @BOUrlopDodatkowyUwzg, @BOUrlopNaZadanie, @BOUrlopNaZadanieUwzg," +
                " @BO_Rok, @BOUrlopu, @BOUrlopuUwzg, @OstatniaChoroba, @StososowacOgraniczenieUrlopu, @RokOgraniczeniaUrlopu," +
                " @StazUrlopowyNaukaMcy, @StazUrlopowyNaukaDni, @PodstawaOstatniejChoroby," +
                " @WliczacPierwszyNiepelnyMiesiacDoUrlopu, @StososowacOgraniczenieDodatkowego, @RokOgraniczeniaDodatkowego," +
                " @BilansOtwarciaUrlopuWypoczynkowego, @BilansOtwarciaUrlopuDodatkowego)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazUrlopowyRodzajPoczatku", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyRodzajPoczatku", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazUrlopowyDataStartowa", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyDataStartowa", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazUrlopowyLata", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyLata", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazUrlopowyMiesiace", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyMiesiace", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazUrlopowyDni", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyDni", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazUrlopowyUwzgWyksztal", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyUwzgWyksztal", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazUrlopowyUwzgBO", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyUwzgBO", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UrlopPrawoRodzaj", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UrlopPrawoRodzaj", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UrlopPrawaOdDnia", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UrlopPrawaOdDnia", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazUrlopowyNauka", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyNauka", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazWlasnyRecznie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazWlasnyRecznie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazWlasnyLat", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazWlasnyLat", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazWlasnyMcy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazWlasnyMcy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazWlasnyDni", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazWlasnyDni", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazObcyRecznie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazObcyRecznie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazObcyLat", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazObcyLat", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazObcyMcy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazObcyMcy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazObcyDni", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazObcyDni", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazWlasnyDataStartowa", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazWlasnyDataStartowa", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazWlasnyRodzajDatyPoczatku", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazWlasnyRodzajDatyPoczatku", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BOArt92", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOArt92", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BOArt92Uwzg", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOArt92Uwzg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BOArt188", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOArt188", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BOArt188Uwzg", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOArt188Uwzg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BOZasOpDziecko", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOZasOpDziecko", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BOZasOpDzieckoUwzg", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOZasOpDzieckoUwzg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BOZasOpCzlonekR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOZasOpCzlonekR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BOZadOpCzlonekRUwzg", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOZadOpCzlonekRUwzg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BOUrlopDodatkowy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOUrlopDodatkowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BOUrlopDodatkowyUwzg", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOUrlopDodatkowyUwzg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BOUrlopNaZadanie", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOUrlopNaZadanie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BOUrlopNaZadanieUwzg", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOUrlopNaZadanieUwzg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BO_Rok", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BO_Rok", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BOUrlopu", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOUrlopu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BOUrlopuUwzg", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOUrlopuUwzg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OstatniaChoroba", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OstatniaChoroba", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StososowacOgraniczenieUrlopu", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StososowacOgraniczenieUrlopu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RokOgraniczeniaUrlopu", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RokOgraniczeniaUrlopu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazUrlopowyNaukaMcy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyNaukaMcy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazUrlopowyNaukaDni", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyNaukaDni", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PodstawaOstatniejChoroby", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PodstawaOstatniejChoroby", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@WliczacPierwszyNiepelnyMiesiacDoUrlopu", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WliczacPierwszyNiepelnyMiesiacDoUrlopu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StososowacOgraniczenieDodatkowego", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StososowacOgraniczenieDodatkowego", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RokOgraniczeniaDodatkowego", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RokOgraniczeniaDodatkowego", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BilansOtwarciaUrlopuWypoczynkowego", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BilansOtwarciaUrlopuWypoczynkowego", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BilansOtwarciaUrlopuDodatkowego", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BilansOtwarciaUrlopuDodatkowego", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [PracownikUrlop] SET [StazUrlopowyRodzajPoczatku] = @StazUrlopowyRodzajPoczatku," +
                " [StazUrlopowyDataStartowa] = @StazUrlopowyDataStartowa, [StazUrlopowyLata] = @StazUrlopowyLata," +
                " [StazUrlopowyMiesiace] = @StazUrlopowyMiesiace, [StazUrlopowyDni] = @StazUrlopowyDni," +
                " [StazUrlopowyUwzgWyksztal] = @StazUrlopowyUwzgWyksztal, [StazUrlopowyUwzgBO] = @StazUrlopowyUwzgBO," +
                " [UrlopPrawoRodzaj] = @UrlopPrawoRodzaj, [UrlopPrawaOdDnia] = @UrlopPrawaOdDnia, [StazUrlopowyNauka] =" +
                " @StazUrlopowyNauka, [StazWlasnyRecznie] = @StazWlasnyRecznie, [StazWlasnyLat] = @StazWlasnyLat," +
                " [StazWlasnyMcy] = @StazWlasnyMcy, [StazWlasnyDni] = @StazWlasnyDni, [StazObcyRecznie] = @StazObcyRecznie," +
                " [StazObcyLat] = @StazObcyLat, [StazObcyMcy] = @StazObcyMcy, [StazObcyDni] = @StazObcyDni," +
                " [StazWlasnyDataStartowa] = @StazWlasnyDataStartowa, [StazWlasnyRodzajDatyPoczatku] =" +
                " @StazWlasnyRodzajDatyPoczatku, [BOArt92] = @BOArt92, [BOArt92Uwzg] = @BOArt92Uwzg, [BOArt188] = @BOArt188," +
                " [BOArt188Uwzg] = @BOArt188Uwzg, [BOZasOpDziecko] = @BOZasOpDziecko, [BOZasOpDzieckoUwzg] =" +
                " @BOZasOpDzieckoUwzg, [BOZasOpCzlonekR] = @BOZasOpCzlonekR, [BOZadOpCzlonekRUwzg] = @BOZadOpCzlonekRUwzg," +
                " [BOUrlopDodatkowy] = @BOUrlopDodatkowy, [BOUrlopDodatkowyUwzg] = @BOUrlopDodatkowyUwzg, [BOUrlopNaZadanie] =" +
                " @BOUrlopNaZadanie, [BOUrlopNaZadanieUwzg] = @BOUrlopNaZadanieUwzg, [BO_Rok] = @BO_Rok, [BOUrlopu] =" +
                " @BOUrlopu, [BOUrlopuUwzg] = @BOUrlopuUwzg, [OstatniaChoroba] = @OstatniaChoroba," +
                " [StososowacOgraniczenieUrlopu] = @StososowacOgraniczenieUrlopu, [RokOgraniczeniaUrlopu] =" +
                " @RokOgraniczeniaUrlopu, [StazUrlopowyNaukaMcy] = @StazUrlopowyNaukaMcy, [StazUrlopowyNaukaDni] =" +
                " @StazUrlopowyNaukaDni, [PodstawaOstatniejChoroby] = @PodstawaOstatniejChoroby," +
                " [WliczacPierwszyNiepelnyMiesiacDoUrlopu] = @WliczacPierwszyNiepelnyMiesiacDoUrlopu," +
                " [StososowacOgraniczenieDodatkowego] = @StososowacOgraniczenieDodatkowego, [RokOgraniczeniaDodatkowego] =" +
                " @RokOgraniczeniaDodatkowego, [BilansOtwarciaUrlopuWypoczynkowego] = @BilansOtwarciaUrlopuWypoczynkowego," +
                " [BilansOtwarciaUrlopuDodatkowego] = @BilansOtwarciaUrlopuDodatkowego WHERE (([IdPracownika] =" +
                " @Original_IdPracownika) AND ((@IsNull_StazUrlopowyRodzajPoczatku = 1 AND [StazUrlopowyRodzajPoczatku] IS" +
                " NULL) OR ([StazUrlopowyRodzajPoczatku] = @Original_StazUrlopowyRodzajPoczatku)) AND" +
                " ((@IsNull_StazUrlopowyDataStartowa = 1 AND [StazUrlopowyDataStartowa] IS NULL) OR" +
                " ([StazUrlopowyDataStartowa] = @Original_StazUrlopowyDataStartowa)) AND ((@IsNull_StazUrlopowyLata = 1 AND" +
                " [StazUrlopowyLata] IS NULL) OR ([StazUrlopowyLata] = @Original_StazUrlopowyLata)) AND" +
                " ((@IsNull_StazUrlopowyMiesiace = 1 AND [StazUrlopowyMiesiace] IS NULL) OR ([StazUrlopowyMiesiace] =" +
                " @Original_StazUrlopowyMiesiace)) AND ((@IsNull_StazUrlopowyDni = 1 AND [StazUrlopowyDni] IS NULL) OR" +
                " ([StazUrlopowyDni] = @Original_StazUrlopowyDni)) AND ((@IsNull_StazUrlopowyUwzgWyksztal = 1 AND" +
                " [StazUrlopowyUwzgWyksztal] IS NULL) OR ([StazUrlopowyUwzgWyksztal] = @Original_StazUrlopowyUwzgWyksztal))" +
                " AND ((@IsNull_StazUrlopowyUwzgBO = 1 AND [StazUrlopowyUwzgBO] IS NULL) OR ([StazUrlopowyUwzgBO] =" +
                " @Original_StazUrlopowyUwzgBO)) AND ((@IsNull_UrlopPrawoRodzaj = 1 AND [UrlopPrawoRodzaj] IS NULL) OR" +
                " ([UrlopPrawoRodzaj] = @Original_UrlopPrawoRodzaj)) AND ((@IsNull_UrlopPrawaOdDnia = 1 AND [UrlopPrawaOdDnia]" +
                " IS NULL) OR ([UrlopPrawaOdDnia] = @Original_UrlopPrawaOdDnia)) AND ((@IsNull_StazUrlopowyNauka = 1 AND" +
                " [StazUrlopowyNauka] IS NULL) OR ([StazUrlopowyNauka] = @Original_StazUrlopowyNauka)) AND" +
                " ((@IsNull_StazWlasnyRecznie = 1 AND [StazWlasnyRecznie] IS NULL) OR ([StazWlasnyRecznie] =" +
                " @Original_StazWlasnyRecznie)) AND ((@IsNull_StazWlasnyLat = 1 AND [StazWlasnyLat] IS NULL) OR" +
                " ([StazWlasnyLat] = @Original_StazWlasnyLat)) AND ((@IsNull_StazWlasnyMcy = 1 AND [StazWlasnyMcy] IS NULL) OR" +
                " ([StazWlasnyMcy] = @Original_StazWlasnyMcy)) AND ((@IsNull_StazWlasnyDni = 1 AND [StazWlasnyDni] IS NULL) OR" +
                " ([StazWlasnyDni] = @Original_StazWlasnyDni)) AND ((@IsNull_StazObcyRecznie = 1 AND [StazObcyRecznie] IS" +
                " NULL) OR ([StazObcyRecznie] = @Original_StazObcyRecznie)) AND ((@IsNull_StazObcyLat = 1 AND [StazObcyLat] IS" +
                " NULL) OR ([StazObcyLat] = @Original_StazObcyLat)) AND ((@IsNull_StazObcyMcy = 1 AND [StazObcyMcy] IS NULL)" +
                " OR ([StazObcyMcy] = @Original_StazObcyMcy)) AND ((@IsNull_StazObcyDni = 1 AND [StazObcyDni] IS NULL) OR" +
                " ([StazObcyDni] = @Original_StazObcyDni)) AND ((@IsNull_StazWlasnyDataStartowa = 1 AND" +
                " [StazWlasnyDataStartowa] IS NULL) OR ([StazWlasnyDataStartowa] = @Original_StazWlasnyDataStartowa)) AND" +
                " ((@IsNull_StazWlasnyRodzajDatyPoczatku = 1 AND [StazWlasnyRodzajDatyPoczatku] IS NULL) OR" +
                " ([StazWlasnyRodzajDatyPoczatku] = @Original_StazWlasnyRodzajDatyPoczatku)) AND ((@IsNull_BOArt92 = 1 AND" +
                " [BOArt92] IS NULL) OR ([BOArt92] = @Original_BOArt92)) AND ((@IsNull_BOArt92Uwzg = 1 AND [BOArt92Uwzg] IS" +
                " NULL) OR ([BOArt92Uwzg] = @Original_BOArt92Uwzg)) AND ((@IsNull_BOArt188 = 1 AND [BOArt188] IS NULL) OR" +
                " ([BOArt188] = @Original_BOArt188)) AND ((@IsNull_BOArt188Uwzg = 1 AND [BOArt188Uwzg] IS NULL) OR" +
                " ([BOArt188Uwzg] = @Original_BOArt188Uwzg)) AND ((@IsNull_BOZasOpDziecko = 1 AND [BOZasOpDziecko] IS NULL) OR" +
                " ([BOZasOpDziecko] = @Original_BOZasOpDziecko)) AND ((@IsNull_BOZasOpDzieckoUwzg = 1 AND [BOZasOpDzieckoUwzg]" +
                " IS NULL) OR ([BOZasOpDzieckoUwzg] = @Original_BOZasOpDzieckoUwzg)) AND ((@IsNull_BOZasOpCzlonekR = 1 AND" +
                " [BOZasOpCzlonekR] IS NULL) OR ([BOZasOpCzlonekR] = @Original_BOZasOpCzlonekR)) AND" +
                " ((@IsNull_BOZadOpCzlonekRUwzg = 1 AND [BOZadOpCzlonekRUwzg] IS NULL) OR ([BOZadOpCzlonekRUwzg] =" +
                " @Original_BOZadOpCzlonekRUwzg)) AND ((@IsNull_BOUrlopDodatkowy = 1 AND [BOUrlopDodatkowy] IS NULL) OR" +
                " ([BOUrlopDodatkowy] = @Original_BOUrlopDodatkowy)) AND ((@IsNull_BOUrlopDodatkowyUwzg = 1 AND" +
                " [BOUrlopDodatkowyUwzg] IS NULL) OR ([BOUrlopDodatkowyUwzg] = @Original_BOUrlopDodatkowyUwzg)) AND" +
                " ((@IsNull_BOUrlopNaZadanie = 1 AND [BOUrlopNaZadanie] IS NULL) OR ([BOUrlopNaZadanie] =" +
                " @Original_BOUrlopNaZadanie)) AND ((@IsNull_BOUrlopNaZadanieUwzg = 1 AND [BOUrlopNaZadanieUwzg] IS NULL) OR" +
                " ([BOUrlopNaZadanieUwzg] = @Original_BOUrlopNaZadanieUwzg)) AND ((@IsNull_BO_Rok = 1 AND [BO_Rok] IS NULL) OR" +
                " ([BO_Rok] = @Original_BO_Rok)) AND ((@IsNull_BOUrlopu = 1 AND [BOUrlopu] IS NULL) OR ([BOUrlopu] =" +
                " @Original_BOUrlopu)) AND ((@IsNull_BOUrlopuUwzg = 1 AND [BOUrlopuUwzg] IS NULL) OR ([BOUrlopuUwzg] =" +
                " @Original_BOUrlopuUwzg)) AND ((@IsNull_OstatniaChoroba = 1 AND [OstatniaChoroba] IS NULL) OR" +
                " ([OstatniaChoroba] = @Original_OstatniaChoroba)) AND ((@IsNull_StososowacOgraniczenieUrlopu = 1 AND" +
                " [StososowacOgraniczenieUrlopu] IS NULL) OR ([StososowacOgraniczenieUrlopu] =" +
                " @Original_StososowacOgraniczenieUrlopu)) AND ((@IsNull_RokOgraniczeniaUrlopu = 1 AND [RokOgraniczeniaUrlopu]" +
                " IS NULL) OR ([RokOgraniczeniaUrlopu] = @Original_RokOgraniczeniaUrlopu)) AND ((@IsNull_StazUrlopowyNaukaMcy" +
                " = 1 AND [StazUrlopowyNaukaMcy] IS NULL) OR ([StazUrlopowyNaukaMcy] = @Original_StazUrlopowyNaukaMcy)) AND" +
                " ((@IsNull_StazUrlopowyNaukaDni = 1 AND [StazUrlopowyNaukaDni] IS NULL) OR ([StazUrlopowyNaukaDni] =" +
                " @Original_StazUrlopowyNaukaDni)) AND ((@IsNull_PodstawaOstatniejChoroby = 1 AND [PodstawaOstatniejChoroby]" +
                " IS NULL) OR ([PodstawaOstatniejChoroby] = @Original_PodstawaOstatniejChoroby)) AND" +
                " ((@IsNull_WliczacPierwszyNiepelnyMiesiacDoUrlopu = 1 AND [WliczacPierwszyNiepelnyMiesiacDoUrlopu] IS NULL)" +
                " OR ([WliczacPierwszyNiepelnyMiesiacDoUrlopu] = @Original_WliczacPierwszyNiepelnyMiesiacDoUrlopu)) AND" +
                " ((@IsNull_StososowacOgraniczenieDodatkowego = 1 AND [StososowacOgraniczenieDodatkowego] IS NULL) OR" +
                " ([StososowacOgraniczenieDodatkowego] = @Original_StososowacOgraniczenieDodatkowego)) AND" +
                " ((@IsNull_RokOgraniczeniaDodatkowego = 1 AND [RokOgraniczeniaDodatkowego] IS NULL) OR" +
                " ([RokOgraniczeniaDodatkowego] = @Original_RokOgraniczeniaDodatkowego)) AND" +
                " ((@IsNull_BilansOtwarciaUrlopuWypoczynkowego = 1 AND [BilansOtwarciaUrlopuWypoczynkowego] IS NULL) OR" +
                " ([BilansOtwarciaUrlopuWypoczynkowego] = @Original_BilansOtwarciaUrlopuWypoczynkowego)) AND" +
                " ((@IsNull_BilansOtwarciaUrlopuDodatkowego = 1 AND [BilansOtwarciaUrlopuDodatkowego] IS NULL) OR" +
                " ([BilansOtwarciaUrlopuDodatkowego] = @Original_BilansOtwarciaUrlopuDodatkowego)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazUrlopowyRodzajPoczatku", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyRodzajPoczatku", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazUrlopowyDataStartowa", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyDataStartowa", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazUrlopowyLata", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyLata", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazUrlopowyMiesiace", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyMiesiace", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazUrlopowyDni", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyDni", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazUrlopowyUwzgWyksztal", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyUwzgWyksztal", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazUrlopowyUwzgBO", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyUwzgBO", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UrlopPrawoRodzaj", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UrlopPrawoRodzaj", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UrlopPrawaOdDnia", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UrlopPrawaOdDnia", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazUrlopowyNauka", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyNauka", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazWlasnyRecznie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazWlasnyRecznie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazWlasnyLat", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazWlasnyLat", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazWlasnyMcy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazWlasnyMcy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazWlasnyDni", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazWlasnyDni", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazObcyRecznie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazObcyRecznie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazObcyLat", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazObcyLat", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazObcyMcy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazObcyMcy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazObcyDni", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazObcyDni", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazWlasnyDataStartowa", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazWlasnyDataStartowa", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazWlasnyRodzajDatyPoczatku", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazWlasnyRodzajDatyPoczatku", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BOArt92", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOArt92", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BOArt92Uwzg", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOArt92Uwzg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BOArt188", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOArt188", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BOArt188Uwzg", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOArt188Uwzg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BOZasOpDziecko", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOZasOpDziecko", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BOZasOpDzieckoUwzg", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOZasOpDzieckoUwzg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BOZasOpCzlonekR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOZasOpCzlonekR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BOZadOpCzlonekRUwzg", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOZadOpCzlonekRUwzg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BOUrlopDodatkowy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOUrlopDodatkowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BOUrlopDodatkowyUwzg", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOUrlopDodatkowyUwzg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BOUrlopNaZadanie", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOUrlopNaZadanie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BOUrlopNaZadanieUwzg", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOUrlopNaZadanieUwzg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BO_Rok", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BO_Rok", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BOUrlopu", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOUrlopu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BOUrlopuUwzg", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOUrlopuUwzg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OstatniaChoroba", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OstatniaChoroba", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StososowacOgraniczenieUrlopu", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StososowacOgraniczenieUrlopu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RokOgraniczeniaUrlopu", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RokOgraniczeniaUrlopu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazUrlopowyNaukaMcy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyNaukaMcy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StazUrlopowyNaukaDni", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyNaukaDni", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PodstawaOstatniejChoroby", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PodstawaOstatniejChoroby", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@WliczacPierwszyNiepelnyMiesiacDoUrlopu", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WliczacPierwszyNiepelnyMiesiacDoUrlopu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StososowacOgraniczenieDodatkowego", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StososowacOgraniczenieDodatkowego", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RokOgraniczeniaDodatkowego", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RokOgraniczeniaDodatkowego", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BilansOtwarciaUrlopuWypoczynkowego", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BilansOtwarciaUrlopuWypoczynkowego", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BilansOtwarciaUrlopuDodatkowego", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BilansOtwarciaUrlopuDodatkowego", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_IdPracownika", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdPracownika", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_StazUrlopowyRodzajPoczatku", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyRodzajPoczatku", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_StazUrlopowyRodzajPoczatku", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyRodzajPoczatku", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_StazUrlopowyDataStartowa", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyDataStartowa", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_StazUrlopowyDataStartowa", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyDataStartowa", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_StazUrlopowyLata", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyLata", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_StazUrlopowyLata", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyLata", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_StazUrlopowyMiesiace", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyMiesiace", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_StazUrlopowyMiesiace", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyMiesiace", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_StazUrlopowyDni", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyDni", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_StazUrlopowyDni", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyDni", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_StazUrlopowyUwzgWyksztal", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyUwzgWyksztal", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_StazUrlopowyUwzgWyksztal", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyUwzgWyksztal", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_StazUrlopowyUwzgBO", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyUwzgBO", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_StazUrlopowyUwzgBO", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyUwzgBO", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_UrlopPrawoRodzaj", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UrlopPrawoRodzaj", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_UrlopPrawoRodzaj", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UrlopPrawoRodzaj", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_UrlopPrawaOdDnia", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UrlopPrawaOdDnia", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_UrlopPrawaOdDnia", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UrlopPrawaOdDnia", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_StazUrlopowyNauka", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyNauka", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_StazUrlopowyNauka", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyNauka", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_StazWlasnyRecznie", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazWlasnyRecznie", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_StazWlasnyRecznie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazWlasnyRecznie", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_StazWlasnyLat", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazWlasnyLat", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_StazWlasnyLat", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazWlasnyLat", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_StazWlasnyMcy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazWlasnyMcy", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_StazWlasnyMcy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazWlasnyMcy", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_StazWlasnyDni", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazWlasnyDni", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_StazWlasnyDni", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazWlasnyDni", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_StazObcyRecznie", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazObcyRecznie", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_StazObcyRecznie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazObcyRecznie", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_StazObcyLat", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazObcyLat", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_StazObcyLat", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazObcyLat", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_StazObcyMcy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazObcyMcy", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_StazObcyMcy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazObcyMcy", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_StazObcyDni", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazObcyDni", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_StazObcyDni", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazObcyDni", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_StazWlasnyDataStartowa", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazWlasnyDataStartowa", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_StazWlasnyDataStartowa", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazWlasnyDataStartowa", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_StazWlasnyRodzajDatyPoczatku", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazWlasnyRodzajDatyPoczatku", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_StazWlasnyRodzajDatyPoczatku", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazWlasnyRodzajDatyPoczatku", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_BOArt92", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOArt92", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_BOArt92", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOArt92", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_BOArt92Uwzg", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOArt92Uwzg", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_BOArt92Uwzg", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOArt92Uwzg", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_BOArt188", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOArt188", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_BOArt188", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOArt188", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_BOArt188Uwzg", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOArt188Uwzg", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_BOArt188Uwzg", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOArt188Uwzg", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_BOZasOpDziecko", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOZasOpDziecko", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_BOZasOpDziecko", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOZasOpDziecko", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_BOZasOpDzieckoUwzg", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOZasOpDzieckoUwzg", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_BOZasOpDzieckoUwzg", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOZasOpDzieckoUwzg", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_BOZasOpCzlonekR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOZasOpCzlonekR", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_BOZasOpCzlonekR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOZasOpCzlonekR", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_BOZadOpCzlonekRUwzg", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOZadOpCzlonekRUwzg", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_BOZadOpCzlonekRUwzg", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOZadOpCzlonekRUwzg", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_BOUrlopDodatkowy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOUrlopDodatkowy", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_BOUrlopDodatkowy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOUrlopDodatkowy", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_BOUrlopDodatkowyUwzg", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOUrlopDodatkowyUwzg", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_BOUrlopDodatkowyUwzg", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOUrlopDodatkowyUwzg", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_BOUrlopNaZadanie", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOUrlopNaZadanie", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_BOUrlopNaZadanie", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOUrlopNaZadanie", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_BOUrlopNaZadanieUwzg", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOUrlopNaZadanieUwzg", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_BOUrlopNaZadanieUwzg", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOUrlopNaZadanieUwzg", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_BO_Rok", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BO_Rok", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_BO_Rok", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BO_Rok", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_BOUrlopu", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOUrlopu", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_BOUrlopu", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOUrlopu", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_BOUrlopuUwzg", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOUrlopuUwzg", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_BOUrlopuUwzg", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BOUrlopuUwzg", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_OstatniaChoroba", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OstatniaChoroba", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_OstatniaChoroba", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OstatniaChoroba", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_StososowacOgraniczenieUrlopu", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StososowacOgraniczenieUrlopu", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_StososowacOgraniczenieUrlopu", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StososowacOgraniczenieUrlopu", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_RokOgraniczeniaUrlopu", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RokOgraniczeniaUrlopu", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_RokOgraniczeniaUrlopu", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RokOgraniczeniaUrlopu", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_StazUrlopowyNaukaMcy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyNaukaMcy", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_StazUrlopowyNaukaMcy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyNaukaMcy", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_StazUrlopowyNaukaDni", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyNaukaDni", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_StazUrlopowyNaukaDni", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StazUrlopowyNaukaDni", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_PodstawaOstatniejChoroby", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PodstawaOstatniejChoroby", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_PodstawaOstatniejChoroby", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PodstawaOstatniejChoroby", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_WliczacPierwszyNiepelnyMiesiacDoUrlopu", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WliczacPierwszyNiepelnyMiesiacDoUrlopu", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_WliczacPierwszyNiepelnyMiesiacDoUrlopu", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WliczacPierwszyNiepelnyMiesiacDoUrlopu", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_StososowacOgraniczenieDodatkowego", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StososowacOgraniczenieDodatkowego", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_StososowacOgraniczenieDodatkowego", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StososowacOgraniczenieDodatkowego", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_RokOgraniczeniaDodatkowego", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RokOgraniczeniaDodatkowego", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_RokOgraniczeniaDodatkowego", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RokOgraniczeniaDodatkowego", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_BilansOtwarciaUrlopuWypoczynkowego", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BilansOtwarciaUrlopuWypoczynkowego", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_BilansOtwarciaUrlopuWypoczynkowego", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BilansOtwarciaUrlopuWypoczynkowego", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_BilansOtwarciaUrlopuDodatkowego", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BilansOtwarciaUrlopuDodatkowego", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_BilansOtwarciaUrlopuDodatkowego", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BilansOtwarciaUrlopuDodatkowego", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPracownika", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::GDataSety.Properties.Settings.Default.BazaDanychVelrarixProWinConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
        }
    }
}

#pragma warning restore 1591
