#pragma warning disable 1591

namespace GDataSety.RCA_DataSetTableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class UBEZP_ZUSRCATableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public UBEZP_ZUSRCATableAdapter() {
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
            tableMapping.DataSetTable = "UBEZP_ZUSRCA";
            tableMapping.ColumnMappings.Add("ID_DOKUMENT", "ID_DOKUMENT");
            tableMapping.ColumnMappings.Add("ID_PLATNIK", "ID_PLATNIK");
            tableMapping.ColumnMappings.Add("ID_DOK_NAD", "ID_DOK_NAD");
            tableMapping.ColumnMappings.Add("ID_UBEZPIECZONY", "ID_UBEZPIECZONY");
            tableMapping.ColumnMappings.Add("III_A_1_NAZWISKO", "III_A_1_NAZWISKO");
            tableMapping.ColumnMappings.Add("III_A_2_IMIEPIERW", "III_A_2_IMIEPIERW");
            tableMapping.ColumnMappings.Add("III_A_3_TYPID", "III_A_3_TYPID");
            tableMapping.ColumnMappings.Add("III_A_4_IDENTYFIK", "III_A_4_IDENTYFIK");
            tableMapping.ColumnMappings.Add("III_B_1_1KODTYTUB", "III_B_1_1KODTYTUB");
            tableMapping.ColumnMappings.Add("III_B_1_2PRDOEM", "III_B_1_2PRDOEM");
            tableMapping.ColumnMappings.Add("III_B_1_3STNIEP", "III_B_1_3STNIEP");
            tableMapping.ColumnMappings.Add("III_B_2_INFOPRRPOD", "III_B_2_INFOPRRPOD");
            tableMapping.ColumnMappings.Add("III_B_3_1WYMCZPRL", "III_B_3_1WYMCZPRL");
            tableMapping.ColumnMappings.Add("III_B_3_2WYMCZPRM", "III_B_3_2WYMCZPRM");
            tableMapping.ColumnMappings.Add("III_B_4_PODWYMER", "III_B_4_PODWYMER");
            tableMapping.ColumnMappings.Add("III_B_5_PODWYMCIW", "III_B_5_PODWYMCIW");
            tableMapping.ColumnMappings.Add("III_B_6_PODWYMZDR", "III_B_6_PODWYMZDR");
            tableMapping.ColumnMappings.Add("III_B_7_KWSKLEU_R", "III_B_7_KWSKLEU_R");
            tableMapping.ColumnMappings.Add("III_B_8_KWSKLRU_R", "III_B_8_KWSKLRU_R");
            tableMapping.ColumnMappings.Add("III_B_9_KWSKLCH_R", "III_B_9_KWSKLCH_R");
            tableMapping.ColumnMappings.Add("III_B_10_KWSKLZDR", "III_B_10_KWSKLZDR");
            tableMapping.ColumnMappings.Add("III_B_11_KWSKLEP_R", "III_B_11_KWSKLEP_R");
            tableMapping.ColumnMappings.Add("III_B_12_KWSKLRP_R", "III_B_12_KWSKLRP_R");
            tableMapping.ColumnMappings.Add("III_B_13_KWSKLWYP", "III_B_13_KWSKLWYP");
            tableMapping.ColumnMappings.Add("III_B_14_KWOBPROGE", "III_B_14_KWOBPROGE");
            tableMapping.ColumnMappings.Add("III_B_15_LKWSKL", "III_B_15_LKWSKL");
            tableMapping.ColumnMappings.Add("III_C_1_LOSZASRODZ", "III_C_1_LOSZASRODZ");
            tableMapping.ColumnMappings.Add("III_C_2_KWWYPZRODO", "III_C_2_KWWYPZRODO");
            tableMapping.ColumnMappings.Add("III_C_3_KWWYPZWYCH", "III_C_3_KWWYPZWYCH");
            tableMapping.ColumnMappings.Add("III_C_4_LOSZASPIEL", "III_C_4_LOSZASPIEL");
            tableMapping.ColumnMappings.Add("III_C_5_KWWYPZPIEO", "III_C_5_KWWYPZPIEO");
            tableMapping.ColumnMappings.Add("III_C_6_LKWWYPZ", "III_C_6_LKWWYPZ");
            tableMapping.ColumnMappings.Add("STATUSWR", "STATUSWR");
            tableMapping.ColumnMappings.Add("STATUSPT", "STATUSPT");
            tableMapping.ColumnMappings.Add("STATUSWS", "STATUSWS");
            tableMapping.ColumnMappings.Add("INSERTTMP", "INSERTTMP");
            tableMapping.ColumnMappings.Add("NRSCIEZWYL", "NRSCIEZWYL");
            tableMapping.ColumnMappings.Add("III_B_6_PODWYMWY", "III_B_6_PODWYMWY");
            tableMapping.ColumnMappings.Add("III_B_10_KWSKLWYU_R", "III_B_10_KWSKLWYU_R");
            tableMapping.ColumnMappings.Add("III_B_13_KWSKLCHP_R", "III_B_13_KWSKLCHP_R");
            tableMapping.ColumnMappings.Add("III_B_15_KWSKLEBP_R", "III_B_15_KWSKLEBP_R");
            tableMapping.ColumnMappings.Add("III_B_16_KWSKLRBP_R", "III_B_16_KWSKLRBP_R");
            tableMapping.ColumnMappings.Add("III_B_17_KWSKLCHBP_R", "III_B_17_KWSKLCHBP_R");
            tableMapping.ColumnMappings.Add("III_B_18_KWSKLWYBP_R", "III_B_18_KWSKLWYBP_R");
            tableMapping.ColumnMappings.Add("III_B_19_KWSKLEPFRON_R", "III_B_19_KWSKLEPFRON_R");
            tableMapping.ColumnMappings.Add("III_B_20_KWSKLRPFRON_R", "III_B_20_KWSKLRPFRON_R");
            tableMapping.ColumnMappings.Add("III_B_21_KWSKLCHPFRON_R", "III_B_21_KWSKLCHPFRON_R");
            tableMapping.ColumnMappings.Add("III_B_22_KWSKLWYPFRON_R", "III_B_22_KWSKLWYPFRON_R");
            tableMapping.ColumnMappings.Add("III_B_23_KWSKLEFK_R", "III_B_23_KWSKLEFK_R");
            tableMapping.ColumnMappings.Add("III_B_24_KWSKLRFK_R", "III_B_24_KWSKLRFK_R");
            tableMapping.ColumnMappings.Add("III_B_25_KWSKLCHFK_R", "III_B_25_KWSKLCHFK_R");
            tableMapping.ColumnMappings.Add("III_B_26_KWSKLWYFK_R", "III_B_26_KWSKLWYFK_R");
            tableMapping.ColumnMappings.Add("III_C_2_KWSKLZP_R", "III_C_2_KWSKLZP_R");
            tableMapping.ColumnMappings.Add("III_C_5_KWSKLZFK_R", "III_C_5_KWSKLZFK_R");
            tableMapping.ColumnMappings.Add("III_C_3_KWSKLZBP_R", "III_C_3_KWSKLZBP_R");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [UBEZP_ZUSRCA] ([ID_PLATNIK], [ID_DOK_NAD], [ID_UBEZPIECZONY], [III_A_1_NAZWISKO]," +
                " [III_A_2_IMIEPIERW], [III_A_3_TYPID], [III_A_4_IDENTYFIK], [III_B_1_1KODTYTUB], [III_B_1_2PRDOEM]," +
                " [III_B_1_3STNIEP], [III_B_2_INFOPRRPOD], [III_B_3_1WYMCZPRL], [III_B_3_2WYMCZPRM], [III_B_4_PODWYMER]," +
                " [III_B_5_PODWYMCIW], [III_B_6_PODWYMZDR], [III_B_7_KWSKLEU_R], [III_B_8_KWSKLRU_R], [III_B_9_KWSKLCH_R]," +
                " [III_B_10_KWSKLZDR], [III_B_11_KWSKLEP_R], [III_B_12_KWSKLRP_R], [III_B_13_KWSKLWYP], [III_B_14_KWOBPROGE]," +
                " [III_B_15_LKWSKL], [III_C_1_LOSZASRODZ], [III_C_2_KWWYPZRODO], [III_C_3_KWWYPZWYCH], [III_C_4_LOSZASPIEL]," +
                " [III_C_5_KWWYPZPIEO], [III_C_6_LKWWYPZ], [STATUSWR], [STATUSPT], [STATUSWS], [INSERTTMP], [NRSCIEZWYL]," +
                " [III_B_6_PODWYMWY], [III_B_10_KWSKLWYU_R], [III_B_13_KWSKLCHP_R], [III_B_15_KWSKLEBP_R]," +
                " [III_B_16_KWSKLRBP_R], [III_B_17_KWSKLCHBP_R], [III_B_18_KWSKLWYBP_R], [III_B_19_KWSKLEPFRON_R]," +
                " [III_B_20_KWSKLRPFRON_R], [III_B_21_KWSKLCHPFRON_R], [III_B_22_KWSKLWYPFRON_R], [III_B_23_KWSKLEFK_R]," +
                " [III_B_24_KWSKLRFK_R], [III_B_25_KWSKLCHFK_R], [III_B_26_KWSKLWYFK_R], [III_C_2_KWSKLZP_R]," +
                " [III_C_5_KWSKLZFK_R], [III_C_3_KWSKLZBP_R]) VALUES (@ID_PLATNIK, @ID_DOK_NAD, @ID_UBEZPIECZONY," +
                " @III_A_1_NAZWISKO, @III_A_2_IMIEPIERW, @III_A_3_TYPID, @III_A_4_IDENTYFIK, @III_B_1_1KODTYTUB," +
                " @III_B_1_2PRDOEM, @III_B_1_3STNIEP, @III_B_2_INFOPRRPOD, @III_B_3_1WYMCZPRL, @III_B_3_2WYMCZPRM," +
                " @III_B_4_PODWYMER, @III_B_5_PODWYMCIW, @III_B_6_PODWYMZDR, @III_B_7_KWSKLEU_R, @III_B_8_KWSKLRU_R," +
                " @III_B_9_KWSKLCH_R, @III_B_10_KWSKLZDR, @III_B_11_KWSKLEP_R, @III_B_12_KWSKLRP_R, @III_B_13_KWSKLWYP," +
                " @III_B_14_KWOBPROGE, @III_B_15_LKWSKL, @III_C_1_LOSZASRODZ, @III_C_2_KWWYPZRODO, @III_C_3_KWWYPZWYCH," +
                " @III_C_4_LOSZASPIEL, @III_C_5_KWWYPZPIEO, @III_C_6_LKWWYPZ, @STATUSWR, @STATUSPT, @STATUSWS, @INSERTTMP," +
                " @NRSCIEZWYL, @III_B_6_PODWYMWY, @III_B_10_KWSKLWYU_R, @III_B_13_KWSKLCHP_R, @III_B_15_KWSKLEBP_R," +
                " @III_B_16_KWSKLRBP_R, @III_B_17_KWSKLCHBP_R, @III_B_18_KWSKLWYBP_R, @III_B_19_KWSKLEPFRON_R," +
                " @III_B_20_KWSKLRPFRON_R, @III_B_21_KWSKLCHPFRON_R, @III_B_22_KWSKLWYPFRON_R, @III_B_23_KWSKLEFK_R," +
                " @III_B_24_KWSKLRFK_R, @III_B_25_KWSKLCHFK_R, @III_B_26_KWSKLWYFK_R, @III_C_2_KWSKLZP_R, @III_C_5_KWSKLZFK_R," +
                " @III_C_3_KWSKLZBP_R)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ID_PLATNIK", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID_PLATNIK", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ID_DOK_NAD", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID_DOK_NAD", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ID_UBEZPIECZONY", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID_UBEZPIECZONY", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_A_1_NAZWISKO", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_A_1_NAZWISKO", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_A_2_IMIEPIERW", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_A_2_IMIEPIERW", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_A_3_TYPID", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_A_3_TYPID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_A_4_IDENTYFIK", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_A_4_IDENTYFIK", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_1_1KODTYTUB", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_1_1KODTYTUB", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_1_2PRDOEM", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_1_2PRDOEM", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_1_3STNIEP", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_1_3STNIEP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_2_INFOPRRPOD", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_2_INFOPRRPOD", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_3_1WYMCZPRL", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_3_1WYMCZPRL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_3_2WYMCZPRM", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_3_2WYMCZPRM", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_4_PODWYMER", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_4_PODWYMER", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_5_PODWYMCIW", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_5_PODWYMCIW", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_6_PODWYMZDR", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_6_PODWYMZDR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_7_KWSKLEU_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_7_KWSKLEU_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_8_KWSKLRU_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_8_KWSKLRU_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_9_KWSKLCH_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_9_KWSKLCH_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_10_KWSKLZDR", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_10_KWSKLZDR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_11_KWSKLEP_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_11_KWSKLEP_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_12_KWSKLRP_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_12_KWSKLRP_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_13_KWSKLWYP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_13_KWSKLWYP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_14_KWOBPROGE", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_14_KWOBPROGE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_15_LKWSKL", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_15_LKWSKL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_C_1_LOSZASRODZ", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_1_LOSZASRODZ", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_C_2_KWWYPZRODO", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_2_KWWYPZRODO", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_C_3_KWWYPZWYCH", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_3_KWWYPZWYCH", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_C_4_LOSZASPIEL", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_4_LOSZASPIEL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_C_5_KWWYPZPIEO", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_5_KWWYPZPIEO", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_C_6_LKWWYPZ", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_6_LKWWYPZ", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STATUSWR", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STATUSWR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STATUSPT", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STATUSPT", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STATUSWS", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STATUSWS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@INSERTTMP", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "INSERTTMP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NRSCIEZWYL", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NRSCIEZWYL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_6_PODWYMWY", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_6_PODWYMWY", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_10_KWSKLWYU_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_10_KWSKLWYU_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_13_KWSKLCHP_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_13_KWSKLCHP_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_15_KWSKLEBP_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_15_KWSKLEBP_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_16_KWSKLRBP_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_16_KWSKLRBP_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_17_KWSKLCHBP_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_17_KWSKLCHBP_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_18_KWSKLWYBP_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_18_KWSKLWYBP_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_19_KWSKLEPFRON_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_19_KWSKLEPFRON_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_20_KWSKLRPFRON_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_20_KWSKLRPFRON_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_21_KWSKLCHPFRON_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_21_KWSKLCHPFRON_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_22_KWSKLWYPFRON_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_22_KWSKLWYPFRON_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_23_KWSKLEFK_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_23_KWSKLEFK_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_24_KWSKLRFK_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_24_KWSKLRFK_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_25_KWSKLCHFK_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_25_KWSKLCHFK_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_26_KWSKLWYFK_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_26_KWSKLWYFK_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_C_2_KWSKLZP_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_2_KWSKLZP_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_C_5_KWSKLZFK_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_5_KWSKLZFK_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_C_3_KWSKLZBP_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_3_KWSKLZBP_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [UBEZP_ZUSRCA] SET [ID_PLATNIK] = @ID_PLATNIK, [ID_DOK_NAD] = @ID_DOK_NAD, [ID_UBEZPIECZONY] =" +
                " @ID_UBEZPIECZONY, [III_A_1_NAZWISKO] = @III_A_1_NAZWISKO, [III_A_2_IMIEPIERW] = @III_A_2_IMIEPIERW," +
                " [III_A_3_TYPID] = @III_A_3_TYPID, [III_A_4_IDENTYFIK] = @III_A_4_IDENTYFIK, [III_B_1_1KODTYTUB] =" +
                " @III_B_1_1KODTYTUB, [III_B_1_2PRDOEM] = @III_B_1_2PRDOEM, [III_B_1_3STNIEP] = @III_B_1_3STNIEP," +
                " [III_B_2_INFOPRRPOD] = @III_B_2_INFOPRRPOD, [III_B_3_1WYMCZPRL] = @III_B_3_1WYMCZPRL, [III_B_3_2WYMCZPRM] =" +
                " @III_B_3_2WYMCZPRM, [III_B_4_PODWYMER] = @III_B_4_PODWYMER, [III_B_5_PODWYMCIW] = @III_B_5_PODWYMCIW," +
                " [III_B_6_PODWYMZDR] = @III_B_6_PODWYMZDR, [III_B_7_KWSKLEU_R] = @III_B_7_KWSKLEU_R, [III_B_8_KWSKLRU_R] =" +
                " @III_B_8_KWSKLRU_R, [III_B_9_KWSKLCH_R] = @III_B_9_KWSKLCH_R, [III_B_10_KWSKLZDR] = @III_B_10_KWSKLZDR," +
                " [III_B_11_KWSKLEP_R] = @III_B_11_KWSKLEP_R, [III_B_12_KWSKLRP_R] = @III_B_12_KWSKLRP_R, [III_B_13_KWSKLWYP]" +
                " = @III_B_13_KWSKLWYP, [III_B_14_KWOBPROGE] = @III_B_14_KWOBPROGE, [III_B_15_LKWSKL] = @III_B_15_LKWSKL," +
                " [III_C_1_LOSZASRODZ] = @III_C_1_LOSZASRODZ, [III_C_2_KWWYPZRODO] = @III_C_2_KWWYPZRODO, [III_C_3_KWWYPZWYCH]" +
                " = @III_C_3_KWWYPZWYCH, [III_C_4_LOSZASPIEL] = @III_C_4_LOSZASPIEL, [III_C_5_KWWYPZPIEO] =" +
                " @III_C_5_KWWYPZPIEO, [III_C_6_LKWWYPZ] = @III_C_6_LKWWYPZ, [STATUSWR] = @STATUSWR, [STATUSPT] = @STATUSPT," +
                " [STATUSWS] = @STATUSWS, [INSERTTMP] = @INSERTTMP, [NRSCIEZWYL] = @NRSCIEZWYL, [III_B_6_PODWYMWY] =" +
                " @III_B_6_PODWYMWY, [III_B_10_KWSKLWYU_R] = @III_B_10_KWSKLWYU_R, [III_B_13_KWSKLCHP_R] =" +
                " @III_B_13_KWSKLCHP_R, [III_B_15_KWSKLEBP_R] = @III_B_15_KWSKLEBP_R, [III_B_16_KWSKLRBP_R] =" +
                " @III_B_16_KWSKLRBP_R, [III_B_17_KWSKLCHBP_R] = @III_B_17_KWSKLCHBP_R, [III_B_18_KWSKLWYBP_R] =" +
                " @III_B_18_KWSKLWYBP_R, [III_B_19_KWSKLEPFRON_R] = @III_B_19_KWSKLEPFRON_R, [III_B_20_KWSKLRPFRON_R] =" +
                " @III_B_20_KWSKLRPFRON_R, [III_B_21_KWSKLCHPFRON_R] = @III_B_21_KWSKLCHPFRON_R, [III_B_22_KWSKLWYPFRON_R] =" +
                " @III_B_22_KWSKLWYPFRON_R, [III_B_23_KWSKLEFK_R] = @III_B_23_KWSKLEFK_R, [III_B_24_KWSKLRFK_R] =" +
                " @III_B_24_KWSKLRFK_R, [III_B_25_KWSKLCHFK_R] = @III_B_25_KWSKLCHFK_R, [III_B_26_KWSKLWYFK_R] =" +
                " @III_B_26_KWSKLWYFK_R, [III_C_2_KWSKLZP_R] = @III_C_2_KWSKLZP_R, [III_C_5_KWSKLZFK_R] = @III_C_5_KWSKLZFK_R," +
                " [III_C_3_KWSKLZBP_R] = @III_C_3_KWSKLZBP_R WHERE (([ID_DOKUMENT] = @Original_ID_DOKUMENT) AND ([ID_PLATNIK]" +
                " = @Original_ID_PLATNIK) AND ([ID_DOK_NAD] = @Original_ID_DOK_NAD) AND ([ID_UBEZPIECZONY] =" +
                " @Original_ID_UBEZPIECZONY) AND ((@IsNull_III_A_1_NAZWISKO = 1 AND [III_A_1_NAZWISKO] IS NULL) OR" +
                " ([III_A_1_NAZWISKO] = @Original_III_A_1_NAZWISKO)) AND ((@IsNull_III_A_2_IMIEPIERW = 1 AND" +
                " [III_A_2_IMIEPIERW] IS NULL) OR ([III_A_2_IMIEPIERW] = @Original_III_A_2_IMIEPIERW)) AND" +
                " ((@IsNull_III_A_3_TYPID = 1 AND [III_A_3_TYPID] IS NULL) OR ([III_A_3_TYPID] = @Original_III_A_3_TYPID)) AND" +
                " ((@IsNull_III_A_4_IDENTYFIK = 1 AND [III_A_4_IDENTYFIK] IS NULL) OR ([III_A_4_IDENTYFIK] =" +
                " @Original_III_A_4_IDENTYFIK)) AND ((@IsNull_III_B_1_1KODTYTUB = 1 AND [III_B_1_1KODTYTUB] IS NULL) OR" +
                " ([III_B_1_1KODTYTUB] = @Original_III_B_1_1KODTYTUB)) AND ((@IsNull_III_B_1_2PRDOEM = 1 AND [III_B_1_2PRDOEM]" +
                " IS NULL) OR ([III_B_1_2PRDOEM] = @Original_III_B_1_2PRDOEM)) AND ((@IsNull_III_B_1_3STNIEP = 1 AND" +
                " [III_B_1_3STNIEP] IS NULL) OR ([III_B_1_3STNIEP] = @Original_III_B_1_3STNIEP)) AND" +
                " ((@IsNull_III_B_2_INFOPRRPOD = 1 AND [III_B_2_INFOPRRPOD] IS NULL) OR ([III_B_2_INFOPRRPOD] =" +
                " @Original_III_B_2_INFOPRRPOD)) AND ((@IsNull_III_B_3_1WYMCZPRL = 1 AND [III_B_3_1WYMCZPRL] IS NULL) OR" +
                " ([III_B_3_1WYMCZPRL] = @Original_III_B_3_1WYMCZPRL)) AND ((@IsNull_III_B_3_2WYMCZPRM = 1 AND" +
                " [III_B_3_2WYMCZPRM] IS NULL) OR ([III_B_3_2WYMCZPRM] = @Original_III_B_3_2WYMCZPRM)) AND" +
                " ((@IsNull_III_B_4_PODWYMER = 1 AND [III_B_4_PODWYMER] IS NULL) OR ([III_B_4_PODWYMER] =" +
                " @Original_III_B_4_PODWYMER)) AND ((@IsNull_III_B_5_PODWYMCIW = 1 AND [III_B_5_PODWYMCIW] IS NULL) OR" +
                " ([III_B_5_PODWYMCIW] = @Original_III_B_5_PODWYMCIW)) AND ((@IsNull_III_B_6_PODWYMZDR = 1 AND" +
                " [III_B_6_PODWYMZDR] IS NULL) OR ([III_B_6_PODWYMZDR] = @Original_III_B_6_PODWYMZDR)) AND" +
                " ((@IsNull_III_B_7_KWSKLEU_R = 1 AND [III_B_7_KWSKLEU_R] IS NULL) OR ([III_B_7_KWSKLEU_R] =" +
                " @Original_III_B_7_KWSKLEU_R)) AND ((@IsNull_III_B_8_KWSKLRU_R = 1 AND [III_B_8_KWSKLRU_R] IS NULL) OR" +
                " ([III_B_8_KWSKLRU_R] = @Original_III_B_8_KWSKLRU_R)) AND ((@IsNull_III_B_9_KWSKLCH_R = 1 AND" +
                " [III_B_9_KWSKLCH_R] IS NULL) OR ([III_B_9_KWSKLCH_R] = @Original_III_B_9_KWSKLCH_R)) AND" +
                " ((@IsNull_III_B_10_KWSKLZDR = 1 AND [III_B_10_KWSKLZDR] IS NULL) OR ([III_B_10_KWSKLZDR] =" +
                " @Original_III_B_10_KWSKLZDR)) AND ((@IsNull_III_B_11_KWSKLEP_R = 1 AND [III_B_11_KWSKLEP_R] IS NULL) OR" +
                " ([III_B_11_KWSKLEP_R] = @Original_III_B_11_KWSKLEP_R)) AND ((@IsNull_III_B_12_KWSKLRP_R = 1 AND" +
                " [III_B_12_KWSKLRP_R] IS NULL) OR ([III_B_12_KWSKLRP_R] = @Original_III_B_12_KWSKLRP_R)) AND" +
                " ((@IsNull_III_B_13_KWSKLWYP = 1 AND [III_B_13_KWSKLWYP] IS NULL) OR ([III_B_13_KWSKLWYP] =" +
                " @Original_III_B_13_KWSKLWYP)) AND ((@IsNull_III_B_14_KWOBPROGE = 1 AND [III_B_14_KWOBPROGE] IS NULL) OR" +
                " ([III_B_14_KWOBPROGE] = @Original_III_B_14_KWOBPROGE)) AND ((@IsNull_III_B_15_LKWSKL = 1 AND" +
                " [III_B_15_LKWSKL] IS NULL) OR ([III_B_15_LKWSKL] = @Original_III_B_15_LKWSKL)) AND" +
                " ((@IsNull_III_C_1_LOSZASRODZ = 1 AND [III_C_1_LOSZASRODZ] IS NULL) OR ([III_C_1_LOSZASRODZ] =" +
                " @Original_III_C_1_LOSZASRODZ)) AND ((@IsNull_III_C_2_KWWYPZRODO = 1 AND [III_C_2_KWWYPZRODO] IS NULL) OR" +
                " ([III_C_2_KWWYPZRODO] = @Original_III_C_2_KWWYPZRODO)) AND ((@IsNull_III_C_3_KWWYPZWYCH = 1 AND" +
                " [III_C_3_KWWYPZWYCH] IS NULL) OR ([III_C_3_KWWYPZWYCH] = @Original_III_C_3_KWWYPZWYCH)) AND" +
                " ((@IsNull_III_C_4_LOSZASPIEL = 1 AND [III_C_4_LOSZASPIEL] IS NULL) OR ([III_C_4_LOSZASPIEL] =" +
                " @Original_III_C_4_LOSZASPIEL)) AND ((@IsNull_III_C_5_KWWYPZPIEO = 1 AND [III_C_5_KWWYPZPIEO] IS NULL) OR" +
                " ([III_C_5_KWWYPZPIEO] = @Original_III_C_5_KWWYPZPIEO)) AND ((@IsNull_III_C_6_LKWWYPZ = 1 AND" +
                " [III_C_6_LKWWYPZ] IS NULL) OR ([III_C_6_LKWWYPZ] = @Original_III_C_6_LKWWYPZ)) AND ((@IsNull_STATUSWR = 1" +
                " AND [STATUSWR] IS NULL) OR ([STATUSWR] = @Original_STATUSWR)) AND ((@IsNull_STATUSPT = 1 AND [STATUSPT] IS" +
                " NULL) OR ([STATUSPT] = @Original_STATUSPT)) AND ([STATUSWS] = @Original_STATUSWS) AND ((@IsNull_INSERTTMP =" +
                " 1 AND [INSERTTMP] IS NULL) OR ([INSERTTMP] = @Original_INSERTTMP)) AND ((@IsNull_NRSCIEZWYL = 1 AND" +
                " [NRSCIEZWYL] IS NULL) OR ([NRSCIEZWYL] = @Original_NRSCIEZWYL)) AND ((@IsNull_III_B_6_PODWYMWY = 1 AND" +
                " [III_B_6_PODWYMWY] IS NULL) OR ([III_B_6_PODWYMWY] = @Original_III_B_6_PODWYMWY)) AND" +
                " ((@IsNull_III_B_10_KWSKLWYU_R = 1 AND [III_B_10_KWSKLWYU_R] IS NULL) OR ([III_B_10_KWSKLWYU_R] =" +
                " @Original_III_B_10_KWSKLWYU_R)) AND ((@IsNull_III_B_13_KWSKLCHP_R = 1 AND [III_B_13_KWSKLCHP_R] IS NULL) OR" +
                " ([III_B_13_KWSKLCHP_R] = @Original_III_B_13_KWSKLCHP_R)) AND ((@IsNull_III_B_15_KWSKLEBP_R = 1 AND" +
                " [III_B_15_KWSKLEBP_R] IS NULL) OR ([III_B_15_KWSKLEBP_R] = @Original_III_B_15_KWSKLEBP_R)) AND" +
                " ((@IsNull_III_B_16_KWSKLRBP_R = 1 AND [III_B_16_KWSKLRBP_R] IS NULL) OR ([III_B_16_KWSKLRBP_R] =" +
                " @Original_III_B_16_KWSKLRBP_R)) AND ((@IsNull_III_B_17_KWSKLCHBP_R = 1 AND [III_B_17_KWSKLCHBP_R] IS NULL)" +
                " OR ([III_B_17_KWSKLCHBP_R] = @Original_III_B_17_KWSKLCHBP_R)) AND ((@IsNull_III_B_18_KWSKLWYBP_R = 1 AND" +
                " [III_B_18_KWSKLWYBP_R] IS NULL) OR ([III_B_18_KWSKLWYBP_R] = @Original_III_B_18_KWSKLWYBP_R)) AND" +
                " ((@IsNull_III_B_19_KWSKLEPFRON_R = 1 AND [III_B_19_KWSKLEPFRON_R] IS NULL) OR ([III_B_19_KWSKLEPFRON_R] =" +
                " @Original_III_B_19_KWSKLEPFRON_R)) AND ((@IsNull_III_B_20_KWSKLRPFRON_R = 1 AND [III_B_20_KWSKLRPFRON_R] IS" +
                " NULL) OR ([III_B_20_KWSKLRPFRON_R] = @Original_III_B_20_KWSKLRPFRON_R)) AND" +
                " ((@IsNull_III_B_21_KWSKLCHPFRON_R = 1 AND [III_B_21_KWSKLCHPFRON_R] IS NULL) OR ([III_B_21_KWSKLCHPFRON_R] =" +
                " @Original_III_B_21_KWSKLCHPFRON_R)) AND ((@IsNull_III_B_22_KWSKLWYPFRON_R = 1 AND [III_B_22_KWSKLWYPFRON_R]" +
                " IS NULL) OR ([III_B_22_KWSKLWYPFRON_R] = @Original_III_B_22_KWSKLWYPFRON_R)) AND" +
                " ((@IsNull_III_B_23_KWSKLEFK_R = 1 AND [III_B_23_KWSKLEFK_R] IS NULL) OR ([III_B_23_KWSKLEFK_R] =" +
                " @Original_III_B_23_KWSKLEFK_R)) AND ((@IsNull_III_B_24_KWSKLRFK_R = 1 AND [III_B_24_KWSKLRFK_R] IS NULL) OR" +
                " ([III_B_24_KWSKLRFK_R] = @Original_III_B_24_KWSKLRFK_R)) AND ((@IsNull_III_B_25_KWSKLCHFK_R = 1 AND" +
                " [III_B_25_KWSKLCHFK_R] IS NULL) OR ([III_B_25_KWSKLCHFK_R] = @Original_III_B_25_KWSKLCHFK_R)) AND" +
                " ((@IsNull_III_B_26_KWSKLWYFK_R = 1 AND [III_B_26_KWSKLWYFK_R] IS NULL) OR ([III_B_26_KWSKLWYFK_R] =" +
                " @Original_III_B_26_KWSKLWYFK_R)) AND ((@IsNull_III_C_2_KWSKLZP_R = 1 AND [III_C_2_KWSKLZP_R] IS NULL) OR" +
                " ([III_C_2_KWSKLZP_R] = @Original_III_C_2_KWSKLZP_R)) AND ((@IsNull_III_C_5_KWSKLZFK_R = 1 AND" +
                " [III_C_5_KWSKLZFK_R] IS NULL) OR ([III_C_5_KWSKLZFK_R] = @Original_III_C_5_KWSKLZFK_R)) AND" +
                " ((@IsNull_III_C_3_KWSKLZBP_R = 1 AND [III_C_3_KWSKLZBP_R] IS NULL) OR ([III_C_3_KWSKLZBP_R] =" +
                " @Original_III_C_3_KWSKLZBP_R)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ID_PLATNIK", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID_PLATNIK", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ID_DOK_NAD", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID_DOK_NAD", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ID_UBEZPIECZONY", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID_UBEZPIECZONY", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_A_1_NAZWISKO", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_A_1_NAZWISKO", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_A_2_IMIEPIERW", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_A_2_IMIEPIERW", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_A_3_TYPID", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_A_3_TYPID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_A_4_IDENTYFIK", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_A_4_IDENTYFIK", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_1_1KODTYTUB", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_1_1KODTYTUB", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_1_2PRDOEM", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_1_2PRDOEM", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_1_3STNIEP", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_1_3STNIEP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_2_INFOPRRPOD", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_2_INFOPRRPOD", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_3_1WYMCZPRL", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_3_1WYMCZPRL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_3_2WYMCZPRM", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_3_2WYMCZPRM", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_4_PODWYMER", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_4_PODWYMER", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_5_PODWYMCIW", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_5_PODWYMCIW", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_6_PODWYMZDR", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_6_PODWYMZDR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_7_KWSKLEU_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_7_KWSKLEU_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_8_KWSKLRU_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_8_KWSKLRU_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_9_KWSKLCH_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_9_KWSKLCH_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_10_KWSKLZDR", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_10_KWSKLZDR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_11_KWSKLEP_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_11_KWSKLEP_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_12_KWSKLRP_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_12_KWSKLRP_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_13_KWSKLWYP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_13_KWSKLWYP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_14_KWOBPROGE", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_14_KWOBPROGE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_15_LKWSKL", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_15_LKWSKL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_C_1_LOSZASRODZ", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_1_LOSZASRODZ", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_C_2_KWWYPZRODO", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_2_KWWYPZRODO", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_C_3_KWWYPZWYCH", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_3_KWWYPZWYCH", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_C_4_LOSZASPIEL", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_4_LOSZASPIEL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_C_5_KWWYPZPIEO", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_5_KWWYPZPIEO", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_C_6_LKWWYPZ", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_6_LKWWYPZ", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STATUSWR", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STATUSWR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STATUSPT", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STATUSPT", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STATUSWS", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STATUSWS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@INSERTTMP", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "INSERTTMP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NRSCIEZWYL", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NRSCIEZWYL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_6_PODWYMWY", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_6_PODWYMWY", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_10_KWSKLWYU_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_10_KWSKLWYU_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_13_KWSKLCHP_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_13_KWSKLCHP_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_15_KWSKLEBP_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_15_KWSKLEBP_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_16_KWSKLRBP_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_16_KWSKLRBP_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_17_KWSKLCHBP_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_17_KWSKLCHBP_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_18_KWSKLWYBP_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_18_KWSKLWYBP_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_19_KWSKLEPFRON_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_19_KWSKLEPFRON_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_20_KWSKLRPFRON_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_20_KWSKLRPFRON_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_21_KWSKLCHPFRON_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_21_KWSKLCHPFRON_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_22_KWSKLWYPFRON_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_22_KWSKLWYPFRON_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_23_KWSKLEFK_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_23_KWSKLEFK_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_24_KWSKLRFK_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_24_KWSKLRFK_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_25_KWSKLCHFK_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_25_KWSKLCHFK_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_B_26_KWSKLWYFK_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_26_KWSKLWYFK_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_C_2_KWSKLZP_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_2_KWSKLZP_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_C_5_KWSKLZFK_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_5_KWSKLZFK_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_C_3_KWSKLZBP_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_3_KWSKLZBP_R", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ID_DOKUMENT", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID_DOKUMENT", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ID_PLATNIK", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID_PLATNIK", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ID_DOK_NAD", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID_DOK_NAD", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ID_UBEZPIECZONY", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID_UBEZPIECZONY", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_A_1_NAZWISKO", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_A_1_NAZWISKO", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_A_1_NAZWISKO", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_A_1_NAZWISKO", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_A_2_IMIEPIERW", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_A_2_IMIEPIERW", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_A_2_IMIEPIERW", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_A_2_IMIEPIERW", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_A_3_TYPID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_A_3_TYPID", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_A_3_TYPID", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_A_3_TYPID", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_A_4_IDENTYFIK", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_A_4_IDENTYFIK", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_A_4_IDENTYFIK", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_A_4_IDENTYFIK", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_B_1_1KODTYTUB", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_1_1KODTYTUB", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_B_1_1KODTYTUB", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_1_1KODTYTUB", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_B_1_2PRDOEM", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_1_2PRDOEM", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_B_1_2PRDOEM", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_1_2PRDOEM", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_B_1_3STNIEP", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_1_3STNIEP", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_B_1_3STNIEP", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_1_3STNIEP", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_B_2_INFOPRRPOD", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_2_INFOPRRPOD", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_B_2_INFOPRRPOD", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_2_INFOPRRPOD", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_B_3_1WYMCZPRL", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_3_1WYMCZPRL", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_B_3_1WYMCZPRL", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_3_1WYMCZPRL", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_B_3_2WYMCZPRM", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_3_2WYMCZPRM", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_B_3_2WYMCZPRM", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_3_2WYMCZPRM", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_B_4_PODWYMER", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_4_PODWYMER", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_B_4_PODWYMER", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_4_PODWYMER", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_B_5_PODWYMCIW", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_5_PODWYMCIW", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_B_5_PODWYMCIW", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_5_PODWYMCIW", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_B_6_PODWYMZDR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_6_PODWYMZDR", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_B_6_PODWYMZDR", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_6_PODWYMZDR", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_B_7_KWSKLEU_R", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_7_KWSKLEU_R", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_B_7_KWSKLEU_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_7_KWSKLEU_R", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_B_8_KWSKLRU_R", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_8_KWSKLRU_R", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_B_8_KWSKLRU_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_8_KWSKLRU_R", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_B_9_KWSKLCH_R", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_9_KWSKLCH_R", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_B_9_KWSKLCH_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_9_KWSKLCH_R", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_B_10_KWSKLZDR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_10_KWSKLZDR", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_B_10_KWSKLZDR", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_10_KWSKLZDR", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_B_11_KWSKLEP_R", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_11_KWSKLEP_R", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_B_11_KWSKLEP_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_11_KWSKLEP_R", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_B_12_KWSKLRP_R", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_12_KWSKLRP_R", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_B_12_KWSKLRP_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_12_KWSKLRP_R", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_B_13_KWSKLWYP", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_13_KWSKLWYP", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_B_13_KWSKLWYP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_13_KWSKLWYP", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_B_14_KWOBPROGE", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_14_KWOBPROGE", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_B_14_KWOBPROGE", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_14_KWOBPROGE", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_B_15_LKWSKL", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_15_LKWSKL", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_B_15_LKWSKL", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_15_LKWSKL", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_C_1_LOSZASRODZ", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_1_LOSZASRODZ", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_C_1_LOSZASRODZ", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_1_LOSZASRODZ", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_C_2_KWWYPZRODO", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_2_KWWYPZRODO", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_C_2_KWWYPZRODO", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_2_KWWYPZRODO", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_C_3_KWWYPZWYCH", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_3_KWWYPZWYCH", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_C_3_KWWYPZWYCH", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_3_KWWYPZWYCH", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_C_4_LOSZASPIEL", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_4_LOSZASPIEL", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_C_4_LOSZASPIEL", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_4_LOSZASPIEL", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_C_5_KWWYPZPIEO", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_5_KWWYPZPIEO", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_C_5_KWWYPZPIEO", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_5_KWWYPZPIEO", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_C_6_LKWWYPZ", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_6_LKWWYPZ", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_C_6_LKWWYPZ", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_6_LKWWYPZ", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_STATUSWR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STATUSWR", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_STATUSWR", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STATUSWR", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_STATUSPT", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STATUSPT", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_STATUSPT", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STATUSPT", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_STATUSWS", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STATUSWS", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_INSERTTMP", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "INSERTTMP", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_INSERTTMP", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "INSERTTMP", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_NRSCIEZWYL", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NRSCIEZWYL", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_NRSCIEZWYL", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NRSCIEZWYL", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_B_6_PODWYMWY", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_6_PODWYMWY", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_B_6_PODWYMWY", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_6_PODWYMWY", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_B_10_KWSKLWYU_R", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_10_KWSKLWYU_R", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_B_10_KWSKLWYU_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_10_KWSKLWYU_R", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_B_13_KWSKLCHP_R", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_13_KWSKLCHP_R", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_B_13_KWSKLCHP_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_13_KWSKLCHP_R", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_B_15_KWSKLEBP_R", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_15_KWSKLEBP_R", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_B_15_KWSKLEBP_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_15_KWSKLEBP_R", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_B_16_KWSKLRBP_R", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_16_KWSKLRBP_R", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_B_16_KWSKLRBP_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_16_KWSKLRBP_R", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_B_17_KWSKLCHBP_R", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_17_KWSKLCHBP_R", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_B_17_KWSKLCHBP_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_17_KWSKLCHBP_R", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_B_18_KWSKLWYBP_R", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_18_KWSKLWYBP_R", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_B_18_KWSKLWYBP_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_18_KWSKLWYBP_R", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_B_19_KWSKLEPFRON_R", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_19_KWSKLEPFRON_R", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_B_19_KWSKLEPFRON_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_19_KWSKLEPFRON_R", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_B_20_KWSKLRPFRON_R", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_20_KWSKLRPFRON_R", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_B_20_KWSKLRPFRON_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_20_KWSKLRPFRON_R", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_B_21_KWSKLCHPFRON_R", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_21_KWSKLCHPFRON_R", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_B_21_KWSKLCHPFRON_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_21_KWSKLCHPFRON_R", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_B_22_KWSKLWYPFRON_R", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_22_KWSKLWYPFRON_R", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_B_22_KWSKLWYPFRON_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_22_KWSKLWYPFRON_R", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_B_23_KWSKLEFK_R", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_23_KWSKLEFK_R", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_B_23_KWSKLEFK_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_23_KWSKLEFK_R", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_B_24_KWSKLRFK_R", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_24_KWSKLRFK_R", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_B_24_KWSKLRFK_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_24_KWSKLRFK_R", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_B_25_KWSKLCHFK_R", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_25_KWSKLCHFK_R", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_B_25_KWSKLCHFK_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_25_KWSKLCHFK_R", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_B_26_KWSKLWYFK_R", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_26_KWSKLWYFK_R", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_B_26_KWSKLWYFK_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_B_26_KWSKLWYFK_R", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_C_2_KWSKLZP_R", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_2_KWSKLZP_R", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_C_2_KWSKLZP_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_2_KWSKLZP_R", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_C_5_KWSKLZFK_R", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_5_KWSKLZFK_R", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_C_5_KWSKLZFK_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_5_KWSKLZFK_R", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_III_C_3_KWSKLZBP_R", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_3_KWSKLZBP_R", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_III_C_3_KWSKLZBP_R", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_C_3_KWSKLZBP_R", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ID_DOKUMENT", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID_DOKUMENT", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::GDataSety.Properties.Settings.Default.BazaDanychVelrarixProWinConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT CAST(ISNULL(SUM(u.III_B_4_PODWYMER), 0) AS decimal(18, 2)) AS Suma FROM UBEZP_ZUSRCA AS u INNER JOIN" +
                " ZUSRCA AS z ON u.ID_DOK_NAD = z.ID_DOKUMENT WHERE (u.III_B_1_1KODTYTUB = @kod) AND" +
                " (CAST(SUBSTRING(z.I_2_2OKRESDEKLAR, 3, 4) AS int) = @rok) AND (CAST(SUBSTRING(z.I_2_2OKRESDEKLAR, 1, 2) AS" +
                " int) <= @miesiac) AND (u.ID_UBEZPIECZONY = @idPracownika)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@kod", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rok", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiac", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@idPracownika", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        public virtual object SumaPodstawyEmerytalnejDlaKodu(string kod, int rok, int miesiac, int idPracownika) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[1];
            if ((kod == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(kod));
            }
            command.Parameters[1].Value = ((int)(rok));
            command.Parameters[2].Value = ((int)(miesiac));
            command.Parameters[3].Value = ((int)(idPracownika));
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
