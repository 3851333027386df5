namespace GDataSety.EVTEDORDataSet_PracownikUrlopTableAdapters {
    public partial class PracownikUrlopTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(global::System.Nullable<int> StazUrlopowyRodzajPoczatku, global::System.Nullable<global::System.DateTime> StazUrlopowyDataStartowa, global::System.Nullable<int> StazUrlopowyLata, global::System.Nullable<int> StazUrlopowyMiesiace, global::System.Nullable<int> StazUrlopowyDni, global::System.Nullable<int> StazUrlopowyUwzgWyksztal, global::System.Nullable<int> StazUrlopowyUwzgBO, global::System.Nullable<int> UrlopPrawoRodzaj, global::System.Nullable<global::System.DateTime> UrlopPrawaOdDnia, global::System.Nullable<int> StazUrlopowyNauka, global::System.Nullable<bool> StazWlasnyRecznie, global::System.Nullable<int> StazWlasnyLat, global::System.Nullable<int> StazWlasnyMcy, global::System.Nullable<int> StazWlasnyDni, global::System.Nullable<bool> StazObcyRecznie, global::System.Nullable<int> StazObcyLat, global::System.Nullable<int> StazObcyMcy, global::System.Nullable<int> StazObcyDni, global::System.Nullable<global::System.DateTime> StazWlasnyDataStartowa, global::System.Nullable<int> StazWlasnyRodzajDatyPoczatku, global::System.Nullable<int> BOArt92, global::System.Nullable<bool> BOArt92Uwzg, global::System.Nullable<int> BOArt188, global::System.Nullable<bool> BOArt188Uwzg, global::System.Nullable<int> BOZasOpDziecko, global::System.Nullable<bool> BOZasOpDzieckoUwzg, global::System.Nullable<int> BOZasOpCzlonekR, global::System.Nullable<bool> BOZadOpCzlonekRUwzg, global::System.Nullable<int> BOUrlopDodatkowy, global::System.Nullable<bool> BOUrlopDodatkowyUwzg, global::System.Nullable<int> BOUrlopNaZadanie, global::System.Nullable<bool> BOUrlopNaZadanieUwzg, global::System.Nullable<int> BO_Rok, global::System.Nullable<decimal> BOUrlopu, global::System.Nullable<bool> BOUrlopuUwzg, global::System.Nullable<global::System.DateTime> OstatniaChoroba, global::System.Nullable<bool> StososowacOgraniczenieUrlopu, global::System.Nullable<int> RokOgraniczeniaUrlopu, global::System.Nullable<int> StazUrlopowyNaukaMcy, global::System.Nullable<int> StazUrlopowyNaukaDni, global::System.Nullable<decimal> PodstawaOstatniejChoroby, global::System.Nullable<bool> WliczacPierwszyNiepelnyMiesiacDoUrlopu, global::System.Nullable<bool> StososowacOgraniczenieDodatkowego, global::System.Nullable<int> RokOgraniczeniaDodatkowego, global::System.Nullable<decimal> BilansOtwarciaUrlopuWypoczynkowego, global::System.Nullable<decimal> BilansOtwarciaUrlopuDodatkowego) {
            if ((StazUrlopowyRodzajPoczatku.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((int)(StazUrlopowyRodzajPoczatku.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((StazUrlopowyDataStartowa.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((System.DateTime)(StazUrlopowyDataStartowa.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((StazUrlopowyLata.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((int)(StazUrlopowyLata.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((StazUrlopowyMiesiace.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((int)(StazUrlopowyMiesiace.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((StazUrlopowyDni.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((int)(StazUrlopowyDni.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((StazUrlopowyUwzgWyksztal.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((int)(StazUrlopowyUwzgWyksztal.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((StazUrlopowyUwzgBO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((int)(StazUrlopowyUwzgBO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((UrlopPrawoRodzaj.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((int)(UrlopPrawoRodzaj.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((UrlopPrawaOdDnia.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((System.DateTime)(UrlopPrawaOdDnia.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((StazUrlopowyNauka.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((int)(StazUrlopowyNauka.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((StazWlasnyRecznie.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((bool)(StazWlasnyRecznie.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((StazWlasnyLat.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((int)(StazWlasnyLat.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((StazWlasnyMcy.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((int)(StazWlasnyMcy.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((StazWlasnyDni.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((int)(StazWlasnyDni.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((StazObcyRecznie.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((bool)(StazObcyRecznie.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((StazObcyLat.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((int)(StazObcyLat.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((StazObcyMcy.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((int)(StazObcyMcy.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((StazObcyDni.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((int)(StazObcyDni.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((StazWlasnyDataStartowa.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((System.DateTime)(StazWlasnyDataStartowa.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((StazWlasnyRodzajDatyPoczatku.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((int)(StazWlasnyRodzajDatyPoczatku.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((BOArt92.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((int)(BOArt92.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((BOArt92Uwzg.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((bool)(BOArt92Uwzg.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((BOArt188.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((int)(BOArt188.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((BOArt188Uwzg.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((bool)(BOArt188Uwzg.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((BOZasOpDziecko.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((int)(BOZasOpDziecko.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((BOZasOpDzieckoUwzg.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((bool)(BOZasOpDzieckoUwzg.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((BOZasOpCzlonekR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((int)(BOZasOpCzlonekR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((BOZadOpCzlonekRUwzg.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((bool)(BOZadOpCzlonekRUwzg.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((BOUrlopDodatkowy.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((int)(BOUrlopDodatkowy.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((BOUrlopDodatkowyUwzg.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((bool)(BOUrlopDodatkowyUwzg.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((BOUrlopNaZadanie.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((int)(BOUrlopNaZadanie.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((BOUrlopNaZadanieUwzg.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((bool)(BOUrlopNaZadanieUwzg.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((BO_Rok.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((int)(BO_Rok.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((BOUrlopu.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(BOUrlopu.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((BOUrlopuUwzg.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((bool)(BOUrlopuUwzg.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((OstatniaChoroba.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((System.DateTime)(OstatniaChoroba.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((StososowacOgraniczenieUrlopu.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((bool)(StososowacOgraniczenieUrlopu.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((RokOgraniczeniaUrlopu.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((int)(RokOgraniczeniaUrlopu.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((StazUrlopowyNaukaMcy.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((int)(StazUrlopowyNaukaMcy.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((StazUrlopowyNaukaDni.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((int)(StazUrlopowyNaukaDni.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((PodstawaOstatniejChoroby.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(PodstawaOstatniejChoroby.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((WliczacPierwszyNiepelnyMiesiacDoUrlopu.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((bool)(WliczacPierwszyNiepelnyMiesiacDoUrlopu.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((StososowacOgraniczenieDodatkowego.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((bool)(StososowacOgraniczenieDodatkowego.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((RokOgraniczeniaDodatkowego.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((int)(RokOgraniczeniaDodatkowego.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((BilansOtwarciaUrlopuWypoczynkowego.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(BilansOtwarciaUrlopuWypoczynkowego.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((BilansOtwarciaUrlopuDodatkowego.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(BilansOtwarciaUrlopuDodatkowego.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
