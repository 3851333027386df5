namespace GDataSety.DRA_DataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class ZUSDRATableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(
                    string ID_PLATNIK, 
                    string I_1_TERMINDEKIRAP, 
                    string I_2_1IDDEKLS, 
                    string I_2_2OKRESDEKLAR, 
                    System.Nullable<System.DateTime> I_3_DATANADANIA, 
                    string I_4_NALEPKAR, 
                    string I_5_ZNAKINRDECPOK, 
                    string II_1_NIP, 
                    string II_2_REGON, 
                    string II_3_PESEL, 
                    string II_4_RODZDOK, 
                    string II_5_SERIANRDOK, 
                    string II_6_NAZWASKR, 
                    string II_7_NAZWISKO, 
                    string II_8_IMIEPIERW, 
                    string II_9_DATAURODZ, 
                    System.Nullable<int> III_1_LUBEZP, 
                    System.Nullable<decimal> III_2_LPRNAPELNYW, 
                    string III_3_PLMASTPRCHR, 
                    System.Nullable<decimal> III_4_STOPASKLWYP, 
                    System.Nullable<decimal> IV_1_SSKLUBEM, 
                    System.Nullable<decimal> IV_2_SSKLUBR, 
                    System.Nullable<decimal> IV_3_SSKLUBEMR, 
                    System.Nullable<decimal> IV_4_KWSKEMFUBD, 
                    System.Nullable<decimal> IV_5_KWSKRENFUB, 
                    System.Nullable<decimal> IV_6_SUMAKWEMRFPUB, 
                    System.Nullable<decimal> IV_7_KWSKEMFPL, 
                    System.Nullable<decimal> IV_8_KWSKRENFPL, 
                    System.Nullable<decimal> IV_9_SKWEMIRENPPL, 
                    System.Nullable<decimal> IV_10_KWSKEMBPD, 
                    System.Nullable<decimal> IV_11_KWSKRENFBP, 
                    System.Nullable<decimal> IV_12_SUMAKWEMRPBP, 
                    System.Nullable<decimal> IV_13_KWSKEMFPF, 
                    System.Nullable<decimal> IV_14_KWSKRENFPF, 
                    System.Nullable<decimal> IV_15_SKWEMIRENPPF, 
                    System.Nullable<decimal> IV_16_KWSKEMFKD, 
                    System.Nullable<decimal> IV_17_KWSKRENFFK, 
                    System.Nullable<decimal> IV_18_SKWEMIRENPFK, 
                    System.Nullable<decimal> IV_19_SSKLUBCH, 
                    System.Nullable<decimal> IV_20_SSKLUBWYP, 
                    System.Nullable<decimal> IV_21_SSKLUBCHWYP, 
                    System.Nullable<decimal> IV_22_KWSKCHUBD, 
                    System.Nullable<decimal> IV_23_KWSKWFUB, 
                    System.Nullable<decimal> IV_24_SKWCHIWYPPUB, 
                    System.Nullable<decimal> IV_25_KWSKWFPL, 
                    System.Nullable<decimal> IV_26_SKWCHIWYPPPL, 
                    System.Nullable<decimal> IV_27_KWSKCHFPF, 
                    System.Nullable<decimal> IV_28_KWSKWFPF, 
                    System.Nullable<decimal> IV_29_SKWCHIWYPPPF, 
                    System.Nullable<decimal> IV_30_KWSKWFFK, 
                    System.Nullable<decimal> IV_31_SKWCHIWYPPFK, 
                    System.Nullable<decimal> IV_32_KWSKSPOL, 
                    System.Nullable<decimal> V_1_KWWYPSWZUBCH, 
                    System.Nullable<decimal> V_2_KWNALWYNCH, 
                    System.Nullable<decimal> V_3_KWWYPSWZUBWYP, 
                    System.Nullable<decimal> V_4_KWWYPSWFINPBP, 
                    System.Nullable<decimal> V_5_LKWDOPOTRDRA, 
                    System.Nullable<decimal> VI_1_KWDOZWROTU_VI, 
                    System.Nullable<decimal> VI_2_KWDOZAPP_VI, 
                    System.Nullable<decimal> VII_1_KWSKDPRZPL, 
                    System.Nullable<decimal> VII_2_KWSKLADFPFK, 
                    System.Nullable<decimal> VII_3_KWNALEZWY, 
                    System.Nullable<decimal> VII_4_KWZAP, 
                    System.Nullable<decimal> VIII_1_KWNALSKLFP, 
                    System.Nullable<decimal> VIII_2_KWNALSKFGSP, 
                    System.Nullable<decimal> VIII_3_KWZAPL_VIII, 
                    System.Nullable<decimal> IX_1_LSUMAKWDOZAPL, 
                    System.Nullable<decimal> X_1_KWDOPLNAUBSPOL, 
                    System.Nullable<decimal> X_2_KWDOPLNAUBZDR, 
                    System.Nullable<decimal> X_3_KWDOPFPIFGSP, 
                    System.Nullable<decimal> X_4_LKWDOPLAT, 
                    string XI_1_1KODTYTUB, 
                    string XI_1_2PRDOEM, 
                    string XI_1_3STNIEP, 
                    System.Nullable<decimal> XI_2_PODSTWYMEIR, 
                    System.Nullable<decimal> XI_3_PODSTWYMCHIW, 
                    System.Nullable<decimal> XI_4_PODSTWYMZDR, 
                    string XI_5_INFOPRRPOD, 
                    System.Nullable<int> XII_1_LKARTEK_RCA, 
                    System.Nullable<int> XII_2_LKARTEK_RNA, 
                    System.Nullable<int> XII_3_LKARTEK_RZA, 
                    System.Nullable<int> XII_4_LKARTEK_RSA, 
                    System.Nullable<int> XII_5_LKARTEK_RGA, 
                    System.Nullable<int> XII_6_LLICZKARTRAP, 
                    string XII_7_1IDDEKLS, 
                    string XII_7_2OKRESDEKLAR, 
                    System.Nullable<System.DateTime> XII_8_DATAWYPEL, 
                    string STATUSWR, 
                    string STATUSPT, 
                    System.Nullable<int> INSERTTMP, 
                    string ZN_KOR, 
                    System.Nullable<int> NRSCIEZWYL, 
                    System.Nullable<int> SERIA, 
                    string SymbolWersji, 
                    string Uwagi, 
                    System.Nullable<decimal> XI_PRACFEP, 
                    System.Nullable<decimal> XI_STANFEP, 
                    System.Nullable<decimal> XI_SKLADKIFEP, 
                    System.Nullable<decimal> VII_KWSKLZDRBP, 
                    string OpisBledow, 
                    bool Archiwum, 
                    bool TylkoEtat, 
                    System.Nullable<decimal> IV_25_KWSKCHPD, 
                    System.Nullable<decimal> IV_28_KWSKCHBPD, 
                    System.Nullable<decimal> IV_29_KWSKWFBPD, 
                    System.Nullable<decimal> IV_30_SKWCHIWYPPBP, 
                    System.Nullable<decimal> IV_34_KWSKCHFKD, 
                    System.Nullable<decimal> VII_5_KWSKDPRZPL, 
                    System.Nullable<decimal> X_4_PODSTWYMWYP, 
                    System.Nullable<decimal> VII_1_KWSKLADFPP, 
                    bool Agregat, 
                    int Original_ID_DOKUMENT, 
                    int ID_DOKUMENT) {
            if ((ID_PLATNIK == null)) {
                throw new global::System.ArgumentNullException("ID_PLATNIK");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(ID_PLATNIK));
            }
            if ((I_1_TERMINDEKIRAP == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(I_1_TERMINDEKIRAP));
            }
            if ((I_2_1IDDEKLS == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(I_2_1IDDEKLS));
            }
            if ((I_2_2OKRESDEKLAR == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(I_2_2OKRESDEKLAR));
            }
            if ((I_3_DATANADANIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((System.DateTime)(I_3_DATANADANIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((I_4_NALEPKAR == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(I_4_NALEPKAR));
            }
            if ((I_5_ZNAKINRDECPOK == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(I_5_ZNAKINRDECPOK));
            }
            if ((II_1_NIP == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(II_1_NIP));
            }
            if ((II_2_REGON == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(II_2_REGON));
            }
            if ((II_3_PESEL == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(II_3_PESEL));
            }
            if ((II_4_RODZDOK == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(II_4_RODZDOK));
            }
            if ((II_5_SERIANRDOK == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(II_5_SERIANRDOK));
            }
            if ((II_6_NAZWASKR == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(II_6_NAZWASKR));
            }
            if ((II_7_NAZWISKO == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(II_7_NAZWISKO));
            }
            if ((II_8_IMIEPIERW == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(II_8_IMIEPIERW));
            }
            if ((II_9_DATAURODZ == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(II_9_DATAURODZ));
            }
            if ((III_1_LUBEZP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((int)(III_1_LUBEZP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((III_2_LPRNAPELNYW.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((decimal)(III_2_LPRNAPELNYW.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((III_3_PLMASTPRCHR == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(III_3_PLMASTPRCHR));
            }
            if ((III_4_STOPASKLWYP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((decimal)(III_4_STOPASKLWYP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((IV_1_SSKLUBEM.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((decimal)(IV_1_SSKLUBEM.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((IV_2_SSKLUBR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((decimal)(IV_2_SSKLUBR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((IV_3_SSKLUBEMR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((decimal)(IV_3_SSKLUBEMR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((IV_4_KWSKEMFUBD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((decimal)(IV_4_KWSKEMFUBD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((IV_5_KWSKRENFUB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((decimal)(IV_5_KWSKRENFUB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((IV_6_SUMAKWEMRFPUB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((decimal)(IV_6_SUMAKWEMRFPUB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((IV_7_KWSKEMFPL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((decimal)(IV_7_KWSKEMFPL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((IV_8_KWSKRENFPL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((decimal)(IV_8_KWSKRENFPL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((IV_9_SKWEMIRENPPL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((decimal)(IV_9_SKWEMIRENPPL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((IV_10_KWSKEMBPD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((decimal)(IV_10_KWSKEMBPD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((IV_11_KWSKRENFBP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((decimal)(IV_11_KWSKRENFBP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((IV_12_SUMAKWEMRPBP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((decimal)(IV_12_SUMAKWEMRPBP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((IV_13_KWSKEMFPF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((decimal)(IV_13_KWSKEMFPF.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((IV_14_KWSKRENFPF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((decimal)(IV_14_KWSKRENFPF.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((IV_15_SKWEMIRENPPF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((decimal)(IV_15_SKWEMIRENPPF.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((IV_16_KWSKEMFKD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((decimal)(IV_16_KWSKEMFKD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((IV_17_KWSKRENFFK.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((decimal)(IV_17_KWSKRENFFK.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((IV_18_SKWEMIRENPFK.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((decimal)(IV_18_SKWEMIRENPFK.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((IV_19_SSKLUBCH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((decimal)(IV_19_SSKLUBCH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((IV_20_SSKLUBWYP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((decimal)(IV_20_SSKLUBWYP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((IV_21_SSKLUBCHWYP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((decimal)(IV_21_SSKLUBCHWYP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((IV_22_KWSKCHUBD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((decimal)(IV_22_KWSKCHUBD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((IV_23_KWSKWFUB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((decimal)(IV_23_KWSKWFUB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((IV_24_SKWCHIWYPPUB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((decimal)(IV_24_SKWCHIWYPPUB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((IV_25_KWSKWFPL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((decimal)(IV_25_KWSKWFPL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((IV_26_SKWCHIWYPPPL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((decimal)(IV_26_SKWCHIWYPPPL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((IV_27_KWSKCHFPF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((decimal)(IV_27_KWSKCHFPF.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((IV_28_KWSKWFPF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((decimal)(IV_28_KWSKWFPF.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((IV_29_SKWCHIWYPPPF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((decimal)(IV_29_SKWCHIWYPPPF.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((IV_30_KWSKWFFK.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((decimal)(IV_30_KWSKWFFK.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((IV_31_SKWCHIWYPPFK.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((decimal)(IV_31_SKWCHIWYPPFK.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((IV_32_KWSKSPOL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((decimal)(IV_32_KWSKSPOL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((V_1_KWWYPSWZUBCH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((decimal)(V_1_KWWYPSWZUBCH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((V_2_KWNALWYNCH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((decimal)(V_2_KWNALWYNCH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((V_3_KWWYPSWZUBWYP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((decimal)(V_3_KWWYPSWZUBWYP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((V_4_KWWYPSWFINPBP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((decimal)(V_4_KWWYPSWFINPBP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((V_5_LKWDOPOTRDRA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((decimal)(V_5_LKWDOPOTRDRA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((VI_1_KWDOZWROTU_VI.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((decimal)(VI_1_KWDOZWROTU_VI.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((VI_2_KWDOZAPP_VI.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((decimal)(VI_2_KWDOZAPP_VI.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((VII_1_KWSKDPRZPL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((decimal)(VII_1_KWSKDPRZPL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((VII_2_KWSKLADFPFK.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((decimal)(VII_2_KWSKLADFPFK.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((VII_3_KWNALEZWY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((decimal)(VII_3_KWNALEZWY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((VII_4_KWZAP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((decimal)(VII_4_KWZAP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((VIII_1_KWNALSKLFP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((decimal)(VIII_1_KWNALSKLFP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((VIII_2_KWNALSKFGSP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((decimal)(VIII_2_KWNALSKFGSP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((VIII_3_KWZAPL_VIII.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((decimal)(VIII_3_KWZAPL_VIII.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((IX_1_LSUMAKWDOZAPL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((decimal)(IX_1_LSUMAKWDOZAPL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((X_1_KWDOPLNAUBSPOL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((decimal)(X_1_KWDOPLNAUBSPOL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((X_2_KWDOPLNAUBZDR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((decimal)(X_2_KWDOPLNAUBZDR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((X_3_KWDOPFPIFGSP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((decimal)(X_3_KWDOPFPIFGSP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((X_4_LKWDOPLAT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((decimal)(X_4_LKWDOPLAT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((XI_1_1KODTYTUB == null)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((string)(XI_1_1KODTYTUB));
            }
            if ((XI_1_2PRDOEM == null)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((string)(XI_1_2PRDOEM));
            }
            if ((XI_1_3STNIEP == null)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((string)(XI_1_3STNIEP));
            }
            if ((XI_2_PODSTWYMEIR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((decimal)(XI_2_PODSTWYMEIR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((XI_3_PODSTWYMCHIW.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((decimal)(XI_3_PODSTWYMCHIW.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((XI_4_PODSTWYMZDR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((decimal)(XI_4_PODSTWYMZDR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((XI_5_INFOPRRPOD == null)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((string)(XI_5_INFOPRRPOD));
            }
            if ((XII_1_LKARTEK_RCA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((int)(XII_1_LKARTEK_RCA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((XII_2_LKARTEK_RNA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((int)(XII_2_LKARTEK_RNA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((XII_3_LKARTEK_RZA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((int)(XII_3_LKARTEK_RZA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((XII_4_LKARTEK_RSA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((int)(XII_4_LKARTEK_RSA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((XII_5_LKARTEK_RGA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((int)(XII_5_LKARTEK_RGA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((XII_6_LLICZKARTRAP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((int)(XII_6_LLICZKARTRAP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((XII_7_1IDDEKLS == null)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((string)(XII_7_1IDDEKLS));
            }
            if ((XII_7_2OKRESDEKLAR == null)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((string)(XII_7_2OKRESDEKLAR));
            }
            if ((XII_8_DATAWYPEL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((System.DateTime)(XII_8_DATAWYPEL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((STATUSWR == null)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((string)(STATUSWR));
            }
            if ((STATUSPT == null)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((string)(STATUSPT));
            }
            if ((INSERTTMP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((int)(INSERTTMP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((ZN_KOR == null)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(ZN_KOR));
            }
            if ((NRSCIEZWYL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((int)(NRSCIEZWYL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((SERIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((int)(SERIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((SymbolWersji == null)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((string)(SymbolWersji));
            }
            if ((Uwagi == null)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((string)(Uwagi));
            }
            if ((XI_PRACFEP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((decimal)(XI_PRACFEP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            if ((XI_STANFEP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((decimal)(XI_STANFEP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((XI_SKLADKIFEP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((decimal)(XI_SKLADKIFEP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((VII_KWSKLZDRBP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((decimal)(VII_KWSKLZDRBP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((OpisBledow == null)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((string)(OpisBledow));
            }
            this.Adapter.UpdateCommand.Parameters[100].Value = ((bool)(Archiwum));
            this.Adapter.UpdateCommand.Parameters[101].Value = ((bool)(TylkoEtat));
            if ((IV_25_KWSKCHPD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((decimal)(IV_25_KWSKCHPD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((IV_28_KWSKCHBPD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((decimal)(IV_28_KWSKCHBPD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            if ((IV_29_KWSKWFBPD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((decimal)(IV_29_KWSKWFBPD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((IV_30_SKWCHIWYPPBP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((decimal)(IV_30_SKWCHIWYPPBP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            if ((IV_34_KWSKCHFKD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((decimal)(IV_34_KWSKCHFKD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            if ((VII_5_KWSKDPRZPL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((decimal)(VII_5_KWSKDPRZPL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            if ((X_4_PODSTWYMWYP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((decimal)(X_4_PODSTWYMWYP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((VII_1_KWSKLADFPP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((decimal)(VII_1_KWSKLADFPP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[110].Value = ((bool)(Agregat));
            this.Adapter.UpdateCommand.Parameters[111].Value = ((int)(Original_ID_DOKUMENT));
            this.Adapter.UpdateCommand.Parameters[112].Value = ((int)(ID_DOKUMENT));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
#pragma warning restore 1591
