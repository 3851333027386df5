/*
 * Inserts one row through a table adapter component by copying 52 method arguments, in a fixed
 * order, into the positional parameters of the adapter's insert command and then executing that
 * command. A nullable value type without a value, or a null string, is sent as DBNull, while the
 * last two arguments, an int and a bool, are always passed through as given. The method borrows
 * the insert command's connection. It opens the connection only when it is not already open, and
 * afterwards closes it only if it had been closed before the call, so a caller that opens the
 * connection first can run several inserts on it. The method returns whatever ExecuteNonQuery
 * reports for the insert.
 */
namespace GDataSety {
    
    namespace RP7_EVTEDOR_DataSetTableAdapters {
        
        
        /// <summary>
        ///Represents the connection and commands used to retrieve and save data.
        ///</summary>
        public partial class Rp7GlowkaTableAdapter : global::System.ComponentModel.Component {
            
            /// <summary>
            ///Insert a new row into the target table by using the values in the supplied System.Nullable&lt;T&gt; parameters.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
            [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
            public virtual int Insert(System.Nullable<int> IdPracownika, string SymbolFirmy, string Znak, string Zaklad, string NIP_Z, string REGON_Z, string PESEL_Z, string NR_DOW_Z, string Pracownik, System.Nullable<System.DateTime> DataUr, string PESEL, System.Nullable<System.DateTime> DataOd, System.Nullable<System.DateTime> DataDo, string StanowiskoWymiar, System.Nullable<System.DateTime> DataWyn, System.Nullable<System.DateTime> DataWchOd, System.Nullable<System.DateTime> DataWchDo, System.Nullable<System.DateTime> DataZasOd, System.Nullable<System.DateTime> DataZasDo, System.Nullable<System.DateTime> DataOkrZas, System.Nullable<System.DateTime> DataZOpOd, System.Nullable<System.DateTime> DataZOpDo, System.Nullable<System.DateTime> DataSwRodOd, System.Nullable<System.DateTime> DataSwRodDo, System.Nullable<System.DateTime> DataB1Od, System.Nullable<System.DateTime> DataB1Do, System.Nullable<System.DateTime> DataB2Od, System.Nullable<System.DateTime> DataB2Do, System.Nullable<System.DateTime> DataB3Od, System.Nullable<System.DateTime> DataB3Do, System.Nullable<System.DateTime> DataB4Od, System.Nullable<System.DateTime> DataB4Do, System.Nullable<System.DateTime> DataUrlopBWOd, System.Nullable<System.DateTime> DataUrlopBWDo, string PrzyczBezp, string NKP, string OddzialZUS, string Podstawa, string InneInf, string Uwagi, string Miejscowosc, string Kierownik, string Upowazniony, System.Nullable<System.DateTime> DataUtworzenia, System.Nullable<System.DateTime> DataWystawienia, string SymbolWersji, System.Nullable<bool> Zalacznik, string RozliczanieZUSDo1998, string InneOkresy, string Zalaczniki, int UkladWynagrodzenia, bool Archiwum) {
                // Parameter slots are addressed by position, not by name, so argument k of this
                // method lands in Parameters[k] for k from 0 to 51. The insert command therefore
                // needs at least 52 parameters in exactly this order. Adding, removing or
                // reordering a column on either side shifts every later value into a different
                // slot.
                if ((IdPracownika.HasValue == true)) {
                    // Values are written into the adapter's own InsertCommand object, which
                    // persists between calls. Each call overwrites every slot from 0 to 51, so no
                    // value from a previous insert is carried into the next one.
                    this.Adapter.InsertCommand.Parameters[0].Value = ((int)(IdPracownika.Value));
                }
                else {
                    // An empty nullable int is sent as DBNull.Value rather than as a null
                    // reference, because ADO.NET treats DBNull.Value as SQL NULL, while a null
                    // parameter Value is not the same thing.
                    this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
                }
                // Strings use a reference-null test instead of HasValue, so only a null reference
                // becomes DBNull. An empty or whitespace string is stored exactly as passed, so a
                // caller who wants NULL for blank input must pass null.
                if ((SymbolFirmy == null)) {
                    this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[1].Value = ((string)(SymbolFirmy));
                }
                if ((Znak == null)) {
                    this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[2].Value = ((string)(Znak));
                }
                if ((Zaklad == null)) {
                    this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[3].Value = ((string)(Zaklad));
                }
                if ((NIP_Z == null)) {
                    this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[4].Value = ((string)(NIP_Z));
                }
                if ((REGON_Z == null)) {
                    this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[5].Value = ((string)(REGON_Z));
                }
                if ((PESEL_Z == null)) {
                    this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[6].Value = ((string)(PESEL_Z));
                }
                if ((NR_DOW_Z == null)) {
                    this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[7].Value = ((string)(NR_DOW_Z));
                }
                if ((Pracownik == null)) {
                    this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[8].Value = ((string)(Pracownik));
                }
                // A date with a value is passed unchanged, including its time of day and Kind.
                // Nothing here truncates it to a date or converts it to another time zone.
                if ((DataUr.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[9].Value = ((System.DateTime)(DataUr.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
                }
                if ((PESEL == null)) {
                    this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[10].Value = ((string)(PESEL));
                }
                // Many of the date arguments that follow come in pairs whose names end in Od and
                // Do and which fill neighbouring slots, for example 11 and 12, or 15 and 16. No
                // check compares the two values of a pair, and no check requires both to be
                // present, so a pair with only one value set is inserted as given.
                if ((DataOd.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[11].Value = ((System.DateTime)(DataOd.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
                }
                if ((DataDo.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[12].Value = ((System.DateTime)(DataDo.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
                }
                if ((StanowiskoWymiar == null)) {
                    this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[13].Value = ((string)(StanowiskoWymiar));
                }
                if ((DataWyn.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[14].Value = ((System.DateTime)(DataWyn.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
                }
                if ((DataWchOd.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[15].Value = ((System.DateTime)(DataWchOd.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
                }
                if ((DataWchDo.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[16].Value = ((System.DateTime)(DataWchDo.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
                }
                if ((DataZasOd.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[17].Value = ((System.DateTime)(DataZasOd.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
                }
                if ((DataZasDo.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[18].Value = ((System.DateTime)(DataZasDo.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
                }
                if ((DataOkrZas.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[19].Value = ((System.DateTime)(DataOkrZas.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
                }
                if ((DataZOpOd.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[20].Value = ((System.DateTime)(DataZOpOd.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
                }
                if ((DataZOpDo.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[21].Value = ((System.DateTime)(DataZOpDo.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
                }
                if ((DataSwRodOd.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[22].Value = ((System.DateTime)(DataSwRodOd.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
                }
                if ((DataSwRodDo.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[23].Value = ((System.DateTime)(DataSwRodDo.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
                }
                // Slots 24 to 31 repeat the same nullable date rule for four numbered pairs. Each
                // pair's values go to two consecutive slots: pair 1 uses slots 24 and 25, and pair
                // 4 uses slots 30 and 31.
                if ((DataB1Od.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[24].Value = ((System.DateTime)(DataB1Od.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
                }
                if ((DataB1Do.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[25].Value = ((System.DateTime)(DataB1Do.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
                }
                if ((DataB2Od.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[26].Value = ((System.DateTime)(DataB2Od.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
                }
                if ((DataB2Do.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[27].Value = ((System.DateTime)(DataB2Do.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
                }
                if ((DataB3Od.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[28].Value = ((System.DateTime)(DataB3Od.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
                }
                if ((DataB3Do.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[29].Value = ((System.DateTime)(DataB3Do.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
                }
                if ((DataB4Od.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[30].Value = ((System.DateTime)(DataB4Od.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
                }
                if ((DataB4Do.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[31].Value = ((System.DateTime)(DataB4Do.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
                }
                if ((DataUrlopBWOd.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[32].Value = ((System.DateTime)(DataUrlopBWOd.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
                }
                if ((DataUrlopBWDo.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[33].Value = ((System.DateTime)(DataUrlopBWDo.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
                }
                // Slots 34 to 42 are all strings with the same null-to-DBNull rule. A string
                // longer than its target column is not shortened here, so any length limit applies
                // only when the command executes.
                if ((PrzyczBezp == null)) {
                    this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[34].Value = ((string)(PrzyczBezp));
                }
                if ((NKP == null)) {
                    this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[35].Value = ((string)(NKP));
                }
                if ((OddzialZUS == null)) {
                    this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[36].Value = ((string)(OddzialZUS));
                }
                if ((Podstawa == null)) {
                    this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[37].Value = ((string)(Podstawa));
                }
                if ((InneInf == null)) {
                    this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[38].Value = ((string)(InneInf));
                }
                if ((Uwagi == null)) {
                    this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[39].Value = ((string)(Uwagi));
                }
                if ((Miejscowosc == null)) {
                    this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[40].Value = ((string)(Miejscowosc));
                }
                if ((Kierownik == null)) {
                    this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[41].Value = ((string)(Kierownik));
                }
                if ((Upowazniony == null)) {
                    this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[42].Value = ((string)(Upowazniony));
                }
                // Slots 43 and 44 take two more dates under the same rule. Nothing here fills them
                // from the clock, so a null argument is written as an explicit NULL, not as the
                // current time.
                if ((DataUtworzenia.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[43].Value = ((System.DateTime)(DataUtworzenia.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
                }
                if ((DataWystawienia.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[44].Value = ((System.DateTime)(DataWystawienia.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
                }
                if ((SymbolWersji == null)) {
                    this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[45].Value = ((string)(SymbolWersji));
                }
                // The nullable bool has three states. True and false are passed through, and a
                // missing value becomes DBNull, so the column receives NULL rather than false.
                if ((Zalacznik.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[46].Value = ((bool)(Zalacznik.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
                }
                // This string and the two after it complete the nullable portion of the list,
                // which ends at slot 49. From slot 50 onward there is no null handling.
                if ((RozliczanieZUSDo1998 == null)) {
                    this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[47].Value = ((string)(RozliczanieZUSDo1998));
                }
                if ((InneOkresy == null)) {
                    this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[48].Value = ((string)(InneOkresy));
                }
                if ((Zalaczniki == null)) {
                    this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[49].Value = ((string)(Zalaczniki));
                }
                // The last two arguments are plain value types with no HasValue branch, so these
                // two slots never receive NULL from this method. A caller with no meaningful value
                // must still supply one, such as 0 or false.
                this.Adapter.InsertCommand.Parameters[50].Value = ((int)(UkladWynagrodzenia));
                this.Adapter.InsertCommand.Parameters[51].Value = ((bool)(Archiwum));
                // The state is captured before any Open call so that the finally block can restore
                // it. A caller who opened the shared connection earlier therefore still has it
                // open after this insert.
                global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
                // ConnectionState is a flags enum, so the test masks out the Open bit. For a state
                // of Open, the masked value equals Open and no Open call is made. For Closed,
                // whose value is 0, the masked value is 0, so the connection is opened.
                if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                            != global::System.Data.ConnectionState.Open)) {
                    // Open runs before the try block. If it throws, the exception goes straight to
                    // the caller and the finally block is never entered.
                    this.Adapter.InsertCommand.Connection.Open();
                }
                // returnValue is assigned only inside the try block. If ExecuteNonQuery throws,
                // the method leaves through the exception, so the variable is never read
                // unassigned.
                int returnValue;
                try {
                    // ExecuteNonQuery returns the number of rows the provider reports as affected.
                    // If the statement fails, for example on a constraint violation or a type
                    // mismatch, the exception propagates only after the finally block has run.
                    returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                }
                finally {
                    // The connection is closed only when the saved state is exactly Closed, so the
                    // method leaves it as it found it. For example, two calls on a closed
                    // connection each open and close it, while calls made after the caller has
                    // opened it leave it open.
                    if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                        this.Adapter.InsertCommand.Connection.Close();
                    }
                }
                // The count is returned unchanged and is not compared with 1. A caller that must
                // confirm exactly one row was inserted has to check the value itself.
                return returnValue;
            }
        }
    }
}
#pragma warning restore 1591
