/*
 * Reads the distinct year/month periods that have nonzero payroll amounts for one company, a set
 * of payroll list kinds and a department filter, and loads them into a FunduszeNaMiesiace table
 * with columns Rok, Miesiac and Okres. Three SELECT commands are built on first use and kept in
 * one array. They differ only in which period columns of the payroll header they read: cost period
 * (F00), payment period (F01) or ZUS period (F02). Each Fill method points the one shared adapter
 * at its command, binds seven parameters by position, optionally clears the target table and calls
 * Fill. The connection, adapter and command array are all created lazily through their properties,
 * and UstawString rebuilds the array before rewriting one command's text.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace GDataSety.EVTEDORDataSet_FunduszeTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class FunduszeNaMiesiaceTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Rebuilds all three commands from scratch, then replaces the text of the command at index
        /// pozStringu with what cFunkcje.ZwrocString returns for that text and MyWybraneKolumny.
        /// Because the whole array is recreated, text set by an earlier call for a different index
        /// is lost, and only the latest call's command keeps a rewritten text. pozStringu must be
        /// 0, 1 or 2; any other value throws IndexOutOfRangeException. The Fill methods assign
        /// SelectCommand on every call, so they use the new command objects even though the adapter
        /// may still hold an old one.
        /// </summary>
        public void UstawString(int pozStringu, SortedList MyWybraneKolumny) {
            // Clearing the cached array makes the CommandCollection getter on the next line run
            // InitCommandCollection again. As a result, the text passed to ZwrocString is the
            // freshly built SQL and never a text rewritten by an earlier call.
            this._commandCollection = null;
            // The rebuilt commands are attached to the current Connection, so a connection
            // assigned earlier through the setter is kept.
            string pomStr = cFunkcje.ZwrocString(((System.Data.SqlClient.SqlCommand[])(this.CommandCollection))[pozStringu].CommandText, MyWybraneKolumny);
            // Only CommandText is replaced and the parameter list stays as InitCommandCollection
            // built it. Any parameter the rewritten text refers to therefore has to be one of the
            // seven already declared, and the Fill methods still bind them by index 0 to 6.
            this.CommandCollection[pozStringu].CommandText = pomStr;
        }

        #region Private members
        /// <summary>
        /// Created on the first read of Adapter and reused afterwards. It holds the table mapping,
        /// and each Fill method switches its SelectCommand to one of the three commands.
        /// </summary>
        private System.Data.SqlClient.SqlDataAdapter _adapter;
        /// <summary>
        /// Built from the application setting on the first read of Connection, or replaced through
        /// the Connection setter. Every command in the array uses this same connection object.
        /// </summary>
        private System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Holds three SELECT commands: index 0 for the cost period, 1 for the payment period and 2
        /// for the ZUS period. It is null until first read and is reset to null by UstawString.
        /// </summary>
        private System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        /// <summary>
        /// When true, the Fill methods empty the target table before loading it. The constructor
        /// sets it to true.
        /// </summary>
        private bool _clearBeforeFill;
        #endregion
        
        #region Constructor
        /// <summary>
        /// The constructor only sets ClearBeforeFill. The connection, adapter and commands stay
        /// null until first used, so creating an instance reads no setting and builds no SQL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public FunduszeNaMiesiaceTableAdapter() {
            this.ClearBeforeFill = true;
        }
        #endregion
        
        /// <summary>
        /// Builds the data adapter on first access and returns the same instance afterwards. All
        /// Fill calls therefore share one adapter and one SelectCommand slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public System.Data.SqlClient.SqlConnection Connection {
            // Creates the connection from the setting only when none exists yet. The connection is
            // not opened here.
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The new connection is stored first, and then every existing command is pointed at
            // it. The order matters because reading CommandCollection in the loop may build the
            // array for the first time. InitCommandCollection reads Connection, which must already
            // return the new value rather than create one from the setting.
            set {
                this._connection = value;
                // InitAdapter assigns no insert, delete or update command, so with the adapter as
                // built here these three checks find null and do nothing.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Walks all three slots of the command array so each SELECT command runs on the
                // assigned connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the three commands, building them on first access or after UstawString has
        /// cleared the cache. It is protected so derived classes can reach the commands directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Set it to false so that a Fill call adds the fetched rows to those already in the table
        /// instead of replacing them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Creates the adapter with one table mapping. No select command is assigned here, because
        /// each Fill method chooses its own before calling Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new System.Data.SqlClient.SqlDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            // Table is the name the adapter gives to the first result set. This mapping therefore
            // applies to each query's rows and directs them into the FunduszeNaMiesiace table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "FunduszeNaMiesiace";
            // The source names are the column aliases in the SQL (Rok, Miesiac, Okres), and they
            // map to columns of the same names. If an alias in a command's text changes, the
            // matching source name here has to change with it, or the value will not reach the
            // intended column.
            tableMapping.ColumnMappings.Add("Rok", "Rok");
            tableMapping.ColumnMappings.Add("Miesiac", "Miesiac");
            tableMapping.ColumnMappings.Add("Okres", "Okres");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        /// <summary>
        /// Creates an unopened connection. Opening and closing are left to the adapter's Fill,
        /// which opens a closed connection for the duration of the call and closes it again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new System.Data.SqlClient.SqlConnection();
            // The setting's value is copied into the connection at this moment. Changing the
            // setting later does not affect a connection that already exists.
            this._connection.ConnectionString = global::GDataSety.Properties.Settings.Default.BazaDanychVelrarixProWinConnectionString;
        }
        
        /// <summary>
        /// Builds the three SELECT commands. They share one structure and declare the same seven
        /// parameters in the same order. They differ only in which pair of header columns supplies
        /// the period: RokKosztu/MiesiacKosztu, RokWyplaty/MiesiacWypłaty or RokZus/MiesiacZUS. The
        /// Fill methods bind by index, so the order of the Parameters.Add calls has to stay
        /// identical for all three.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // The array has exactly three slots. Indexes 0, 1 and 2 are used by F00, F01 and F02,
            // and they are the only valid values of UstawString's pozStringu.
            this._commandCollection = new System.Data.SqlClient.SqlCommand[3];
            this._commandCollection[0] = new System.Data.SqlClient.SqlCommand();
            // Reading Connection here creates the connection from the setting if none exists yet.
            this._commandCollection[0].Connection = this.Connection;
            // Okres is built from the year and month. STR(year, 4) gives four characters, and
            // STR(month, 2) pads a one-digit month with a leading space, which REPLACE turns into
            // 0. So year Y with month 3 gives 'Y/03' and month 11 gives 'Y/11'. GROUP BY on year
            // and month makes each period appear once however many amounts fall in it, and ORDER
            // BY returns the periods in time order.
            this._commandCollection[0].CommandText = "SELECT        NaglowkiListPlac.RokKosztu AS Rok, NaglowkiListPlac.MiesiacKosztu AS Mi" +
                "esiac, STR(NaglowkiListPlac.RokKosztu, 4) \r\n                         + \'/\' + REPLAC" +
                "E(STR(NaglowkiListPlac.MiesiacKosztu, 2), \' \', \'0\') AS Okres\r\nFROM            Dzialy" +
                " AS d INNER JOIN\r\n                             (SELECT        a.DataOd, a.IdPracowni" +
                "ka, a.IdDzialu, a.IdTypu, s.IdWewnetrzny\r\n                               FROM      " +
                "      PrzypisanieDoDzialu AS a RIGHT OUTER JOIN\r\n                                       " +
                "                  SpecyfikacjaListy AS s ON a.IdPracownika = s.IdPracownika LEFT OUTER" +
                " JOIN\r\n                                                         PrzypisanieDoDzialu A" +
                "S b ON a.IdPracownika = b.IdPracownika AND a.DataOd < b.DataOd AND a.IdTypu = b.IdTypu" +
                "\r\n                               WHERE        (NOT EXISTS\r\n                          " +
                "                                             (SELECT        DataOd\r\n                  " +
                "                                             FROM            PrzypisanieDoDzialu AS c\r\n                        " +
                "                                       WHERE        (DataOd > a.DataOd) AND (DataOd < b." +
                "DataOd) AND (a.IdPracownika = IdPracownika))) AND (a.DataOd <= s.DataWyplaty) AND \r\n    " +
                "                                                     (ISNULL(b.DataOd, 1) = 1) AND (a.Id" +
                "Typu = 0) OR\r\n                                                         (NOT EXISTS\r\n" +
                "                                                             (SELECT        DataOd\r\n    " +
                "                                                           FROM            PrzypisanieD" +
                "oDzialu AS c\r\n                                                               WHERE   " +
                "     (DataOd > a.DataOd) AND (DataOd < b.DataOd) AND (a.IdPracownika = IdPracownika))) AN" +
                "D (a.DataOd <= s.DataWyplaty) AND \r\n                                                   " +
                "      (a.IdTypu = 0) AND (b.DataOd > s.DataWyplaty)) AS pd ON d.IdDzialu = pd.IdDzialu R" +
                "IGHT OUTER JOIN\r\n                         KwotyListyPlac RIGHT OUTER JOIN\r\n             " +
                "            TypyListPlac INNER JOIN\r\n                         NaglowkiListPlac ON Typ" +
                "yListPlac.IdListy = NaglowkiListPlac.IdentyfikatorTypu INNER JOIN\r\n                     " +
                "    SpecyfikacjaListy ON NaglowkiListPlac.IdListy = SpecyfikacjaListy.IdListy INNER JO" +
                "IN\r\n                         Pracownik ON SpecyfikacjaListy.IdPracownika = Pracownik.I" +
                "dPracownika ON KwotyListyPlac.IdWewnetrznySpec = SpecyfikacjaListy.IdWewnetrzny ON \r\n  " +
                "                       pd.IdWewnetrzny = SpecyfikacjaListy.IdWewnetrzny\r\nWHERE        (" +
                "NaglowkiListPlac.MiesiacKosztu >= @miesiacp) AND (NaglowkiListPlac.RokKosztu = @rokp) A" +
                "ND (NaglowkiListPlac.MiesiacKosztu <= @miesiack) AND \r\n                         (Naglo" +
                "wkiListPlac.RokKosztu = @rokk) AND (KwotyListyPlac.Wartosc <> 0) AND (KwotyListyPlac.Sy" +
                "mbolFirmy = @firma) AND \r\n                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj" +
                ") > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (ISNULL(pd.IdDzialu, - 1) = @dzial) OR\r\n   " +
                "                      (NaglowkiListPlac.MiesiacKosztu >= @miesiacp) AND (NaglowkiListPlac" +
                ".RokKosztu = @rokp) AND (NaglowkiListPlac.MiesiacKosztu <= @miesiack) AND \r\n             " +
                "            (NaglowkiListPlac.RokKosztu = @rokk) AND (KwotyListyPlac.Wartosc <> 0) AND (" +
                "KwotyListyPlac.SymbolFirmy = @firma) AND \r\n                         (CHARINDEX(TypyListPl" +
                "ac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (@dzial = - 2) OR\r\n      " +
                "                   (NaglowkiListPlac.MiesiacKosztu >= @miesiacp) AND (NaglowkiListPlac.Ro" +
                "kKosztu = @rokp) AND (NaglowkiListPlac.RokKosztu < @rokk) AND \r\n                         (" +
                "KwotyListyPlac.Wartosc <> 0) AND (KwotyListyPlac.SymbolFirmy = @firma) AND (CHARINDEX(Typ" +
                "yListPlac.Rodzaj, @rodzaj) > 0) AND \r\n                         (SpecyfikacjaListy.Statu" +
                "sG = 1) AND (ISNULL(pd.IdDzialu, - 1) = @dzial) OR\r\n                         (Naglowki" +
                "ListPlac.MiesiacKosztu >= @miesiacp) AND (NaglowkiListPlac.RokKosztu = @rokp) AND (Naglow" +
                "kiListPlac.RokKosztu < @rokk) AND \r\n                         (KwotyListyPlac.Wartosc <>" +
                " 0) AND (KwotyListyPlac.SymbolFirmy = @firma) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj" +
                ") > 0) AND \r\n                         (SpecyfikacjaListy.StatusG = 1) AND (@dzial = - 2)" +
                " OR\r\n                         (NaglowkiListPlac.MiesiacKosztu <= @miesiack) AND (Naglow" +
                "kiListPlac.RokKosztu > @rokp) AND (NaglowkiListPlac.RokKosztu = @rokk) AND \r\n             " +
                "            (KwotyListyPlac.Wartosc <> 0) AND (KwotyListyPlac.SymbolFirmy = @firma) AND (" +
                "CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND \r\n                         (Specyfikacja" +
                "Listy.StatusG = 1) AND (ISNULL(pd.IdDzialu, - 1) = @dzial) OR\r\n                         " +
                "(NaglowkiListPlac.MiesiacKosztu <= @miesiack) AND (NaglowkiListPlac.RokKosztu > @rokp) AN" +
                "D (NaglowkiListPlac.RokKosztu = @rokk) AND \r\n                         (KwotyListyPlac.Wa" +
                "rtosc <> 0) AND (KwotyListyPlac.SymbolFirmy = @firma) AND (CHARINDEX(TypyListPlac.Rodzaj," +
                " @rodzaj) > 0) AND \r\n                         (SpecyfikacjaListy.StatusG = 1) AND (@dzial" +
                " = - 2) OR\r\n                         (NaglowkiListPlac.RokKosztu > @rokp) AND (Naglowk" +
                "iListPlac.RokKosztu < @rokk) AND (KwotyListyPlac.Wartosc <> 0) AND \r\n                     " +
                "    (KwotyListyPlac.SymbolFirmy = @firma) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) >" +
                " 0) AND (SpecyfikacjaListy.StatusG = 1) AND (ISNULL(pd.IdDzialu, \r\n                       " +
                "  - 1) = @dzial) OR\r\n                         (NaglowkiListPlac.RokKosztu > @rokp) AND " +
                "(NaglowkiListPlac.RokKosztu < @rokk) AND (KwotyListyPlac.Wartosc <> 0) AND \r\n            " +
                "             (KwotyListyPlac.SymbolFirmy = @firma) AND (CHARINDEX(TypyListPlac.Rodzaj, @r" +
                "odzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (@dzial = - 2)\r\nGROUP BY NaglowkiListP" +
                "lac.RokKosztu, NaglowkiListPlac.MiesiacKosztu\r\nORDER BY NaglowkiListPlac.RokKosztu, Naglo" +
                "wkiListPlac.MiesiacKosztu";
            // The derived table pd picks, for each specification row s, the employee's assignment
            // a with IdTypu 0 that starts on or before s.DataWyplaty. That assignment must either
            // have no later assignment b of the same type, or have a later b starting after
            // s.DataWyplaty with no assignment c in between. pd is attached through right outer
            // joins, so payroll rows without such an assignment are kept with pd.IdDzialu null,
            // which ISNULL turns into -1.
            this._commandCollection[0].CommandType = System.Data.CommandType.Text;
            // The WHERE clause has eight OR branches: four period shapes, each written once with
            // ISNULL(pd.IdDzialu, -1) = @dzial and once with @dzial = -2. Together the shapes
            // cover (@rokp, @miesiacp) through (@rokk, @miesiack) inclusive. For example,
            // @miesiacp 11, @rokp Y, @miesiack 2 and @rokk Y+1 yield months 11 and 12 of Y from
            // the first-year shape and months 1 and 2 of Y+1 from the last-year shape. Years
            // strictly between the two match in full.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Miesiac", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Rok", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiack", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Miesiac", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Rok", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // @firma is compared with KwotyListyPlac.SymbolFirmy. As an NChar parameter of size
            // 10, a longer value is cut to 10 characters when it is sent.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // A row passes when its TypyListPlac.Rodzaj occurs anywhere inside @rodzaj (CHARINDEX
            // > 0). Passing a string that joins several kind codes therefore selects all of those
            // list kinds at once.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // @dzial chooses the department: -2 selects all departments, -1 selects rows without a
            // department, and any other value selects that department id. Every branch also
            // requires KwotyListyPlac.Wartosc <> 0 and SpecyfikacjaListy.StatusG = 1, so a period
            // appears only if it holds at least one nonzero amount on a specification row with
            // that status.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzial", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Command 1 repeats command 0's joins, filters and parameters but reads the period
            // from RokWyplaty and MiesiacWypłaty.
            this._commandCollection[1] = new System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Unlike command 0, ORDER BY here uses the output aliases Rok and Miesiac. They name
            // the same grouped columns, so the rows come out in the same year-then-month order.
            this._commandCollection[1].CommandText = "SELECT        NaglowkiListPlac.RokWyplaty AS Rok, NaglowkiListPlac.MiesiacWypłaty AS" +
                " Miesiac, STR(NaglowkiListPlac.RokWyplaty, 4) \r\n                         + \'/\' + REPLA" +
                "CE(STR(NaglowkiListPlac.MiesiacWypłaty, 2), \' \', \'0\') AS Okres\r\nFROM            Dzial" +
                "y AS d INNER JOIN\r\n                             (SELECT        a.DataOd, a.IdPracown" +
                "ika, a.IdDzialu, a.IdTypu, s.IdWewnetrzny\r\n                               FROM       " +
                "           PrzypisanieDoDzialu AS a RIGHT OUTER JOIN\r\n                                    " +
                "                     SpecyfikacjaListy AS s ON a.IdPracownika = s.IdPracownika LEFT OUTER" +
                " JOIN\r\n                                                         PrzypisanieDoDzialu AS" +
                " b ON a.IdPracownika = b.IdPracownika AND a.DataOd < b.DataOd AND a.IdTypu = b.IdTypu\r\n " +
                "                              WHERE        (NOT EXISTS\r\n                                " +
                "                             (SELECT        DataOd\r\n                                    " +
                "                           FROM            PrzypisanieDoDzialu AS c\r\n                     " +
                "                                          WHERE        (DataOd > a.DataOd) AND (DataOd < " +
                "b.DataOd) AND (a.IdPracownika = IdPracownika))) AND (a.DataOd <= s.DataWyplaty) AND \r\n   " +
                "                                                      (ISNULL(b.DataOd, 1) = 1) AND (a.I" +
                "dTypu = 0) OR\r\n                                                         (NOT EXISTS\r" +
                "\n                                                             (SELECT        DataOd\r\n   " +
                "                                                            FROM            Przypisanie" +
                "DoDzialu AS c\r\n                                                               WHERE  " +
                "      (DataOd > a.DataOd) AND (DataOd < b.DataOd) AND (a.IdPracownika = IdPracownika))) A" +
                "ND (a.DataOd <= s.DataWyplaty) AND \r\n                                                  " +
                "       (a.IdTypu = 0) AND (b.DataOd > s.DataWyplaty)) AS pd ON d.IdDzialu = pd.IdDzialu " +
                "RIGHT OUTER JOIN\r\n                         KwotyListyPlac RIGHT OUTER JOIN\r\n            " +
                "             TypyListPlac INNER JOIN\r\n                         NaglowkiListPlac ON Typ" +
                "yListPlac.IdListy = NaglowkiListPlac.IdentyfikatorTypu INNER JOIN\r\n                    " +
                "     SpecyfikacjaListy ON NaglowkiListPlac.IdListy = SpecyfikacjaListy.IdListy INNER JO" +
                "IN\r\n                         Pracownik ON SpecyfikacjaListy.IdPracownika = Pracownik.I" +
                "dPracownika ON KwotyListyPlac.IdWewnetrznySpec = SpecyfikacjaListy.IdWewnetrzny ON \r\n  " +
                "                       pd.IdWewnetrzny = SpecyfikacjaListy.IdWewnetrzny\r\nWHERE        (" +
                "NaglowkiListPlac.MiesiacWypłaty >= @miesiacp) AND (NaglowkiListPlac.RokWyplaty = @rokp) " +
                "AND (NaglowkiListPlac.MiesiacWypłaty <= @miesiack) AND \r\n                         (Nagl" +
                "owkiListPlac.RokWyplaty = @rokk) AND (KwotyListyPlac.Wartosc <> 0) AND (KwotyListyPlac.S" +
                "ymbolFirmy = @firma) AND \r\n                         (CHARINDEX(TypyListPlac.Rodzaj, @rodza" +
                "j) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (ISNULL(pd.IdDzialu, - 1) = @dzial) OR\r\n  " +
                "                       (NaglowkiListPlac.MiesiacWypłaty >= @miesiacp) AND (NaglowkiListPl" +
                "ac.RokWyplaty = @rokp) AND (NaglowkiListPlac.MiesiacWypłaty <= @miesiack) AND \r\n          " +
                "               (NaglowkiListPlac.RokWyplaty = @rokk) AND (KwotyListyPlac.Wartosc <> 0) AND" +
                " (KwotyListyPlac.SymbolFirmy = @firma) AND \r\n                         (CHARINDEX(TypyLis" +
                "tPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (@dzial = - 2) OR\r\n  " +
                "                       (NaglowkiListPlac.MiesiacWypłaty >= @miesiacp) AND (NaglowkiListPla" +
                "c.RokWyplaty = @rokp) AND (NaglowkiListPlac.RokWyplaty < @rokk) AND \r\n                   " +
                "      (KwotyListyPlac.Wartosc <> 0) AND (KwotyListyPlac.SymbolFirmy = @firma) AND (CHARIN" +
                "DEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND \r\n                         (SpecyfikacjaListy.S" +
                "tatusG = 1) AND (ISNULL(pd.IdDzialu, - 1) = @dzial) OR\r\n                         (Naglo" +
                "wkiListPlac.MiesiacWypłaty >= @miesiacp) AND (NaglowkiListPlac.RokWyplaty = @rokp) AND " +
                "(NaglowkiListPlac.RokWyplaty < @rokk) AND \r\n                         (KwotyListyPlac.Wart" +
                "osc <> 0) AND (KwotyListyPlac.SymbolFirmy = @firma) AND (CHARINDEX(TypyListPlac.Rodzaj, " +
                "@rodzaj) > 0) AND \r\n                         (SpecyfikacjaListy.StatusG = 1) AND (@dzial" +
                " = - 2) OR\r\n                         (NaglowkiListPlac.MiesiacWypłaty <= @miesiack) AND" +
                " (NaglowkiListPlac.RokWyplaty > @rokp) AND (NaglowkiListPlac.RokWyplaty = @rokk) AND \r" +
                "\n                         (KwotyListyPlac.Wartosc <> 0) AND (KwotyListyPlac.SymbolFirmy = " +
                "@firma) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND \r\n                         (" +
                "SpecyfikacjaListy.StatusG = 1) AND (ISNULL(pd.IdDzialu, - 1) = @dzial) OR\r\n               " +
                "          (NaglowkiListPlac.MiesiacWypłaty <= @miesiack) AND (NaglowkiListPlac.RokWypla" +
                "ty > @rokp) AND (NaglowkiListPlac.RokWyplaty = @rokk) AND \r\n                         (Kw" +
                "otyListyPlac.Wartosc <> 0) AND (KwotyListyPlac.SymbolFirmy = @firma) AND (CHARINDEX(Typy" +
                "ListPlac.Rodzaj, @rodzaj) > 0) AND \r\n                         (SpecyfikacjaListy.Status" +
                "G = 1) AND (@dzial = - 2) OR\r\n                         (NaglowkiListPlac.RokWyplaty > @" +
                "rokp) AND (NaglowkiListPlac.RokWyplaty < @rokk) AND (KwotyListyPlac.Wartosc <> 0) AND \r" +
                "\n                         (KwotyListyPlac.SymbolFirmy = @firma) AND (CHARINDEX(TypyListPla" +
                "c.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (ISNULL(pd.IdDzialu, \r\n  " +
                "                       - 1) = @dzial) OR\r\n                         (NaglowkiListPlac.Rok" +
                "Wyplaty > @rokp) AND (NaglowkiListPlac.RokWyplaty < @rokk) AND (KwotyListyPlac.Wartosc <" +
                "> 0) AND \r\n                         (KwotyListyPlac.SymbolFirmy = @firma) AND (CHARINDEX" +
                "(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (@dzial = - 2" +
                ")\r\nGROUP BY NaglowkiListPlac.RokWyplaty, NaglowkiListPlac.MiesiacWypłaty\r\nORDER BY Rok," +
                " Miesiac";
            this._commandCollection[1].CommandType = System.Data.CommandType.Text;
            // The same seven parameters are added in the same order as for command 0, which F01
            // relies on when it binds by index.
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Miesiac", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Rok", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiack", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Miesiac", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Rok", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzial", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Command 2 follows the same pattern but uses the ZUS period columns RokZus and
            // MiesiacZUS.
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // GROUP BY lists the month before the year here. Grouping does not depend on column
            // order, and ORDER BY Rok, Miesiac still sorts by year first.
            this._commandCollection[2].CommandText = "SELECT        NaglowkiListPlac.RokZus AS Rok, NaglowkiListPlac.MiesiacZUS AS Miesia" +
                "c, STR(NaglowkiListPlac.RokZus, 4) \r\n                         + \'/\' + REPLACE(STR(Na" +
                "glowkiListPlac.MiesiacZUS, 2), \' \', \'0\') AS Okres\r\nFROM            Dzialy AS d INNER" +
                " JOIN\r\n                             (SELECT        a.DataOd, a.IdPracownika, a.IdDzialu" +
                ", a.IdTypu, s.IdWewnetrzny\r\n                               FROM            PrzypisanieDo" +
                "Dzialu AS a RIGHT OUTER JOIN\r\n                                                         S" +
                "pecyfikacjaListy AS s ON a.IdPracownika = s.IdPracownika LEFT OUTER JOIN\r\n              " +
                "                                           PrzypisanieDoDzialu AS b ON a.IdPracownika =" +
                " b.IdPracownika AND a.DataOd < b.DataOd AND a.IdTypu = b.IdTypu\r\n                        " +
                "       WHERE        (NOT EXISTS\r\n                                                        " +
                "     (SELECT        DataOd\r\n                                                          FR" +
                "OM            PrzypisanieDoDzialu AS c\r\n                                               " +
                "                WHERE        (DataOd > a.DataOd) AND (DataOd < b.DataOd) AND (a.IdPracowni" +
                "ka = IdPracownika))) AND (a.DataOd <= s.DataWyplaty) AND \r\n                              " +
                "                           (ISNULL(b.DataOd, 1) = 1) AND (a.IdTypu = 0) OR\r\n             " +
                "                                            (NOT EXISTS\r\n                               " +
                "                              (SELECT        DataOd\r\n                                 " +
                "                            FROM            PrzypisanieDoDzialu AS c\r\n                   " +
                "                                            WHERE        (DataOd > a.DataOd) AND (DataOd" +
                " < b.DataOd) AND (a.IdPracownika = IdPracownika))) AND (a.DataOd <= s.DataWyplaty) AND \r" +
                "\n                                                         (a.IdTypu = 0) AND (b.DataOd > s." +
                "DataWyplaty)) AS pd ON d.IdDzialu = pd.IdDzialu RIGHT OUTER JOIN\r\n                     " +
                "    KwotyListyPlac RIGHT OUTER JOIN\r\n                         TypyListPlac INNER JOIN\r\n" +
                "                         NaglowkiListPlac ON TypyListPlac.IdListy = NaglowkiListPlac.Iden" +
                "tyfikatorTypu INNER JOIN\r\n                         SpecyfikacjaListy ON NaglowkiListPlac" +
                ".IdListy = SpecyfikacjaListy.IdListy INNER JOIN\r\n                         Pracownik ON S" +
                "pecyfikacjaListy.IdPracownika = Pracownik.IdPracownika ON KwotyListyPlac.IdWewnetrznySpec" +
                " = SpecyfikacjaListy.IdWewnetrzny ON \r\n                         pd.IdWewnetrzny = Specy" +
                "fikacjaListy.IdWewnetrzny\r\nWHERE        (NaglowkiListPlac.MiesiacZUS >= @miesiacp) AN" +
                "D (NaglowkiListPlac.RokZus = @rokp) AND (NaglowkiListPlac.MiesiacZUS <= @miesiack) AND " +
                "\r\n                         (NaglowkiListPlac.RokZus = @rokk) AND (KwotyListyPlac.Wartosc" +
                " <> 0) AND (KwotyListyPlac.SymbolFirmy = @firma) AND (CHARINDEX(TypyListPlac.Rodzaj, \r\n  " +
                "                       @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (ISNULL(pd.I" +
                "dDzialu, - 1) = @dzial) OR\r\n                         (NaglowkiListPlac.MiesiacZUS >= @mi" +
                "esiacp) AND (NaglowkiListPlac.RokZus = @rokp) AND (NaglowkiListPlac.MiesiacZUS <= @miesia" +
                "ck) AND \r\n                         (NaglowkiListPlac.RokZus = @rokk) AND (KwotyListyPlac.W" +
                "artosc <> 0) AND (KwotyListyPlac.SymbolFirmy = @firma) AND (CHARINDEX(TypyListPlac.Rodzaj" +
                ", \r\n                         @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (@dzia" +
                "l = - 2) OR\r\n                         (NaglowkiListPlac.MiesiacZUS >= @miesiacp) AND (" +
                "NaglowkiListPlac.RokZus = @rokp) AND (NaglowkiListPlac.RokZus < @rokk) AND \r\n             " +
                "            (KwotyListyPlac.Wartosc <> 0) AND (KwotyListyPlac.SymbolFirmy = @firma) AND (" +
                "CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND \r\n                         (Specyfikacja" +
                "Listy.StatusG = 1) AND (ISNULL(pd.IdDzialu, - 1) = @dzial) OR\r\n                         (" +
                "NaglowkiListPlac.MiesiacZUS >= @miesiacp) AND (NaglowkiListPlac.RokZus = @rokp) AND (Nagl" +
                "owkiListPlac.RokZus < @rokk) AND \r\n                         (KwotyListyPlac.Wartosc <" +
                "> 0) AND (KwotyListyPlac.SymbolFirmy = @firma) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodza" +
                "j) > 0) AND \r\n                         (SpecyfikacjaListy.StatusG = 1) AND (@dzial = - 2" +
                ") OR\r\n                         (NaglowkiListPlac.MiesiacZUS <= @miesiack) AND (Naglowk" +
                "iListPlac.RokZus > @rokp) AND (NaglowkiListPlac.RokZus = @rokk) AND \r\n                    " +
                "     (KwotyListyPlac.Wartosc <> 0) AND (KwotyListyPlac.SymbolFirmy = @firma) AND (CHARIND" +
                "EX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND \r\n                         (SpecyfikacjaListy.S" +
                "tatusG = 1) AND (ISNULL(pd.IdDzialu, - 1) = @dzial) OR\r\n                         (Naglo" +
                "wkiListPlac.MiesiacZUS <= @miesiack) AND (NaglowkiListPlac.RokZus > @rokp) AND (NaglowkiLi" +
                "stPlac.RokZus = @rokk) AND \r\n                         (KwotyListyPlac.Wartosc <> 0) AND " +
                "(KwotyListyPlac.SymbolFirmy = @firma) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AN" +
                "D \r\n                         (SpecyfikacjaListy.StatusG = 1) AND (@dzial = - 2) OR\r\n    " +
                "                     (NaglowkiListPlac.RokZus > @rokp) AND (NaglowkiListPlac.RokZus < @rok" +
                "k) AND (KwotyListyPlac.Wartosc <> 0) AND \r\n                         (KwotyListyPlac.Symbo" +
                "lFirmy = @firma) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy" +
                ".StatusG = 1) AND (ISNULL(pd.IdDzialu, \r\n                         - 1) = @dzial) OR\r\n" +
                "                         (NaglowkiListPlac.RokZus > @rokp) AND (NaglowkiListPlac.RokZus <" +
                " @rokk) AND (KwotyListyPlac.Wartosc <> 0) AND \r\n                         (KwotyListyPlac.Sy" +
                "mbolFirmy = @firma) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaLis" +
                "ty.StatusG = 1) AND (@dzial = - 2)\r\nGROUP BY NaglowkiListPlac.MiesiacZUS, NaglowkiListPl" +
                "ac.RokZus\r\nORDER BY Rok, Miesiac";
            this._commandCollection[2].CommandType = System.Data.CommandType.Text;
            // The parameters again mirror command 0, so F02 binds them by the same indexes 0 to 6.
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Miesiac", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Rok", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiack", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Miesiac", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Rok", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzial", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Loads the periods by cost year and month into dataTable. It returns the result of
        /// Adapter.Fill, which is the number of rows added to or refreshed in the table. The
        /// attribute marks this as the default fill method for data-binding tools.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int F00_NaMiesiaceKosztowo(EVTEDORDataSet_Fundusze.FunduszeNaMiesiaceDataTable dataTable, global::System.Nullable<int> miesiacp, global::System.Nullable<int> rokp, global::System.Nullable<int> miesiack, global::System.Nullable<int> rokk, string firma, string rodzaj, int dzial) {
            // Every Fill method switches the shared adapter's SelectCommand to its own command, so
            // each call overwrites the command choice and parameter values left by the previous
            // call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null year or month is sent as DBNull, and SQL comparisons with NULL are never
            // true, so every branch that uses that bound drops out. For example, with miesiacp
            // null only the last-year and middle-year shapes can match, because they do not
            // mention @miesiacp. The result then holds only periods in years after rokp.
            if ((miesiacp.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(miesiacp.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((rokp.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(rokp.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((miesiack.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(miesiack.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((rokk.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((int)(rokk.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            // firma and rodzaj are checked before the table is cleared. A null in either one
            // throws ArgumentNullException and leaves dataTable as it was.
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(firma));
            }
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(rodzaj));
            }
            // dzial is a plain int, so it is always sent as a value and never as DBNull.
            this.Adapter.SelectCommand.Parameters[6].Value = ((int)(dzial));
            // Clearing happens only after every parameter has been set. With ClearBeforeFill
            // false, the fetched periods are added to the rows already present.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens the connection if it is closed and closes it again afterwards. A database
            // error propagates as an exception, possibly after the table has already been cleared.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Follows the same steps as F00 but with command 1, so the periods come from the payment
        /// year and month.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int F01_NaMiesiacePodatkowo(EVTEDORDataSet_Fundusze.FunduszeNaMiesiaceDataTable dataTable, global::System.Nullable<int> miesiacp, global::System.Nullable<int> rokp, global::System.Nullable<int> miesiack, global::System.Nullable<int> rokk, string firma, string rodzaj, int dzial) {
            // Index 1 must match the slot where InitCommandCollection builds the payment-period
            // command.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // Parameter indexes 0 to 3 are @miesiacp, @rokp, @miesiack and @rokk, in the order
            // they were added. Null handling matches F00: a missing bound removes every WHERE
            // branch that uses it.
            if ((miesiacp.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(miesiacp.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((rokp.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(rokp.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((miesiack.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(miesiack.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((rokk.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((int)(rokk.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(firma));
            }
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(rodzaj));
            }
            // The department value follows the same convention as in F00: -2 for all departments,
            // -1 for rows without a department, otherwise a department id.
            this.Adapter.SelectCommand.Parameters[6].Value = ((int)(dzial));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // A return value of zero means the query produced no period for these arguments; it
            // does not signal an error.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Follows the same steps as F00 with command 2, taking the periods from RokZus and
        /// MiesiacZUS.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int F02_NaMiesiaceZUS(EVTEDORDataSet_Fundusze.FunduszeNaMiesiaceDataTable dataTable, global::System.Nullable<int> miesiacp, global::System.Nullable<int> rokp, global::System.Nullable<int> miesiack, global::System.Nullable<int> rokk, string firma, string rodzaj, int dzial) {
            // Index 2 is the ZUS-period command built last in InitCommandCollection.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            // The year and month bounds are bound exactly as in F00. Leaving both year bounds null
            // matches no row, since every branch compares the year with @rokp or @rokk.
            if ((miesiacp.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(miesiacp.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((rokp.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(rokp.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((miesiack.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(miesiack.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((rokk.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((int)(rokk.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(firma));
            }
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(rodzaj));
            }
            // dzial is bound at index 6, the last parameter added for every command.
            this.Adapter.SelectCommand.Parameters[6].Value = ((int)(dzial));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The returned count is the number of rows Fill added or refreshed. With
            // ClearBeforeFill true, this equals the number of periods now in the table.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
}

#pragma warning restore 1591
