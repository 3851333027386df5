#pragma warning disable 1591

namespace GDataSety.DRA_DataSetTableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class ZUSDRATableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public ZUSDRATableAdapter() {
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
            tableMapping.DataSetTable = "ZUSDRA";
            tableMapping.ColumnMappings.Add("ID_DOKUMENT", "ID_DOKUMENT");
            tableMapping.ColumnMappings.Add("ID_PLATNIK", "ID_PLATNIK");
            tableMapping.ColumnMappings.Add("I_1_TERMINDEKIRAP", "I_1_TERMINDEKIRAP");
            tableMapping.ColumnMappings.Add("I_2_1IDDEKLS", "I_2_1IDDEKLS");
            tableMapping.ColumnMappings.Add("I_2_2OKRESDEKLAR", "I_2_2OKRESDEKLAR");
            tableMapping.ColumnMappings.Add("I_3_DATANADANIA", "I_3_DATANADANIA");
            tableMapping.ColumnMappings.Add("I_4_NALEPKAR", "I_4_NALEPKAR");
            tableMapping.ColumnMappings.Add("I_5_ZNAKINRDECPOK", "I_5_ZNAKINRDECPOK");
            tableMapping.ColumnMappings.Add("II_1_NIP", "II_1_NIP");
            tableMapping.ColumnMappings.Add("II_2_REGON", "II_2_REGON");
            tableMapping.ColumnMappings.Add("II_3_PESEL", "II_3_PESEL");
            tableMapping.ColumnMappings.Add("II_4_RODZDOK", "II_4_RODZDOK");
            tableMapping.ColumnMappings.Add("II_5_SERIANRDOK", "II_5_SERIANRDOK");
            tableMapping.ColumnMappings.Add("II_6_NAZWASKR", "II_6_NAZWASKR");
            tableMapping.ColumnMappings.Add("II_7_NAZWISKO", "II_7_NAZWISKO");
            tableMapping.ColumnMappings.Add("II_8_IMIEPIERW", "II_8_IMIEPIERW");
            tableMapping.ColumnMappings.Add("II_9_DATAURODZ", "II_9_DATAURODZ");
            tableMapping.ColumnMappings.Add("III_1_LUBEZP", "III_1_LUBEZP");
            tableMapping.ColumnMappings.Add("III_2_LPRNAPELNYW", "III_2_LPRNAPELNYW");
            tableMapping.ColumnMappings.Add("III_3_PLMASTPRCHR", "III_3_PLMASTPRCHR");
            tableMapping.ColumnMappings.Add("III_4_STOPASKLWYP", "III_4_STOPASKLWYP");
            tableMapping.ColumnMappings.Add("IV_1_SSKLUBEM", "IV_1_SSKLUBEM");
            tableMapping.ColumnMappings.Add("IV_2_SSKLUBR", "IV_2_SSKLUBR");
            tableMapping.ColumnMappings.Add("IV_3_SSKLUBEMR", "IV_3_SSKLUBEMR");
            tableMapping.ColumnMappings.Add("IV_4_KWSKEMFUBD", "IV_4_KWSKEMFUBD");
            tableMapping.ColumnMappings.Add("IV_5_KWSKRENFUB", "IV_5_KWSKRENFUB");
            tableMapping.ColumnMappings.Add("IV_6_SUMAKWEMRFPUB", "IV_6_SUMAKWEMRFPUB");
            tableMapping.ColumnMappings.Add("IV_7_KWSKEMFPL", "IV_7_KWSKEMFPL");
            tableMapping.ColumnMappings.Add("IV_8_KWSKRENFPL", "IV_8_KWSKRENFPL");
            tableMapping.ColumnMappings.Add("IV_9_SKWEMIRENPPL", "IV_9_SKWEMIRENPPL");
            tableMapping.ColumnMappings.Add("IV_10_KWSKEMBPD", "IV_10_KWSKEMBPD");
            tableMapping.ColumnMappings.Add("IV_11_KWSKRENFBP", "IV_11_KWSKRENFBP");
            tableMapping.ColumnMappings.Add("IV_12_SUMAKWEMRPBP", "IV_12_SUMAKWEMRPBP");
            tableMapping.ColumnMappings.Add("IV_13_KWSKEMFPF", "IV_13_KWSKEMFPF");
            tableMapping.ColumnMappings.Add("IV_14_KWSKRENFPF", "IV_14_KWSKRENFPF");
            tableMapping.ColumnMappings.Add("IV_15_SKWEMIRENPPF", "IV_15_SKWEMIRENPPF");
            tableMapping.ColumnMappings.Add("IV_16_KWSKEMFKD", "IV_16_KWSKEMFKD");
            tableMapping.ColumnMappings.Add("IV_17_KWSKRENFFK", "IV_17_KWSKRENFFK");
            tableMapping.ColumnMappings.Add("IV_18_SKWEMIRENPFK", "IV_18_SKWEMIRENPFK");
            tableMapping.ColumnMappings.Add("IV_19_SSKLUBCH", "IV_19_SSKLUBCH");
            tableMapping.ColumnMappings.Add("IV_20_SSKLUBWYP", "IV_20_SSKLUBWYP");
            tableMapping.ColumnMappings.Add("IV_21_SSKLUBCHWYP", "IV_21_SSKLUBCHWYP");
            tableMapping.ColumnMappings.Add("IV_22_KWSKCHUBD", "IV_22_KWSKCHUBD");
            tableMapping.ColumnMappings.Add("IV_23_KWSKWFUB", "IV_23_KWSKWFUB");
            tableMapping.ColumnMappings.Add("IV_24_SKWCHIWYPPUB", "IV_24_SKWCHIWYPPUB");
            tableMapping.ColumnMappings.Add("IV_25_KWSKWFPL", "IV_25_KWSKWFPL");
            tableMapping.ColumnMappings.Add("IV_26_SKWCHIWYPPPL", "IV_26_SKWCHIWYPPPL");
            tableMapping.ColumnMappings.Add("IV_27_KWSKCHFPF", "IV_27_KWSKCHFPF");
            tableMapping.ColumnMappings.Add("IV_28_KWSKWFPF", "IV_28_KWSKWFPF");
            tableMapping.ColumnMappings.Add("IV_29_SKWCHIWYPPPF", "IV_29_SKWCHIWYPPPF");
            tableMapping.ColumnMappings.Add("IV_30_KWSKWFFK", "IV_30_KWSKWFFK");
            tableMapping.ColumnMappings.Add("IV_31_SKWCHIWYPPFK", "IV_31_SKWCHIWYPPFK");
            tableMapping.ColumnMappings.Add("IV_32_KWSKSPOL", "IV_32_KWSKSPOL");
            tableMapping.ColumnMappings.Add("V_1_KWWYPSWZUBCH", "V_1_KWWYPSWZUBCH");
            tableMapping.ColumnMappings.Add("V_2_KWNALWYNCH", "V_2_KWNALWYNCH");
            tableMapping.ColumnMappings.Add("V_3_KWWYPSWZUBWYP", "V_3_KWWYPSWZUBWYP");
            tableMapping.ColumnMappings.Add("V_4_KWWYPSWFINPBP", "V_4_KWWYPSWFINPBP");
            tableMapping.ColumnMappings.Add("V_5_LKWDOPOTRDRA", "V_5_LKWDOPOTRDRA");
            tableMapping.ColumnMappings.Add("VI_1_KWDOZWROTU_VI", "VI_1_KWDOZWROTU_VI");
            tableMapping.ColumnMappings.Add("VI_2_KWDOZAPP_VI", "VI_2_KWDOZAPP_VI");
            tableMapping.ColumnMappings.Add("VII_1_KWSKDPRZPL", "VII_1_KWSKDPRZPL");
            tableMapping.ColumnMappings.Add("VII_2_KWSKLADFPFK", "VII_2_KWSKLADFPFK");
            tableMapping.ColumnMappings.Add("VII_3_KWNALEZWY", "VII_3_KWNALEZWY");
            tableMapping.ColumnMappings.Add("VII_4_KWZAP", "VII_4_KWZAP");
            tableMapping.ColumnMappings.Add("VIII_1_KWNALSKLFP", "VIII_1_KWNALSKLFP");
            tableMapping.ColumnMappings.Add("VIII_2_KWNALSKFGSP", "VIII_2_KWNALSKFGSP");
            tableMapping.ColumnMappings.Add("VIII_3_KWZAPL_VIII", "VIII_3_KWZAPL_VIII");
            tableMapping.ColumnMappings.Add("IX_1_LSUMAKWDOZAPL", "IX_1_LSUMAKWDOZAPL");
            tableMapping.ColumnMappings.Add("X_1_KWDOPLNAUBSPOL", "X_1_KWDOPLNAUBSPOL");
            tableMapping.ColumnMappings.Add("X_2_KWDOPLNAUBZDR", "X_2_KWDOPLNAUBZDR");
            tableMapping.ColumnMappings.Add("X_3_KWDOPFPIFGSP", "X_3_KWDOPFPIFGSP");
            tableMapping.ColumnMappings.Add("X_4_LKWDOPLAT", "X_4_LKWDOPLAT");
            tableMapping.ColumnMappings.Add("XI_1_1KODTYTUB", "XI_1_1KODTYTUB");
            tableMapping.ColumnMappings.Add("XI_1_2PRDOEM", "XI_1_2PRDOEM");
            tableMapping.ColumnMappings.Add("XI_1_3STNIEP", "XI_1_3STNIEP");
            tableMapping.ColumnMappings.Add("XI_2_PODSTWYMEIR", "XI_2_PODSTWYMEIR");
            tableMapping.ColumnMappings.Add("XI_3_PODSTWYMCHIW", "XI_3_PODSTWYMCHIW");
            tableMapping.ColumnMappings.Add("XI_4_PODSTWYMZDR", "XI_4_PODSTWYMZDR");
            tableMapping.ColumnMappings.Add("XI_5_INFOPRRPOD", "XI_5_INFOPRRPOD");
            tableMapping.ColumnMappings.Add("XII_1_LKARTEK_RCA", "XII_1_LKARTEK_RCA");
            tableMapping.ColumnMappings.Add("XII_2_LKARTEK_RNA", "XII_2_LKARTEK_RNA");
            tableMapping.ColumnMappings.Add("XII_3_LKARTEK_RZA", "XII_3_LKARTEK_RZA");
            tableMapping.ColumnMappings.Add("XII_4_LKARTEK_RSA", "XII_4_LKARTEK_RSA");
            tableMapping.ColumnMappings.Add("XII_5_LKARTEK_RGA", "XII_5_LKARTEK_RGA");
            tableMapping.ColumnMappings.Add("XII_6_LLICZKARTRAP", "XII_6_LLICZKARTRAP");
            tableMapping.ColumnMappings.Add("XII_7_1IDDEKLS", "XII_7_1IDDEKLS");
            tableMapping.ColumnMappings.Add("XII_7_2OKRESDEKLAR", "XII_7_2OKRESDEKLAR");
            tableMapping.ColumnMappings.Add("XII_8_DATAWYPEL", "XII_8_DATAWYPEL");
            tableMapping.ColumnMappings.Add("STATUSWR", "STATUSWR");
            tableMapping.ColumnMappings.Add("STATUSPT", "STATUSPT");
            tableMapping.ColumnMappings.Add("INSERTTMP", "INSERTTMP");
            tableMapping.ColumnMappings.Add("ZN_KOR", "ZN_KOR");
            tableMapping.ColumnMappings.Add("NRSCIEZWYL", "NRSCIEZWYL");
            tableMapping.ColumnMappings.Add("SERIA", "SERIA");
            tableMapping.ColumnMappings.Add("SymbolWersji", "SymbolWersji");
            tableMapping.ColumnMappings.Add("Uwagi", "Uwagi");
            tableMapping.ColumnMappings.Add("XI_PRACFEP", "XI_PRACFEP");
            tableMapping.ColumnMappings.Add("XI_STANFEP", "XI_STANFEP");
            tableMapping.ColumnMappings.Add("XI_SKLADKIFEP", "XI_SKLADKIFEP");
            tableMapping.ColumnMappings.Add("VII_KWSKLZDRBP", "VII_KWSKLZDRBP");
            tableMapping.ColumnMappings.Add("OpisBledow", "OpisBledow");
            tableMapping.ColumnMappings.Add("Archiwum", "Archiwum");
            tableMapping.ColumnMappings.Add("Okres", "Okres");
            tableMapping.ColumnMappings.Add("Rodzaj", "Rodzaj");
            tableMapping.ColumnMappings.Add("TylkoEtat", "TylkoEtat");
            tableMapping.ColumnMappings.Add("IV_25_KWSKCHPD", "IV_25_KWSKCHPD");
            tableMapping.ColumnMappings.Add("IV_28_KWSKCHBPD", "IV_28_KWSKCHBPD");
            tableMapping.ColumnMappings.Add("IV_29_KWSKWFBPD", "IV_29_KWSKWFBPD");
            tableMapping.ColumnMappings.Add("IV_30_SKWCHIWYPPBP", "IV_30_SKWCHIWYPPBP");
            tableMapping.ColumnMappings.Add("IV_34_KWSKCHFKD", "IV_34_KWSKCHFKD");
            tableMapping.ColumnMappings.Add("VII_5_KWSKDPRZPL", "VII_5_KWSKDPRZPL");
            tableMapping.ColumnMappings.Add("X_4_PODSTWYMWYP", "X_4_PODSTWYMWYP");
            tableMapping.ColumnMappings.Add("VII_1_KWSKLADFPP", "VII_1_KWSKLADFPP");
            tableMapping.ColumnMappings.Add("Agregat", "Agregat");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [ZUSDRA] ([ID_PLATNIK], [I_1_TERMINDEKIRAP], [I_2_1IDDEKLS], [I_2_2OKRESDEKLAR]," +
                " [I_3_DATANADANIA], [I_4_NALEPKAR], [I_5_ZNAKINRDECPOK], [II_1_NIP], [II_2_REGON], [II_3_PESEL]," +
                " [II_4_RODZDOK], [II_5_SERIANRDOK], [II_6_NAZWASKR], [II_7_NAZWISKO], [II_8_IMIEPIERW], [II_9_DATAURODZ]," +
                " [III_1_LUBEZP], [III_2_LPRNAPELNYW], [III_3_PLMASTPRCHR], [III_4_STOPASKLWYP], [IV_1_SSKLUBEM]," +
                " [IV_2_SSKLUBR], [IV_3_SSKLUBEMR], [IV_4_KWSKEMFUBD], [IV_5_KWSKRENFUB], [IV_6_SUMAKWEMRFPUB]," +
                " [IV_7_KWSKEMFPL], [IV_8_KWSKRENFPL], [IV_9_SKWEMIRENPPL], [IV_10_KWSKEMBPD], [IV_11_KWSKRENFBP]," +
                " [IV_12_SUMAKWEMRPBP], [IV_13_KWSKEMFPF], [IV_14_KWSKRENFPF], [IV_15_SKWEMIRENPPF], [IV_16_KWSKEMFKD]," +
                " [IV_17_KWSKRENFFK], [IV_18_SKWEMIRENPFK], [IV_19_SSKLUBCH], [IV_20_SSKLUBWYP], [IV_21_SSKLUBCHWYP]," +
                " [IV_22_KWSKCHUBD], [IV_23_KWSKWFUB], [IV_24_SKWCHIWYPPUB], [IV_25_KWSKWFPL], [IV_26_SKWCHIWYPPPL]," +
                " [IV_27_KWSKCHFPF], [IV_28_KWSKWFPF], [IV_29_SKWCHIWYPPPF], [IV_30_KWSKWFFK], [IV_31_SKWCHIWYPPFK]," +
                " [IV_32_KWSKSPOL], [V_1_KWWYPSWZUBCH], [V_2_KWNALWYNCH], [V_3_KWWYPSWZUBWYP], [V_4_KWWYPSWFINPBP]," +
                " [V_5_LKWDOPOTRDRA], [VI_1_KWDOZWROTU_VI], [VI_2_KWDOZAPP_VI], [VII_1_KWSKDPRZPL], [VII_2_KWSKLADFPFK]," +
                " [VII_3_KWNALEZWY], [VII_4_KWZAP], [VIII_1_KWNALSKLFP], [VIII_2_KWNALSKFGSP], [VIII_3_KWZAPL_VIII]," +
                " [IX_1_LSUMAKWDOZAPL], [X_1_KWDOPLNAUBSPOL], [X_2_KWDOPLNAUBZDR], [X_3_KWDOPFPIFGSP], [X_4_LKWDOPLAT]," +
                " [XI_1_1KODTYTUB], [XI_1_2PRDOEM], [XI_1_3STNIEP], [XI_2_PODSTWYMEIR], [XI_3_PODSTWYMCHIW]," +
                " [XI_4_PODSTWYMZDR], [XI_5_INFOPRRPOD], [XII_1_LKARTEK_RCA], [XII_2_LKARTEK_RNA], [XII_3_LKARTEK_RZA]," +
                " [XII_4_LKARTEK_RSA], [XII_5_LKARTEK_RGA], [XII_6_LLICZKARTRAP], [XII_7_1IDDEKLS], [XII_7_2OKRESDEKLAR]," +
                " [XII_8_DATAWYPEL], [STATUSWR], [STATUSPT], [INSERTTMP], [ZN_KOR], [NRSCIEZWYL], [SERIA], [SymbolWersji]," +
                " [Uwagi], [XI_PRACFEP], [XI_STANFEP], [XI_SKLADKIFEP], [VII_KWSKLZDRBP], [OpisBledow], [Archiwum]," +
                " [TylkoEtat], [IV_25_KWSKCHPD], [IV_28_KWSKCHBPD], [IV_29_KWSKWFBPD], [IV_30_SKWCHIWYPPBP]," +
                " [IV_34_KWSKCHFKD], [VII_5_KWSKDPRZPL], [X_4_PODSTWYMWYP], [VII_1_KWSKLADFPP], [Agregat]) VALUES" +
                " (@ID_PLATNIK, @I_1_TERMINDEKIRAP, @I_2_1IDDEKLS, @I_2_2OKRESDEKLAR, @I_3_DATANADANIA, @I_4_NALEPKAR," +
                " @I_5_ZNAKINRDECPOK, @II_1_NIP, @II_2_REGON, @II_3_PESEL, @II_4_RODZDOK, @II_5_SERIANRDOK, @II_6_NAZWASKR," +
                " @II_7_NAZWISKO, @II_8_IMIEPIERW, @II_9_DATAURODZ, @III_1_LUBEZP, @III_2_LPRNAPELNYW, @III_3_PLMASTPRCHR," +
                " @III_4_STOPASKLWYP, @IV_1_SSKLUBEM, @IV_2_SSKLUBR, @IV_3_SSKLUBEMR, @IV_4_KWSKEMFUBD, @IV_5_KWSKRENFUB," +
                " @IV_6_SUMAKWEMRFPUB, @IV_7_KWSKEMFPL, @IV_8_KWSKRENFPL, @IV_9_SKWEMIRENPPL, @IV_10_KWSKEMBPD," +
                " @IV_11_KWSKRENFBP, @IV_12_SUMAKWEMRPBP, @IV_13_KWSKEMFPF, @IV_14_KWSKRENFPF, @IV_15_SKWEMIRENPPF," +
                " @IV_16_KWSKEMFKD, @IV_17_KWSKRENFFK, @IV_18_SKWEMIRENPFK, @IV_19_SSKLUBCH, @IV_20_SSKLUBWYP," +
                " @IV_21_SSKLUBCHWYP, @IV_22_KWSKCHUBD, @IV_23_KWSKWFUB, @IV_24_SKWCHIWYPPUB, @IV_25_KWSKWFPL," +
                " @IV_26_SKWCHIWYPPPL, @IV_27_KWSKCHFPF, @IV_28_KWSKWFPF, @IV_29_SKWCHIWYPPPF, @IV_30_KWSKWFFK," +
                " @IV_31_SKWCHIWYPPFK, @IV_32_KWSKSPOL, @V_1_KWWYPSWZUBCH, @V_2_KWNALWYNCH, @V_3_KWWYPSWZUBWYP," +
                " @V_4_KWWYPSWFINPBP, @V_5_LKWDOPOTRDRA, @VI_1_KWDOZWROTU_VI, @VI_2_KWDOZAPP_VI, @VII_1_KWSKDPRZPL," +
                " @VII_2_KWSKLADFPFK, @VII_3_KWNALEZWY, @VII_4_KWZAP, @VIII_1_KWNALSKLFP, @VIII_2_KWNALSKFGSP," +
                " @VIII_3_KWZAPL_VIII, @IX_1_LSUMAKWDOZAPL, @X_1_KWDOPLNAUBSPOL, @X_2_KWDOPLNAUBZDR, @X_3_KWDOPFPIFGSP," +
                " @X_4_LKWDOPLAT, @XI_1_1KODTYTUB, @XI_1_2PRDOEM, @XI_1_3STNIEP, @XI_2_PODSTWYMEIR, @XI_3_PODSTWYMCHIW," +
                " @XI_4_PODSTWYMZDR, @XI_5_INFOPRRPOD, @XII_1_LKARTEK_RCA, @XII_2_LKARTEK_RNA, @XII_3_LKARTEK_RZA," +
                " @XII_4_LKARTEK_RSA, @XII_5_LKARTEK_RGA, @XII_6_LLICZKARTRAP, @XII_7_1IDDEKLS, @XII_7_2OKRESDEKLAR," +
                " @XII_8_DATAWYPEL, @STATUSWR, @STATUSPT, @INSERTTMP, @ZN_KOR, @NRSCIEZWYL, @SERIA, @SymbolWersji, @Uwagi," +
                " @XI_PRACFEP, @XI_STANFEP, @XI_SKLADKIFEP, @VII_KWSKLZDRBP, @OpisBledow, @Archiwum, @TylkoEtat," +
                " @IV_25_KWSKCHPD, @IV_28_KWSKCHBPD, @IV_29_KWSKWFBPD, @IV_30_SKWCHIWYPPBP, @IV_34_KWSKCHFKD," +
                " @VII_5_KWSKDPRZPL, @X_4_PODSTWYMWYP, @VII_1_KWSKLADFPP, @Agregat)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ID_PLATNIK", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID_PLATNIK", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@I_1_TERMINDEKIRAP", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "I_1_TERMINDEKIRAP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@I_2_1IDDEKLS", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "I_2_1IDDEKLS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@I_2_2OKRESDEKLAR", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "I_2_2OKRESDEKLAR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@I_3_DATANADANIA", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "I_3_DATANADANIA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@I_4_NALEPKAR", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "I_4_NALEPKAR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@I_5_ZNAKINRDECPOK", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "I_5_ZNAKINRDECPOK", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@II_1_NIP", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "II_1_NIP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@II_2_REGON", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "II_2_REGON", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@II_3_PESEL", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "II_3_PESEL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@II_4_RODZDOK", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "II_4_RODZDOK", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@II_5_SERIANRDOK", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "II_5_SERIANRDOK", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@II_6_NAZWASKR", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "II_6_NAZWASKR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@II_7_NAZWISKO", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "II_7_NAZWISKO", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@II_8_IMIEPIERW", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "II_8_IMIEPIERW", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@II_9_DATAURODZ", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "II_9_DATAURODZ", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_1_LUBEZP", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_1_LUBEZP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_2_LPRNAPELNYW", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_2_LPRNAPELNYW", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_3_PLMASTPRCHR", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_3_PLMASTPRCHR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_4_STOPASKLWYP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_4_STOPASKLWYP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_1_SSKLUBEM", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_1_SSKLUBEM", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_2_SSKLUBR", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_2_SSKLUBR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_3_SSKLUBEMR", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_3_SSKLUBEMR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_4_KWSKEMFUBD", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_4_KWSKEMFUBD", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_5_KWSKRENFUB", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_5_KWSKRENFUB", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_6_SUMAKWEMRFPUB", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_6_SUMAKWEMRFPUB", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_7_KWSKEMFPL", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_7_KWSKEMFPL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_8_KWSKRENFPL", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_8_KWSKRENFPL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_9_SKWEMIRENPPL", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_9_SKWEMIRENPPL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_10_KWSKEMBPD", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_10_KWSKEMBPD", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_11_KWSKRENFBP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_11_KWSKRENFBP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_12_SUMAKWEMRPBP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_12_SUMAKWEMRPBP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_13_KWSKEMFPF", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_13_KWSKEMFPF", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_14_KWSKRENFPF", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_14_KWSKRENFPF", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_15_SKWEMIRENPPF", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_15_SKWEMIRENPPF", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_16_KWSKEMFKD", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_16_KWSKEMFKD", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_17_KWSKRENFFK", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_17_KWSKRENFFK", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_18_SKWEMIRENPFK", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_18_SKWEMIRENPFK", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_19_SSKLUBCH", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_19_SSKLUBCH", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_20_SSKLUBWYP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_20_SSKLUBWYP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_21_SSKLUBCHWYP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_21_SSKLUBCHWYP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_22_KWSKCHUBD", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_22_KWSKCHUBD", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_23_KWSKWFUB", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_23_KWSKWFUB", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_24_SKWCHIWYPPUB", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_24_SKWCHIWYPPUB", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_25_KWSKWFPL", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_25_KWSKWFPL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_26_SKWCHIWYPPPL", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_26_SKWCHIWYPPPL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_27_KWSKCHFPF", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_27_KWSKCHFPF", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_28_KWSKWFPF", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_28_KWSKWFPF", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_29_SKWCHIWYPPPF", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_29_SKWCHIWYPPPF", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_30_KWSKWFFK", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_30_KWSKWFFK", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_31_SKWCHIWYPPFK", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_31_SKWCHIWYPPFK", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_32_KWSKSPOL", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_32_KWSKSPOL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@V_1_KWWYPSWZUBCH", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "V_1_KWWYPSWZUBCH", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@V_2_KWNALWYNCH", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "V_2_KWNALWYNCH", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@V_3_KWWYPSWZUBWYP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "V_3_KWWYPSWZUBWYP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@V_4_KWWYPSWFINPBP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "V_4_KWWYPSWFINPBP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@V_5_LKWDOPOTRDRA", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "V_5_LKWDOPOTRDRA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VI_1_KWDOZWROTU_VI", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VI_1_KWDOZWROTU_VI", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VI_2_KWDOZAPP_VI", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VI_2_KWDOZAPP_VI", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VII_1_KWSKDPRZPL", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VII_1_KWSKDPRZPL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VII_2_KWSKLADFPFK", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VII_2_KWSKLADFPFK", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VII_3_KWNALEZWY", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VII_3_KWNALEZWY", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VII_4_KWZAP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VII_4_KWZAP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VIII_1_KWNALSKLFP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VIII_1_KWNALSKLFP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VIII_2_KWNALSKFGSP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VIII_2_KWNALSKFGSP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VIII_3_KWZAPL_VIII", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VIII_3_KWZAPL_VIII", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IX_1_LSUMAKWDOZAPL", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IX_1_LSUMAKWDOZAPL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@X_1_KWDOPLNAUBSPOL", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "X_1_KWDOPLNAUBSPOL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@X_2_KWDOPLNAUBZDR", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "X_2_KWDOPLNAUBZDR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@X_3_KWDOPFPIFGSP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "X_3_KWDOPFPIFGSP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@X_4_LKWDOPLAT", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "X_4_LKWDOPLAT", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XI_1_1KODTYTUB", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XI_1_1KODTYTUB", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XI_1_2PRDOEM", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XI_1_2PRDOEM", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XI_1_3STNIEP", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XI_1_3STNIEP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XI_2_PODSTWYMEIR", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XI_2_PODSTWYMEIR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XI_3_PODSTWYMCHIW", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XI_3_PODSTWYMCHIW", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XI_4_PODSTWYMZDR", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XI_4_PODSTWYMZDR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XI_5_INFOPRRPOD", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XI_5_INFOPRRPOD", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XII_1_LKARTEK_RCA", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XII_1_LKARTEK_RCA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XII_2_LKARTEK_RNA", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XII_2_LKARTEK_RNA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XII_3_LKARTEK_RZA", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XII_3_LKARTEK_RZA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XII_4_LKARTEK_RSA", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XII_4_LKARTEK_RSA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XII_5_LKARTEK_RGA", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XII_5_LKARTEK_RGA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XII_6_LLICZKARTRAP", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XII_6_LLICZKARTRAP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XII_7_1IDDEKLS", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XII_7_1IDDEKLS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XII_7_2OKRESDEKLAR", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XII_7_2OKRESDEKLAR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XII_8_DATAWYPEL", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XII_8_DATAWYPEL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STATUSWR", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STATUSWR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STATUSPT", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STATUSPT", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@INSERTTMP", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "INSERTTMP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ZN_KOR", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ZN_KOR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NRSCIEZWYL", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NRSCIEZWYL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SERIA", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SERIA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SymbolWersji", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolWersji", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Uwagi", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Uwagi", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XI_PRACFEP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XI_PRACFEP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XI_STANFEP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XI_STANFEP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XI_SKLADKIFEP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XI_SKLADKIFEP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VII_KWSKLZDRBP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VII_KWSKLZDRBP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OpisBledow", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OpisBledow", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Archiwum", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Archiwum", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TylkoEtat", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TylkoEtat", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_25_KWSKCHPD", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_25_KWSKCHPD", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_28_KWSKCHBPD", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_28_KWSKCHBPD", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_29_KWSKWFBPD", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_29_KWSKWFBPD", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_30_SKWCHIWYPPBP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_30_SKWCHIWYPPBP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_34_KWSKCHFKD", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_34_KWSKCHFKD", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VII_5_KWSKDPRZPL", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VII_5_KWSKDPRZPL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@X_4_PODSTWYMWYP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "X_4_PODSTWYMWYP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VII_1_KWSKLADFPP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VII_1_KWSKLADFPP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Agregat", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Agregat", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [ZUSDRA] SET [ID_PLATNIK] = @ID_PLATNIK, [I_1_TERMINDEKIRAP] = @I_1_TERMINDEKIRAP, [I_2_1IDDEKLS] =" +
                " @I_2_1IDDEKLS, [I_2_2OKRESDEKLAR] = @I_2_2OKRESDEKLAR, [I_3_DATANADANIA] = @I_3_DATANADANIA, [I_4_NALEPKAR]" +
                " = @I_4_NALEPKAR, [I_5_ZNAKINRDECPOK] = @I_5_ZNAKINRDECPOK, [II_1_NIP] = @II_1_NIP, [II_2_REGON] =" +
                " @II_2_REGON, [II_3_PESEL] = @II_3_PESEL, [II_4_RODZDOK] = @II_4_RODZDOK, [II_5_SERIANRDOK] =" +
                " @II_5_SERIANRDOK, [II_6_NAZWASKR] = @II_6_NAZWASKR, [II_7_NAZWISKO] = @II_7_NAZWISKO, [II_8_IMIEPIERW] =" +
                " @II_8_IMIEPIERW, [II_9_DATAURODZ] = @II_9_DATAURODZ, [III_1_LUBEZP] = @III_1_LUBEZP, [III_2_LPRNAPELNYW] =" +
                " @III_2_LPRNAPELNYW, [III_3_PLMASTPRCHR] = @III_3_PLMASTPRCHR, [III_4_STOPASKLWYP] = @III_4_STOPASKLWYP," +
                " [IV_1_SSKLUBEM] = @IV_1_SSKLUBEM, [IV_2_SSKLUBR] = @IV_2_SSKLUBR, [IV_3_SSKLUBEMR] = @IV_3_SSKLUBEMR," +
                " [IV_4_KWSKEMFUBD] = @IV_4_KWSKEMFUBD, [IV_5_KWSKRENFUB] = @IV_5_KWSKRENFUB, [IV_6_SUMAKWEMRFPUB] =" +
                " @IV_6_SUMAKWEMRFPUB, [IV_7_KWSKEMFPL] = @IV_7_KWSKEMFPL, [IV_8_KWSKRENFPL] = @IV_8_KWSKRENFPL," +
                " [IV_9_SKWEMIRENPPL] = @IV_9_SKWEMIRENPPL, [IV_10_KWSKEMBPD] = @IV_10_KWSKEMBPD, [IV_11_KWSKRENFBP] =" +
                " @IV_11_KWSKRENFBP, [IV_12_SUMAKWEMRPBP] = @IV_12_SUMAKWEMRPBP, [IV_13_KWSKEMFPF] = @IV_13_KWSKEMFPF," +
                " [IV_14_KWSKRENFPF] = @IV_14_KWSKRENFPF, [IV_15_SKWEMIRENPPF] = @IV_15_SKWEMIRENPPF, [IV_16_KWSKEMFKD] =" +
                " @IV_16_KWSKEMFKD, [IV_17_KWSKRENFFK] = @IV_17_KWSKRENFFK, [IV_18_SKWEMIRENPFK] = @IV_18_SKWEMIRENPFK," +
                " [IV_19_SSKLUBCH] = @IV_19_SSKLUBCH, [IV_20_SSKLUBWYP] = @IV_20_SSKLUBWYP, [IV_21_SSKLUBCHWYP] =" +
                " @IV_21_SSKLUBCHWYP, [IV_22_KWSKCHUBD] = @IV_22_KWSKCHUBD, [IV_23_KWSKWFUB] = @IV_23_KWSKWFUB," +
                " [IV_24_SKWCHIWYPPUB] = @IV_24_SKWCHIWYPPUB, [IV_25_KWSKWFPL] = @IV_25_KWSKWFPL, [IV_26_SKWCHIWYPPPL] =" +
                " @IV_26_SKWCHIWYPPPL, [IV_27_KWSKCHFPF] = @IV_27_KWSKCHFPF, [IV_28_KWSKWFPF] = @IV_28_KWSKWFPF," +
                " [IV_29_SKWCHIWYPPPF] = @IV_29_SKWCHIWYPPPF, [IV_30_KWSKWFFK] = @IV_30_KWSKWFFK, [IV_31_SKWCHIWYPPFK] =" +
                " @IV_31_SKWCHIWYPPFK, [IV_32_KWSKSPOL] = @IV_32_KWSKSPOL, [V_1_KWWYPSWZUBCH] = @V_1_KWWYPSWZUBCH," +
                " [V_2_KWNALWYNCH] = @V_2_KWNALWYNCH, [V_3_KWWYPSWZUBWYP] = @V_3_KWWYPSWZUBWYP, [V_4_KWWYPSWFINPBP] =" +
                " @V_4_KWWYPSWFINPBP, [V_5_LKWDOPOTRDRA] = @V_5_LKWDOPOTRDRA, [VI_1_KWDOZWROTU_VI] = @VI_1_KWDOZWROTU_VI," +
                " [VI_2_KWDOZAPP_VI] = @VI_2_KWDOZAPP_VI, [VII_1_KWSKDPRZPL] = @VII_1_KWSKDPRZPL, [VII_2_KWSKLADFPFK] =" +
                " @VII_2_KWSKLADFPFK, [VII_3_KWNALEZWY] = @VII_3_KWNALEZWY, [VII_4_KWZAP] = @VII_4_KWZAP, [VIII_1_KWNALSKLFP]" +
                " = @VIII_1_KWNALSKLFP, [VIII_2_KWNALSKFGSP] = @VIII_2_KWNALSKFGSP, [VIII_3_KWZAPL_VIII] =" +
                " @VIII_3_KWZAPL_VIII, [IX_1_LSUMAKWDOZAPL] = @IX_1_LSUMAKWDOZAPL, [X_1_KWDOPLNAUBSPOL] = @X_1_KWDOPLNAUBSPOL," +
                " [X_2_KWDOPLNAUBZDR] = @X_2_KWDOPLNAUBZDR, [X_3_KWDOPFPIFGSP] = @X_3_KWDOPFPIFGSP, [X_4_LKWDOPLAT] =" +
                " @X_4_LKWDOPLAT, [XI_1_1KODTYTUB] = @XI_1_1KODTYTUB, [XI_1_2PRDOEM] = @XI_1_2PRDOEM, [XI_1_3STNIEP] =" +
                " @XI_1_3STNIEP, [XI_2_PODSTWYMEIR] = @XI_2_PODSTWYMEIR, [XI_3_PODSTWYMCHIW] = @XI_3_PODSTWYMCHIW," +
                " [XI_4_PODSTWYMZDR] = @XI_4_PODSTWYMZDR, [XI_5_INFOPRRPOD] = @XI_5_INFOPRRPOD, [XII_1_LKARTEK_RCA] =" +
                " @XII_1_LKARTEK_RCA, [XII_2_LKARTEK_RNA] = @XII_2_LKARTEK_RNA, [XII_3_LKARTEK_RZA] = @XII_3_LKARTEK_RZA," +
                " [XII_4_LKARTEK_RSA] = @XII_4_LKARTEK_RSA, [XII_5_LKARTEK_RGA] = @XII_5_LKARTEK_RGA, [XII_6_LLICZKARTRAP] =" +
                " @XII_6_LLICZKARTRAP, [XII_7_1IDDEKLS] = @XII_7_1IDDEKLS, [XII_7_2OKRESDEKLAR] = @XII_7_2OKRESDEKLAR," +
                " [XII_8_DATAWYPEL] = @XII_8_DATAWYPEL, [STATUSWR] = @STATUSWR, [STATUSPT] = @STATUSPT, [INSERTTMP] =" +
                " @INSERTTMP, [ZN_KOR] = @ZN_KOR, [NRSCIEZWYL] = @NRSCIEZWYL, [SERIA] = @SERIA, [SymbolWersji] =" +
                " @SymbolWersji, [Uwagi] = @Uwagi, [XI_PRACFEP] = @XI_PRACFEP, [XI_STANFEP] = @XI_STANFEP, [XI_SKLADKIFEP] =" +
                " @XI_SKLADKIFEP, [VII_KWSKLZDRBP] = @VII_KWSKLZDRBP, [OpisBledow] = @OpisBledow, [Archiwum] = @Archiwum," +
                " [TylkoEtat] = @TylkoEtat, [IV_25_KWSKCHPD] = @IV_25_KWSKCHPD, [IV_28_KWSKCHBPD] = @IV_28_KWSKCHBPD," +
                " [IV_29_KWSKWFBPD] = @IV_29_KWSKWFBPD, [IV_30_SKWCHIWYPPBP] = @IV_30_SKWCHIWYPPBP, [IV_34_KWSKCHFKD] =" +
                " @IV_34_KWSKCHFKD, [VII_5_KWSKDPRZPL] = @VII_5_KWSKDPRZPL, [X_4_PODSTWYMWYP] = @X_4_PODSTWYMWYP," +
                " [VII_1_KWSKLADFPP] = @VII_1_KWSKLADFPP, [Agregat] = @Agregat WHERE (([ID_DOKUMENT] = @Original_ID_DOKUMENT))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ID_PLATNIK", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID_PLATNIK", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@I_1_TERMINDEKIRAP", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "I_1_TERMINDEKIRAP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@I_2_1IDDEKLS", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "I_2_1IDDEKLS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@I_2_2OKRESDEKLAR", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "I_2_2OKRESDEKLAR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@I_3_DATANADANIA", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "I_3_DATANADANIA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@I_4_NALEPKAR", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "I_4_NALEPKAR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@I_5_ZNAKINRDECPOK", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "I_5_ZNAKINRDECPOK", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@II_1_NIP", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "II_1_NIP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@II_2_REGON", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "II_2_REGON", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@II_3_PESEL", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "II_3_PESEL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@II_4_RODZDOK", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "II_4_RODZDOK", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@II_5_SERIANRDOK", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "II_5_SERIANRDOK", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@II_6_NAZWASKR", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "II_6_NAZWASKR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@II_7_NAZWISKO", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "II_7_NAZWISKO", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@II_8_IMIEPIERW", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "II_8_IMIEPIERW", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@II_9_DATAURODZ", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "II_9_DATAURODZ", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_1_LUBEZP", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_1_LUBEZP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_2_LPRNAPELNYW", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_2_LPRNAPELNYW", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_3_PLMASTPRCHR", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_3_PLMASTPRCHR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@III_4_STOPASKLWYP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "III_4_STOPASKLWYP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_1_SSKLUBEM", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_1_SSKLUBEM", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_2_SSKLUBR", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_2_SSKLUBR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_3_SSKLUBEMR", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_3_SSKLUBEMR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_4_KWSKEMFUBD", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_4_KWSKEMFUBD", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_5_KWSKRENFUB", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_5_KWSKRENFUB", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_6_SUMAKWEMRFPUB", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_6_SUMAKWEMRFPUB", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_7_KWSKEMFPL", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_7_KWSKEMFPL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_8_KWSKRENFPL", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_8_KWSKRENFPL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_9_SKWEMIRENPPL", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_9_SKWEMIRENPPL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_10_KWSKEMBPD", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_10_KWSKEMBPD", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_11_KWSKRENFBP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_11_KWSKRENFBP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_12_SUMAKWEMRPBP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_12_SUMAKWEMRPBP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_13_KWSKEMFPF", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_13_KWSKEMFPF", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_14_KWSKRENFPF", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_14_KWSKRENFPF", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_15_SKWEMIRENPPF", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_15_SKWEMIRENPPF", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_16_KWSKEMFKD", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_16_KWSKEMFKD", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_17_KWSKRENFFK", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_17_KWSKRENFFK", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_18_SKWEMIRENPFK", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_18_SKWEMIRENPFK", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_19_SSKLUBCH", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_19_SSKLUBCH", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_20_SSKLUBWYP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_20_SSKLUBWYP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_21_SSKLUBCHWYP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_21_SSKLUBCHWYP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_22_KWSKCHUBD", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_22_KWSKCHUBD", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_23_KWSKWFUB", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_23_KWSKWFUB", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_24_SKWCHIWYPPUB", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_24_SKWCHIWYPPUB", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_25_KWSKWFPL", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_25_KWSKWFPL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_26_SKWCHIWYPPPL", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_26_SKWCHIWYPPPL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_27_KWSKCHFPF", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_27_KWSKCHFPF", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_28_KWSKWFPF", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_28_KWSKWFPF", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_29_SKWCHIWYPPPF", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_29_SKWCHIWYPPPF", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_30_KWSKWFFK", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_30_KWSKWFFK", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_31_SKWCHIWYPPFK", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_31_SKWCHIWYPPFK", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_32_KWSKSPOL", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_32_KWSKSPOL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@V_1_KWWYPSWZUBCH", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "V_1_KWWYPSWZUBCH", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@V_2_KWNALWYNCH", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "V_2_KWNALWYNCH", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@V_3_KWWYPSWZUBWYP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "V_3_KWWYPSWZUBWYP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@V_4_KWWYPSWFINPBP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "V_4_KWWYPSWFINPBP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@V_5_LKWDOPOTRDRA", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "V_5_LKWDOPOTRDRA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VI_1_KWDOZWROTU_VI", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VI_1_KWDOZWROTU_VI", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VI_2_KWDOZAPP_VI", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VI_2_KWDOZAPP_VI", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VII_1_KWSKDPRZPL", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VII_1_KWSKDPRZPL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VII_2_KWSKLADFPFK", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VII_2_KWSKLADFPFK", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VII_3_KWNALEZWY", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VII_3_KWNALEZWY", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VII_4_KWZAP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VII_4_KWZAP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VIII_1_KWNALSKLFP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VIII_1_KWNALSKLFP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VIII_2_KWNALSKFGSP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VIII_2_KWNALSKFGSP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VIII_3_KWZAPL_VIII", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VIII_3_KWZAPL_VIII", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IX_1_LSUMAKWDOZAPL", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IX_1_LSUMAKWDOZAPL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@X_1_KWDOPLNAUBSPOL", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "X_1_KWDOPLNAUBSPOL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@X_2_KWDOPLNAUBZDR", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "X_2_KWDOPLNAUBZDR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@X_3_KWDOPFPIFGSP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "X_3_KWDOPFPIFGSP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@X_4_LKWDOPLAT", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "X_4_LKWDOPLAT", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XI_1_1KODTYTUB", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XI_1_1KODTYTUB", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XI_1_2PRDOEM", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XI_1_2PRDOEM", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XI_1_3STNIEP", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XI_1_3STNIEP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XI_2_PODSTWYMEIR", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XI_2_PODSTWYMEIR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XI_3_PODSTWYMCHIW", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XI_3_PODSTWYMCHIW", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XI_4_PODSTWYMZDR", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XI_4_PODSTWYMZDR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XI_5_INFOPRRPOD", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XI_5_INFOPRRPOD", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XII_1_LKARTEK_RCA", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XII_1_LKARTEK_RCA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XII_2_LKARTEK_RNA", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XII_2_LKARTEK_RNA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XII_3_LKARTEK_RZA", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XII_3_LKARTEK_RZA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XII_4_LKARTEK_RSA", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XII_4_LKARTEK_RSA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XII_5_LKARTEK_RGA", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XII_5_LKARTEK_RGA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XII_6_LLICZKARTRAP", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XII_6_LLICZKARTRAP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XII_7_1IDDEKLS", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XII_7_1IDDEKLS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XII_7_2OKRESDEKLAR", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XII_7_2OKRESDEKLAR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XII_8_DATAWYPEL", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XII_8_DATAWYPEL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STATUSWR", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STATUSWR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STATUSPT", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STATUSPT", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@INSERTTMP", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "INSERTTMP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ZN_KOR", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ZN_KOR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NRSCIEZWYL", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NRSCIEZWYL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SERIA", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SERIA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SymbolWersji", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolWersji", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Uwagi", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Uwagi", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XI_PRACFEP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XI_PRACFEP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XI_STANFEP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XI_STANFEP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XI_SKLADKIFEP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XI_SKLADKIFEP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VII_KWSKLZDRBP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VII_KWSKLZDRBP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OpisBledow", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OpisBledow", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Archiwum", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Archiwum", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TylkoEtat", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TylkoEtat", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_25_KWSKCHPD", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_25_KWSKCHPD", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_28_KWSKCHBPD", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_28_KWSKCHBPD", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_29_KWSKWFBPD", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_29_KWSKWFBPD", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_30_SKWCHIWYPPBP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_30_SKWCHIWYPPBP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IV_34_KWSKCHFKD", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IV_34_KWSKCHFKD", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VII_5_KWSKDPRZPL", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VII_5_KWSKDPRZPL", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@X_4_PODSTWYMWYP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "X_4_PODSTWYMWYP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VII_1_KWSKLADFPP", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VII_1_KWSKLADFPP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Agregat", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Agregat", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ID_DOKUMENT", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID_DOKUMENT", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ID_DOKUMENT", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID_DOKUMENT", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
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
