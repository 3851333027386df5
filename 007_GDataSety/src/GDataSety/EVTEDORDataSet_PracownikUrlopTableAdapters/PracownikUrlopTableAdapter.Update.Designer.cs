namespace GDataSety.EVTEDORDataSet_PracownikUrlopTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class PracownikUrlopTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
                    global::System.Nullable<int> StazUrlopowyRodzajPoczatku, 
                    global::System.Nullable<System.DateTime> StazUrlopowyDataStartowa, 
                    global::System.Nullable<int> StazUrlopowyLata, 
                    global::System.Nullable<int> StazUrlopowyMiesiace, 
                    global::System.Nullable<int> StazUrlopowyDni, 
                    global::System.Nullable<int> StazUrlopowyUwzgWyksztal, 
                    global::System.Nullable<int> StazUrlopowyUwzgBO, 
                    global::System.Nullable<int> UrlopPrawoRodzaj, 
                    global::System.Nullable<System.DateTime> UrlopPrawaOdDnia, 
                    global::System.Nullable<int> StazUrlopowyNauka, 
                    global::System.Nullable<bool> StazWlasnyRecznie, 
                    global::System.Nullable<int> StazWlasnyLat, 
                    global::System.Nullable<int> StazWlasnyMcy, 
                    global::System.Nullable<int> StazWlasnyDni, 
                    global::System.Nullable<bool> StazObcyRecznie, 
                    global::System.Nullable<int> StazObcyLat, 
                    global::System.Nullable<int> StazObcyMcy, 
                    global::System.Nullable<int> StazObcyDni, 
                    global::System.Nullable<System.DateTime> StazWlasnyDataStartowa, 
                    global::System.Nullable<int> StazWlasnyRodzajDatyPoczatku, 
                    global::System.Nullable<int> BOArt92, 
                    global::System.Nullable<bool> BOArt92Uwzg, 
                    global::System.Nullable<int> BOArt188, 
                    global::System.Nullable<bool> BOArt188Uwzg, 
                    global::System.Nullable<int> BOZasOpDziecko, 
                    global::System.Nullable<bool> BOZasOpDzieckoUwzg, 
                    global::System.Nullable<int> BOZasOpCzlonekR, 
                    global::System.Nullable<bool> BOZadOpCzlonekRUwzg, 
                    global::System.Nullable<int> BOUrlopDodatkowy, 
                    global::System.Nullable<bool> BOUrlopDodatkowyUwzg, 
                    global::System.Nullable<int> BOUrlopNaZadanie, 
                    global::System.Nullable<bool> BOUrlopNaZadanieUwzg, 
                    global::System.Nullable<int> BO_Rok, 
                    global::System.Nullable<decimal> BOUrlopu, 
                    global::System.Nullable<bool> BOUrlopuUwzg, 
                    global::System.Nullable<System.DateTime> OstatniaChoroba, 
                    global::System.Nullable<bool> StososowacOgraniczenieUrlopu, 
                    global::System.Nullable<int> RokOgraniczeniaUrlopu, 
                    global::System.Nullable<int> StazUrlopowyNaukaMcy, 
                    global::System.Nullable<int> StazUrlopowyNaukaDni, 
                    global::System.Nullable<decimal> PodstawaOstatniejChoroby, 
                    global::System.Nullable<bool> WliczacPierwszyNiepelnyMiesiacDoUrlopu, 
                    global::System.Nullable<bool> StososowacOgraniczenieDodatkowego, 
                    global::System.Nullable<int> RokOgraniczeniaDodatkowego, 
                    global::System.Nullable<decimal> BilansOtwarciaUrlopuWypoczynkowego, 
                    global::System.Nullable<decimal> BilansOtwarciaUrlopuDodatkowego, 
                    int Original_IdPracownika, 
                    global::System.Nullable<int> Original_StazUrlopowyRodzajPoczatku, 
                    global::System.Nullable<System.DateTime> Original_StazUrlopowyDataStartowa, 
                    global::System.Nullable<int> Original_StazUrlopowyLata, 
                    global::System.Nullable<int> Original_StazUrlopowyMiesiace, 
                    global::System.Nullable<int> Original_StazUrlopowyDni, 
                    global::System.Nullable<int> Original_StazUrlopowyUwzgWyksztal, 
                    global::System.Nullable<int> Original_StazUrlopowyUwzgBO, 
                    global::System.Nullable<int> Original_UrlopPrawoRodzaj, 
                    global::System.Nullable<System.DateTime> Original_UrlopPrawaOdDnia, 
                    global::System.Nullable<int> Original_StazUrlopowyNauka, 
                    global::System.Nullable<bool> Original_StazWlasnyRecznie, 
                    global::System.Nullable<int> Original_StazWlasnyLat, 
                    global::System.Nullable<int> Original_StazWlasnyMcy, 
                    global::System.Nullable<int> Original_StazWlasnyDni, 
                    global::System.Nullable<bool> Original_StazObcyRecznie, 
                    global::System.Nullable<int> Original_StazObcyLat, 
                    global::System.Nullable<int> Original_StazObcyMcy, 
                    global::System.Nullable<int> Original_StazObcyDni, 
                    global::System.Nullable<System.DateTime> Original_StazWlasnyDataStartowa, 
                    global::System.Nullable<int> Original_StazWlasnyRodzajDatyPoczatku, 
                    global::System.Nullable<int> Original_BOArt92, 
                    global::System.Nullable<bool> Original_BOArt92Uwzg, 
                    global::System.Nullable<int> Original_BOArt188, 
                    global::System.Nullable<bool> Original_BOArt188Uwzg, 
                    global::System.Nullable<int> Original_BOZasOpDziecko, 
                    global::System.Nullable<bool> Original_BOZasOpDzieckoUwzg, 
                    global::System.Nullable<int> Original_BOZasOpCzlonekR, 
                    global::System.Nullable<bool> Original_BOZadOpCzlonekRUwzg, 
                    global::System.Nullable<int> Original_BOUrlopDodatkowy, 
                    global::System.Nullable<bool> Original_BOUrlopDodatkowyUwzg, 
                    global::System.Nullable<int> Original_BOUrlopNaZadanie, 
                    global::System.Nullable<bool> Original_BOUrlopNaZadanieUwzg, 
                    global::System.Nullable<int> Original_BO_Rok, 
                    global::System.Nullable<decimal> Original_BOUrlopu, 
                    global::System.Nullable<bool> Original_BOUrlopuUwzg, 
                    global::System.Nullable<System.DateTime> Original_OstatniaChoroba, 
                    global::System.Nullable<bool> Original_StososowacOgraniczenieUrlopu, 
                    global::System.Nullable<int> Original_RokOgraniczeniaUrlopu, 
                    global::System.Nullable<int> Original_StazUrlopowyNaukaMcy, 
                    global::System.Nullable<int> Original_StazUrlopowyNaukaDni, 
                    global::System.Nullable<decimal> Original_PodstawaOstatniejChoroby, 
                    global::System.Nullable<bool> Original_WliczacPierwszyNiepelnyMiesiacDoUrlopu, 
                    global::System.Nullable<bool> Original_StososowacOgraniczenieDodatkowego, 
                    global::System.Nullable<int> Original_RokOgraniczeniaDodatkowego, 
                    global::System.Nullable<decimal> Original_BilansOtwarciaUrlopuWypoczynkowego, 
                    global::System.Nullable<decimal> Original_BilansOtwarciaUrlopuDodatkowego, 
                    int IdPracownika) {
            if ((StazUrlopowyRodzajPoczatku.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(StazUrlopowyRodzajPoczatku.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((StazUrlopowyDataStartowa.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((System.DateTime)(StazUrlopowyDataStartowa.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((StazUrlopowyLata.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((int)(StazUrlopowyLata.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((StazUrlopowyMiesiace.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((int)(StazUrlopowyMiesiace.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((StazUrlopowyDni.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((int)(StazUrlopowyDni.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((StazUrlopowyUwzgWyksztal.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((int)(StazUrlopowyUwzgWyksztal.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((StazUrlopowyUwzgBO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((int)(StazUrlopowyUwzgBO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((UrlopPrawoRodzaj.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((int)(UrlopPrawoRodzaj.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((UrlopPrawaOdDnia.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((System.DateTime)(UrlopPrawaOdDnia.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((StazUrlopowyNauka.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((int)(StazUrlopowyNauka.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((StazWlasnyRecznie.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((bool)(StazWlasnyRecznie.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((StazWlasnyLat.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((int)(StazWlasnyLat.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((StazWlasnyMcy.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((int)(StazWlasnyMcy.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((StazWlasnyDni.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((int)(StazWlasnyDni.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((StazObcyRecznie.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((bool)(StazObcyRecznie.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((StazObcyLat.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((int)(StazObcyLat.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((StazObcyMcy.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((int)(StazObcyMcy.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((StazObcyDni.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((int)(StazObcyDni.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((StazWlasnyDataStartowa.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((System.DateTime)(StazWlasnyDataStartowa.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((StazWlasnyRodzajDatyPoczatku.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((int)(StazWlasnyRodzajDatyPoczatku.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((BOArt92.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((int)(BOArt92.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((BOArt92Uwzg.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((bool)(BOArt92Uwzg.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((BOArt188.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((int)(BOArt188.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((BOArt188Uwzg.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((bool)(BOArt188Uwzg.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((BOZasOpDziecko.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((int)(BOZasOpDziecko.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((BOZasOpDzieckoUwzg.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((bool)(BOZasOpDzieckoUwzg.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((BOZasOpCzlonekR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((int)(BOZasOpCzlonekR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((BOZadOpCzlonekRUwzg.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((bool)(BOZadOpCzlonekRUwzg.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((BOUrlopDodatkowy.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((int)(BOUrlopDodatkowy.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((BOUrlopDodatkowyUwzg.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((bool)(BOUrlopDodatkowyUwzg.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((BOUrlopNaZadanie.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((int)(BOUrlopNaZadanie.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((BOUrlopNaZadanieUwzg.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((bool)(BOUrlopNaZadanieUwzg.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((BO_Rok.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((int)(BO_Rok.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((BOUrlopu.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((decimal)(BOUrlopu.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((BOUrlopuUwzg.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((bool)(BOUrlopuUwzg.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((OstatniaChoroba.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((System.DateTime)(OstatniaChoroba.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((StososowacOgraniczenieUrlopu.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((bool)(StososowacOgraniczenieUrlopu.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((RokOgraniczeniaUrlopu.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((int)(RokOgraniczeniaUrlopu.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((StazUrlopowyNaukaMcy.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((int)(StazUrlopowyNaukaMcy.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((StazUrlopowyNaukaDni.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((int)(StazUrlopowyNaukaDni.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((PodstawaOstatniejChoroby.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((decimal)(PodstawaOstatniejChoroby.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((WliczacPierwszyNiepelnyMiesiacDoUrlopu.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((bool)(WliczacPierwszyNiepelnyMiesiacDoUrlopu.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((StososowacOgraniczenieDodatkowego.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((bool)(StososowacOgraniczenieDodatkowego.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((RokOgraniczeniaDodatkowego.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((int)(RokOgraniczeniaDodatkowego.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((BilansOtwarciaUrlopuWypoczynkowego.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((decimal)(BilansOtwarciaUrlopuWypoczynkowego.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((BilansOtwarciaUrlopuDodatkowego.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((decimal)(BilansOtwarciaUrlopuDodatkowego.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[46].Value = ((int)(Original_IdPracownika));
            if ((Original_StazUrlopowyRodzajPoczatku.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[48].Value = ((int)(Original_StazUrlopowyRodzajPoczatku.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((Original_StazUrlopowyDataStartowa.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[50].Value = ((System.DateTime)(Original_StazUrlopowyDataStartowa.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((Original_StazUrlopowyLata.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[52].Value = ((int)(Original_StazUrlopowyLata.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((Original_StazUrlopowyMiesiace.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[54].Value = ((int)(Original_StazUrlopowyMiesiace.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((Original_StazUrlopowyDni.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[56].Value = ((int)(Original_StazUrlopowyDni.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((Original_StazUrlopowyUwzgWyksztal.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[58].Value = ((int)(Original_StazUrlopowyUwzgWyksztal.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((Original_StazUrlopowyUwzgBO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[60].Value = ((int)(Original_StazUrlopowyUwzgBO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((Original_UrlopPrawoRodzaj.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[62].Value = ((int)(Original_UrlopPrawoRodzaj.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((Original_UrlopPrawaOdDnia.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((System.DateTime)(Original_UrlopPrawaOdDnia.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((Original_StazUrlopowyNauka.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[66].Value = ((int)(Original_StazUrlopowyNauka.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((Original_StazWlasnyRecznie.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((bool)(Original_StazWlasnyRecznie.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((Original_StazWlasnyLat.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((int)(Original_StazWlasnyLat.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((Original_StazWlasnyMcy.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((int)(Original_StazWlasnyMcy.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((Original_StazWlasnyDni.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((int)(Original_StazWlasnyDni.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((Original_StazObcyRecznie.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((bool)(Original_StazObcyRecznie.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((Original_StazObcyLat.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((int)(Original_StazObcyLat.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((Original_StazObcyMcy.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((int)(Original_StazObcyMcy.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((Original_StazObcyDni.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((int)(Original_StazObcyDni.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((Original_StazWlasnyDataStartowa.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((System.DateTime)(Original_StazWlasnyDataStartowa.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((Original_StazWlasnyRodzajDatyPoczatku.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((int)(Original_StazWlasnyRodzajDatyPoczatku.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((Original_BOArt92.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((int)(Original_BOArt92.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((Original_BOArt92Uwzg.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((bool)(Original_BOArt92Uwzg.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((Original_BOArt188.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((int)(Original_BOArt188.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((Original_BOArt188Uwzg.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((bool)(Original_BOArt188Uwzg.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((Original_BOZasOpDziecko.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((int)(Original_BOZasOpDziecko.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((Original_BOZasOpDzieckoUwzg.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((bool)(Original_BOZasOpDzieckoUwzg.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((Original_BOZasOpCzlonekR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((int)(Original_BOZasOpCzlonekR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((Original_BOZadOpCzlonekRUwzg.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((bool)(Original_BOZadOpCzlonekRUwzg.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((Original_BOUrlopDodatkowy.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((int)(Original_BOUrlopDodatkowy.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((Original_BOUrlopDodatkowyUwzg.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((bool)(Original_BOUrlopDodatkowyUwzg.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            if ((Original_BOUrlopNaZadanie.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((int)(Original_BOUrlopNaZadanie.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((Original_BOUrlopNaZadanieUwzg.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((bool)(Original_BOUrlopNaZadanieUwzg.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            if ((Original_BO_Rok.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((int)(Original_BO_Rok.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            if ((Original_BOUrlopu.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((decimal)(Original_BOUrlopu.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            if ((Original_BOUrlopuUwzg.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((bool)(Original_BOUrlopuUwzg.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            if ((Original_OstatniaChoroba.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((System.DateTime)(Original_OstatniaChoroba.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            if ((Original_StososowacOgraniczenieUrlopu.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((bool)(Original_StososowacOgraniczenieUrlopu.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            if ((Original_RokOgraniczeniaUrlopu.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((int)(Original_RokOgraniczeniaUrlopu.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((Original_StazUrlopowyNaukaMcy.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((int)(Original_StazUrlopowyNaukaMcy.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((Original_StazUrlopowyNaukaDni.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((int)(Original_StazUrlopowyNaukaDni.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            if ((Original_PodstawaOstatniejChoroby.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((decimal)(Original_PodstawaOstatniejChoroby.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            if ((Original_WliczacPierwszyNiepelnyMiesiacDoUrlopu.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((bool)(Original_WliczacPierwszyNiepelnyMiesiacDoUrlopu.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            if ((Original_StososowacOgraniczenieDodatkowego.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((bool)(Original_StososowacOgraniczenieDodatkowego.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((Original_RokOgraniczeniaDodatkowego.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((int)(Original_RokOgraniczeniaDodatkowego.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            if ((Original_BilansOtwarciaUrlopuWypoczynkowego.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((decimal)(Original_BilansOtwarciaUrlopuWypoczynkowego.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            if ((Original_BilansOtwarciaUrlopuDodatkowego.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((decimal)(Original_BilansOtwarciaUrlopuDodatkowego.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[139].Value = ((int)(IdPracownika));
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
