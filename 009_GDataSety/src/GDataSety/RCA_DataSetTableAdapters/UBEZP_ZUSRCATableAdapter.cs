/*
 * Inserts one row through the adapter's InsertCommand by copying 54 method arguments, in order,
 * into that command's parameters 0 to 53 and then executing it. Null strings and empty nullable
 * numbers become DBNull. Plain int arguments are always sent as values. A null ID_PLATNIK is
 * rejected with an exception before anything is changed. The connection is opened only when it is
 * not already open, and it is closed afterwards only if it was closed before the call, so a
 * connection the caller opened stays open. The method returns the row count reported by
 * ExecuteNonQuery.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using GDataSety.RCA_DataSetTableAdapters;
namespace GDataSety.RCA_DataSetTableAdapters {
    public partial class UBEZP_ZUSRCATableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Binding is purely positional: argument k of the signature is written to
        /// InsertCommand.Parameters[k], so the argument order must match the parameter order of the
        /// SQL insert command exactly. Reordering either one silently stores values in the wrong
        /// columns. Every successful call assigns all 54 indexes, so no value left from an earlier
        /// call is reused. The DataObjectMethod attribute marks this as the default Insert method
        /// for designer-bound data sources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(string ID_PLATNIK, int ID_DOK_NAD, int ID_UBEZPIECZONY, string III_A_1_NAZWISKO, string III_A_2_IMIEPIERW, string III_A_3_TYPID, string III_A_4_IDENTYFIK, string III_B_1_1KODTYTUB, string III_B_1_2PRDOEM, string III_B_1_3STNIEP, string III_B_2_INFOPRRPOD, string III_B_3_1WYMCZPRL, string III_B_3_2WYMCZPRM, decimal? III_B_4_PODWYMER, decimal? III_B_5_PODWYMCIW, decimal? III_B_6_PODWYMZDR, decimal? III_B_7_KWSKLEU_R, decimal? III_B_8_KWSKLRU_R, decimal? III_B_9_KWSKLCH_R, decimal? III_B_10_KWSKLZDR, decimal? III_B_11_KWSKLEP_R, decimal? III_B_12_KWSKLRP_R, decimal? III_B_13_KWSKLWYP, decimal? III_B_14_KWOBPROGE, decimal? III_B_15_LKWSKL, string III_C_1_LOSZASRODZ, decimal? III_C_2_KWWYPZRODO, decimal? III_C_3_KWWYPZWYCH, string III_C_4_LOSZASPIEL, decimal? III_C_5_KWWYPZPIEO, decimal? III_C_6_LKWWYPZ, string STATUSWR, string STATUSPT, int STATUSWS, int? INSERTTMP, int? NRSCIEZWYL, decimal? III_B_6_PODWYMWY, decimal? III_B_10_KWSKLWYU_R, decimal? III_B_13_KWSKLCHP_R, decimal? III_B_15_KWSKLEBP_R, decimal? III_B_16_KWSKLRBP_R, decimal? III_B_17_KWSKLCHBP_R, decimal? III_B_18_KWSKLWYBP_R, decimal? III_B_19_KWSKLEPFRON_R, decimal? III_B_20_KWSKLRPFRON_R, decimal? III_B_21_KWSKLCHPFRON_R, decimal? III_B_22_KWSKLWYPFRON_R, decimal? III_B_23_KWSKLEFK_R, decimal? III_B_24_KWSKLRFK_R, decimal? III_B_25_KWSKLCHFK_R, decimal? III_B_26_KWSKLWYFK_R, decimal? III_C_2_KWSKLZP_R, decimal? III_C_5_KWSKLZFK_R, decimal? III_C_3_KWSKLZBP_R) {
            // This check runs before any parameter is assigned and before the connection is
            // touched. A null here leaves the command and the connection exactly as they were and
            // propagates ArgumentNullException to the caller.
            if ((ID_PLATNIK == null)) {
                throw new global::System.ArgumentNullException("ID_PLATNIK");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(ID_PLATNIK));
            }
            // Non-nullable ints have no DBNull branch, so a zero is stored as 0 and can never
            // reach the column as NULL. The cast is a no-op on a value that is already int.
            this.Adapter.InsertCommand.Parameters[1].Value = ((int)(ID_DOK_NAD));
            this.Adapter.InsertCommand.Parameters[2].Value = ((int)(ID_UBEZPIECZONY));
            // Only null is mapped to DBNull. An empty string is not null, so it is stored as an
            // empty string rather than as NULL. The same rule holds for every optional string
            // argument below.
            if ((III_A_1_NAZWISKO == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(III_A_1_NAZWISKO));
            }
            if ((III_A_2_IMIEPIERW == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(III_A_2_IMIEPIERW));
            }
            if ((III_A_3_TYPID == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(III_A_3_TYPID));
            }
            if ((III_A_4_IDENTYFIK == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(III_A_4_IDENTYFIK));
            }
            if ((III_B_1_1KODTYTUB == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(III_B_1_1KODTYTUB));
            }
            if ((III_B_1_2PRDOEM == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(III_B_1_2PRDOEM));
            }
            if ((III_B_1_3STNIEP == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(III_B_1_3STNIEP));
            }
            if ((III_B_2_INFOPRRPOD == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(III_B_2_INFOPRRPOD));
            }
            if ((III_B_3_1WYMCZPRL == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(III_B_3_1WYMCZPRL));
            }
            if ((III_B_3_2WYMCZPRM == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(III_B_3_2WYMCZPRM));
            }
            // Nullable decimals are tested with HasValue, and the unwrapped decimal is boxed into
            // the parameter. For example, 1234.56m stores 1234.56 in Parameters[13], 0m stores 0,
            // and null stores DBNull. Zero and NULL therefore stay distinct in the database.
            if ((III_B_4_PODWYMER.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((object)(III_B_4_PODWYMER.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((III_B_5_PODWYMCIW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((object)(III_B_5_PODWYMCIW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((III_B_6_PODWYMZDR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((object)(III_B_6_PODWYMZDR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((III_B_7_KWSKLEU_R.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((object)(III_B_7_KWSKLEU_R.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((III_B_8_KWSKLRU_R.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((object)(III_B_8_KWSKLRU_R.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((III_B_9_KWSKLCH_R.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((object)(III_B_9_KWSKLCH_R.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((III_B_10_KWSKLZDR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((object)(III_B_10_KWSKLZDR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((III_B_11_KWSKLEP_R.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)(III_B_11_KWSKLEP_R.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((III_B_12_KWSKLRP_R.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((object)(III_B_12_KWSKLRP_R.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((III_B_13_KWSKLWYP.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((object)(III_B_13_KWSKLWYP.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((III_B_14_KWOBPROGE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((object)(III_B_14_KWOBPROGE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((III_B_15_LKWSKL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((object)(III_B_15_LKWSKL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            // This string sits among the decimal arguments, so it takes the string rule: null
            // becomes DBNull at index 25. Any other value, including an empty string, is passed
            // through unchanged.
            if ((III_C_1_LOSZASRODZ == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(III_C_1_LOSZASRODZ));
            }
            if ((III_C_2_KWWYPZRODO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((object)(III_C_2_KWWYPZRODO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((III_C_3_KWWYPZWYCH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((object)(III_C_3_KWWYPZWYCH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            // This is the second string in the III_C group, at index 28. Like index 25, a null
            // becomes DBNull and any other value is stored as given.
            if ((III_C_4_LOSZASPIEL == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(III_C_4_LOSZASPIEL));
            }
            if ((III_C_5_KWWYPZPIEO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((object)(III_C_5_KWWYPZPIEO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((III_C_6_LKWWYPZ.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((object)(III_C_6_LKWWYPZ.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            // STATUSWR and STATUSPT, at indexes 31 and 32, follow the string rule. STATUSWS, which
            // follows them, is a plain int and is always sent as a value.
            if ((STATUSWR == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(STATUSWR));
            }
            if ((STATUSPT == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(STATUSPT));
            }
            this.Adapter.InsertCommand.Parameters[33].Value = ((int)(STATUSWS));
            // INSERTTMP and NRSCIEZWYL are int? rather than decimal?, but they use the same
            // HasValue test. For example, a null NRSCIEZWYL stores DBNull at index 35, and 7
            // stores 7.
            if ((INSERTTMP.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((object)(INSERTTMP.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((NRSCIEZWYL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((object)(NRSCIEZWYL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            // From index 36 onward the names restart at lower III_B numbers, so a name does not
            // show its slot. III_B_6_PODWYMWY goes to index 36, while III_B_6_PODWYMZDR went to
            // index 15. Likewise III_B_10_KWSKLWYU_R is at 37, but III_B_10_KWSKLZDR is at 19.
            if ((III_B_6_PODWYMWY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((object)(III_B_6_PODWYMWY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((III_B_10_KWSKLWYU_R.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((object)(III_B_10_KWSKLWYU_R.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((III_B_13_KWSKLCHP_R.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((object)(III_B_13_KWSKLCHP_R.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((III_B_15_KWSKLEBP_R.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((object)(III_B_15_KWSKLEBP_R.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((III_B_16_KWSKLRBP_R.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((object)(III_B_16_KWSKLRBP_R.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((III_B_17_KWSKLCHBP_R.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((object)(III_B_17_KWSKLCHBP_R.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((III_B_18_KWSKLWYBP_R.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((object)(III_B_18_KWSKLWYBP_R.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            // Indexes 43 to 46 take the four III_B arguments numbered 19 to 22, in signature
            // order. Each follows the nullable-decimal rule.
            if ((III_B_19_KWSKLEPFRON_R.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((object)(III_B_19_KWSKLEPFRON_R.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((III_B_20_KWSKLRPFRON_R.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((object)(III_B_20_KWSKLRPFRON_R.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((III_B_21_KWSKLCHPFRON_R.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((object)(III_B_21_KWSKLCHPFRON_R.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((III_B_22_KWSKLWYPFRON_R.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((object)(III_B_22_KWSKLWYPFRON_R.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            // Indexes 47 to 50 take the four III_B arguments numbered 23 to 26, in signature
            // order. Each follows the nullable-decimal rule.
            if ((III_B_23_KWSKLEFK_R.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((object)(III_B_23_KWSKLEFK_R.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((III_B_24_KWSKLRFK_R.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((object)(III_B_24_KWSKLRFK_R.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((III_B_25_KWSKLCHFK_R.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((object)(III_B_25_KWSKLCHFK_R.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((III_B_26_KWSKLWYFK_R.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((object)(III_B_26_KWSKLWYFK_R.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            // The last three arguments reuse III_C_2, III_C_5 and III_C_3 numbers already seen at
            // indexes 26, 29 and 27. Here they land at indexes 51, 52 and 53 in signature order,
            // not in numeric order.
            if ((III_C_2_KWSKLZP_R.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((object)(III_C_2_KWSKLZP_R.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((III_C_5_KWSKLZFK_R.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((object)(III_C_5_KWSKLZFK_R.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((III_C_3_KWSKLZBP_R.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((object)(III_C_3_KWSKLZBP_R.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            // The state is captured before any Open so that the finally block can restore it. If
            // the connection was opened here, it is closed again. If the caller had it open, for
            // example for several inserts in a row, it is left open.
            System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested with a bitwise AND
            // instead of an equality check. A state such as Open combined with Executing or
            // Fetching counts as open and does not trigger another Open call.
            if (((this.Adapter.InsertCommand.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery runs the insert with the parameter values assigned above. Its
                // integer result is the affected-row count reported by the provider, and it is
                // returned unchanged. Any database error is thrown from here and passes through
                // the finally block to the caller.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Closing depends on the captured state, not the current one. Closed before the
                // call leads to a close here. Open before the call means no close. The finally
                // block runs even when ExecuteNonQuery throws, so a connection opened by this
                // method is not left open after a failed insert.
                if ((previousConnectionState == System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // returnValue is only reached when ExecuteNonQuery completed. On an exception nothing
            // is returned, and the exception reaches the caller after the connection has been
            // restored to its earlier state.
            return returnValue;
        }
    }
}
