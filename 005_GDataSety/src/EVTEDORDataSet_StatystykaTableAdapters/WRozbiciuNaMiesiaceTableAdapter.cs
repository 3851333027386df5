/*
 * Loads a month-by-month summary of working-time statistics into a WRozbiciuNaMiesiaceDataTable
 * for one company, one department and an inclusive day range. FillByMiesiac is the one method that
 * runs a query. It binds its nine arguments to the single SQL command, optionally clears the
 * table, and then lets a SqlDataAdapter run the query and fill the table. The adapter, the
 * connection and the command array are each built the first time their property is read, and the
 * connection is shared by all of them. The SQL nests four grouping levels, from employee-day rows
 * up to one row per year and month.
 */
#pragma warning disable 1591

namespace GDataSety.EVTEDORDataSet_StatystykaTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class WRozbiciuNaMiesiaceTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created by InitAdapter the first time Adapter is read, and it carries only the table
        /// mapping. FillByMiesiac assigns its SelectCommand on every call. No insert, delete or
        /// update command is built in this class.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Stays null until Connection is first read or set. After that it is the connection
        /// InitCommandCollection gives to the query command.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Holds exactly one command, built the first time CommandCollection is read. Index 0 is
        /// the query that FillByMiesiac runs.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        /// <summary>
        /// The constructor sets this to true. FillByMiesiac reads it to decide whether the target
        /// table is emptied before loading.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Number of seconds before a SqlCommand.ExecuteNonQuery times-out.  
        /// </summary>
        public int CommandTimeout {
            get {
                // Reading the timeout forces the command array to be built, and the connection
                // with it, then reports the value of the single query command.
                return this.CommandCollection[0].CommandTimeout;
            }
            set {
                // The new value goes to every built command in the array, which covers the one
                // command FillByMiesiac runs. A value set before the first fill is kept, because
                // reading CommandCollection builds the array before the loop starts.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    // Null slots are skipped. Once InitCommandCollection has run, its one slot is
                    // filled.
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].CommandTimeout = value;
                    }
                }
            }
        }
        /// <summary>
        /// The constructor only turns on ClearBeforeFill, so by default each fill replaces the
        /// table's rows. Nothing else is created until a property first needs it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public WRozbiciuNaMiesiaceTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                // The adapter is built once, so the table mapping is configured only on the first
                // read, and every later read returns the same instance.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                // A connection is created from the application settings if none exists yet. It is
                // not opened here, because SqlDataAdapter.Fill opens a closed connection and
                // closes it again by itself.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // _connection is stored before CommandCollection is touched. If the array is built
                // during this setter, InitCommandCollection therefore reads the new connection
                // instead of creating one from settings.
                this._connection = value;
                // Reading Adapter here builds the adapter if needed. InitAdapter creates no
                // insert, delete or update command, so these three checks find null unless those
                // commands have been assigned.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Every built command is pointed at the new connection, so FillByMiesiac runs
                // against whichever connection was set last.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            // The property is protected, so a derived adapter can reach the query command and its
            // parameters; the array is built on the first read.
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill {
            get {
                // When this is true, FillByMiesiac calls Clear on the table first. When it is
                // false, the query's rows are loaded into the table alongside the rows already
                // there.
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            // Creates the adapter with one table mapping, which sends the query's result set to
            // the WRozbiciuNaMiesiace table with each result column mapped to the column of the
            // same name.
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // SqlDataAdapter names the first result set "Table" by default, which is why the
            // mapping is keyed on that name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "WRozbiciuNaMiesiace";
            // The 31 entries match, one for one, the 31 aliases the outermost SELECT returns. An
            // alias renamed in the SQL needs its entry renamed here as well, so that both lists
            // stay in step.
            tableMapping.ColumnMappings.Add("Przeprac", "Przeprac");
            tableMapping.ColumnMappings.Add("Nocne", "Nocne");
            tableMapping.ColumnMappings.Add("Nad50", "Nad50");
            tableMapping.ColumnMappings.Add("Nad100", "Nad100");
            tableMapping.ColumnMappings.Add("Norma", "Norma");
            tableMapping.ColumnMappings.Add("Szkodliwe", "Szkodliwe");
            tableMapping.ColumnMappings.Add("Okres", "Okres");
            tableMapping.ColumnMappings.Add("GodzinyChoroby", "GodzinyChoroby");
            tableMapping.ColumnMappings.Add("GodzinyUrlopu", "GodzinyUrlopu");
            tableMapping.ColumnMappings.Add("DniRoboczeUrlopu", "DniRoboczeUrlopu");
            tableMapping.ColumnMappings.Add("DniRoboczeChoroby", "DniRoboczeChoroby");
            tableMapping.ColumnMappings.Add("DniNormy", "DniNormy");
            tableMapping.ColumnMappings.Add("DniChoroby", "DniChoroby");
            tableMapping.ColumnMappings.Add("GodzinyNieprzepracowane", "GodzinyNieprzepracowane");
            tableMapping.ColumnMappings.Add("DniPrzeprac", "DniPrzeprac");
            tableMapping.ColumnMappings.Add("PonadN", "PonadN");
            tableMapping.ColumnMappings.Add("GodzinyOkolicz", "GodzinyOkolicz");
            tableMapping.ColumnMappings.Add("DniRoboczeOkolicz", "DniRoboczeOkolicz");
            tableMapping.ColumnMappings.Add("DniPrzeprac_Org", "DniPrzeprac_Org");
            tableMapping.ColumnMappings.Add("DniNormyBrutto", "DniNormyBrutto");
            tableMapping.ColumnMappings.Add("DniNormy_Org", "DniNormy_Org");
            tableMapping.ColumnMappings.Add("Przeprac_Org", "Przeprac_Org");
            tableMapping.ColumnMappings.Add("Nocne_Org", "Nocne_Org");
            tableMapping.ColumnMappings.Add("Nad50_Org", "Nad50_Org");
            tableMapping.ColumnMappings.Add("Nad100_Org", "Nad100_Org");
            tableMapping.ColumnMappings.Add("NormaBrutto", "NormaBrutto");
            tableMapping.ColumnMappings.Add("GodzinyNieprzepracowaneR", "GodzinyNieprzepracowaneR");
            tableMapping.ColumnMappings.Add("Rok", "Rok");
            tableMapping.ColumnMappings.Add("Miesiac", "Miesiac");
            // GodzinyI here is the alias the SQL gives to SUM(GodzinyInne), not the inner GodzinyI
            // column that sums 'I' hours per day.
            tableMapping.ColumnMappings.Add("GodzinyI", "GodzinyI");
            tableMapping.ColumnMappings.Add("GodzinyV", "GodzinyV");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            // Only creates the connection and sets its connection string from the application
            // settings. The connection is not opened here.
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::GDataSety.Properties.Settings.Default.D__CPW_VelrarixProWindows_Dane_BazaDanychVelrarixProWin_mdfConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // Builds the single query command on the shared connection, sets its SQL text and
            // declares its nine parameters. The array length of 1 matches index 0, the only slot
            // that CommandTimeout and FillByMiesiac use.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Reading Connection here creates the connection from settings if none exists yet, so
            // building the command array also builds the connection.
            this._commandCollection[0].Connection = this.Connection;
            // The query works bottom-up in four levels. The innermost level, ss_1, joins each
            // SpecStatystyki day row of an employee to the PrzypisanieDoDzialu row valid on that
            // day with IdTypu = @typdzialu, and to its Dzialy row. It also joins any absences from
            // Nieobecnosci combined with KodyNieobecnosci, and the employee's Statystyka row for
            // the same month and year. An absence is matched only to the day its DataOd falls on.
            // The two outer joins keep days that have no absence or no Statystyka row.
            this._commandCollection[0].CommandText = "SELECT        Rok, Miesiac, CASE WHEN @rokp = @rokk AND @miesiacp = @miesiack THEN STR(@rokp, 4) + '/' + REPLACE(STR(@miesiacp, 2), ' ', '0') ELSE STR(@rokp, 4) + '/' + REPLACE(STR(@miesiacp, 2), ' ', '0') \r\n" +
                "                         + '-' + STR(@rokk, 4) + '/' + REPLACE(STR(@miesiack, 2), ' ', '0') END AS Okres, SUM(DniPrzeprac) AS DniPrzeprac, SUM(DniPrzeprac_Org) AS DniPrzeprac_Org, SUM(DniNormy) AS DniNormy, \r\n" +
                "                         SUM(DniNormyBrutto) AS DniNormyBrutto, SUM(DniNormy_Org) AS DniNormy_Org, SUM(Przeprac) AS Przeprac, SUM(Przeprac_Org) AS Przeprac_Org, SUM(Nocne) AS Nocne, SUM(Nocne_Org) AS Nocne_Org, \r\n" +
                "                         SUM(Nad50) AS Nad50, SUM(Nad50_Org) AS Nad50_Org, SUM(Nad100) AS Nad100, SUM(Nad100_Org) AS Nad100_Org, SUM(Norma) AS Norma, SUM(NormaBrutto) AS NormaBrutto, SUM(Szkodliwe) \r\n" +
                "                         AS Szkodliwe, SUM(PonadN) AS PonadN, SUM(GodzinyChoroby) AS GodzinyChoroby, SUM(GodzinyUrlopu) AS GodzinyUrlopu, SUM(DniChoroby) AS DniChoroby, SUM(DniRoboczeChoroby) \r\n" +
                "                         AS DniRoboczeChoroby, SUM(DniRoboczeUrlopu) AS DniRoboczeUrlopu, SUM(GodzinyOkolicz) AS GodzinyOkolicz, SUM(GodzinyInne) AS GodzinyI, SUM(GodzinyV) AS GodzinyV, SUM(DniRoboczeOkolicz) \r\n" +
                "                         AS DniRoboczeOkolicz, SUM(GodzinyNieprzepracowane) AS GodzinyNieprzepracowane, SUM(GodzinyNieprzepracowaneR) AS GodzinyNieprzepracowaneR\r\n" +
                "FROM            (SELECT        IdPracownika, Miesiac, Rok, Okres, SymbolFirmy, CASE WHEN isnull(CzyKorDniPrzepracowane, 0) = 1 THEN MAX(ISNULL(DniPrzepracowane * CAST(DATEDIFF(day, CASE WHEN MONTH(DataOd) \r\n" +
                "                                                    = Miesiac AND YEAR(DataOd) = Rok THEN DataOd ELSE CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime) END, CASE WHEN MONTH(DataDo) = Miesiac AND YEAR(DataDo) \r\n" +
                "                                                    = Rok THEN DataDo ELSE DATEADD(day, - 1, DATEADD(month, 1, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime))) END) + 1 AS decimal) / DATEDIFF(day, \r\n" +
                "                                                    CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime), DATEADD(day, 0, DATEADD(month, 1, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime)))), 0)) \r\n" +
                "                                                    ELSE SUM(CASE WHEN Zatrudniony = 1 THEN IloscDniPrzepracowanych ELSE 0 END) END AS DniPrzeprac, SUM(CASE WHEN Zatrudniony = 1 THEN IloscDniPrzepracowanych ELSE 0 END) \r\n" +
                "                                                    AS DniPrzeprac_Org, CASE WHEN isnull(CzyKorDniNormy, 0) = 1 THEN MAX(ISNULL(DniNormy * CAST(DATEDIFF(day, CASE WHEN MONTH(DataOd) = Miesiac AND YEAR(DataOd) \r\n" +
                "                                                    = Rok THEN DataOd ELSE CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime) END, CASE WHEN MONTH(DataDo) = Miesiac AND YEAR(DataDo) \r\n" +
                "                                                    = Rok THEN DataDo ELSE DATEADD(day, - 1, DATEADD(month, 1, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime))) END) + 1 AS decimal) / DATEDIFF(day, \r\n" +
                "                                                    CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime), DATEADD(day, 0, DATEADD(month, 1, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime)))), 0)) \r\n" +
                "                                                    ELSE SUM(CASE WHEN Schemat = ' ' AND Zatrudniony = 1 THEN 1 ELSE 0 END) END AS DniNormy, CASE WHEN isnull(CzyKorDniNormy, 0) = 1 THEN MAX(ISNULL(DniNormy * CAST(DATEDIFF(day, \r\n" +
                "                                                    CASE WHEN MONTH(DataOd) = Miesiac AND YEAR(DataOd) = Rok THEN DataOd ELSE CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime) END, CASE WHEN MONTH(DataDo) \r\n" +
                "                                                    = Miesiac AND YEAR(DataDo) = Rok THEN DataDo ELSE DATEADD(day, - 1, DATEADD(month, 1, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime))) END) + 1 AS decimal) \r\n" +
                "                                                    / DATEDIFF(day, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime), DATEADD(day, 0, DATEADD(month, 1, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') \r\n" +
                "                                                    AS DateTime)))), 0)) ELSE SUM(CASE WHEN Schemat = ' ' THEN 1 ELSE 0 END) END AS DniNormyBrutto, SUM(CASE WHEN Schemat = ' ' AND Zatrudniony = 1 THEN 1 ELSE 0 END) AS DniNormy_Org,\r\n" +
                "                                                     CASE WHEN isnull(CzyKorPrzepracowane, 0) = 1 THEN MAX(ISNULL(G_Przeprac * CAST(DATEDIFF(day, CASE WHEN MONTH(DataOd) = Miesiac AND YEAR(DataOd) \r\n" +
                "                                                    = Rok THEN DataOd ELSE CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime) END, CASE WHEN MONTH(DataDo) = Miesiac AND YEAR(DataDo) \r\n" +
                "                                                    = Rok THEN DataDo ELSE DATEADD(day, - 1, DATEADD(month, 1, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime))) END) + 1 AS decimal) / DATEDIFF(day, \r\n" +
                "                                                    CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime), DATEADD(day, 0, DATEADD(month, 1, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime)))), 0)) \r\n" +
                "                                                    ELSE SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Przeprac, 0) ELSE 0 END) END AS Przeprac, SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Przeprac, 0) ELSE 0 END) AS Przeprac_Org, \r\n" +
                "                                                    CASE WHEN isnull(CzyKorNocne, 0) = 1 THEN MAX(ISNULL(G_Nocne * CAST(DATEDIFF(day, CASE WHEN MONTH(DataOd) = Miesiac AND YEAR(DataOd) \r\n" +
                "                                                    = Rok THEN DataOd ELSE CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime) END, CASE WHEN MONTH(DataDo) = Miesiac AND YEAR(DataDo) \r\n" +
                "                                                    = Rok THEN DataDo ELSE DATEADD(day, - 1, DATEADD(month, 1, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime))) END) + 1 AS decimal) / DATEDIFF(day, \r\n" +
                "                                                    CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime), DATEADD(day, 0, DATEADD(month, 1, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime)))), 0)) \r\n" +
                "                                                    ELSE SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nocne, 0) ELSE 0 END) END AS Nocne, SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nocne, 0) ELSE 0 END) AS Nocne_Org, \r\n" +
                "                                                    CASE WHEN isnull(CzyKorNad50, 0) = 1 THEN MAX(ISNULL(G_Nad50 * CAST(DATEDIFF(day, CASE WHEN MONTH(DataOd) = Miesiac AND YEAR(DataOd) \r\n" +
                "                                                    = Rok THEN DataOd ELSE CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime) END, CASE WHEN MONTH(DataDo) = Miesiac AND YEAR(DataDo) \r\n" +
                "                                                    = Rok THEN DataDo ELSE DATEADD(day, - 1, DATEADD(month, 1, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime))) END) + 1 AS decimal) / DATEDIFF(day, \r\n" +
                "                                                    CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime), DATEADD(day, 0, DATEADD(month, 1, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime)))), 0)) \r\n" +
                "                                                    ELSE SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nad50, 0) ELSE 0 END) END AS Nad50, SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nad50, 0) ELSE 0 END) AS Nad50_Org, \r\n" +
                "                                                    CASE WHEN isnull(CzyKorNad100, 0) = 1 THEN MAX(ISNULL(G_Nad100 * CAST(DATEDIFF(day, CASE WHEN MONTH(DataOd) = Miesiac AND YEAR(DataOd) \r\n" +
                "                                                    = Rok THEN DataOd ELSE CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime) END, CASE WHEN MONTH(DataDo) = Miesiac AND YEAR(DataDo) \r\n" +
                "                                                    = Rok THEN DataDo ELSE DATEADD(day, - 1, DATEADD(month, 1, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime))) END) + 1 AS decimal) / DATEDIFF(day, \r\n" +
                "                                                    CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime), DATEADD(day, 0, DATEADD(month, 1, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime)))), 0)) \r\n" +
                "                                                    ELSE SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nad100, 0) ELSE 0 END) END AS Nad100, SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nad100, 0) ELSE 0 END) AS Nad100_Org, \r\n" +
                "                                                    CASE WHEN isnull(CzyKorNorme, 0) = 1 THEN MAX(ISNULL(G_Norma * CAST(DATEDIFF(day, CASE WHEN MONTH(DataOd) = Miesiac AND YEAR(DataOd) \r\n" +
                "                                                    = Rok THEN DataOd ELSE CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime) END, CASE WHEN MONTH(DataDo) = Miesiac AND YEAR(DataDo) \r\n" +
                "                                                    = Rok THEN DataDo ELSE DATEADD(day, - 1, DATEADD(month, 1, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime))) END) + 1 AS decimal) / DATEDIFF(day, \r\n" +
                "                                                    CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime), DATEADD(day, 0, DATEADD(month, 1, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime)))), 0)) \r\n" +
                "                                                    ELSE SUM(CASE WHEN Zatrudniony = 1 THEN Norma ELSE 0 END) END AS Norma, CASE WHEN isnull(CzyKorNorme, 0) = 1 THEN MAX(ISNULL(G_Norma * CAST(DATEDIFF(day, \r\n" +
                "                                                    CASE WHEN MONTH(DataOd) = Miesiac AND YEAR(DataOd) = Rok THEN DataOd ELSE CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime) END, CASE WHEN MONTH(DataDo) \r\n" +
                "                                                    = Miesiac AND YEAR(DataDo) = Rok THEN DataDo ELSE DATEADD(day, - 1, DATEADD(month, 1, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime))) END) + 1 AS decimal) \r\n" +
                "                                                    / DATEDIFF(day, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime), DATEADD(day, 0, DATEADD(month, 1, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') \r\n" +
                "                                                    AS DateTime)))), 0)) ELSE SUM(Norma) END AS NormaBrutto, SUM(CASE WHEN Zatrudniony = 1 THEN Norma ELSE 0 END) AS Norma_Org, ISNULL(G_Szkod, 0) AS Szkodliwe, ISNULL(G_PonadN, 0) \r\n" +
                "                                                    AS PonadN, ISNULL(CzyKorNad50, 0) AS CzyKorNad50, ISNULL(CzyKorNad100, 0) AS CzyKorNad100, ISNULL(CzyKorNocne, 0) AS CzyKorNocne, ISNULL(CzyKorPrzepracowane, 0) \r\n" +
                "                                                    AS CzyKorPrzepracowane, ISNULL(CzyKorNorme, 0) AS CzyKorNorme, ISNULL(CZyKorDniNormy, 0) AS CzyKorDniNormy, ISNULL(CzyKorDniPrzepracowane, 0) AS CzyKorDniPrzepracowane, \r\n" +
                "                                                    SUM(GodzinyC) AS GodzinyChoroby, SUM(GodzinyU) AS GodzinyUrlopu, SUM(IloscDniC) AS DniChoroby, SUM(IloscDniRoboczychC) AS DniRoboczeChoroby, SUM(IloscDniRoboczychU) \r\n" +
                "                                                    AS DniRoboczeUrlopu, SUM(GodzinyC + GodzinyI + GodzinyO + GodzinyV) AS GodzinyNieprzepracowane, SUM(GodzinyC + GodzinyI + GodzinyO + GodzinyV + GodzinyU) \r\n" +
                "                                                    AS GodzinyNieprzepracowaneR, SUM(GodzinyI) AS GodzinyInne, SUM(GodzinyV) AS GodzinyV, SUM(IloscDniRoboczychI) AS DniRoboczeInne, SUM(GodzinyO) AS GodzinyOkolicz, \r\n" +
                "                                                    SUM(IloscDniRoboczychO) AS DniRoboczeOkolicz, SUM(IloscDniRoboczychP) AS DniTypuP\r\n" +
                "                          FROM            (SELECT        MAX(DataOd) AS DataOd, MAX(DataDo) AS DataDo, IdDzialu, SymbolDzialu, OpisDzialu, Struktura, Zatrudniony, IdPracownika, Dzien, Miesiac, Rok, Kod, CzyKorDniPrzepracowane, \r\n" +
                "                                                                              DniPrzepracowane, SUM(IloscDniC) AS IloscDniC, MAX(IloscDniPrzepracowanych) AS IloscDniPrzepracowanych, SUM(IloscDniRoboczychU) AS IloscDniRoboczychU, \r\n" +
                "                                                                              SUM(IloscDniRoboczychC) AS IloscDniRoboczychC, SUM(IloscDniRoboczychI) AS IloscDniRoboczychI, SUM(IloscDniRoboczychP) AS IloscDniRoboczychP, SUM(IloscDniRoboczychO) \r\n" +
                "                                                                              AS IloscDniRoboczychO, CZyKorDniNormy, DniNormy, CzyKorPrzepracowane, G_Przeprac, SUM(GodzinyU) AS GodzinyU, SUM(GodzinyI) AS GodzinyI, SUM(GodzinyC) AS GodzinyC, \r\n" +
                "                                                                              SUM(GodzinyO) AS GodzinyO, SUM(GodzinyV) AS GodzinyV, MAX(Przeprac) AS Przeprac, CzyKorNocne, G_Nocne, MAX(Nocne) AS Nocne, CzyKorNad50, G_Nad50, MAX(Nad50) AS Nad50, \r\n" +
                "                                                                              CzyKorNad100, G_Nad100, MAX(Nad100) AS Nad100, CzyKorNorme, G_Norma, MAX(Norma) AS Norma, G_Szkod, G_PonadN, MAX(Okres) AS Okres, SymbolFirmy, Schemat\r\n" +
                "                                                    FROM            (SELECT        MAX(pp.DataOd) AS DataOd, MAX(pp.DataDo) AS DataDo, pp.IdDzialu, SpecStatystyki.IdPracownika, SpecStatystyki.Schemat, SpecStatystyki.Dzien, \r\n" +
                "                                                                                                        Statystyka.CzyKorDniPrzepracowane, Statystyka.DniPrzepracowane, SpecStatystyki.Zatrudniony, CASE WHEN SpecStatystyki.Norma > 0 AND \r\n" +
                "                                                                                                        SpecStatystyki.Przeprac > 0 THEN 1 ELSE 0 END AS IloscDniPrzepracowanych, CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'I' AND SUM(Nieobecnosci.Godziny) \r\n" +
                "                                                                                                        = SpecStatystyki.Norma THEN MAX(Nieobecnosci.IloscDniRoboczych) ELSE 0 END AS IloscDniRoboczychI, CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'U' AND \r\n" +
                "                                                                                                        SpecStatystyki.Przeprac = 0 THEN MAX(Nieobecnosci.IloscDniRoboczych) ELSE 0 END AS IloscDniRoboczychU, \r\n" +
                "                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'C' THEN SUM(Nieobecnosci.IloscDni) ELSE 0 END AS IloscDniC, \r\n" +
                "                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'C' THEN SUM(Nieobecnosci.IloscDniRoboczych) ELSE 0 END AS IloscDniRoboczychC, \r\n" +
                "                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'O' THEN SUM(Nieobecnosci.IloscDniRoboczych) ELSE 0 END AS IloscDniRoboczychO, \r\n" +
                "                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'P' THEN SUM(Nieobecnosci.IloscDniRoboczych) ELSE 0 END AS IloscDniRoboczychP, SpecStatystyki.Kod, \r\n" +
                "                                                                                                        Statystyka.CZyKorDniNormy, Statystyka.DniNormy, Statystyka.CzyKorPrzepracowane, Statystyka.G_Przeprac, \r\n" +
                "                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'U' THEN SUM(Nieobecnosci.Godziny) ELSE 0 END AS GodzinyU, \r\n" +
                "                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'I' THEN SUM(Nieobecnosci.Godziny) ELSE 0 END AS GodzinyI, \r\n" +
                "                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'C' THEN SUM(Nieobecnosci.Godziny) ELSE 0 END AS GodzinyC, \r\n" +
                "                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'O' THEN SUM(Nieobecnosci.Godziny) ELSE 0 END AS GodzinyO, \r\n" +
                "                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'V' THEN SUM(Nieobecnosci.Godziny) ELSE 0 END AS GodzinyV, MAX(SpecStatystyki.Przeprac) AS Przeprac, \r\n" +
                "                                                                                                        Statystyka.CzyKorNocne, Statystyka.G_Nocne, MAX(SpecStatystyki.Nocne) AS Nocne, Statystyka.CzyKorNad50, Statystyka.G_Nad50, MAX(SpecStatystyki.Nad50) AS Nad50, \r\n" +
                "                                                                                                        Statystyka.CzyKorNad100, Statystyka.G_Nad100, MAX(SpecStatystyki.Nad100) AS Nad100, Statystyka.CzyKorNorme, Statystyka.G_Norma, MAX(SpecStatystyki.Norma) \r\n" +
                "                                                                                                        AS Norma, Statystyka.G_Szkod, Statystyka.G_PonadN, SpecStatystyki.Miesiac, SpecStatystyki.Rok, STR(SpecStatystyki.Rok, 4) + '/' + REPLACE(STR(SpecStatystyki.Miesiac, \r\n" +
                "                                                                                                        2), ' ', '0') AS Okres, SpecStatystyki.SymbolFirmy, Dzialy.SymbolDzialu, Dzialy.OpisDzialu, Dzialy.Struktura\r\n" +
                "                                                                              FROM            PrzypisanieDoDzialu AS pp INNER JOIN\r\n" +
                "                                                                                                        SpecStatystyki ON SpecStatystyki.IdPracownika = pp.IdPracownika AND REPLACE(STR(SpecStatystyki.Rok, 4) + STR(SpecStatystyki.Miesiac, 2) + STR(SpecStatystyki.Dzien, \r\n" +
                "                                                                                                        2), ' ', '0') >= pp.DataOd AND REPLACE(STR(SpecStatystyki.Rok, 4) + STR(SpecStatystyki.Miesiac, 2) + STR(SpecStatystyki.Dzien, 2), ' ', '0') <= ISNULL(pp.DataDo, \r\n" +
                "                                                                                                        REPLACE(STR(SpecStatystyki.Rok, 4) + STR(SpecStatystyki.Miesiac, 2) + STR(SpecStatystyki.Dzien, 2), ' ', '0')) AND pp.IdTypu = @typdzialu INNER JOIN\r\n" +
                "                                                                                                        Dzialy ON pp.IdDzialu = Dzialy.IdDzialu LEFT OUTER JOIN\r\n" +
                "                                                                                                        KodyNieobecnosci AS KodyNieobecnosci INNER JOIN\r\n" +
                "                                                                                                        Nieobecnosci ON KodyNieobecnosci.Symbol = Nieobecnosci.RodzajNieobecnosci ON SpecStatystyki.IdPracownika = Nieobecnosci.IdPracownika AND \r\n" +
                "                                                                                                        SpecStatystyki.Dzien = DAY(Nieobecnosci.DataOd) AND SpecStatystyki.Miesiac = MONTH(Nieobecnosci.DataOd) AND SpecStatystyki.Rok = YEAR(Nieobecnosci.DataOd) \r\n" +
                "                                                                                                        LEFT OUTER JOIN\r\n" +
                "                                                                                                        Statystyka ON SpecStatystyki.IdPracownika = Statystyka.IdPracownika AND SpecStatystyki.Miesiac = Statystyka.Miesiac AND SpecStatystyki.Rok = Statystyka.Rok\r\n" +
                "                                                                              WHERE        (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Dzien >= @dzienp) AND (SpecStatystyki.Miesiac = @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND \r\n" +
                "                                                                                                        (SpecStatystyki.Dzien <= @dzienk) AND (SpecStatystyki.Miesiac = @miesiack) AND (SpecStatystyki.Rok = @rokk) AND (pp.IdDzialu = @dzial) OR\r\n" +
                "                                                                                                        (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Dzien <= @dzienk) AND (SpecStatystyki.Miesiac > @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND \r\n" +
                "                                                                                                        (SpecStatystyki.Miesiac = @miesiack) AND (SpecStatystyki.Rok = @rokk) AND (pp.IdDzialu = @dzial) OR\r\n" +
                "                                                                                                        (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Dzien <= @dzienk) AND (SpecStatystyki.Miesiac = @miesiack) AND (SpecStatystyki.Rok > @rokp) AND \r\n" +
                "                                                                                                        (SpecStatystyki.Rok = @rokk) AND (pp.IdDzialu = @dzial) OR\r\n" +
                "                                                                                                        (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Dzien >= @dzienp) AND (SpecStatystyki.Miesiac = @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND \r\n" +
                "                                                                                                        (SpecStatystyki.Miesiac < @miesiack) AND (SpecStatystyki.Rok = @rokk) AND (pp.IdDzialu = @dzial) OR\r\n" +
                "                                                                                                        (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Miesiac > @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND (SpecStatystyki.Miesiac < @miesiack) AND \r\n" +
                "                                                                                                        (SpecStatystyki.Rok = @rokk) AND (pp.IdDzialu = @dzial) OR\r\n" +
                "                                                                                                        (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Miesiac < @miesiack) AND (SpecStatystyki.Rok > @rokp) AND (SpecStatystyki.Rok = @rokk) AND \r\n" +
                "                                                                                                        (pp.IdDzialu = @dzial) OR\r\n" +
                "                                                                                                        (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Dzien >= @dzienp) AND (SpecStatystyki.Miesiac = @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND \r\n" +
                "                                                                                                        (SpecStatystyki.Rok < @rokk) AND (pp.IdDzialu = @dzial) OR\r\n" +
                "                                                                                                        (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Miesiac > @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND (SpecStatystyki.Rok < @rokk) AND \r\n" +
                "                                                                                                        (pp.IdDzialu = @dzial) OR\r\n" +
                "                                                                                                        (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Rok > @rokp) AND (SpecStatystyki.Rok < @rokk) AND (pp.IdDzialu = @dzial)\r\n" +
                "                                                                              GROUP BY pp.IdDzialu, SpecStatystyki.Miesiac, SpecStatystyki.Norma, SpecStatystyki.IdPracownika, SpecStatystyki.Rok, SpecStatystyki.Dzien, SpecStatystyki.Zatrudniony, \r\n" +
                "                                                                                                        SpecStatystyki.Schemat, SpecStatystyki.SymbolFirmy, Statystyka.G_Przeprac, Statystyka.G_Nad100, Nieobecnosci.UrlopCzesciowy, SpecStatystyki.Przeprac, \r\n" +
                "                                                                                                        Statystyka.G_Nad50, Statystyka.G_Szkod, Statystyka.G_PonadN, Statystyka.G_Nocne, Statystyka.G_Norma, Statystyka.CzyKorPrzepracowane, Statystyka.CzyKorNad50, \r\n" +
                "                                                                                                        Statystyka.CzyKorNad100, Statystyka.CzyKorNocne, Statystyka.CzyKorNorme, Statystyka.DniPrzepracowane, Statystyka.CzyKorDniPrzepracowane, Statystyka.DniNormy, \r\n" +
                "                                                                                                        Statystyka.CZyKorDniNormy, SpecStatystyki.Kod, KodyNieobecnosci.RodzajNieobecnosci, Dzialy.SymbolDzialu, Dzialy.OpisDzialu, Dzialy.Struktura) AS ss_1\r\n" +
                "                                                    GROUP BY IdDzialu, SymbolDzialu, OpisDzialu, Struktura, Miesiac, IdPracownika, Rok, Dzien, Zatrudniony, SymbolFirmy, G_Przeprac, G_Nad100, G_Nad50, G_Szkod, G_PonadN, G_Nocne, \r\n" +
                "                                                                              G_Norma, CzyKorPrzepracowane, CzyKorNad50, CzyKorNad100, CzyKorNocne, CzyKorNorme, DniPrzepracowane, CzyKorDniPrzepracowane, DniNormy, CZyKorDniNormy, Kod, \r\n" +
                "                                                                              Schemat, Okres) AS s\r\n" +
                "                          GROUP BY IdDzialu, SymbolDzialu, OpisDzialu, Struktura, Miesiac, IdPracownika, Rok, SymbolFirmy, G_Przeprac, G_Nad100, G_Nad50, G_Szkod, G_PonadN, G_Nocne, G_Norma, CzyKorPrzepracowane, \r\n" +
                "                                                    CzyKorNad50, CzyKorNad100, CzyKorNocne, CzyKorNorme, DniPrzepracowane, CzyKorDniPrzepracowane, DniNormy, CZyKorDniNormy, Okres) AS SS\r\n" +
                "GROUP BY Miesiac, Rok\r\n" +
                "ORDER BY Rok, Miesiac";
            // SqlClient binds the @ names in the text to the parameters declared below by name, so
            // each declared name must match the SQL.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // FillByMiesiac sets these by position, so this order (typdzialu, firma, dzienp,
            // miesiacp, rokp, dzienk, miesiack, rokk, dzial) must match its assignments to
            // Parameters[0] through Parameters[8]. The source-column names given to some
            // parameters play no part in a fill, because their values are set directly.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@typdzialu", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // This parameter is declared as NVarChar of size 10. SqlClient sends at most that many
            // characters of an input string, so a longer company symbol is cut before it is
            // compared.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzienp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Miesiac", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Rok", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzienk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiack", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Miesiac", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Rok", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzial", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Runs the monthly summary query for one department type, company, department and
        /// inclusive day range, and loads the result into dataTable. The start is given as dzienp,
        /// miesiacp and rokp, and the end as dzienk, miesiack and rokk. It returns the number of
        /// rows the adapter added or refreshed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByMiesiac(EVTEDORDataSet_Statystyka.WRozbiciuNaMiesiaceDataTable dataTable, int typdzialu, string firma, int dzienp, int miesiacp, int rokp, int dzienk, int miesiack, int rokk, int dzial) {
            // On the first call, reading Adapter and CommandCollection builds the adapter, the
            // command and the connection. The query command then remains the adapter's select
            // command.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Each argument goes to the parameter at the same position as declared in
            // InitCommandCollection. The values stay on the shared command until the next call
            // overwrites them.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(typdzialu));
            // A null firma is sent as DBNull. Since SymbolFirmy = NULL is never true in SQL, such
            // a call loads no rows.
            if ((firma == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(firma));
            }
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(dzienp));
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(miesiacp));
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(rokp));
            this.Adapter.SelectCommand.Parameters[5].Value = ((int)(dzienk));
            this.Adapter.SelectCommand.Parameters[6].Value = ((int)(miesiack));
            this.Adapter.SelectCommand.Parameters[7].Value = ((int)(rokk));
            this.Adapter.SelectCommand.Parameters[8].Value = ((int)(dzial));
            // Clearing happens only after all parameters are set, just before the query runs. With
            // ClearBeforeFill false, the old rows remain.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens the connection if it is closed and closes it again afterwards, leaving an
            // already open connection open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}

#pragma warning restore 1591
