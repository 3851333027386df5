namespace GDataSety.EVTEDORDataSet_SwiadectaObceTableAdapters {
    public partial class SwiadectwaObceTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int DeleteAllFirma(string firma) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[1];
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                command.Parameters[0].Value = ((string)(firma));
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(System.Nullable<int> BO_OpiekaNadCzlonkiemRodziny, System.Nullable<int> BO_OpiekaNadDzieckiem, System.Nullable<int> BO_art188, System.Nullable<int> BO_art92, System.Nullable<int> BO_urlopdodatkowy, System.Nullable<int> BO_urlopnazadanie, System.Nullable<int> BO_urlopwypoczynkow, System.Nullable<System.DateTime> DataDo, System.Nullable<bool> DataDoUrlopuRecznie, System.Nullable<System.DateTime> DataOd, System.Nullable<System.DateTime> DataWydania, int IdPracownika, System.Nullable<bool> LiczycStazObcy, System.Nullable<bool> LiczycStazUrlopu, System.Nullable<bool> LiczycStazWlasny, System.Nullable<int> StazObcyDni, System.Nullable<int> StazObcyLat, System.Nullable<int> StazObcyMcy, System.Nullable<bool> StazObcyRecznie, System.Nullable<bool> StazUrlopowyRecznie, System.Nullable<int> StazUrlopuDni, System.Nullable<int> StazUrlopuLat, System.Nullable<int> StazUrlopuMcy, System.Nullable<int> StazWlasnyDni, System.Nullable<int> StazWlasnyLat, System.Nullable<int> StazWlasnyMcy, System.Nullable<bool> StazWlasnyRecznie, string SymbolFirmy, string Uwagi, string Zaklad, System.Nullable<System.DateTime> PrzyjetaDataOdUrlopu, System.Nullable<System.DateTime> PrzyjetaDataDoUrlopu, System.Nullable<System.DateTime> PrzyjetaDataOdWlasnego, System.Nullable<bool> DataDoWlasnegoRecznie, System.Nullable<System.DateTime> PrzyjetaDataDoWlasnego, System.Nullable<System.DateTime> PrzyjetaDataOdObcego, System.Nullable<System.DateTime> PrzyjetaDataDoObcego, System.Nullable<bool> DataDoObcegoRecznie, System.Nullable<System.DateTime> DataWplyniecia, System.Nullable<int> Original_BO_OpiekaNadCzlonkiemRodziny, System.Nullable<int> Original_BO_OpiekaNadDzieckiem, System.Nullable<int> Original_BO_art188, System.Nullable<int> Original_BO_art92, System.Nullable<int> Original_BO_urlopdodatkowy, System.Nullable<int> Original_BO_urlopnazadanie, System.Nullable<int> Original_BO_urlopwypoczynkow, System.Nullable<System.DateTime> Original_DataDo, System.Nullable<bool> Original_DataDoUrlopuRecznie, System.Nullable<System.DateTime> Original_DataOd, System.Nullable<System.DateTime> Original_DataWydania, int Original_IdPracownika, System.Nullable<bool> Original_LiczycStazObcy, System.Nullable<bool> Original_LiczycStazUrlopu, System.Nullable<bool> Original_LiczycStazWlasny, System.Nullable<int> Original_StazObcyDni, System.Nullable<int> Original_StazObcyLat, System.Nullable<int> Original_StazObcyMcy, System.Nullable<bool> Original_StazObcyRecznie, System.Nullable<bool> Original_StazUrlopowyRecznie, System.Nullable<int> Original_StazUrlopuDni, System.Nullable<int> Original_StazUrlopuLat, System.Nullable<int> Original_StazUrlopuMcy, System.Nullable<int> Original_StazWlasnyDni, System.Nullable<int> Original_StazWlasnyLat, System.Nullable<int> Original_StazWlasnyMcy, System.Nullable<bool> Original_StazWlasnyRecznie, string Original_SymbolFirmy, string Original_Uwagi, string Original_Zaklad, int Original_IdWewnetrzny, System.Nullable<System.DateTime> Original_PrzyjetaDataOdUrlopu, System.Nullable<System.DateTime> Original_PrzyjetaDataDoUrlopu, System.Nullable<System.DateTime> Original_PrzyjetaDataOdWlasnego, System.Nullable<bool> Original_DataDoWlasnegoRecznie, System.Nullable<System.DateTime> Original_PrzyjetaDataDoWlasnego, System.Nullable<System.DateTime> Original_PrzyjetaDataOdObcego, System.Nullable<System.DateTime> Original_PrzyjetaDataDoObcego, System.Nullable<bool> Original_DataDoObcegoRecznie, System.Nullable<System.DateTime> Original_DataWplyniecia) {
            return this.Update(BO_OpiekaNadCzlonkiemRodziny, BO_OpiekaNadDzieckiem, BO_art188, BO_art92, BO_urlopdodatkowy, BO_urlopnazadanie, BO_urlopwypoczynkow, DataDo, DataDoUrlopuRecznie, DataOd, DataWydania, IdPracownika, LiczycStazObcy, LiczycStazUrlopu, LiczycStazWlasny, StazObcyDni, StazObcyLat, StazObcyMcy, StazObcyRecznie, StazUrlopowyRecznie, StazUrlopuDni, StazUrlopuLat, StazUrlopuMcy, StazWlasnyDni, StazWlasnyLat, StazWlasnyMcy, StazWlasnyRecznie, SymbolFirmy, Uwagi, Zaklad, PrzyjetaDataOdUrlopu, PrzyjetaDataDoUrlopu, PrzyjetaDataOdWlasnego, DataDoWlasnegoRecznie, PrzyjetaDataDoWlasnego, PrzyjetaDataOdObcego, PrzyjetaDataDoObcego, DataDoObcegoRecznie, DataWplyniecia, Original_BO_OpiekaNadCzlonkiemRodziny, Original_BO_OpiekaNadDzieckiem, Original_BO_art188, Original_BO_art92, Original_BO_urlopdodatkowy, Original_BO_urlopnazadanie, Original_BO_urlopwypoczynkow, Original_DataDo, Original_DataDoUrlopuRecznie, Original_DataOd, Original_DataWydania, Original_IdPracownika, Original_LiczycStazObcy, Original_LiczycStazUrlopu, Original_LiczycStazWlasny, Original_StazObcyDni, Original_StazObcyLat, Original_StazObcyMcy, Original_StazObcyRecznie, Original_StazUrlopowyRecznie, Original_StazUrlopuDni, Original_StazUrlopuLat, Original_StazUrlopuMcy, Original_StazWlasnyDni, Original_StazWlasnyLat, Original_StazWlasnyMcy, Original_StazWlasnyRecznie, Original_SymbolFirmy, Original_Uwagi, Original_Zaklad, Original_IdWewnetrzny, Original_PrzyjetaDataOdUrlopu, Original_PrzyjetaDataDoUrlopu, Original_PrzyjetaDataOdWlasnego, Original_DataDoWlasnegoRecznie, Original_PrzyjetaDataDoWlasnego, Original_PrzyjetaDataOdObcego, Original_PrzyjetaDataDoObcego, Original_DataDoObcegoRecznie, Original_DataWplyniecia, Original_IdWewnetrzny);
        }
    }
}
