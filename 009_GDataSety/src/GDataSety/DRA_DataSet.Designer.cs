namespace GDataSety {
    public partial class DRA_DataSet : global::System.Data.DataSet {
        
        public partial class ZUSDRADataTable : global::System.Data.TypedTableBase<ZUSDRARow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID_DOKUMENT = new global::System.Data.DataColumn("ID_DOKUMENT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_DOKUMENT);
                this.columnID_PLATNIK = new global::System.Data.DataColumn("ID_PLATNIK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_PLATNIK);
                this.columnI_1_TERMINDEKIRAP = new global::System.Data.DataColumn("I_1_TERMINDEKIRAP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_1_TERMINDEKIRAP);
                this.columnI_2_1IDDEKLS = new global::System.Data.DataColumn("I_2_1IDDEKLS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_2_1IDDEKLS);
                this.columnI_2_2OKRESDEKLAR = new global::System.Data.DataColumn("I_2_2OKRESDEKLAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_2_2OKRESDEKLAR);
                this.columnI_3_DATANADANIA = new global::System.Data.DataColumn("I_3_DATANADANIA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_3_DATANADANIA);
                this.columnI_4_NALEPKAR = new global::System.Data.DataColumn("I_4_NALEPKAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_4_NALEPKAR);
                this.columnI_5_ZNAKINRDECPOK = new global::System.Data.DataColumn("I_5_ZNAKINRDECPOK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_5_ZNAKINRDECPOK);
                this.columnII_1_NIP = new global::System.Data.DataColumn("II_1_NIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnII_1_NIP);
                this.columnII_2_REGON = new global::System.Data.DataColumn("II_2_REGON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnII_2_REGON);
                this.columnII_3_PESEL = new global::System.Data.DataColumn("II_3_PESEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnII_3_PESEL);
                this.columnII_4_RODZDOK = new global::System.Data.DataColumn("II_4_RODZDOK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnII_4_RODZDOK);
                this.columnII_5_SERIANRDOK = new global::System.Data.DataColumn("II_5_SERIANRDOK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnII_5_SERIANRDOK);
                this.columnII_6_NAZWASKR = new global::System.Data.DataColumn("II_6_NAZWASKR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnII_6_NAZWASKR);
                this.columnII_7_NAZWISKO = new global::System.Data.DataColumn("II_7_NAZWISKO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnII_7_NAZWISKO);
                this.columnII_8_IMIEPIERW = new global::System.Data.DataColumn("II_8_IMIEPIERW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnII_8_IMIEPIERW);
                this.columnII_9_DATAURODZ = new global::System.Data.DataColumn("II_9_DATAURODZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnII_9_DATAURODZ);
                this.columnIII_1_LUBEZP = new global::System.Data.DataColumn("III_1_LUBEZP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIII_1_LUBEZP);
                this.columnIII_2_LPRNAPELNYW = new global::System.Data.DataColumn("III_2_LPRNAPELNYW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIII_2_LPRNAPELNYW);
                this.columnIII_3_PLMASTPRCHR = new global::System.Data.DataColumn("III_3_PLMASTPRCHR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIII_3_PLMASTPRCHR);
                this.columnIII_4_STOPASKLWYP = new global::System.Data.DataColumn("III_4_STOPASKLWYP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIII_4_STOPASKLWYP);
                this.columnIV_1_SSKLUBEM = new global::System.Data.DataColumn("IV_1_SSKLUBEM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_1_SSKLUBEM);
                this.columnIV_2_SSKLUBR = new global::System.Data.DataColumn("IV_2_SSKLUBR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_2_SSKLUBR);
                this.columnIV_3_SSKLUBEMR = new global::System.Data.DataColumn("IV_3_SSKLUBEMR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_3_SSKLUBEMR);
                this.columnIV_4_KWSKEMFUBD = new global::System.Data.DataColumn("IV_4_KWSKEMFUBD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_4_KWSKEMFUBD);
                this.columnIV_5_KWSKRENFUB = new global::System.Data.DataColumn("IV_5_KWSKRENFUB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_5_KWSKRENFUB);
                this.columnIV_6_SUMAKWEMRFPUB = new global::System.Data.DataColumn("IV_6_SUMAKWEMRFPUB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_6_SUMAKWEMRFPUB);
                this.columnIV_7_KWSKEMFPL = new global::System.Data.DataColumn("IV_7_KWSKEMFPL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_7_KWSKEMFPL);
                this.columnIV_8_KWSKRENFPL = new global::System.Data.DataColumn("IV_8_KWSKRENFPL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_8_KWSKRENFPL);
                this.columnIV_9_SKWEMIRENPPL = new global::System.Data.DataColumn("IV_9_SKWEMIRENPPL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_9_SKWEMIRENPPL);
                this.columnIV_10_KWSKEMBPD = new global::System.Data.DataColumn("IV_10_KWSKEMBPD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_10_KWSKEMBPD);
                this.columnIV_11_KWSKRENFBP = new global::System.Data.DataColumn("IV_11_KWSKRENFBP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_11_KWSKRENFBP);
                this.columnIV_12_SUMAKWEMRPBP = new global::System.Data.DataColumn("IV_12_SUMAKWEMRPBP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_12_SUMAKWEMRPBP);
                this.columnIV_13_KWSKEMFPF = new global::System.Data.DataColumn("IV_13_KWSKEMFPF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_13_KWSKEMFPF);
                this.columnIV_14_KWSKRENFPF = new global::System.Data.DataColumn("IV_14_KWSKRENFPF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_14_KWSKRENFPF);
                this.columnIV_15_SKWEMIRENPPF = new global::System.Data.DataColumn("IV_15_SKWEMIRENPPF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_15_SKWEMIRENPPF);
                this.columnIV_16_KWSKEMFKD = new global::System.Data.DataColumn("IV_16_KWSKEMFKD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_16_KWSKEMFKD);
                this.columnIV_17_KWSKRENFFK = new global::System.Data.DataColumn("IV_17_KWSKRENFFK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_17_KWSKRENFFK);
                this.columnIV_18_SKWEMIRENPFK = new global::System.Data.DataColumn("IV_18_SKWEMIRENPFK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_18_SKWEMIRENPFK);
                this.columnIV_19_SSKLUBCH = new global::System.Data.DataColumn("IV_19_SSKLUBCH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_19_SSKLUBCH);
                this.columnIV_20_SSKLUBWYP = new global::System.Data.DataColumn("IV_20_SSKLUBWYP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_20_SSKLUBWYP);
                this.columnIV_21_SSKLUBCHWYP = new global::System.Data.DataColumn("IV_21_SSKLUBCHWYP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_21_SSKLUBCHWYP);
                this.columnIV_22_KWSKCHUBD = new global::System.Data.DataColumn("IV_22_KWSKCHUBD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_22_KWSKCHUBD);
                this.columnIV_23_KWSKWFUB = new global::System.Data.DataColumn("IV_23_KWSKWFUB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_23_KWSKWFUB);
                this.columnIV_24_SKWCHIWYPPUB = new global::System.Data.DataColumn("IV_24_SKWCHIWYPPUB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_24_SKWCHIWYPPUB);
                this.columnIV_25_KWSKWFPL = new global::System.Data.DataColumn("IV_25_KWSKWFPL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_25_KWSKWFPL);
                this.columnIV_26_SKWCHIWYPPPL = new global::System.Data.DataColumn("IV_26_SKWCHIWYPPPL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_26_SKWCHIWYPPPL);
                this.columnIV_27_KWSKCHFPF = new global::System.Data.DataColumn("IV_27_KWSKCHFPF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_27_KWSKCHFPF);
                this.columnIV_28_KWSKWFPF = new global::System.Data.DataColumn("IV_28_KWSKWFPF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_28_KWSKWFPF);
                this.columnIV_29_SKWCHIWYPPPF = new global::System.Data.DataColumn("IV_29_SKWCHIWYPPPF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_29_SKWCHIWYPPPF);
                this.columnIV_30_KWSKWFFK = new global::System.Data.DataColumn("IV_30_KWSKWFFK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_30_KWSKWFFK);
                this.columnIV_31_SKWCHIWYPPFK = new global::System.Data.DataColumn("IV_31_SKWCHIWYPPFK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_31_SKWCHIWYPPFK);
                this.columnIV_32_KWSKSPOL = new global::System.Data.DataColumn("IV_32_KWSKSPOL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_32_KWSKSPOL);
                this.columnV_1_KWWYPSWZUBCH = new global::System.Data.DataColumn("V_1_KWWYPSWZUBCH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnV_1_KWWYPSWZUBCH);
                this.columnV_2_KWNALWYNCH = new global::System.Data.DataColumn("V_2_KWNALWYNCH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnV_2_KWNALWYNCH);
                this.columnV_3_KWWYPSWZUBWYP = new global::System.Data.DataColumn("V_3_KWWYPSWZUBWYP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnV_3_KWWYPSWZUBWYP);
                this.columnV_4_KWWYPSWFINPBP = new global::System.Data.DataColumn("V_4_KWWYPSWFINPBP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnV_4_KWWYPSWFINPBP);
                this.columnV_5_LKWDOPOTRDRA = new global::System.Data.DataColumn("V_5_LKWDOPOTRDRA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnV_5_LKWDOPOTRDRA);
                this.columnVI_1_KWDOZWROTU_VI = new global::System.Data.DataColumn("VI_1_KWDOZWROTU_VI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVI_1_KWDOZWROTU_VI);
                this.columnVI_2_KWDOZAPP_VI = new global::System.Data.DataColumn("VI_2_KWDOZAPP_VI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVI_2_KWDOZAPP_VI);
                this.columnVII_1_KWSKDPRZPL = new global::System.Data.DataColumn("VII_1_KWSKDPRZPL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVII_1_KWSKDPRZPL);
                this.columnVII_2_KWSKLADFPFK = new global::System.Data.DataColumn("VII_2_KWSKLADFPFK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVII_2_KWSKLADFPFK);
                this.columnVII_3_KWNALEZWY = new global::System.Data.DataColumn("VII_3_KWNALEZWY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVII_3_KWNALEZWY);
                this.columnVII_4_KWZAP = new global::System.Data.DataColumn("VII_4_KWZAP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVII_4_KWZAP);
                this.columnVIII_1_KWNALSKLFP = new global::System.Data.DataColumn("VIII_1_KWNALSKLFP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVIII_1_KWNALSKLFP);
                this.columnVIII_2_KWNALSKFGSP = new global::System.Data.DataColumn("VIII_2_KWNALSKFGSP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVIII_2_KWNALSKFGSP);
                this.columnVIII_3_KWZAPL_VIII = new global::System.Data.DataColumn("VIII_3_KWZAPL_VIII", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVIII_3_KWZAPL_VIII);
                this.columnIX_1_LSUMAKWDOZAPL = new global::System.Data.DataColumn("IX_1_LSUMAKWDOZAPL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIX_1_LSUMAKWDOZAPL);
                this.columnX_1_KWDOPLNAUBSPOL = new global::System.Data.DataColumn("X_1_KWDOPLNAUBSPOL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_1_KWDOPLNAUBSPOL);
                this.columnX_2_KWDOPLNAUBZDR = new global::System.Data.DataColumn("X_2_KWDOPLNAUBZDR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_2_KWDOPLNAUBZDR);
                this.columnX_3_KWDOPFPIFGSP = new global::System.Data.DataColumn("X_3_KWDOPFPIFGSP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_3_KWDOPFPIFGSP);
                this.columnX_4_LKWDOPLAT = new global::System.Data.DataColumn("X_4_LKWDOPLAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_4_LKWDOPLAT);
                this.columnXI_1_1KODTYTUB = new global::System.Data.DataColumn("XI_1_1KODTYTUB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXI_1_1KODTYTUB);
                this.columnXI_1_2PRDOEM = new global::System.Data.DataColumn("XI_1_2PRDOEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXI_1_2PRDOEM);
                this.columnXI_1_3STNIEP = new global::System.Data.DataColumn("XI_1_3STNIEP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXI_1_3STNIEP);
                this.columnXI_2_PODSTWYMEIR = new global::System.Data.DataColumn("XI_2_PODSTWYMEIR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXI_2_PODSTWYMEIR);
                this.columnXI_3_PODSTWYMCHIW = new global::System.Data.DataColumn("XI_3_PODSTWYMCHIW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXI_3_PODSTWYMCHIW);
                this.columnXI_4_PODSTWYMZDR = new global::System.Data.DataColumn("XI_4_PODSTWYMZDR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXI_4_PODSTWYMZDR);
                this.columnXI_5_INFOPRRPOD = new global::System.Data.DataColumn("XI_5_INFOPRRPOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXI_5_INFOPRRPOD);
                this.columnXII_1_LKARTEK_RCA = new global::System.Data.DataColumn("XII_1_LKARTEK_RCA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXII_1_LKARTEK_RCA);
                this.columnXII_2_LKARTEK_RNA = new global::System.Data.DataColumn("XII_2_LKARTEK_RNA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXII_2_LKARTEK_RNA);
                this.columnXII_3_LKARTEK_RZA = new global::System.Data.DataColumn("XII_3_LKARTEK_RZA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXII_3_LKARTEK_RZA);
                this.columnXII_4_LKARTEK_RSA = new global::System.Data.DataColumn("XII_4_LKARTEK_RSA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXII_4_LKARTEK_RSA);
                this.columnXII_5_LKARTEK_RGA = new global::System.Data.DataColumn("XII_5_LKARTEK_RGA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXII_5_LKARTEK_RGA);
                this.columnXII_6_LLICZKARTRAP = new global::System.Data.DataColumn("XII_6_LLICZKARTRAP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXII_6_LLICZKARTRAP);
                this.columnXII_7_1IDDEKLS = new global::System.Data.DataColumn("XII_7_1IDDEKLS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXII_7_1IDDEKLS);
                this.columnXII_7_2OKRESDEKLAR = new global::System.Data.DataColumn("XII_7_2OKRESDEKLAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXII_7_2OKRESDEKLAR);
                this.columnXII_8_DATAWYPEL = new global::System.Data.DataColumn("XII_8_DATAWYPEL", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXII_8_DATAWYPEL);
                this.columnSTATUSWR = new global::System.Data.DataColumn("STATUSWR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUSWR);
                this.columnSTATUSPT = new global::System.Data.DataColumn("STATUSPT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUSPT);
                this.columnINSERTTMP = new global::System.Data.DataColumn("INSERTTMP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSERTTMP);
                this.columnZN_KOR = new global::System.Data.DataColumn("ZN_KOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZN_KOR);
                this.columnNRSCIEZWYL = new global::System.Data.DataColumn("NRSCIEZWYL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNRSCIEZWYL);
                this.columnSERIA = new global::System.Data.DataColumn("SERIA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERIA);
                this.columnSymbolWersji = new global::System.Data.DataColumn("SymbolWersji", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolWersji);
                this.columnUwagi = new global::System.Data.DataColumn("Uwagi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUwagi);
                this.columnXI_PRACFEP = new global::System.Data.DataColumn("XI_PRACFEP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXI_PRACFEP);
                this.columnXI_STANFEP = new global::System.Data.DataColumn("XI_STANFEP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXI_STANFEP);
                this.columnXI_SKLADKIFEP = new global::System.Data.DataColumn("XI_SKLADKIFEP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXI_SKLADKIFEP);
                this.columnVII_KWSKLZDRBP = new global::System.Data.DataColumn("VII_KWSKLZDRBP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVII_KWSKLZDRBP);
                this.columnOpisBledow = new global::System.Data.DataColumn("OpisBledow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpisBledow);
                this.columnArchiwum = new global::System.Data.DataColumn("Archiwum", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArchiwum);
                this.columnOkres = new global::System.Data.DataColumn("Okres", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOkres);
                this.columnRodzaj = new global::System.Data.DataColumn("Rodzaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRodzaj);
                this.columnTylkoEtat = new global::System.Data.DataColumn("TylkoEtat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTylkoEtat);
                this.columnIV_25_KWSKCHPD = new global::System.Data.DataColumn("IV_25_KWSKCHPD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_25_KWSKCHPD);
                this.columnIV_28_KWSKCHBPD = new global::System.Data.DataColumn("IV_28_KWSKCHBPD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_28_KWSKCHBPD);
                this.columnIV_29_KWSKWFBPD = new global::System.Data.DataColumn("IV_29_KWSKWFBPD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_29_KWSKWFBPD);
                this.columnIV_30_SKWCHIWYPPBP = new global::System.Data.DataColumn("IV_30_SKWCHIWYPPBP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_30_SKWCHIWYPPBP);
                this.columnIV_34_KWSKCHFKD = new global::System.Data.DataColumn("IV_34_KWSKCHFKD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIV_34_KWSKCHFKD);
                this.columnVII_5_KWSKDPRZPL = new global::System.Data.DataColumn("VII_5_KWSKDPRZPL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVII_5_KWSKDPRZPL);
                this.columnX_4_PODSTWYMWYP = new global::System.Data.DataColumn("X_4_PODSTWYMWYP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_4_PODSTWYMWYP);
                this.columnVII_1_KWSKLADFPP = new global::System.Data.DataColumn("VII_1_KWSKLADFPP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVII_1_KWSKLADFPP);
                this.columnAgregat = new global::System.Data.DataColumn("Agregat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgregat);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID_DOKUMENT}, true));
                this.columnID_DOKUMENT.AutoIncrement = true;
                this.columnID_DOKUMENT.AutoIncrementSeed = -1;
                this.columnID_DOKUMENT.AutoIncrementStep = -1;
                this.columnID_DOKUMENT.AllowDBNull = false;
                this.columnID_DOKUMENT.ReadOnly = true;
                this.columnID_DOKUMENT.Unique = true;
                this.columnID_PLATNIK.AllowDBNull = false;
                this.columnID_PLATNIK.MaxLength = 10;
                this.columnI_1_TERMINDEKIRAP.MaxLength = 1;
                this.columnI_2_1IDDEKLS.MaxLength = 2;
                this.columnI_2_2OKRESDEKLAR.MaxLength = 6;
                this.columnI_4_NALEPKAR.MaxLength = 16;
                this.columnI_5_ZNAKINRDECPOK.MaxLength = 12;
                this.columnII_1_NIP.MaxLength = 10;
                this.columnII_2_REGON.MaxLength = 14;
                this.columnII_3_PESEL.MaxLength = 11;
                this.columnII_4_RODZDOK.MaxLength = 1;
                this.columnII_5_SERIANRDOK.MaxLength = 9;
                this.columnII_6_NAZWASKR.MaxLength = 31;
                this.columnII_7_NAZWISKO.MaxLength = 31;
                this.columnII_8_IMIEPIERW.MaxLength = 22;
                this.columnIII_3_PLMASTPRCHR.MaxLength = 1;
                this.columnXI_1_1KODTYTUB.MaxLength = 4;
                this.columnXI_1_2PRDOEM.MaxLength = 1;
                this.columnXI_1_3STNIEP.MaxLength = 1;
                this.columnXI_5_INFOPRRPOD.MaxLength = 1;
                this.columnXII_7_1IDDEKLS.MaxLength = 2;
                this.columnXII_7_2OKRESDEKLAR.MaxLength = 6;
                this.columnSTATUSWR.MaxLength = 1;
                this.columnSTATUSPT.MaxLength = 1;
                this.columnZN_KOR.MaxLength = 1;
                this.columnSymbolWersji.MaxLength = 10;
                this.columnUwagi.MaxLength = 500;
                this.columnOpisBledow.MaxLength = 500;
                this.columnArchiwum.AllowDBNull = false;
                this.columnOkres.ReadOnly = true;
                this.columnOkres.MaxLength = 7;
                this.columnRodzaj.ReadOnly = true;
                this.columnRodzaj.MaxLength = 11;
                this.columnTylkoEtat.AllowDBNull = false;
                this.columnAgregat.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ZUSDRARow NewZUSDRARow() {
                return ((ZUSDRARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ZUSDRARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ZUSDRARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ZUSDRARowChanged != null)) {
                    this.ZUSDRARowChanged(this, new ZUSDRARowChangeEvent(((ZUSDRARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ZUSDRARowChanging != null)) {
                    this.ZUSDRARowChanging(this, new ZUSDRARowChangeEvent(((ZUSDRARow)(e.Row)), e.Action));
                }
            }
        }
    }
}
#pragma warning restore 1591
