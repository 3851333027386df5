/*
 * Writes one row through the adapter's insert command. Insert takes thirty-nine values and copies
 * each into the InsertCommand parameter at the same position. It then runs the command and returns
 * what ExecuteNonQuery reports. Nullable numbers, flags and dates, and the optional texts Uwagi
 * and Zaklad, become DBNull when they carry nothing, while IdPracownika is always written as given
 * and a null SymbolFirmy stops the call with an exception. Everything goes through the Adapter
 * property, whose InsertCommand must already have a connection and at least thirty-nine parameters
 * in argument order. The connection is opened only when needed and closed afterwards only if it
 * was closed before the call.
 */
namespace GDataSety.EVTEDORDataSet_SwiadectaObceTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class SwiadectwaObceTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Arguments are matched to parameters purely by position: the first argument fills
        /// Parameters[0], the thirty-ninth fills Parameters[38], and no parameter is looked up by
        /// name. Adding, removing or reordering an argument therefore means shifting every later
        /// index by hand, and it means keeping the command's parameter list in step; otherwise
        /// values land silently in the wrong columns. The result is the value returned by
        /// ExecuteNonQuery, which for an INSERT statement is the number of rows affected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(
                    global::System.Nullable<int> BO_OpiekaNadCzlonkiemRodziny, 
                    global::System.Nullable<int> BO_OpiekaNadDzieckiem, 
                    global::System.Nullable<int> BO_art188, 
                    global::System.Nullable<int> BO_art92, 
                    global::System.Nullable<int> BO_urlopdodatkowy, 
                    global::System.Nullable<int> BO_urlopnazadanie, 
                    global::System.Nullable<int> BO_urlopwypoczynkow, 
                    global::System.Nullable<global::System.DateTime> DataDo, 
                    global::System.Nullable<bool> DataDoUrlopuRecznie, 
                    global::System.Nullable<global::System.DateTime> DataOd, 
                    global::System.Nullable<global::System.DateTime> DataWydania, 
                    int IdPracownika, 
                    global::System.Nullable<bool> LiczycStazObcy, 
                    global::System.Nullable<bool> LiczycStazUrlopu, 
                    global::System.Nullable<bool> LiczycStazWlasny, 
                    global::System.Nullable<int> StazObcyDni, 
                    global::System.Nullable<int> StazObcyLat, 
                    global::System.Nullable<int> StazObcyMcy, 
                    global::System.Nullable<bool> StazObcyRecznie, 
                    global::System.Nullable<bool> StazUrlopowyRecznie, 
                    global::System.Nullable<int> StazUrlopuDni, 
                    global::System.Nullable<int> StazUrlopuLat, 
                    global::System.Nullable<int> StazUrlopuMcy, 
                    global::System.Nullable<int> StazWlasnyDni, 
                    global::System.Nullable<int> StazWlasnyLat, 
                    global::System.Nullable<int> StazWlasnyMcy, 
                    global::System.Nullable<bool> StazWlasnyRecznie, 
                    string SymbolFirmy, 
                    string Uwagi, 
                    string Zaklad, 
                    global::System.Nullable<global::System.DateTime> PrzyjetaDataOdUrlopu, 
                    global::System.Nullable<global::System.DateTime> PrzyjetaDataDoUrlopu, 
                    global::System.Nullable<global::System.DateTime> PrzyjetaDataOdWlasnego, 
                    global::System.Nullable<bool> DataDoWlasnegoRecznie, 
                    global::System.Nullable<global::System.DateTime> PrzyjetaDataDoWlasnego, 
                    global::System.Nullable<global::System.DateTime> PrzyjetaDataOdObcego, 
                    global::System.Nullable<global::System.DateTime> PrzyjetaDataDoObcego, 
                    global::System.Nullable<bool> DataDoObcegoRecznie, 
                    global::System.Nullable<global::System.DateTime> DataWplyniecia) {
            // Every nullable argument follows this pattern. When HasValue is true the unwrapped
            // value is sent; otherwise the parameter gets DBNull.Value, which is how ADO.NET
            // parameters carry SQL NULL. For example, BO_OpiekaNadCzlonkiemRodziny = 5 puts 5 into
            // Parameters[0], while passing null stores NULL in that column.
            if ((BO_OpiekaNadCzlonkiemRodziny.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((int)(BO_OpiekaNadCzlonkiemRodziny.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((BO_OpiekaNadDzieckiem.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((int)(BO_OpiekaNadDzieckiem.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Integer counts are passed through unchanged. Zero and negative numbers are written
            // as they are, since nothing here checks a range.
            if ((BO_art188.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((int)(BO_art188.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((BO_art92.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((int)(BO_art92.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((BO_urlopdodatkowy.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((int)(BO_urlopdodatkowy.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((BO_urlopnazadanie.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((int)(BO_urlopnazadanie.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((BO_urlopwypoczynkow.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((int)(BO_urlopwypoczynkow.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            // Dates are sent as plain DateTime values with no check here. Any range limit of the
            // target column is left to the database, so an out-of-range date fails only when
            // ExecuteNonQuery runs, not at this assignment.
            if ((DataDo.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((System.DateTime)(DataDo.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            // The flags are Nullable<bool>, so each has three outcomes: true, false, or no value,
            // which is stored as NULL. That NULL is not the same as false, and readers of the
            // column must treat it separately.
            if ((DataDoUrlopuRecznie.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((bool)(DataDoUrlopuRecznie.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((DataOd.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((System.DateTime)(DataOd.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((DataWydania.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((System.DateTime)(DataWydania.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            // IdPracownika is the only value-type argument without a nullable wrapper. It is
            // always written, so NULL can never be sent for it, and a caller's 0 is stored as 0.
            this.Adapter.InsertCommand.Parameters[11].Value = ((int)(IdPracownika));
            if ((LiczycStazObcy.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((bool)(LiczycStazObcy.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((LiczycStazUrlopu.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((bool)(LiczycStazUrlopu.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((LiczycStazWlasny.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((bool)(LiczycStazWlasny.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            // StazObcyDni, StazObcyLat and StazObcyMcy are written separately, and each may be
            // NULL on its own. Nothing here carries days into months or months into years, so 40
            // days is stored as 40.
            if ((StazObcyDni.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((int)(StazObcyDni.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((StazObcyLat.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((int)(StazObcyLat.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((StazObcyMcy.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((int)(StazObcyMcy.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((StazObcyRecznie.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((bool)(StazObcyRecznie.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((StazUrlopowyRecznie.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((bool)(StazUrlopowyRecznie.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((StazUrlopuDni.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((int)(StazUrlopuDni.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((StazUrlopuLat.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((int)(StazUrlopuLat.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((StazUrlopuMcy.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((int)(StazUrlopuMcy.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((StazWlasnyDni.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((int)(StazWlasnyDni.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((StazWlasnyLat.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((int)(StazWlasnyLat.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((StazWlasnyMcy.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((int)(StazWlasnyMcy.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((StazWlasnyRecznie.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((bool)(StazWlasnyRecznie.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            // SymbolFirmy is the only argument that cannot be null. The exception is thrown after
            // Parameters[0] to [26] already hold this call's values, and nothing resets them. The
            // command does not run, and the connection has not been touched yet. An empty string
            // is not null and is passed on unchanged.
            if ((SymbolFirmy == null)) {
                throw new global::System.ArgumentNullException("SymbolFirmy");
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(SymbolFirmy));
            }
            // Uwagi and Zaklad are optional text: null becomes DBNull, and any other string,
            // including an empty one, is sent as is.
            if ((Uwagi == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(Uwagi));
            }
            if ((Zaklad == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(Zaklad));
            }
            // Each start date and its matching end date are sent independently. Nothing checks
            // that PrzyjetaDataOdUrlopu comes before PrzyjetaDataDoUrlopu, and either one may be
            // NULL while the other is set.
            if ((PrzyjetaDataOdUrlopu.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((System.DateTime)(PrzyjetaDataOdUrlopu.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((PrzyjetaDataDoUrlopu.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((System.DateTime)(PrzyjetaDataDoUrlopu.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((PrzyjetaDataOdWlasnego.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((System.DateTime)(PrzyjetaDataOdWlasnego.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            // From index 30 onward, flags and dates are interleaved: index 33 is a flag between
            // the dates at 32 and 34, and 37 is a flag after 36. Only the index, not the value
            // type, ties each value to its column.
            if ((DataDoWlasnegoRecznie.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((bool)(DataDoWlasnegoRecznie.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((PrzyjetaDataDoWlasnego.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((System.DateTime)(PrzyjetaDataDoWlasnego.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((PrzyjetaDataOdObcego.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((System.DateTime)(PrzyjetaDataOdObcego.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((PrzyjetaDataDoObcego.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((System.DateTime)(PrzyjetaDataDoObcego.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((DataDoObcegoRecznie.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((bool)(DataDoObcegoRecznie.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            // Index 38 is the highest one used. A command with fewer than thirty-nine parameters
            // makes the indexer throw here, after all earlier slots have been filled.
            if ((DataWplyniecia.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((System.DateTime)(DataWplyniecia.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            // The state is recorded before anything is opened. The finally block uses it to decide
            // whether this method opened the connection and so must close it again.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // The bitwise test counts any state that has the Open flag set as already open. Such a
            // connection is reused rather than opened a second time, because opening an open
            // connection throws.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            // The try/finally makes sure the close step runs even when ExecuteNonQuery throws, for
            // instance on a constraint or type error. The exception still reaches the caller, and
            // returnValue is never read in that case.
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was Closed before the call is closed here. A connection
                // the caller had opened, for example to run several commands on one connection, is
                // left open afterwards.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The count comes straight from ExecuteNonQuery with no check, so a caller wanting
            // exactly one inserted row must compare the result to 1 itself.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
