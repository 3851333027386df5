namespace GDataSety.RCA_DataSetTableAdapters {
    using System;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class UBEZP_ZUSRCATableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(string ID_PLATNIK, int ID_DOK_NAD, int ID_UBEZPIECZONY, string III_A_1_NAZWISKO, string III_A_2_IMIEPIERW, string III_A_3_TYPID, string III_A_4_IDENTYFIK, string III_B_1_1KODTYTUB, string III_B_1_2PRDOEM, string III_B_1_3STNIEP, string III_B_2_INFOPRRPOD, string III_B_3_1WYMCZPRL, string III_B_3_2WYMCZPRM, System.Nullable<decimal> III_B_4_PODWYMER, System.Nullable<decimal> III_B_5_PODWYMCIW, System.Nullable<decimal> III_B_6_PODWYMZDR, System.Nullable<decimal> III_B_7_KWSKLEU_R, System.Nullable<decimal> III_B_8_KWSKLRU_R, System.Nullable<decimal> III_B_9_KWSKLCH_R, System.Nullable<decimal> III_B_10_KWSKLZDR, System.Nullable<decimal> III_B_11_KWSKLEP_R, System.Nullable<decimal> III_B_12_KWSKLRP_R, System.Nullable<decimal> III_B_13_KWSKLWYP, System.Nullable<decimal> III_B_14_KWOBPROGE, System.Nullable<decimal> III_B_15_LKWSKL, string III_C_1_LOSZASRODZ, System.Nullable<decimal> III_C_2_KWWYPZRODO, System.Nullable<decimal> III_C_3_KWWYPZWYCH, string III_C_4_LOSZASPIEL, System.Nullable<decimal> III_C_5_KWWYPZPIEO, System.Nullable<decimal> III_C_6_LKWWYPZ, string STATUSWR, string STATUSPT, int STATUSWS, System.Nullable<int> INSERTTMP, System.Nullable<int> NRSCIEZWYL, System.Nullable<decimal> III_B_6_PODWYMWY, System.Nullable<decimal> III_B_10_KWSKLWYU_R, System.Nullable<decimal> III_B_13_KWSKLCHP_R, System.Nullable<decimal> III_B_15_KWSKLEBP_R, System.Nullable<decimal> III_B_16_KWSKLRBP_R, System.Nullable<decimal> III_B_17_KWSKLCHBP_R, System.Nullable<decimal> III_B_18_KWSKLWYBP_R, System.Nullable<decimal> III_B_19_KWSKLEPFRON_R, System.Nullable<decimal> III_B_20_KWSKLRPFRON_R, System.Nullable<decimal> III_B_21_KWSKLCHPFRON_R, System.Nullable<decimal> III_B_22_KWSKLWYPFRON_R, System.Nullable<decimal> III_B_23_KWSKLEFK_R, System.Nullable<decimal> III_B_24_KWSKLRFK_R, System.Nullable<decimal> III_B_25_KWSKLCHFK_R, System.Nullable<decimal> III_B_26_KWSKLWYFK_R, System.Nullable<decimal> III_C_2_KWSKLZP_R, System.Nullable<decimal> III_C_5_KWSKLZFK_R, System.Nullable<decimal> III_C_3_KWSKLZBP_R, int Original_ID_DOKUMENT, string Original_ID_PLATNIK, int Original_ID_DOK_NAD, int Original_ID_UBEZPIECZONY, string Original_III_A_1_NAZWISKO, string Original_III_A_2_IMIEPIERW, string Original_III_A_3_TYPID, string Original_III_A_4_IDENTYFIK, string Original_III_B_1_1KODTYTUB, string Original_III_B_1_2PRDOEM, string Original_III_B_1_3STNIEP, string Original_III_B_2_INFOPRRPOD, string Original_III_B_3_1WYMCZPRL, string Original_III_B_3_2WYMCZPRM, System.Nullable<decimal> Original_III_B_4_PODWYMER, System.Nullable<decimal> Original_III_B_5_PODWYMCIW, System.Nullable<decimal> Original_III_B_6_PODWYMZDR, System.Nullable<decimal> Original_III_B_7_KWSKLEU_R, System.Nullable<decimal> Original_III_B_8_KWSKLRU_R, System.Nullable<decimal> Original_III_B_9_KWSKLCH_R, System.Nullable<decimal> Original_III_B_10_KWSKLZDR, System.Nullable<decimal> Original_III_B_11_KWSKLEP_R, System.Nullable<decimal> Original_III_B_12_KWSKLRP_R, System.Nullable<decimal> Original_III_B_13_KWSKLWYP, System.Nullable<decimal> Original_III_B_14_KWOBPROGE, System.Nullable<decimal> Original_III_B_15_LKWSKL, string Original_III_C_1_LOSZASRODZ, System.Nullable<decimal> Original_III_C_2_KWWYPZRODO, System.Nullable<decimal> Original_III_C_3_KWWYPZWYCH, string Original_III_C_4_LOSZASPIEL, System.Nullable<decimal> Original_III_C_5_KWWYPZPIEO, System.Nullable<decimal> Original_III_C_6_LKWWYPZ, string Original_STATUSWR, string Original_STATUSPT, int Original_STATUSWS, System.Nullable<int> Original_INSERTTMP, System.Nullable<int> Original_NRSCIEZWYL, System.Nullable<decimal> Original_III_B_6_PODWYMWY, System.Nullable<decimal> Original_III_B_10_KWSKLWYU_R, System.Nullable<decimal> Original_III_B_13_KWSKLCHP_R, System.Nullable<decimal> Original_III_B_15_KWSKLEBP_R, System.Nullable<decimal> Original_III_B_16_KWSKLRBP_R, System.Nullable<decimal> Original_III_B_17_KWSKLCHBP_R, System.Nullable<decimal> Original_III_B_18_KWSKLWYBP_R, System.Nullable<decimal> Original_III_B_19_KWSKLEPFRON_R, System.Nullable<decimal> Original_III_B_20_KWSKLRPFRON_R, System.Nullable<decimal> Original_III_B_21_KWSKLCHPFRON_R, System.Nullable<decimal> Original_III_B_22_KWSKLWYPFRON_R, System.Nullable<decimal> Original_III_B_23_KWSKLEFK_R, System.Nullable<decimal> Original_III_B_24_KWSKLRFK_R, System.Nullable<decimal> Original_III_B_25_KWSKLCHFK_R, System.Nullable<decimal> Original_III_B_26_KWSKLWYFK_R, System.Nullable<decimal> Original_III_C_2_KWSKLZP_R, System.Nullable<decimal> Original_III_C_5_KWSKLZFK_R, System.Nullable<decimal> Original_III_C_3_KWSKLZBP_R, int ID_DOKUMENT) {
            if ((ID_PLATNIK == null)) {
                throw new global::System.ArgumentNullException("ID_PLATNIK");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(ID_PLATNIK));
            }
            this.Adapter.UpdateCommand.Parameters[1].Value = ((int)(ID_DOK_NAD));
            this.Adapter.UpdateCommand.Parameters[2].Value = ((int)(ID_UBEZPIECZONY));
            if ((III_A_1_NAZWISKO == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(III_A_1_NAZWISKO));
            }
            if ((III_A_2_IMIEPIERW == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(III_A_2_IMIEPIERW));
            }
            if ((III_A_3_TYPID == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(III_A_3_TYPID));
            }
            if ((III_A_4_IDENTYFIK == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(III_A_4_IDENTYFIK));
            }
            if ((III_B_1_1KODTYTUB == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(III_B_1_1KODTYTUB));
            }
            if ((III_B_1_2PRDOEM == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(III_B_1_2PRDOEM));
            }
            if ((III_B_1_3STNIEP == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(III_B_1_3STNIEP));
            }
            if ((III_B_2_INFOPRRPOD == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(III_B_2_INFOPRRPOD));
            }
            if ((III_B_3_1WYMCZPRL == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(III_B_3_1WYMCZPRL));
            }
            if ((III_B_3_2WYMCZPRM == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(III_B_3_2WYMCZPRM));
            }
            if ((III_B_4_PODWYMER.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((decimal)(III_B_4_PODWYMER.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((III_B_5_PODWYMCIW.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((decimal)(III_B_5_PODWYMCIW.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((III_B_6_PODWYMZDR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((decimal)(III_B_6_PODWYMZDR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((III_B_7_KWSKLEU_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((decimal)(III_B_7_KWSKLEU_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((III_B_8_KWSKLRU_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((decimal)(III_B_8_KWSKLRU_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((III_B_9_KWSKLCH_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((decimal)(III_B_9_KWSKLCH_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((III_B_10_KWSKLZDR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((decimal)(III_B_10_KWSKLZDR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((III_B_11_KWSKLEP_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((decimal)(III_B_11_KWSKLEP_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((III_B_12_KWSKLRP_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((decimal)(III_B_12_KWSKLRP_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((III_B_13_KWSKLWYP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((decimal)(III_B_13_KWSKLWYP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((III_B_14_KWOBPROGE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((decimal)(III_B_14_KWOBPROGE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((III_B_15_LKWSKL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((decimal)(III_B_15_LKWSKL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((III_C_1_LOSZASRODZ == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(III_C_1_LOSZASRODZ));
            }
            if ((III_C_2_KWWYPZRODO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((decimal)(III_C_2_KWWYPZRODO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((III_C_3_KWWYPZWYCH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((decimal)(III_C_3_KWWYPZWYCH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((III_C_4_LOSZASPIEL == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(III_C_4_LOSZASPIEL));
            }
            if ((III_C_5_KWWYPZPIEO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((decimal)(III_C_5_KWWYPZPIEO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((III_C_6_LKWWYPZ.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((decimal)(III_C_6_LKWWYPZ.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((STATUSWR == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(STATUSWR));
            }
            if ((STATUSPT == null)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(STATUSPT));
            }
            this.Adapter.UpdateCommand.Parameters[33].Value = ((int)(STATUSWS));
            if ((INSERTTMP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((int)(INSERTTMP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((NRSCIEZWYL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((int)(NRSCIEZWYL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((III_B_6_PODWYMWY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((decimal)(III_B_6_PODWYMWY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((III_B_10_KWSKLWYU_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((decimal)(III_B_10_KWSKLWYU_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((III_B_13_KWSKLCHP_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((decimal)(III_B_13_KWSKLCHP_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((III_B_15_KWSKLEBP_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((decimal)(III_B_15_KWSKLEBP_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((III_B_16_KWSKLRBP_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((decimal)(III_B_16_KWSKLRBP_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((III_B_17_KWSKLCHBP_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((decimal)(III_B_17_KWSKLCHBP_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((III_B_18_KWSKLWYBP_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((decimal)(III_B_18_KWSKLWYBP_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((III_B_19_KWSKLEPFRON_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((decimal)(III_B_19_KWSKLEPFRON_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((III_B_20_KWSKLRPFRON_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((decimal)(III_B_20_KWSKLRPFRON_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((III_B_21_KWSKLCHPFRON_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((decimal)(III_B_21_KWSKLCHPFRON_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((III_B_22_KWSKLWYPFRON_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((decimal)(III_B_22_KWSKLWYPFRON_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((III_B_23_KWSKLEFK_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((decimal)(III_B_23_KWSKLEFK_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((III_B_24_KWSKLRFK_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((decimal)(III_B_24_KWSKLRFK_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((III_B_25_KWSKLCHFK_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((decimal)(III_B_25_KWSKLCHFK_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((III_B_26_KWSKLWYFK_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((decimal)(III_B_26_KWSKLWYFK_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((III_C_2_KWSKLZP_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((decimal)(III_C_2_KWSKLZP_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((III_C_5_KWSKLZFK_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((decimal)(III_C_5_KWSKLZFK_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((III_C_3_KWSKLZBP_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((decimal)(III_C_3_KWSKLZBP_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[54].Value = ((int)(Original_ID_DOKUMENT));
            if ((Original_ID_PLATNIK == null)) {
                throw new global::System.ArgumentNullException("Original_ID_PLATNIK");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((string)(Original_ID_PLATNIK));
            }
            this.Adapter.UpdateCommand.Parameters[56].Value = ((int)(Original_ID_DOK_NAD));
            this.Adapter.UpdateCommand.Parameters[57].Value = ((int)(Original_ID_UBEZPIECZONY));
            if ((Original_III_A_1_NAZWISKO == null)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[59].Value = ((string)(Original_III_A_1_NAZWISKO));
            }
            if ((Original_III_A_2_IMIEPIERW == null)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[61].Value = ((string)(Original_III_A_2_IMIEPIERW));
            }
            if ((Original_III_A_3_TYPID == null)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[63].Value = ((string)(Original_III_A_3_TYPID));
            }
            if ((Original_III_A_4_IDENTYFIK == null)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[65].Value = ((string)(Original_III_A_4_IDENTYFIK));
            }
            if ((Original_III_B_1_1KODTYTUB == null)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[67].Value = ((string)(Original_III_B_1_1KODTYTUB));
            }
            if ((Original_III_B_1_2PRDOEM == null)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[69].Value = ((string)(Original_III_B_1_2PRDOEM));
            }
            if ((Original_III_B_1_3STNIEP == null)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[71].Value = ((string)(Original_III_B_1_3STNIEP));
            }
            if ((Original_III_B_2_INFOPRRPOD == null)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[73].Value = ((string)(Original_III_B_2_INFOPRRPOD));
            }
            if ((Original_III_B_3_1WYMCZPRL == null)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[75].Value = ((string)(Original_III_B_3_1WYMCZPRL));
            }
            if ((Original_III_B_3_2WYMCZPRM == null)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[77].Value = ((string)(Original_III_B_3_2WYMCZPRM));
            }
            if ((Original_III_B_4_PODWYMER.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[79].Value = ((decimal)(Original_III_B_4_PODWYMER.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((Original_III_B_5_PODWYMCIW.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[81].Value = ((decimal)(Original_III_B_5_PODWYMCIW.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((Original_III_B_6_PODWYMZDR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[83].Value = ((decimal)(Original_III_B_6_PODWYMZDR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((Original_III_B_7_KWSKLEU_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[85].Value = ((decimal)(Original_III_B_7_KWSKLEU_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((Original_III_B_8_KWSKLRU_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[87].Value = ((decimal)(Original_III_B_8_KWSKLRU_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((Original_III_B_9_KWSKLCH_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[89].Value = ((decimal)(Original_III_B_9_KWSKLCH_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((Original_III_B_10_KWSKLZDR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[91].Value = ((decimal)(Original_III_B_10_KWSKLZDR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((Original_III_B_11_KWSKLEP_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[93].Value = ((decimal)(Original_III_B_11_KWSKLEP_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((Original_III_B_12_KWSKLRP_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[95].Value = ((decimal)(Original_III_B_12_KWSKLRP_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            if ((Original_III_B_13_KWSKLWYP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[97].Value = ((decimal)(Original_III_B_13_KWSKLWYP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((Original_III_B_14_KWOBPROGE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[99].Value = ((decimal)(Original_III_B_14_KWOBPROGE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            if ((Original_III_B_15_LKWSKL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[101].Value = ((decimal)(Original_III_B_15_LKWSKL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((Original_III_C_1_LOSZASRODZ == null)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[103].Value = ((string)(Original_III_C_1_LOSZASRODZ));
            }
            if ((Original_III_C_2_KWWYPZRODO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[105].Value = ((decimal)(Original_III_C_2_KWWYPZRODO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            if ((Original_III_C_3_KWWYPZWYCH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[107].Value = ((decimal)(Original_III_C_3_KWWYPZWYCH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            if ((Original_III_C_4_LOSZASPIEL == null)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[109].Value = ((string)(Original_III_C_4_LOSZASPIEL));
            }
            if ((Original_III_C_5_KWWYPZPIEO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[111].Value = ((decimal)(Original_III_C_5_KWWYPZPIEO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            if ((Original_III_C_6_LKWWYPZ.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[113].Value = ((decimal)(Original_III_C_6_LKWWYPZ.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            if ((Original_STATUSWR == null)) {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[115].Value = ((string)(Original_STATUSWR));
            }
            if ((Original_STATUSPT == null)) {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[117].Value = ((string)(Original_STATUSPT));
            }
            this.Adapter.UpdateCommand.Parameters[118].Value = ((int)(Original_STATUSWS));
            if ((Original_INSERTTMP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((int)(Original_INSERTTMP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            if ((Original_NRSCIEZWYL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((int)(Original_NRSCIEZWYL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((Original_III_B_6_PODWYMWY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((decimal)(Original_III_B_6_PODWYMWY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((Original_III_B_10_KWSKLWYU_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((decimal)(Original_III_B_10_KWSKLWYU_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            if ((Original_III_B_13_KWSKLCHP_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((decimal)(Original_III_B_13_KWSKLCHP_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            if ((Original_III_B_15_KWSKLEBP_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((decimal)(Original_III_B_15_KWSKLEBP_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            if ((Original_III_B_16_KWSKLRBP_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((decimal)(Original_III_B_16_KWSKLRBP_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((Original_III_B_17_KWSKLCHBP_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((decimal)(Original_III_B_17_KWSKLCHBP_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            if ((Original_III_B_18_KWSKLWYBP_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((decimal)(Original_III_B_18_KWSKLWYBP_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            if ((Original_III_B_19_KWSKLEPFRON_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((decimal)(Original_III_B_19_KWSKLEPFRON_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            if ((Original_III_B_20_KWSKLRPFRON_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((decimal)(Original_III_B_20_KWSKLRPFRON_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            if ((Original_III_B_21_KWSKLCHPFRON_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((decimal)(Original_III_B_21_KWSKLCHPFRON_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            if ((Original_III_B_22_KWSKLWYPFRON_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((decimal)(Original_III_B_22_KWSKLWYPFRON_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            if ((Original_III_B_23_KWSKLEFK_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((decimal)(Original_III_B_23_KWSKLEFK_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            if ((Original_III_B_24_KWSKLRFK_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((decimal)(Original_III_B_24_KWSKLRFK_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            if ((Original_III_B_25_KWSKLCHFK_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((decimal)(Original_III_B_25_KWSKLCHFK_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            if ((Original_III_B_26_KWSKLWYFK_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((decimal)(Original_III_B_26_KWSKLWYFK_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            if ((Original_III_C_2_KWSKLZP_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((decimal)(Original_III_C_2_KWSKLZP_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            if ((Original_III_C_5_KWSKLZFK_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((decimal)(Original_III_C_5_KWSKLZFK_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            if ((Original_III_C_3_KWSKLZBP_R.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((decimal)(Original_III_C_3_KWSKLZBP_R.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[159].Value = ((int)(ID_DOKUMENT));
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
