namespace GDataSety.RP7_EVTEDOR_DataSetTableAdapters {
    public partial class Rp7GlowkaTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(int? IdPracownika, string SymbolFirmy, string Znak, string Zaklad, string NIP_Z, string REGON_Z, string PESEL_Z, string NR_DOW_Z, string Pracownik, System.DateTime? DataUr, string PESEL, System.DateTime? DataOd, System.DateTime? DataDo, string StanowiskoWymiar, System.DateTime? DataWyn, System.DateTime? DataWchOd, System.DateTime? DataWchDo, System.DateTime? DataZasOd, System.DateTime? DataZasDo, System.DateTime? DataOkrZas, System.DateTime? DataZOpOd, System.DateTime? DataZOpDo, System.DateTime? DataSwRodOd, System.DateTime? DataSwRodDo, System.DateTime? DataB1Od, System.DateTime? DataB1Do, System.DateTime? DataB2Od, System.DateTime? DataB2Do, System.DateTime? DataB3Od, System.DateTime? DataB3Do, System.DateTime? DataB4Od, System.DateTime? DataB4Do, System.DateTime? DataUrlopBWOd, System.DateTime? DataUrlopBWDo, string PrzyczBezp, string NKP, string OddzialZUS, string Podstawa, string InneInf, string Uwagi, string Miejscowosc, string Kierownik, string Upowazniony, System.DateTime? DataUtworzenia, System.DateTime? DataWystawienia, string SymbolWersji, bool? Zalacznik, string RozliczanieZUSDo1998, string InneOkresy, string Zalaczniki, int UkladWynagrodzenia, bool Archiwum, int Original_IdWewnetrzny, int? Original_IdPracownika, string Original_SymbolFirmy, string Original_Znak, string Original_Zaklad, string Original_NIP_Z, string Original_REGON_Z, string Original_PESEL_Z, string Original_NR_DOW_Z, string Original_Pracownik, System.DateTime? Original_DataUr, string Original_PESEL, System.DateTime? Original_DataOd, System.DateTime? Original_DataDo, string Original_StanowiskoWymiar, System.DateTime? Original_DataWyn, System.DateTime? Original_DataWchOd, System.DateTime? Original_DataWchDo, System.DateTime? Original_DataZasOd, System.DateTime? Original_DataZasDo, System.DateTime? Original_DataOkrZas, System.DateTime? Original_DataZOpOd, System.DateTime? Original_DataZOpDo, System.DateTime? Original_DataSwRodOd, System.DateTime? Original_DataSwRodDo, System.DateTime? Original_DataB1Od, System.DateTime? Original_DataB1Do, System.DateTime? Original_DataB2Od, System.DateTime? Original_DataB2Do, System.DateTime? Original_DataB3Od, System.DateTime? Original_DataB3Do, System.DateTime? Original_DataB4Od, System.DateTime? Original_DataB4Do, System.DateTime? Original_DataUrlopBWOd, System.DateTime? Original_DataUrlopBWDo, string Original_PrzyczBezp, string Original_NKP, string Original_OddzialZUS, string Original_Podstawa, string Original_InneInf, string Original_Uwagi, string Original_Miejscowosc, string Original_Kierownik, string Original_Upowazniony, System.DateTime? Original_DataUtworzenia, System.DateTime? Original_DataWystawienia, string Original_SymbolWersji, bool? Original_Zalacznik, string Original_RozliczanieZUSDo1998, string Original_InneOkresy, string Original_Zalaczniki, int Original_UkladWynagrodzenia, bool Original_Archiwum) {
            return this.Update(IdPracownika, SymbolFirmy, Znak, Zaklad, NIP_Z, REGON_Z, PESEL_Z, NR_DOW_Z, Pracownik, DataUr, PESEL, DataOd, DataDo, StanowiskoWymiar, DataWyn, DataWchOd, DataWchDo, DataZasOd, DataZasDo, DataOkrZas, DataZOpOd, DataZOpDo, DataSwRodOd, DataSwRodDo, DataB1Od, DataB1Do, DataB2Od, DataB2Do, DataB3Od, DataB3Do, DataB4Od, DataB4Do, DataUrlopBWOd, DataUrlopBWDo, PrzyczBezp, NKP, OddzialZUS, Podstawa, InneInf, Uwagi, Miejscowosc, Kierownik, Upowazniony, DataUtworzenia, DataWystawienia, SymbolWersji, Zalacznik, RozliczanieZUSDo1998, InneOkresy, Zalaczniki, UkladWynagrodzenia, Archiwum, Original_IdWewnetrzny, Original_IdPracownika, Original_SymbolFirmy, Original_Znak, Original_Zaklad, Original_NIP_Z, Original_REGON_Z, Original_PESEL_Z, Original_NR_DOW_Z, Original_Pracownik, Original_DataUr, Original_PESEL, Original_DataOd, Original_DataDo, Original_StanowiskoWymiar, Original_DataWyn, Original_DataWchOd, Original_DataWchDo, Original_DataZasOd, Original_DataZasDo, Original_DataOkrZas, Original_DataZOpOd, Original_DataZOpDo, Original_DataSwRodOd, Original_DataSwRodDo, Original_DataB1Od, Original_DataB1Do, Original_DataB2Od, Original_DataB2Do, Original_DataB3Od, Original_DataB3Do, Original_DataB4Od, Original_DataB4Do, Original_DataUrlopBWOd, Original_DataUrlopBWDo, Original_PrzyczBezp, Original_NKP, Original_OddzialZUS, Original_Podstawa, Original_InneInf, Original_Uwagi, Original_Miejscowosc, Original_Kierownik, Original_Upowazniony, Original_DataUtworzenia, Original_DataWystawienia, Original_SymbolWersji, Original_Zalacznik, Original_RozliczanieZUSDo1998, Original_InneOkresy, Original_Zalaczniki, Original_UkladWynagrodzenia, Original_Archiwum, Original_IdWewnetrzny);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int DeleteAllFirma(string firma) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[1];
            if ((firma == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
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
    }
}
