/*
 * Loads per-employee statistics for one department into the typed WRozbiciuNaPracownikowWDziale
 * table. It does this with a single parameterized SQL query that totals worked hours, overtime,
 * norms and absences over a range of days. Fill writes its nine arguments into the parameters of
 * the one command in CommandCollection, makes that command the adapter's SelectCommand, and lets
 * SqlDataAdapter.Fill load the rows through the table mapping built in InitAdapter. The
 * connection, the adapter and the command are each created on first access, and the command takes
 * whatever Connection returns at that moment. Setting Connection before or after that first access
 * leaves the command on the new connection either way.
 */
namespace GDataSety.EVTEDORDataSet_StatystykaTableAdapters
{
    using System.Data;
    
    /// <summary>
    ///Reprezentuje TableAdapter dla tabeli.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class WRozbiciuNaPracownikowWDzialeTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created by InitAdapter the first time Adapter is read, then kept for the life of the
        /// object. It holds only the table mapping. Fill gives it its SelectCommand on every call.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Null until Connection is read or set. If it is read first, InitConnection fills it from
        /// application settings. If it is set first, the given connection is kept and the settings
        /// are never consulted.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Holds exactly one command, at index 0, created by InitCommandCollection. Fill,
        /// CommandTimeout and the Connection setter all reach the command through the
        /// CommandCollection property rather than this field, so the array exists before any of
        /// them touches it.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Read only by Fill. When true, Fill empties the target table before loading.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// The timeout is in seconds, as SqlCommand.CommandTimeout defines it, and 0 means no
        /// limit. The value is stored on the command object itself. Later Fill calls reuse that
        /// same command, so the timeout stays in effect for them.
        /// </summary>
        public int CommandTimeout {
            get {
                // The getter reads only the first command. Reading it builds the command
                // collection, and with it a connection from settings if none was set.
                return CommandCollection[0].CommandTimeout;
            }
            set {
                // The setter applies the timeout to every command and skips null entries.
                for (int i = 0; (i < CommandCollection.Length); i = (i + 1)) {
                    if ((CommandCollection[i] != null)) {
                        CommandCollection[i].CommandTimeout = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public WRozbiciuNaPracownikowWDzialeTableAdapter() {
            // Fill clears the table before loading unless ClearBeforeFill is set to false.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Private lazy accessor whose only callers are Fill and the Connection setter. The adapter
        /// is created without a connection or any commands, so it has nothing to execute until Fill
        /// assigns SelectCommand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // The adapter and its table mapping are built once, on first use.
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public global::System.Data.SqlClient.SqlConnection Connection {
            // If Connection is read before anything else, it creates a connection from settings
            // and stores it. The command collection built later then binds to that same object.
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // _connection is assigned before the loop below. If the loop is the first use of
                // CommandCollection, InitCommandCollection then reads this connection instead of
                // creating one from settings. Reading Adapter here also builds the adapter.
                // InitAdapter sets no insert, update or delete command, so those checks find null
                // and only the commands in CommandCollection receive the connection.
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Protected, so only this class and classes derived from it can read the commands.
        /// Whichever reaches it first triggers InitCommandCollection, which can in turn trigger
        /// InitConnection through the Connection getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    // The command collection is built once, on first use, and binds to whatever
                    // Connection returns at that moment.
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// A plain flag with no side effects. Changing it affects only the next Fill call, not rows
        /// already loaded.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Called only from the Adapter getter, and only while _adapter is null, so the mapping is
        /// built once per instance. Each result column is mapped to a typed column of the same
        /// name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            // Only SelectCommand is ever assigned, by Fill. The adapter therefore has commands to
            // read rows but none to write them back.
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name SqlDataAdapter gives the first result set, so this mapping
            // routes the query's rows into the WRozbiciuNaPracownikowWDziale table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "WRozbiciuNaPracownikowWDziale";
            // These names must match the aliases in the SELECT built in InitCommandCollection. A
            // renamed alias no longer reaches its typed column.
            tableMapping.ColumnMappings.Add("IdDzialu", "IdDzialu");
            tableMapping.ColumnMappings.Add("SymbolDzialu", "SymbolDzialu");
            tableMapping.ColumnMappings.Add("OpisDzialu", "OpisDzialu");
            tableMapping.ColumnMappings.Add("Struktura", "Struktura");
            tableMapping.ColumnMappings.Add("Nazwisko", "Nazwisko");
            tableMapping.ColumnMappings.Add("ImięPierwsze", "ImięPierwsze");
            // IdPracownika, Nazwisko, both given names, NIP and Pesel come from Pracownik through
            // an inner join. Together with the department columns they form the outer GROUP BY, so
            // each employee gets one row with all months of the range summed.
            tableMapping.ColumnMappings.Add("IdPracownika", "IdPracownika");
            tableMapping.ColumnMappings.Add("NIP", "NIP");
            tableMapping.ColumnMappings.Add("Pesel", "Pesel");
            tableMapping.ColumnMappings.Add("ImięDrugie", "ImięDrugie");
            tableMapping.ColumnMappings.Add("Przeprac", "Przeprac");
            tableMapping.ColumnMappings.Add("Nocne", "Nocne");
            tableMapping.ColumnMappings.Add("Nad50", "Nad50");
            tableMapping.ColumnMappings.Add("Nad100", "Nad100");
            tableMapping.ColumnMappings.Add("Norma", "Norma");
            // Szkodliwe and PonadN come from the monthly G_Szkod and G_PonadN values, with null
            // read as 0. Each is taken once per month and summed across months. Unlike the
            // corrected columns, they are not scaled by the share of the month spent in the
            // department.
            tableMapping.ColumnMappings.Add("Szkodliwe", "Szkodliwe");
            // GodzinyChoroby, GodzinyUrlopu and DniChoroby sum the 'C' and 'U' absence hours and
            // the 'C' absence days over every day in the range. They have no Zatrudniony filter
            // and no correction flag. DniRoboczeUrlopu only gets a day's value when Przeprac is 0
            // that day.
            tableMapping.ColumnMappings.Add("GodzinyChoroby", "GodzinyChoroby");
            tableMapping.ColumnMappings.Add("GodzinyUrlopu", "GodzinyUrlopu");
            tableMapping.ColumnMappings.Add("DniChoroby", "DniChoroby");
            tableMapping.ColumnMappings.Add("DniRoboczeChoroby", "DniRoboczeChoroby");
            tableMapping.ColumnMappings.Add("DniRoboczeUrlopu", "DniRoboczeUrlopu");
            // GodzinyNieprzepracowane adds the C, I, O and V absence hours.
            // GodzinyNieprzepracowaneR also adds the U hours. For a month with 8 C, 4 O and 16 U
            // hours, the first is 12 and the second 28.
            tableMapping.ColumnMappings.Add("GodzinyNieprzepracowane", "GodzinyNieprzepracowane");
            tableMapping.ColumnMappings.Add("DniNormy", "DniNormy");
            tableMapping.ColumnMappings.Add("PonadN", "PonadN");
            tableMapping.ColumnMappings.Add("GodzinyOkolicz", "GodzinyOkolicz");
            tableMapping.ColumnMappings.Add("DniRoboczeOkolicz", "DniRoboczeOkolicz");
            tableMapping.ColumnMappings.Add("Okres", "Okres");
            tableMapping.ColumnMappings.Add("DniPrzeprac", "DniPrzeprac");
            // The _Org columns hold plain sums of the daily values for days with Zatrudniony = 1,
            // whatever the correction flags say. Their base columns (DniPrzeprac, DniNormy,
            // Przeprac, Nocne, Nad50, Nad100) switch to the prorated monthly value when the
            // matching CzyKor flag is 1. The two therefore differ only in corrected months.
            tableMapping.ColumnMappings.Add("DniPrzeprac_Org", "DniPrzeprac_Org");
            // The Brutto columns ignore Zatrudniony. DniNormyBrutto counts every day whose Schemat
            // is the single-space value, and NormaBrutto sums Norma over all days, while DniNormy
            // and Norma count only days with Zatrudniony = 1. Under a correction flag, both forms
            // take the same prorated monthly value.
            tableMapping.ColumnMappings.Add("DniNormyBrutto", "DniNormyBrutto");
            tableMapping.ColumnMappings.Add("DniNormy_Org", "DniNormy_Org");
            tableMapping.ColumnMappings.Add("Przeprac_Org", "Przeprac_Org");
            tableMapping.ColumnMappings.Add("Nocne_Org", "Nocne_Org");
            tableMapping.ColumnMappings.Add("Nad50_Org", "Nad50_Org");
            tableMapping.ColumnMappings.Add("Nad100_Org", "Nad100_Org");
            tableMapping.ColumnMappings.Add("NormaBrutto", "NormaBrutto");
            tableMapping.ColumnMappings.Add("GodzinyNieprzepracowaneR", "GodzinyNieprzepracowaneR");
            // The SELECT builds GodzinyI from SUM(SS.GodzinyInne). The innermost column also named
            // GodzinyI holds per-day I-kind hours and is renamed GodzinyInne at the month level.
            // Renaming either alias changes which value lands in this column.
            tableMapping.ColumnMappings.Add("GodzinyI", "GodzinyI");
            tableMapping.ColumnMappings.Add("GodzinyV", "GodzinyV");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        /// <summary>
        /// Called only from the Connection getter while _connection is null. A connection assigned
        /// through the setter is therefore never replaced by one built here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // The connection string comes from application settings. Nothing here opens the
            // connection; Fill does that when it runs.
            this._connection.ConnectionString = global::GDataSety.Properties.Settings.Default.D__CPW_VelrarixProWindows_Dane_BazaDanychVelrarixProWin_mdfConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // The array has a single slot. Every member that uses a command reads index 0, and the
            // loops in CommandTimeout and the Connection setter visit only this one entry.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // This reads the Connection property rather than the field. A command built before any
            // connection was set therefore creates one from settings, which makes this the step
            // that can call InitConnection first.
            this._commandCollection[0].Connection = this.Connection;
            // The innermost query gives one row per employee, day and absence kind. It covers the
            // days in the requested range on which the employee was assigned to department @dzial
            // under an assignment of type @typdzialu. The middle level merges the rows of one day
            // that differ only in absence kind. It takes MAX of the per-day values, because the
            // absence join can repeat a day, and SUM of the absence amounts. The next level folds
            // the days into one row per employee, department and month. The outer query sums those
            // months per employee and department.
            this._commandCollection[0].CommandText = @"SELECT        SS.IdDzialu, SS.SymbolDzialu, SS.OpisDzialu, SS.Struktura, CASE WHEN @rokp = @rokk AND @miesiacp = @miesiack THEN STR(@rokp, 4) + '/' + REPLACE(STR(@miesiacp, 2), ' ', '0') ELSE STR(@rokp, 4) 
                         + '/' + REPLACE(STR(@miesiacp, 2), ' ', '0') + '-' + STR(@rokk, 4) + '/' + REPLACE(STR(@miesiack, 2), ' ', '0') END AS Okres, SUM(SS.DniPrzeprac) AS DniPrzeprac, SUM(SS.DniPrzeprac_Org) AS DniPrzeprac_Org, 
                         SUM(SS.DniNormy) AS DniNormy, SUM(SS.DniNormyBrutto) AS DniNormyBrutto, SUM(SS.DniNormy_Org) AS DniNormy_Org, SUM(SS.Przeprac) AS Przeprac, SUM(SS.Przeprac_Org) AS Przeprac_Org, 
                         SUM(SS.Nocne) AS Nocne, SUM(SS.Nocne_Org) AS Nocne_Org, SUM(SS.Nad50) AS Nad50, SUM(SS.Nad50_Org) AS Nad50_Org, SUM(SS.Nad100) AS Nad100, SUM(SS.Nad100_Org) AS Nad100_Org, 
                         SUM(SS.Norma) AS Norma, SUM(SS.NormaBrutto) AS NormaBrutto, SUM(SS.Szkodliwe) AS Szkodliwe, SUM(SS.PonadN) AS PonadN, SUM(SS.GodzinyChoroby) AS GodzinyChoroby, SUM(SS.GodzinyUrlopu) 
                         AS GodzinyUrlopu, SUM(SS.DniChoroby) AS DniChoroby, SUM(SS.DniRoboczeChoroby) AS DniRoboczeChoroby, SUM(SS.DniRoboczeUrlopu) AS DniRoboczeUrlopu, SUM(SS.GodzinyOkolicz) AS GodzinyOkolicz, 
                         SUM(SS.GodzinyInne) AS GodzinyI, SUM(SS.GodzinyV) AS GodzinyV, SUM(SS.DniRoboczeOkolicz) AS DniRoboczeOkolicz, SUM(SS.GodzinyNieprzepracowane) AS GodzinyNieprzepracowane, 
                         SUM(SS.GodzinyNieprzepracowaneR) AS GodzinyNieprzepracowaneR, Pracownik.IdPracownika, Pracownik.Nazwisko, Pracownik.ImięDrugie, Pracownik.ImięPierwsze, Pracownik.NIP, Pracownik.Pesel
FROM            Pracownik INNER JOIN
                             (SELECT        IdDzialu, SymbolDzialu, OpisDzialu, Struktura, IdPracownika, Miesiac, Rok, Okres, SymbolFirmy, CASE WHEN isnull(CzyKorDniPrzepracowane, 0) 
                                                         = 1 THEN MAX(ISNULL(DniPrzepracowane * CAST(DATEDIFF(day, CASE WHEN MONTH(DataOd) = Miesiac AND YEAR(DataOd) = Rok THEN DataOd ELSE CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 
                                                         2) + '01', ' ', '0') AS DateTime) END, CASE WHEN MONTH(DataDo) = Miesiac AND YEAR(DataDo) = Rok THEN DataDo ELSE DATEADD(day, - 1, DATEADD(month, 1, CAST(REPLACE(STR(Rok, 4) 
                                                         + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime))) END) + 1 AS decimal) / DATEDIFF(day, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime), DATEADD(day, 0, DATEADD(month, 
                                                         1, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime)))), 0)) ELSE SUM(CASE WHEN Zatrudniony = 1 THEN IloscDniPrzepracowanych ELSE 0 END) END AS DniPrzeprac, 
                                                         SUM(CASE WHEN Zatrudniony = 1 THEN IloscDniPrzepracowanych ELSE 0 END) AS DniPrzeprac_Org, CASE WHEN isnull(CzyKorDniNormy, 0) 
                                                         = 1 THEN MAX(ISNULL(DniNormy * CAST(DATEDIFF(day, CASE WHEN MONTH(DataOd) = Miesiac AND YEAR(DataOd) = Rok THEN DataOd ELSE CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01',
                                                          ' ', '0') AS DateTime) END, CASE WHEN MONTH(DataDo) = Miesiac AND YEAR(DataDo) = Rok THEN DataDo ELSE DATEADD(day, - 1, DATEADD(month, 1, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac,
                                                          2) + '01', ' ', '0') AS DateTime))) END) + 1 AS decimal) / DATEDIFF(day, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime), DATEADD(day, 0, DATEADD(month, 1, 
                                                         CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime)))), 0)) ELSE SUM(CASE WHEN Schemat = ' ' AND Zatrudniony = 1 THEN 1 ELSE 0 END) END AS DniNormy, 
                                                         CASE WHEN isnull(CzyKorDniNormy, 0) = 1 THEN MAX(ISNULL(DniNormy * CAST(DATEDIFF(day, CASE WHEN MONTH(DataOd) = Miesiac AND YEAR(DataOd) 
                                                         = Rok THEN DataOd ELSE CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime) END, CASE WHEN MONTH(DataDo) = Miesiac AND YEAR(DataDo) 
                                                         = Rok THEN DataDo ELSE DATEADD(day, - 1, DATEADD(month, 1, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime))) END) + 1 AS decimal) / DATEDIFF(day, 
                                                         CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime), DATEADD(day, 0, DATEADD(month, 1, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime)))), 0)) 
                                                         ELSE SUM(CASE WHEN Schemat = ' ' THEN 1 ELSE 0 END) END AS DniNormyBrutto, SUM(CASE WHEN Schemat = ' ' AND Zatrudniony = 1 THEN 1 ELSE 0 END) AS DniNormy_Org, 
                                                         CASE WHEN isnull(CzyKorPrzepracowane, 0) = 1 THEN MAX(ISNULL(G_Przeprac * CAST(DATEDIFF(day, CASE WHEN MONTH(DataOd) = Miesiac AND YEAR(DataOd) 
                                                         = Rok THEN DataOd ELSE CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime) END, CASE WHEN MONTH(DataDo) = Miesiac AND YEAR(DataDo) 
                                                         = Rok THEN DataDo ELSE DATEADD(day, - 1, DATEADD(month, 1, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime))) END) + 1 AS decimal) / DATEDIFF(day, 
                                                         CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime), DATEADD(day, 0, DATEADD(month, 1, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime)))), 0)) 
                                                         ELSE SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Przeprac, 0) ELSE 0 END) END AS Przeprac, SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Przeprac, 0) ELSE 0 END) AS Przeprac_Org, 
                                                         CASE WHEN isnull(CzyKorNocne, 0) = 1 THEN MAX(ISNULL(G_Nocne * CAST(DATEDIFF(day, CASE WHEN MONTH(DataOd) = Miesiac AND YEAR(DataOd) 
                                                         = Rok THEN DataOd ELSE CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime) END, CASE WHEN MONTH(DataDo) = Miesiac AND YEAR(DataDo) 
                                                         = Rok THEN DataDo ELSE DATEADD(day, - 1, DATEADD(month, 1, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime))) END) + 1 AS decimal) / DATEDIFF(day, 
                                                         CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime), DATEADD(day, 0, DATEADD(month, 1, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime)))), 0)) 
                                                         ELSE SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nocne, 0) ELSE 0 END) END AS Nocne, SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nocne, 0) ELSE 0 END) AS Nocne_Org, 
                                                         CASE WHEN isnull(CzyKorNad50, 0) = 1 THEN MAX(ISNULL(G_Nad50 * CAST(DATEDIFF(day, CASE WHEN MONTH(DataOd) = Miesiac AND YEAR(DataOd) 
                                                         = Rok THEN DataOd ELSE CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime) END, CASE WHEN MONTH(DataDo) = Miesiac AND YEAR(DataDo) 
                                                         = Rok THEN DataDo ELSE DATEADD(day, - 1, DATEADD(month, 1, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime))) END) + 1 AS decimal) / DATEDIFF(day, 
                                                         CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime), DATEADD(day, 0, DATEADD(month, 1, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime)))), 0)) 
                                                         ELSE SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nad50, 0) ELSE 0 END) END AS Nad50, SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nad50, 0) ELSE 0 END) AS Nad50_Org, 
                                                         CASE WHEN isnull(CzyKorNad100, 0) = 1 THEN MAX(ISNULL(G_Nad100 * CAST(DATEDIFF(day, CASE WHEN MONTH(DataOd) = Miesiac AND YEAR(DataOd) 
                                                         = Rok THEN DataOd ELSE CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime) END, CASE WHEN MONTH(DataDo) = Miesiac AND YEAR(DataDo) 
                                                         = Rok THEN DataDo ELSE DATEADD(day, - 1, DATEADD(month, 1, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime))) END) + 1 AS decimal) / DATEDIFF(day, 
                                                         CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime), DATEADD(day, 0, DATEADD(month, 1, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime)))), 0)) 
                                                         ELSE SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nad100, 0) ELSE 0 END) END AS Nad100, SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nad100, 0) ELSE 0 END) AS Nad100_Org, 
                                                         CASE WHEN isnull(CzyKorNorme, 0) = 1 THEN MAX(ISNULL(G_Norma * CAST(DATEDIFF(day, CASE WHEN MONTH(DataOd) = Miesiac AND YEAR(DataOd) 
                                                         = Rok THEN DataOd ELSE CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime) END, CASE WHEN MONTH(DataDo) = Miesiac AND YEAR(DataDo) 
                                                         = Rok THEN DataDo ELSE DATEADD(day, - 1, DATEADD(month, 1, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime))) END) + 1 AS decimal) / DATEDIFF(day, 
                                                         CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime), DATEADD(day, 0, DATEADD(month, 1, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime)))), 0)) 
                                                         ELSE SUM(CASE WHEN Zatrudniony = 1 THEN Norma ELSE 0 END) END AS Norma, CASE WHEN isnull(CzyKorNorme, 0) = 1 THEN MAX(ISNULL(G_Norma * CAST(DATEDIFF(day, 
                                                         CASE WHEN MONTH(DataOd) = Miesiac AND YEAR(DataOd) = Rok THEN DataOd ELSE CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime) END, CASE WHEN MONTH(DataDo) 
                                                         = Miesiac AND YEAR(DataDo) = Rok THEN DataDo ELSE DATEADD(day, - 1, DATEADD(month, 1, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime))) END) + 1 AS decimal) 
                                                         / DATEDIFF(day, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') AS DateTime), DATEADD(day, 0, DATEADD(month, 1, CAST(REPLACE(STR(Rok, 4) + STR(Miesiac, 2) + '01', ' ', '0') 
                                                         AS DateTime)))), 0)) ELSE SUM(Norma) END AS NormaBrutto, SUM(CASE WHEN Zatrudniony = 1 THEN Norma ELSE 0 END) AS Norma_Org, ISNULL(G_Szkod, 0) AS Szkodliwe, ISNULL(G_PonadN, 0) 
                                                         AS PonadN, ISNULL(CzyKorNad50, 0) AS CzyKorNad50, ISNULL(CzyKorNad100, 0) AS CzyKorNad100, ISNULL(CzyKorNocne, 0) AS CzyKorNocne, ISNULL(CzyKorPrzepracowane, 0) 
                                                         AS CzyKorPrzepracowane, ISNULL(CzyKorNorme, 0) AS CzyKorNorme, ISNULL(CZyKorDniNormy, 0) AS CzyKorDniNormy, ISNULL(CzyKorDniPrzepracowane, 0) AS CzyKorDniPrzepracowane, 
                                                         SUM(GodzinyC) AS GodzinyChoroby, SUM(GodzinyU) AS GodzinyUrlopu, SUM(IloscDniC) AS DniChoroby, SUM(IloscDniRoboczychC) AS DniRoboczeChoroby, SUM(IloscDniRoboczychU) 
                                                         AS DniRoboczeUrlopu, SUM(GodzinyC + GodzinyI + GodzinyO + GodzinyV) AS GodzinyNieprzepracowane, SUM(GodzinyC + GodzinyI + GodzinyO + GodzinyV + GodzinyU) 
                                                         AS GodzinyNieprzepracowaneR, SUM(GodzinyI) AS GodzinyInne, SUM(GodzinyV) AS GodzinyV, SUM(IloscDniRoboczychI) AS DniRoboczeInne, SUM(GodzinyO) AS GodzinyOkolicz, 
                                                         SUM(IloscDniRoboczychO) AS DniRoboczeOkolicz, SUM(IloscDniRoboczychP) AS DniTypuP
                               FROM            (SELECT        MAX(DataOd) AS DataOd, MAX(DataDo) AS DataDo, IdDzialu, SymbolDzialu, OpisDzialu, Struktura, Zatrudniony, IdPracownika, Dzien, Miesiac, Rok, Kod, CzyKorDniPrzepracowane, 
                                                                                   DniPrzepracowane, SUM(IloscDniC) AS IloscDniC, MAX(IloscDniPrzepracowanych) AS IloscDniPrzepracowanych, SUM(IloscDniRoboczychU) AS IloscDniRoboczychU, 
                                                                                   SUM(IloscDniRoboczychC) AS IloscDniRoboczychC, SUM(IloscDniRoboczychI) AS IloscDniRoboczychI, SUM(IloscDniRoboczychP) AS IloscDniRoboczychP, SUM(IloscDniRoboczychO) 
                                                                                   AS IloscDniRoboczychO, CZyKorDniNormy, DniNormy, CzyKorPrzepracowane, G_Przeprac, SUM(GodzinyU) AS GodzinyU, SUM(GodzinyI) AS GodzinyI, SUM(GodzinyC) AS GodzinyC, 
                                                                                   SUM(GodzinyO) AS GodzinyO, SUM(GodzinyV) AS GodzinyV, MAX(Przeprac) AS Przeprac, CzyKorNocne, G_Nocne, MAX(Nocne) AS Nocne, CzyKorNad50, G_Nad50, MAX(Nad50) 
                                                                                   AS Nad50, CzyKorNad100, G_Nad100, MAX(Nad100) AS Nad100, CzyKorNorme, G_Norma, MAX(Norma) AS Norma, G_Szkod, G_PonadN, MAX(Okres) AS Okres, SymbolFirmy, 
                                                                                   Schemat
                                                         FROM            (SELECT        MAX(pp.DataOd) AS DataOd, MAX(pp.DataDo) AS DataDo, pp.IdDzialu, SpecStatystyki.IdPracownika, SpecStatystyki.Schemat, SpecStatystyki.Dzien, 
                                                                                                             Statystyka.CzyKorDniPrzepracowane, Statystyka.DniPrzepracowane, SpecStatystyki.Zatrudniony, CASE WHEN SpecStatystyki.Norma > 0 AND 
                                                                                                             SpecStatystyki.Przeprac > 0 THEN 1 ELSE 0 END AS IloscDniPrzepracowanych, CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'I' AND SUM(Nieobecnosci.Godziny) 
                                                                                                             = SpecStatystyki.Norma THEN MAX(Nieobecnosci.IloscDniRoboczych) ELSE 0 END AS IloscDniRoboczychI, CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'U' AND 
                                                                                                             SpecStatystyki.Przeprac = 0 THEN MAX(Nieobecnosci.IloscDniRoboczych) ELSE 0 END AS IloscDniRoboczychU, 
                                                                                                             CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'C' THEN SUM(Nieobecnosci.IloscDni) ELSE 0 END AS IloscDniC, 
                                                                                                             CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'C' THEN SUM(Nieobecnosci.IloscDniRoboczych) ELSE 0 END AS IloscDniRoboczychC, 
                                                                                                             CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'O' THEN SUM(Nieobecnosci.IloscDniRoboczych) ELSE 0 END AS IloscDniRoboczychO, 
                                                                                                             CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'P' THEN SUM(Nieobecnosci.IloscDniRoboczych) ELSE 0 END AS IloscDniRoboczychP, SpecStatystyki.Kod, 
                                                                                                             Statystyka.CZyKorDniNormy, Statystyka.DniNormy, Statystyka.CzyKorPrzepracowane, Statystyka.G_Przeprac, 
                                                                                                             CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'U' THEN SUM(Nieobecnosci.Godziny) ELSE 0 END AS GodzinyU, 
                                                                                                             CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'I' THEN SUM(Nieobecnosci.Godziny) ELSE 0 END AS GodzinyI, 
                                                                                                             CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'C' THEN SUM(Nieobecnosci.Godziny) ELSE 0 END AS GodzinyC, 
                                                                                                             CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'O' THEN SUM(Nieobecnosci.Godziny) ELSE 0 END AS GodzinyO, 
                                                                                                             CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'V' THEN SUM(Nieobecnosci.Godziny) ELSE 0 END AS GodzinyV, MAX(SpecStatystyki.Przeprac) AS Przeprac, 
                                                                                                             Statystyka.CzyKorNocne, Statystyka.G_Nocne, MAX(SpecStatystyki.Nocne) AS Nocne, Statystyka.CzyKorNad50, Statystyka.G_Nad50, MAX(SpecStatystyki.Nad50) AS Nad50, 
                                                                                                             Statystyka.CzyKorNad100, Statystyka.G_Nad100, MAX(SpecStatystyki.Nad100) AS Nad100, Statystyka.CzyKorNorme, Statystyka.G_Norma, MAX(SpecStatystyki.Norma) 
                                                                                                             AS Norma, Statystyka.G_Szkod, Statystyka.G_PonadN, SpecStatystyki.Miesiac, SpecStatystyki.Rok, STR(SpecStatystyki.Rok, 4) + '/' + REPLACE(STR(SpecStatystyki.Miesiac,
                                                                                                              2), ' ', '0') AS Okres, SpecStatystyki.SymbolFirmy, Dzialy.SymbolDzialu, Dzialy.OpisDzialu, Dzialy.Struktura
                                                                                   FROM            PrzypisanieDoDzialu AS pp INNER JOIN
                                                                                                             SpecStatystyki ON SpecStatystyki.IdPracownika = pp.IdPracownika AND REPLACE(STR(SpecStatystyki.Rok, 4) + STR(SpecStatystyki.Miesiac, 2) + STR(SpecStatystyki.Dzien, 
                                                                                                             2), ' ', '0') >= pp.DataOd AND REPLACE(STR(SpecStatystyki.Rok, 4) + STR(SpecStatystyki.Miesiac, 2) + STR(SpecStatystyki.Dzien, 2), ' ', '0') <= ISNULL(pp.DataDo, 
                                                                                                             REPLACE(STR(SpecStatystyki.Rok, 4) + STR(SpecStatystyki.Miesiac, 2) + STR(SpecStatystyki.Dzien, 2), ' ', '0')) AND pp.IdTypu = @typdzialu INNER JOIN
                                                                                                             Dzialy ON pp.IdDzialu = Dzialy.IdDzialu LEFT OUTER JOIN
                                                                                                             KodyNieobecnosci AS KodyNieobecnosci INNER JOIN
                                                                                                             Nieobecnosci ON KodyNieobecnosci.Symbol = Nieobecnosci.RodzajNieobecnosci ON SpecStatystyki.IdPracownika = Nieobecnosci.IdPracownika AND 
                                                                                                             SpecStatystyki.Dzien = DAY(Nieobecnosci.DataOd) AND SpecStatystyki.Miesiac = MONTH(Nieobecnosci.DataOd) AND SpecStatystyki.Rok = YEAR(Nieobecnosci.DataOd) 
                                                                                                             LEFT OUTER JOIN
                                                                                                             Statystyka ON SpecStatystyki.IdPracownika = Statystyka.IdPracownika AND SpecStatystyki.Miesiac = Statystyka.Miesiac AND SpecStatystyki.Rok = Statystyka.Rok
                                                                                   WHERE        (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Dzien >= @dzienp) AND (SpecStatystyki.Miesiac = @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND 
                                                                                                             (SpecStatystyki.Dzien <= @dzienk) AND (SpecStatystyki.Miesiac = @miesiack) AND (SpecStatystyki.Rok = @rokk) AND (pp.IdDzialu = @dzial) OR
                                                                                                             (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Dzien <= @dzienk) AND (SpecStatystyki.Miesiac > @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND 
                                                                                                             (SpecStatystyki.Miesiac = @miesiack) AND (SpecStatystyki.Rok = @rokk) AND (pp.IdDzialu = @dzial) OR
                                                                                                             (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Dzien <= @dzienk) AND (SpecStatystyki.Miesiac = @miesiack) AND (SpecStatystyki.Rok > @rokp) AND 
                                                                                                             (SpecStatystyki.Rok = @rokk) AND (pp.IdDzialu = @dzial) OR
                                                                                                             (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Dzien >= @dzienp) AND (SpecStatystyki.Miesiac = @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND 
                                                                                                             (SpecStatystyki.Miesiac < @miesiack) AND (SpecStatystyki.Rok = @rokk) AND (pp.IdDzialu = @dzial) OR
                                                                                                             (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Miesiac > @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND (SpecStatystyki.Miesiac < @miesiack) AND 
                                                                                                             (SpecStatystyki.Rok = @rokk) AND (pp.IdDzialu = @dzial) OR
                                                                                                             (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Miesiac < @miesiack) AND (SpecStatystyki.Rok > @rokp) AND (SpecStatystyki.Rok = @rokk) AND 
                                                                                                             (pp.IdDzialu = @dzial) OR
                                                                                                             (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Dzien >= @dzienp) AND (SpecStatystyki.Miesiac = @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND 
                                                                                                             (SpecStatystyki.Rok < @rokk) AND (pp.IdDzialu = @dzial) OR
                                                                                                             (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Miesiac > @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND (SpecStatystyki.Rok < @rokk) AND 
                                                                                                             (pp.IdDzialu = @dzial) OR
                                                                                                             (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Rok > @rokp) AND (SpecStatystyki.Rok < @rokk) AND (pp.IdDzialu = @dzial)
                                                                                   GROUP BY pp.IdDzialu, SpecStatystyki.Miesiac, SpecStatystyki.Norma, SpecStatystyki.IdPracownika, SpecStatystyki.Rok, SpecStatystyki.Dzien, SpecStatystyki.Zatrudniony, 
                                                                                                             SpecStatystyki.Schemat, SpecStatystyki.SymbolFirmy, Statystyka.G_Przeprac, Statystyka.G_Nad100, Nieobecnosci.UrlopCzesciowy, SpecStatystyki.Przeprac, 
                                                                                                             Statystyka.G_Nad50, Statystyka.G_Szkod, Statystyka.G_PonadN, Statystyka.G_Nocne, Statystyka.G_Norma, Statystyka.CzyKorPrzepracowane, Statystyka.CzyKorNad50, 
                                                                                                             Statystyka.CzyKorNad100, Statystyka.CzyKorNocne, Statystyka.CzyKorNorme, Statystyka.DniPrzepracowane, Statystyka.CzyKorDniPrzepracowane, Statystyka.DniNormy, 
                                                                                                             Statystyka.CZyKorDniNormy, SpecStatystyki.Kod, KodyNieobecnosci.RodzajNieobecnosci, Dzialy.SymbolDzialu, Dzialy.OpisDzialu, Dzialy.Struktura) AS ss_1
                                                         GROUP BY IdDzialu, SymbolDzialu, OpisDzialu, Struktura, Miesiac, IdPracownika, Rok, Dzien, Zatrudniony, SymbolFirmy, G_Przeprac, G_Nad100, G_Nad50, G_Szkod, G_PonadN, G_Nocne, 
                                                                                   G_Norma, CzyKorPrzepracowane, CzyKorNad50, CzyKorNad100, CzyKorNocne, CzyKorNorme, DniPrzepracowane, CzyKorDniPrzepracowane, DniNormy, CZyKorDniNormy, Kod, 
                                                                                   Schemat, Okres) AS s
                               GROUP BY IdDzialu, SymbolDzialu, OpisDzialu, Struktura, Miesiac, IdPracownika, Rok, SymbolFirmy, G_Przeprac, G_Nad100, G_Nad50, G_Szkod, G_PonadN, G_Nocne, G_Norma, CzyKorPrzepracowane, 
                                                         CzyKorNad50, CzyKorNad100, CzyKorNocne, CzyKorNorme, DniPrzepracowane, CzyKorDniPrzepracowane, DniNormy, CZyKorDniNormy, Okres) AS SS ON 
                         Pracownik.IdPracownika = SS.IdPracownika
WHERE        (SS.DniPrzeprac + SS.Przeprac + SS.Nocne + SS.Nad50 + SS.Nad100 + SS.Norma + SS.Szkodliwe + SS.PonadN + SS.GodzinyNieprzepracowane > 0)
GROUP BY SS.IdDzialu, SS.SymbolDzialu, SS.OpisDzialu, SS.Struktura, Pracownik.Nazwisko, Pracownik.ImięDrugie, Pracownik.ImięPierwsze, Pracownik.NIP, Pracownik.Pesel, Pracownik.IdPracownika
ORDER BY Pracownik.Nazwisko, Pracownik.ImięPierwsze, Pracownik.ImięDrugie";
            // When a CzyKor flag is 1, the month takes the Statystyka figure scaled by the share
            // of the month the assignment covers. The share is the day count from the later of
            // DataOd and the 1st to the earlier of DataDo and the last day, plus 1, divided by the
            // days in the month. An assignment running from day 11 past the end of a 30-day month
            // gives 20/30, so a figure of 21 becomes 14. A null DataDo fails the month test and
            // falls back to the last day. A null figure becomes 0.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The parameters are added in the order Fill addresses them by index, 0 to 8. Adding,
            // removing or reordering one here must be matched there.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@typdzialu", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Declared as NVarChar of size 10. It is matched against SpecStatystyki.SymbolFirmy in
            // every branch of the WHERE. The parameter's Size cuts a longer string to 10
            // characters before it is sent.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // @dzienp limits only the days of the start month, in the branches with Miesiac =
            // @miesiacp and Rok = @rokp. In later months every day passes. It is compared with
            // SpecStatystyki.Dzien as a plain number, so 0 or a negative value admits the whole
            // start month.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzienp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // @miesiacp is compared as a number with SpecStatystyki.Miesiac, so a value outside 1
            // to 12 is not rejected. It only changes which branches of the WHERE can match.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // @rokp is also formatted with STR(@rokp, 4) for the Okres text. STR returns asterisks
            // when the number needs more than four characters.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // @dzienk caps the day only in the end month, mirroring @dzienp. When start and end
            // share a month, only the first branch of the WHERE applies, and both day limits bound
            // that one month.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzienk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiack", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // @dzial is tested against pp.IdDzialu in each of the nine OR branches. Rows of other
            // departments are therefore dropped before any grouping.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzial", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(EVTEDORDataSet_Statystyka.WRozbiciuNaPracownikowWDzialeDataTable dataTable, int typdzialu, string firma, int dzienp, int miesiacp, int rokp, int dzienk, int miesiack, int rokk, int dzial) {
            // Loads each employee's totals for department @dzial from the day, month and year
            // given as start to those given as end, inclusive. The day values restrict only the
            // first and last month.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // @typdzialu is not in the WHERE; it sits in the join to PrzypisanieDoDzialu, so only
            // assignments of that type place an employee's days in a department. A day is taken
            // when its yyyymmdd string lies between the assignment's DataOd and DataDo. The string
            // is built from Rok, Miesiac and Dzien with spaces replaced by zeros. A null DataDo
            // compares the day with itself, leaving the assignment open-ended.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(typdzialu));
            if ((firma == null)) {
                // A null firma is sent as DBNull. Under the default ANSI_NULLS setting SymbolFirmy
                // = NULL is never true, so the query then returns no rows.
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(firma));
            }
            // The nine OR branches split the range by month. From day 15 of month 11 to day 10 of
            // month 2 of the next year, days 15 onward of month 11 match the branch with Rok <
            // @rokk. Month 12 matches Miesiac > @miesiacp with Rok = @rokp. Month 1 matches
            // Miesiac < @miesiack with Rok > @rokp. Days 1 to 10 of month 2 match Miesiac =
            // @miesiack with Rok > @rokp. A start after the end matches no branch, giving an empty
            // result.
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(dzienp));
            // Without a correction flag, DniPrzeprac counts days with Zatrudniony = 1 whose Norma
            // and Przeprac are both above 0. A day worked without a norm is therefore left out of
            // the day count, though its hours still enter Przeprac.
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(miesiacp));
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(rokp));
            this.Adapter.SelectCommand.Parameters[5].Value = ((int)(dzienk));
            this.Adapter.SelectCommand.Parameters[6].Value = ((int)(miesiack));
            // Statystyka is joined per employee, month and year with a left join. A month without
            // a Statystyka row has null flags, which ISNULL turns into 0, so the daily sums are
            // used for it.
            this.Adapter.SelectCommand.Parameters[7].Value = ((int)(rokk));
            // Only employees with a matching Pracownik record appear, because of the inner join.
            // The rows come back ordered by Nazwisko, ImięPierwsze and ImięDrugie.
            this.Adapter.SelectCommand.Parameters[8].Value = ((int)(dzial));
            // While ClearBeforeFill stays true, as the constructor sets it, each call replaces the
            // table's contents. When false, the new rows are added to the rows already there, or
            // merged with them where the table has a primary key.
            if ((this.ClearBeforeFill == true)) {
                // Suppose ClearBeforeFill is false and the table has no primary key. Calling Fill
                // twice with the same arguments then leaves each employee in the table twice.
                dataTable.Clear();
            }
            // Fill opens the connection if it is closed and closes it again afterwards. It returns
            // the number of rows added to the table.
            int returnValue = this.Adapter.Fill(dataTable);
            // Before the per-employee totals, the query removes each month row whose DniPrzeprac,
            // Przeprac, Nocne, Nad50, Nad100, Norma, Szkodliwe, PonadN and GodzinyNieprzepracowane
            // add up to 0. An employee with nothing recorded in the department over the range
            // therefore gets no row, and the count can be 0.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
