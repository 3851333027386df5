/*
 * Reads summed work-time statistics from SQL Server into the StatystykaSumarycznie table of the
 * typed dataset, covering an inclusive span from a start day to an end day. Results come either
 * for one employee or for all employees whose daily rows carry one firm symbol, and either per
 * month or as one total for the whole span. Each public Fill method picks one of four prepared
 * SELECT commands, writes its arguments into that command's parameters by position, optionally
 * clears the target table, and lets a shared SqlDataAdapter run the query. The adapter, the
 * connection and the command array are each built on first access and then reused, and all four
 * commands run on the object held by the Connection property.
 */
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
    public class StatystykaSumarycznieTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Built by InitAdapter on the first read of the Adapter property. It carries only the
        /// table mapping, and each Fill method points its SelectCommand at a different command, so
        /// between calls it keeps whichever command ran last.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Stays null until the Connection getter builds one from the application settings or a
        /// caller assigns one. Each of the four commands is attached to this same object when the
        /// command array is built.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Holds four SELECT commands, built together by InitCommandCollection. Index 0 gives
        /// employee months, 1 gives firm months, 2 gives one firm total for the span, and 3 gives
        /// one employee total for the span. Each Fill method hard-codes its index.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        /// <summary>
        /// When true, each Fill empties the target table before loading. When false, the new rows
        /// are added to whatever the table already holds. The constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;
        
      /// <summary>
      /// The timeout in seconds for the prepared SELECT commands, as SqlCommand.CommandTimeout
      /// defines it. Reading or writing the property forces the command array to be built, and with
      /// it the default connection object, before any Fill runs.
      /// </summary>
      public int CommandTimeout
      {
        get
        {
          // Reports only command 0. The setter below writes the same value into every command, so
          // command 0 stands for all of them as long as timeouts change only through this
          // property.
          return this.CommandCollection[0].CommandTimeout;
        }
        set
        {
          // Applies the value to every built command, so whichever command a Fill method later
          // selects runs with it. The null check skips any slot that holds no command.
          for (int i = 0; (i < this.CommandCollection.Length); i++)
          {
            if ((this.CommandCollection[i] != null))
            {
              this.CommandCollection[i].CommandTimeout = value;
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public StatystykaSumarycznieTableAdapter() {
            // Goes through the property rather than the field. With this default, each Fill
            // replaces the table's contents instead of appending to them.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Exposes the adapter only inside this class. The Fill methods reach it through this
        /// getter, never through the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                // The first read builds the adapter and its table mapping, and later reads return
                // that same instance. There is no way to reset it from outside.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Exposes the connection shared by all four commands. Assigning it before the first Fill
        /// redirects every query to the caller's connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                // A first read with no assigned connection creates one from the stored connection
                // string. It is not opened here, because the adapter's Fill opens a closed
                // connection and closes it again afterwards.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Stores the new connection first. InitCommandCollection, which may run further
                // down in this setter, then reads Connection and attaches this new value rather
                // than building a default one.
                this._connection = value;
                // Reading Adapter here builds the adapter if it does not exist yet, so the three
                // checks that follow always have an instance to inspect.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here may build the command array. If it does, the
                // commands already hold the new connection from the getter, and the loop assigns
                // it once more. If the commands already exist, this loop is what moves them off
                // the old connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Keeps the command array protected, so a derived adapter can reach the prepared commands
        /// and their parameters. The indexes used by the Fill methods stay fixed at 0 to 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                // Builds all four commands on the first access, together with the connection they
                // use. That first access comes from a Fill method, from CommandTimeout or from the
                // Connection setter.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Switches whether the Fill methods clear the table before loading. It can be changed
        /// between calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            // Takes effect at the next Fill. Rows already loaded stay untouched until a Fill with
            // this flag set clears the table.
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Sets up the adapter with one table mapping and no commands of its own. The SELECT to run
        /// is attached per call by the Fill methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            // Maps the first result set onto the StatystykaSumarycznie table. DbDataAdapter calls
            // that result set "Table" by default, which is why the source name below must stay
            // "Table" for the mapping to apply.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "StatystykaSumarycznie";
            // Each column maps to the same name, so the aliases in the SQL decide which table
            // column receives each value. A result column with no entry here, such as the constant
            // Dzien of command 3, passes through under its own name under the adapter's default
            // MissingMappingAction.
            tableMapping.ColumnMappings.Add("IdPracownika", "IdPracownika");
            tableMapping.ColumnMappings.Add("Miesiac", "Miesiac");
            // Przeprac takes G_Przeprac from Statystyka when CzyKorPrzepracowane is 1, and
            // otherwise the sum of daily Przeprac over days with Zatrudniony = 1. Przeprac_Org
            // always holds that computed sum. Nocne, Nad50, Nad100, DniPrzeprac and DniNormy pair
            // with their _Org columns in the same way.
            tableMapping.ColumnMappings.Add("Przeprac", "Przeprac");
            tableMapping.ColumnMappings.Add("Przeprac_Org", "Przeprac_Org");
            tableMapping.ColumnMappings.Add("Nocne", "Nocne");
            tableMapping.ColumnMappings.Add("Nocne_Org", "Nocne_Org");
            // Nad50 and Nad100 start as the per-day MAX of SpecStatystyki values in the middle
            // query level. They are then summed over employed days in the month, unless
            // CzyKorNad50 or CzyKorNad100 switches them to G_Nad50 or G_Nad100.
            tableMapping.ColumnMappings.Add("Nad50", "Nad50");
            tableMapping.ColumnMappings.Add("Nad50_Org", "Nad50_Org");
            tableMapping.ColumnMappings.Add("Nad100", "Nad100");
            tableMapping.ColumnMappings.Add("Nad100_Org", "Nad100_Org");
            // Norma sums daily Norma only over days with Zatrudniony = 1, while NormaBrutto sums
            // it over every day of the month. Both switch to G_Norma when CzyKorNorme is 1, and
            // Norma_Org keeps the computed sum over employed days.
            tableMapping.ColumnMappings.Add("Norma", "Norma");
            // Szkodliwe and PonadN have no daily source. They are Statystyka's G_Szkod and
            // G_PonadN, or 0 when a month has no Statystyka row or the value is null.
            tableMapping.ColumnMappings.Add("Szkodliwe", "Szkodliwe");
            // Okres is text built in SQL. In the per-month queries it names one month. In the
            // whole-span queries it joins the start year and month to the end year and month.
            tableMapping.ColumnMappings.Add("Okres", "Okres");
            tableMapping.ColumnMappings.Add("Rok", "Rok");
            // DniPrzeprac counts days with Zatrudniony = 1 on which both Norma and Przeprac are
            // above 0. When CzyKorDniPrzepracowane is 1, Statystyka.DniPrzepracowane replaces that
            // count, and DniPrzeprac_Org keeps the count.
            tableMapping.ColumnMappings.Add("DniPrzeprac", "DniPrzeprac");
            tableMapping.ColumnMappings.Add("DniPrzeprac_Org", "DniPrzeprac_Org");
            // DniNormy counts days whose Schemat is a single space and whose Zatrudniony is 1.
            // DniNormyBrutto drops the Zatrudniony test. Both take Statystyka.DniNormy when
            // CzyKorDniNormy is 1.
            tableMapping.ColumnMappings.Add("DniNormy", "DniNormy");
            tableMapping.ColumnMappings.Add("DniNormy_Org", "DniNormy_Org");
            // The absence columns come from Nieobecnosci rows, split by the kind letter joined in
            // from KodyNieobecnosci. C feeds GodzinyChoroby, DniChoroby and DniRoboczeChoroby, and
            // U feeds GodzinyUrlopu and DniRoboczeUrlopu. None of these sums checks Zatrudniony.
            tableMapping.ColumnMappings.Add("GodzinyChoroby", "GodzinyChoroby");
            tableMapping.ColumnMappings.Add("DniChoroby", "DniChoroby");
            tableMapping.ColumnMappings.Add("GodzinyUrlopu", "GodzinyUrlopu");
            tableMapping.ColumnMappings.Add("DniNormyBrutto", "DniNormyBrutto");
            tableMapping.ColumnMappings.Add("NormaBrutto", "NormaBrutto");
            tableMapping.ColumnMappings.Add("DniRoboczeChoroby", "DniRoboczeChoroby");
            // GodzinyNieprzepracowane adds the C, I, O and V hours, and GodzinyNieprzepracowaneR
            // adds the U hours on top. For example, 8 C hours and 4 U hours in a month give 8 and
            // 12.
            tableMapping.ColumnMappings.Add("GodzinyNieprzepracowane", "GodzinyNieprzepracowane");
            tableMapping.ColumnMappings.Add("DniRoboczeUrlopu", "DniRoboczeUrlopu");
            tableMapping.ColumnMappings.Add("PonadN", "PonadN");
            tableMapping.ColumnMappings.Add("GodzinyOkolicz", "GodzinyOkolicz");
            tableMapping.ColumnMappings.Add("DniRoboczeOkolicz", "DniRoboczeOkolicz");
            tableMapping.ColumnMappings.Add("Norma_Org", "Norma_Org");
            tableMapping.ColumnMappings.Add("SymbolFirmy", "SymbolFirmy");
            // Only command 0 returns the CzyKor flags, with a null flag turned into 0. They show
            // which totals in a month row came from Statystyka. The other three commands do not
            // fill these columns.
            tableMapping.ColumnMappings.Add("CzyKorNad50", "CzyKorNad50");
            tableMapping.ColumnMappings.Add("CzyKorNad100", "CzyKorNad100");
            tableMapping.ColumnMappings.Add("CzyKorNocne", "CzyKorNocne");
            tableMapping.ColumnMappings.Add("CzyKorPrzepracowane", "CzyKorPrzepracowane");
            tableMapping.ColumnMappings.Add("GodzinyInne", "GodzinyInne");
            tableMapping.ColumnMappings.Add("DniRoboczeInne", "DniRoboczeInne");
            tableMapping.ColumnMappings.Add("DniTypuP", "DniTypuP");
            tableMapping.ColumnMappings.Add("CzyKorNorme", "CzyKorNorme");
            tableMapping.ColumnMappings.Add("CzyKorDniNormy", "CzyKorDniNormy");
            tableMapping.ColumnMappings.Add("CzyKorDniPrzepracowane", "CzyKorDniPrzepracowane");
            tableMapping.ColumnMappings.Add("GodzinyP", "GodzinyP");
            tableMapping.ColumnMappings.Add("GodzinyNieprzepracowaneR", "GodzinyNieprzepracowaneR");
            tableMapping.ColumnMappings.Add("GodzinyV", "GodzinyV");
            // A single mapping is enough, because all four commands load into the same table
            // through this one adapter.
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            // Only the connection string is set. The connection stays closed until a Fill opens it
            // for the duration of the query.
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // The string comes from the project's application settings, so changing that setting
            // changes the database for connections created here. Assigning the Connection property
            // bypasses it.
            this._connection.ConnectionString = GDataSety.Properties.Settings.Default.D__CPW_VelrarixProWindows_Dane_BazaDanychVelrarixProWin_mdfConnectionString;
        }
        
        /// <summary>
        /// Builds all four SELECT commands with their parameters in one pass. The parameter order
        /// here defines the indexes the Fill methods write to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // The array size fixes the four command indexes. Each command takes its connection
            // from the Connection property, which creates the default connection at this point if
            // none was assigned.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[4];
            // Command 0 returns one row per month for one employee in three nested steps. The
            // innermost query yields one row per day and absence kind. The middle one folds those
            // into one row per day, and the outer one sums the days into months while applying the
            // Statystyka corrections.
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // SpecStatystyki day rows are right-joined to absences whose DataOd has the same day,
            // month and year. Days without absences therefore stay in with a null kind, and every
            // per-kind CASE gives 0 for them. An absence row is counted only on the day of its
            // DataOd. The Statystyka left join adds the month's corrections by employee, month and
            // year, and the GROUP BY splits each day by kind and by UrlopCzesciowy.
            this._commandCollection[0].CommandText = @"SELECT        IdPracownika, Miesiac, Rok, Okres, SymbolFirmy, CASE WHEN isnull(CzyKorDniPrzepracowane, 0) 
                         = 1 THEN DniPrzepracowane ELSE SUM(CASE WHEN Zatrudniony = 1 THEN IloscDniPrzepracowanych ELSE 0 END) END AS DniPrzeprac, 
                         SUM(CASE WHEN Zatrudniony = 1 THEN IloscDniPrzepracowanych ELSE 0 END) AS DniPrzeprac_Org, CASE WHEN isnull(CzyKorDniNormy, 0) = 1 THEN DniNormy ELSE SUM(CASE WHEN Schemat = ' ' AND 
                         Zatrudniony = 1 THEN 1 ELSE 0 END) END AS DniNormy, CASE WHEN isnull(CzyKorDniNormy, 0) = 1 THEN DniNormy ELSE SUM(CASE WHEN Schemat = ' ' THEN 1 ELSE 0 END) END AS DniNormyBrutto, 
                         SUM(CASE WHEN Schemat = ' ' AND Zatrudniony = 1 THEN 1 ELSE 0 END) AS DniNormy_Org, CASE WHEN isnull(CzyKorPrzepracowane, 0) 
                         = 1 THEN G_Przeprac ELSE SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Przeprac, 0) ELSE 0 END) END AS Przeprac, SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Przeprac, 0) ELSE 0 END) 
                         AS Przeprac_Org, CASE WHEN isnull(CzyKorNocne, 0) = 1 THEN G_Nocne ELSE SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nocne, 0) ELSE 0 END) END AS Nocne, 
                         SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nocne, 0) ELSE 0 END) AS Nocne_Org, CASE WHEN isnull(CzyKorNad50, 0) = 1 THEN G_Nad50 ELSE SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nad50, 0) 
                         ELSE 0 END) END AS Nad50, SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nad50, 0) ELSE 0 END) AS Nad50_Org, CASE WHEN isnull(CzyKorNad100, 0) 
                         = 1 THEN G_Nad100 ELSE SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nad100, 0) ELSE 0 END) END AS Nad100, SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nad100, 0) ELSE 0 END) AS Nad100_Org, 
                         CASE WHEN isnull(CzyKorNorme, 0) = 1 THEN G_Norma ELSE SUM(CASE WHEN Zatrudniony = 1 THEN Norma ELSE 0 END) END AS Norma, CASE WHEN isnull(CzyKorNorme, 0) 
                         = 1 THEN G_Norma ELSE SUM(Norma) END AS NormaBrutto, SUM(CASE WHEN Zatrudniony = 1 THEN Norma ELSE 0 END) AS Norma_Org, ISNULL(G_Szkod, 0) AS Szkodliwe, ISNULL(G_PonadN, 0) AS PonadN, 
                         ISNULL(CzyKorNad50, 0) AS CzyKorNad50, ISNULL(CzyKorNad100, 0) AS CzyKorNad100, ISNULL(CzyKorNocne, 0) AS CzyKorNocne, ISNULL(CzyKorPrzepracowane, 0) AS CzyKorPrzepracowane, 
                         ISNULL(CzyKorNorme, 0) AS CzyKorNorme, ISNULL(CZyKorDniNormy, 0) AS CzyKorDniNormy, ISNULL(CzyKorDniPrzepracowane, 0) AS CzyKorDniPrzepracowane, SUM(GodzinyC) AS GodzinyChoroby, 
                         SUM(GodzinyU) AS GodzinyUrlopu, SUM(IloscDniC) AS DniChoroby, SUM(IloscDniRoboczychC) AS DniRoboczeChoroby, SUM(IloscDniRoboczychU) AS DniRoboczeUrlopu, 
                         SUM(GodzinyC + GodzinyI + GodzinyO + GodzinyV) AS GodzinyNieprzepracowane, SUM(GodzinyC + GodzinyI + GodzinyO + GodzinyU + GodzinyV) AS GodzinyNieprzepracowaneR, SUM(GodzinyI) 
                         AS GodzinyInne, SUM(GodzinyV) 
                         AS GodzinyV, SUM(IloscDniRoboczychI) AS DniRoboczeInne, SUM(GodzinyO) AS GodzinyOkolicz, SUM(IloscDniRoboczychO) AS DniRoboczeOkolicz, SUM(IloscDniRoboczychP) AS DniTypuP, SUM(GodzinyP) 
                         AS GodzinyP
FROM            (SELECT        Zatrudniony, IdPracownika, Dzien, Miesiac, Rok, Kod, CzyKorDniPrzepracowane, DniPrzepracowane, SUM(IloscDniC) AS IloscDniC, MAX(IloscDniPrzepracowanych) AS IloscDniPrzepracowanych, 
                                                    SUM(IloscDniRoboczychU) AS IloscDniRoboczychU, SUM(IloscDniRoboczychC) AS IloscDniRoboczychC, SUM(IloscDniRoboczychI) AS IloscDniRoboczychI, SUM(IloscDniRoboczychP) 
                                                    AS IloscDniRoboczychP, SUM(IloscDniRoboczychO) AS IloscDniRoboczychO, CZyKorDniNormy, DniNormy, CzyKorPrzepracowane, G_Przeprac, SUM(GodzinyU) AS GodzinyU, SUM(GodzinyI) 
                                                    AS GodzinyI, SUM(GodzinyC) AS GodzinyC, SUM(GodzinyO) AS GodzinyO, SUM(GodzinyV) AS GodzinyV, MAX(Przeprac) AS Przeprac, CzyKorNocne, G_Nocne, MAX(Nocne) AS Nocne, CzyKorNad50, 
                                                    G_Nad50, MAX(Nad50) AS Nad50, CzyKorNad100, G_Nad100, MAX(Nad100) AS Nad100, CzyKorNorme, G_Norma, MAX(Norma) AS Norma, G_Szkod, G_PonadN, MAX(Okres) AS Okres, SymbolFirmy, 
                                                    Schemat, SUM(GodzinyI + GodzinyC + GodzinyO + GodzinyU + GodzinyV) AS GodzinyNieprzepracowane, SUM(GodzinyP) AS GodzinyP
                          FROM            (SELECT        SpecStatystyki.IdPracownika, SpecStatystyki.Schemat, SpecStatystyki.Dzien, Statystyka.CzyKorDniPrzepracowane, Statystyka.DniPrzepracowane, SpecStatystyki.Zatrudniony, 
                                                                              CASE WHEN SpecStatystyki.Norma > 0 AND SpecStatystyki.Przeprac > 0 THEN 1 ELSE 0 END AS IloscDniPrzepracowanych, CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'I' AND
                                                                               SUM(Nieobecnosci.Godziny) = SpecStatystyki.Norma THEN MAX(Nieobecnosci.IloscDniRoboczych) ELSE 0 END AS IloscDniRoboczychI, 
                                                                              CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'U' AND SpecStatystyki.Przeprac = 0 THEN MAX(Nieobecnosci.IloscDniRoboczych) ELSE 0 END AS IloscDniRoboczychU, 
                                                                              CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'C' THEN SUM(Nieobecnosci.IloscDni) ELSE 0 END AS IloscDniC, 
                                                                              CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'C' THEN SUM(Nieobecnosci.IloscDniRoboczych) ELSE 0 END AS IloscDniRoboczychC, 
                                                                              CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'O' THEN SUM(Nieobecnosci.IloscDniRoboczych) ELSE 0 END AS IloscDniRoboczychO, 
                                                                              CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'P' THEN SUM(Nieobecnosci.IloscDniRoboczych) ELSE 0 END AS IloscDniRoboczychP, SpecStatystyki.Kod, 
                                                                              Statystyka.CZyKorDniNormy, Statystyka.DniNormy, Statystyka.CzyKorPrzepracowane, Statystyka.G_Przeprac, 
                                                                              CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'P' THEN SUM(Nieobecnosci.Godziny) ELSE 0 END AS GodzinyP, 
                                                                              CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'U' THEN SUM(Nieobecnosci.Godziny) ELSE 0 END AS GodzinyU, 
                                                                              CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'I' THEN SUM(Nieobecnosci.Godziny) ELSE 0 END AS GodzinyI, 
                                                                              CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'C' THEN SUM(Nieobecnosci.Godziny) ELSE 0 END AS GodzinyC, 
                                                                              CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'O' THEN SUM(Nieobecnosci.Godziny) ELSE 0 END AS GodzinyO, 
                                                                              CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'V' THEN SUM(Nieobecnosci.Godziny) ELSE 0 END AS GodzinyV, MAX(SpecStatystyki.Przeprac) AS Przeprac, 
                                                                              Statystyka.CzyKorNocne, Statystyka.G_Nocne, MAX(SpecStatystyki.Nocne) AS Nocne, Statystyka.CzyKorNad50, Statystyka.G_Nad50, MAX(SpecStatystyki.Nad50) AS Nad50, 
                                                                              Statystyka.CzyKorNad100, Statystyka.G_Nad100, MAX(SpecStatystyki.Nad100) AS Nad100, Statystyka.CzyKorNorme, Statystyka.G_Norma, MAX(SpecStatystyki.Norma) AS Norma, 
                                                                              Statystyka.G_Szkod, Statystyka.G_PonadN, SpecStatystyki.Miesiac, SpecStatystyki.Rok, STR(SpecStatystyki.Rok, 4) + '/' + REPLACE(STR(SpecStatystyki.Miesiac, 2), ' ', '0') AS Okres, 
                                                                              SpecStatystyki.SymbolFirmy
                                                    FROM            KodyNieobecnosci AS KodyNieobecnosci INNER JOIN
                                                                              Nieobecnosci ON KodyNieobecnosci.Symbol = Nieobecnosci.RodzajNieobecnosci RIGHT OUTER JOIN
                                                                              SpecStatystyki ON Nieobecnosci.IdPracownika = SpecStatystyki.IdPracownika AND DAY(Nieobecnosci.DataOd) = SpecStatystyki.Dzien AND MONTH(Nieobecnosci.DataOd) 
                                                                              = SpecStatystyki.Miesiac AND YEAR(Nieobecnosci.DataOd) = SpecStatystyki.Rok LEFT OUTER JOIN
                                                                              Statystyka ON SpecStatystyki.IdPracownika = Statystyka.IdPracownika AND SpecStatystyki.Miesiac = Statystyka.Miesiac AND SpecStatystyki.Rok = Statystyka.Rok
                                                    WHERE        (SpecStatystyki.IdPracownika = @pracownik) AND (SpecStatystyki.Dzien >= @dzienp) AND (SpecStatystyki.Miesiac = @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND 
                                                                              (SpecStatystyki.Dzien <= @dzienk) AND (SpecStatystyki.Miesiac = @miesiack) AND (SpecStatystyki.Rok = @rokk) OR
                                                                              (SpecStatystyki.IdPracownika = @pracownik) AND (SpecStatystyki.Dzien <= @dzienk) AND (SpecStatystyki.Miesiac > @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND 
                                                                              (SpecStatystyki.Miesiac = @miesiack) AND (SpecStatystyki.Rok = @rokk) OR
                                                                              (SpecStatystyki.IdPracownika = @pracownik) AND (SpecStatystyki.Dzien <= @dzienk) AND (SpecStatystyki.Miesiac = @miesiack) AND (SpecStatystyki.Rok > @rokp) AND 
                                                                              (SpecStatystyki.Rok = @rokk) OR
                                                                              (SpecStatystyki.IdPracownika = @pracownik) AND (SpecStatystyki.Dzien >= @dzienp) AND (SpecStatystyki.Miesiac = @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND 
                                                                              (SpecStatystyki.Miesiac < @miesiack) AND (SpecStatystyki.Rok = @rokk) OR
                                                                              (SpecStatystyki.IdPracownika = @pracownik) AND (SpecStatystyki.Miesiac > @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND (SpecStatystyki.Miesiac < @miesiack) AND 
                                                                              (SpecStatystyki.Rok = @rokk) OR
                                                                              (SpecStatystyki.IdPracownika = @pracownik) AND (SpecStatystyki.Miesiac < @miesiack) AND (SpecStatystyki.Rok > @rokp) AND (SpecStatystyki.Rok = @rokk) OR
                                                                              (SpecStatystyki.IdPracownika = @pracownik) AND (SpecStatystyki.Dzien >= @dzienp) AND (SpecStatystyki.Miesiac = @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND 
                                                                              (SpecStatystyki.Rok < @rokk) OR
                                                                              (SpecStatystyki.IdPracownika = @pracownik) AND (SpecStatystyki.Miesiac > @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND (SpecStatystyki.Rok < @rokk) OR
                                                                              (SpecStatystyki.IdPracownika = @pracownik) AND (SpecStatystyki.Rok > @rokp) AND (SpecStatystyki.Rok < @rokk)
                                                    GROUP BY SpecStatystyki.Miesiac, SpecStatystyki.Norma, SpecStatystyki.IdPracownika, SpecStatystyki.Rok, SpecStatystyki.Dzien, SpecStatystyki.Zatrudniony, SpecStatystyki.Schemat, 
                                                                              SpecStatystyki.SymbolFirmy, Statystyka.G_Przeprac, Statystyka.G_Nad100, Nieobecnosci.UrlopCzesciowy, SpecStatystyki.Przeprac, Statystyka.G_Nad50, Statystyka.G_Szkod, 
                                                                              Statystyka.G_PonadN, Statystyka.G_Nocne, Statystyka.G_Norma, Statystyka.CzyKorPrzepracowane, Statystyka.CzyKorNad50, Statystyka.CzyKorNad100, Statystyka.CzyKorNocne, 
                                                                              Statystyka.CzyKorNorme, Statystyka.DniPrzepracowane, Statystyka.CzyKorDniPrzepracowane, Statystyka.DniNormy, Statystyka.CZyKorDniNormy, SpecStatystyki.Kod, 
                                                                              KodyNieobecnosci.RodzajNieobecnosci) AS ss
                          GROUP BY Miesiac, IdPracownika, Rok, Dzien, Zatrudniony, SymbolFirmy, G_Przeprac, G_Nad100, G_Nad50, G_Szkod, G_PonadN, G_Nocne, G_Norma, CzyKorPrzepracowane, CzyKorNad50, CzyKorNad100, 
                                                    CzyKorNocne, CzyKorNorme, DniPrzepracowane, CzyKorDniPrzepracowane, DniNormy, CZyKorDniNormy, Kod, Schemat, Okres) AS s
GROUP BY Miesiac, IdPracownika, Rok, SymbolFirmy, G_Przeprac, G_Nad100, G_Nad50, G_Szkod, G_PonadN, G_Nocne, G_Norma, CzyKorPrzepracowane, CzyKorNad50, CzyKorNad100, CzyKorNocne, CzyKorNorme, 
                         DniPrzepracowane, CzyKorDniPrzepracowane, DniNormy, CZyKorDniNormy, Okres
ORDER BY Rok, Miesiac";
            // The middle level sums the per-kind values and takes MAX of the day's own figures,
            // because the innermost level repeats those figures on every kind row. For example, a
            // day with U and C rows each carrying Przeprac 4 yields 4, not 8. MAX also keeps
            // IloscDniPrzepracowanych at most 1 per day. The outer level then forms the month
            // totals described for the table columns.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Parameters are declared in the order FillBySumyOkresuPracownika fills them by index,
            // and SqlClient binds them to the query text by name. @pracownik appears in all nine
            // OR branches of the WHERE clause, so rows of other employees never pass.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pracownik", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The start day limits only rows in the start month of the start year, and later
            // months are taken whole. For example, a start at day 15 of month 11 and an end at day
            // 10 of month 2 of the next year take month 11 from day 15, all of month 12, all of
            // month 1 and month 2 up to day 10.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzienp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Dzien", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // When the start lies after the end, for example start month 5 and end month 3 of the
            // same year, no branch matches. The query then returns no rows.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Miesiac", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Years strictly between @rokp and @rokk are taken whole by the last branch. When both
            // years are equal, only the branches that compare months within that year apply.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Rok", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The end day limits only rows in the end month of the end year. When start and end
            // share a month and year, the first branch keeps days from @dzienp to @dzienk, both
            // inclusive.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzienk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Dzien", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Each month row carries Okres as the four-character year, a slash and the zero-padded
            // month. STR(Miesiac, 2) gives ' 3' for month 3, and REPLACE turns it into '03'. The
            // rows come back ordered by Rok and then Miesiac.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiack", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Miesiac", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Months with no Statystyka row get null flags from the left join. ISNULL turns those
            // into 0 before the CASE tests, so such months report the computed sums.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Rok", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Command 1 runs the same per-employee, per-month derivation for every employee whose
            // daily rows match @firma. It then adds those rows up per month, so each result row is
            // a firm total for one month, with no IdPracownika.
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // A correction replaces the computed value only for its own employee and month, before
            // the firm sum is taken. The outermost SELECT returns Okres, Rok, Miesiac and the hour
            // and day totals, but none of the _Org, Brutto or flag columns, ordered by Rok and
            // then Miesiac.
            this._commandCollection[1].CommandText = @"SELECT        STR(Rok, 4) + '/' + REPLACE(STR(Miesiac, 2), ' ', '0') AS Okres, SUM(Przeprac) AS Przeprac, SUM(Nocne) AS Nocne, SUM(Nad100) AS Nad100, SUM(Nad50) AS Nad50, SUM(Norma) AS Norma, SUM(Szkodliwe) 
                         AS Szkodliwe, SUM(PonadN) AS PonadN, Rok, Miesiac, STR(Rok, 4) + '/' + REPLACE(STR(Miesiac, 2), ' ', '0') AS Okres, SUM(DniNormy) AS DniNormy, SUM(DniPrzeprac) AS DniPrzeprac, SUM(GodzinyChoroby) 
                         AS GodzinyChoroby, SUM(GodzinyUrlopu) AS GodzinyUrlopu, SUM(DniRoboczeUrlopu) AS DniRoboczeUrlopu, SUM(DniRoboczeChoroby) AS DniRoboczeChoroby, SUM(GodzinyOkolicz) AS GodzinyOkolicz, 
                         SUM(DniRoboczeOkolicz) AS DniRoboczeOkolicz, SUM(GodzinyInne) AS GodzinyInne,SUM(GodzinyV) 
                         AS GodzinyV,  SUM(DniRoboczeInne) AS DniRoboczeInne, SUM(GodzinyNieprzepracowane) AS GodzinyNieprzepracowane, SUM(GodzinyNieprzepracowaneR) AS GodzinyNieprzepracowaneR,SUM(GodzinyP)
                          AS GodzinyP
FROM            (SELECT        IdPracownika, Miesiac, Rok, Okres, SymbolFirmy, CASE WHEN isnull(CzyKorDniPrzepracowane, 0) 
                                                    = 1 THEN DniPrzepracowane ELSE SUM(CASE WHEN Zatrudniony = 1 THEN IloscDniPrzepracowanych ELSE 0 END) END AS DniPrzeprac, 
                                                    SUM(CASE WHEN Zatrudniony = 1 THEN IloscDniPrzepracowanych ELSE 0 END) AS DniPrzeprac_Org, CASE WHEN isnull(CzyKorDniNormy, 0) 
                                                    = 1 THEN DniNormy ELSE SUM(CASE WHEN Schemat = ' ' AND Zatrudniony = 1 THEN 1 ELSE 0 END) END AS DniNormy, CASE WHEN isnull(CzyKorDniNormy, 0) 
                                                    = 1 THEN DniNormy ELSE SUM(CASE WHEN Schemat = ' ' THEN 1 ELSE 0 END) END AS DniNormyBrutto, SUM(CASE WHEN Schemat = ' ' AND Zatrudniony = 1 THEN 1 ELSE 0 END) 
                                                    AS DniNormy_Org, CASE WHEN isnull(CzyKorPrzepracowane, 0) = 1 THEN G_Przeprac ELSE SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Przeprac, 0) ELSE 0 END) END AS Przeprac, 
                                                    SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Przeprac, 0) ELSE 0 END) AS Przeprac_Org, CASE WHEN isnull(CzyKorNocne, 0) 
                                                    = 1 THEN G_Nocne ELSE SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nocne, 0) ELSE 0 END) END AS Nocne, SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nocne, 0) ELSE 0 END) 
                                                    AS Nocne_Org, CASE WHEN isnull(CzyKorNad50, 0) = 1 THEN G_Nad50 ELSE SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nad50, 0) ELSE 0 END) END AS Nad50, 
                                                    SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nad50, 0) ELSE 0 END) AS Nad50_Org, CASE WHEN isnull(CzyKorNad100, 0) 
                                                    = 1 THEN G_Nad100 ELSE SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nad100, 0) ELSE 0 END) END AS Nad100, SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nad100, 0) ELSE 0 END) 
                                                    AS Nad100_Org, CASE WHEN isnull(CzyKorNorme, 0) = 1 THEN G_Norma ELSE SUM(CASE WHEN Zatrudniony = 1 THEN Norma ELSE 0 END) END AS Norma, CASE WHEN isnull(CzyKorNorme, 0) 
                                                    = 1 THEN G_Norma ELSE SUM(Norma) END AS NormaBrutto, SUM(CASE WHEN Zatrudniony = 1 THEN Norma ELSE 0 END) AS Norma_Org, ISNULL(G_Szkod, 0) AS Szkodliwe, ISNULL(G_PonadN, 0) 
                                                    AS PonadN, ISNULL(CzyKorNad50, 0) AS CzyKorNad50, ISNULL(CzyKorNad100, 0) AS CzyKorNad100, ISNULL(CzyKorNocne, 0) AS CzyKorNocne, ISNULL(CzyKorPrzepracowane, 0) 
                                                    AS CzyKorPrzepracowane, ISNULL(CzyKorNorme, 0) AS CzyKorNorme, ISNULL(CZyKorDniNormy, 0) AS CzyKorDniNormy, ISNULL(CzyKorDniPrzepracowane, 0) AS CzyKorDniPrzepracowane, 
                                                    SUM(GodzinyC) AS GodzinyChoroby, SUM(GodzinyU) AS GodzinyUrlopu, SUM(IloscDniC) AS DniChoroby, SUM(IloscDniRoboczychC) AS DniRoboczeChoroby, SUM(IloscDniRoboczychU) 
                                                    AS DniRoboczeUrlopu, SUM(GodzinyC + GodzinyI + GodzinyO + GodzinyV) AS GodzinyNieprzepracowane,  SUM(GodzinyC + GodzinyI + GodzinyO + GodzinyU + GodzinyV) AS GodzinyNieprzepracowaneR, SUM(GodzinyI) AS GodzinyInne,SUM(GodzinyV) 
                         AS GodzinyV,  SUM(IloscDniRoboczychI) AS DniRoboczeInne, 
                                                    SUM(GodzinyO) AS GodzinyOkolicz, SUM(IloscDniRoboczychO) AS DniRoboczeOkolicz, SUM(IloscDniRoboczychP) AS DniTypuP, SUM(GodzinyP) AS GodzinyP
                          FROM            (SELECT        Zatrudniony, IdPracownika, Dzien, Miesiac, Rok, Kod, CzyKorDniPrzepracowane, DniPrzepracowane, SUM(IloscDniC) AS IloscDniC, MAX(IloscDniPrzepracowanych) 
                                                                              AS IloscDniPrzepracowanych, SUM(IloscDniRoboczychU) AS IloscDniRoboczychU, SUM(IloscDniRoboczychC) AS IloscDniRoboczychC, SUM(IloscDniRoboczychI) AS IloscDniRoboczychI, 
                                                                              SUM(IloscDniRoboczychP) AS IloscDniRoboczychP, SUM(IloscDniRoboczychO) AS IloscDniRoboczychO, CZyKorDniNormy, DniNormy, CzyKorPrzepracowane, G_Przeprac, 
                                                                              SUM(GodzinyU) AS GodzinyU, SUM(GodzinyI) AS GodzinyI, SUM(GodzinyC) AS GodzinyC, SUM(GodzinyO) AS GodzinyO, SUM(GodzinyV) AS GodzinyV, MAX(Przeprac) AS Przeprac, 
                                                                              CzyKorNocne, G_Nocne, MAX(Nocne) AS Nocne, CzyKorNad50, G_Nad50, MAX(Nad50) AS Nad50, CzyKorNad100, G_Nad100, MAX(Nad100) AS Nad100, CzyKorNorme, G_Norma, 
                                                                              MAX(Norma) AS Norma, G_Szkod, G_PonadN, MAX(Okres) AS Okres, SymbolFirmy, Schemat, SUM(GodzinyP) AS GodzinyP
                                                    FROM            (SELECT        SpecStatystyki.IdPracownika, SpecStatystyki.Schemat, SpecStatystyki.Dzien, Statystyka.CzyKorDniPrzepracowane, Statystyka.DniPrzepracowane, 
                                                                                                        SpecStatystyki.Zatrudniony, CASE WHEN SpecStatystyki.Norma > 0 AND SpecStatystyki.Przeprac > 0 THEN 1 ELSE 0 END AS IloscDniPrzepracowanych, 
                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'I' AND SUM(Nieobecnosci.Godziny) = SpecStatystyki.Norma THEN MAX(Nieobecnosci.IloscDniRoboczych) 
                                                                                                        ELSE 0 END AS IloscDniRoboczychI, CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'U' AND SpecStatystyki.Przeprac = 0 THEN MAX(Nieobecnosci.IloscDniRoboczych)
                                                                                                         ELSE 0 END AS IloscDniRoboczychU, CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'C' THEN SUM(Nieobecnosci.IloscDni) ELSE 0 END AS IloscDniC, 
                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'C' THEN SUM(Nieobecnosci.IloscDniRoboczych) ELSE 0 END AS IloscDniRoboczychC, 
                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'O' THEN SUM(Nieobecnosci.IloscDniRoboczych) ELSE 0 END AS IloscDniRoboczychO, 
                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'P' THEN SUM(Nieobecnosci.IloscDniRoboczych) ELSE 0 END AS IloscDniRoboczychP, SpecStatystyki.Kod, 
                                                                                                        Statystyka.CZyKorDniNormy, Statystyka.DniNormy, Statystyka.CzyKorPrzepracowane, Statystyka.G_Przeprac, 
                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'P' THEN SUM(Nieobecnosci.Godziny) ELSE 0 END AS GodzinyP, 
                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'U' THEN SUM(Nieobecnosci.Godziny) ELSE 0 END AS GodzinyU, 
                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'I' THEN SUM(Nieobecnosci.Godziny) ELSE 0 END AS GodzinyI, 
                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'C' THEN SUM(Nieobecnosci.Godziny) ELSE 0 END AS GodzinyC, 
                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'O' THEN SUM(Nieobecnosci.Godziny) ELSE 0 END AS GodzinyO, 
                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'V' THEN SUM(Nieobecnosci.Godziny) ELSE 0 END AS GodzinyV, MAX(SpecStatystyki.Przeprac) AS Przeprac, 
                                                                                                        Statystyka.CzyKorNocne, Statystyka.G_Nocne, MAX(SpecStatystyki.Nocne) AS Nocne, Statystyka.CzyKorNad50, Statystyka.G_Nad50, MAX(SpecStatystyki.Nad50) AS Nad50, 
                                                                                                        Statystyka.CzyKorNad100, Statystyka.G_Nad100, MAX(SpecStatystyki.Nad100) AS Nad100, Statystyka.CzyKorNorme, Statystyka.G_Norma, MAX(SpecStatystyki.Norma) 
                                                                                                        AS Norma, Statystyka.G_Szkod, Statystyka.G_PonadN, SpecStatystyki.Miesiac, SpecStatystyki.Rok, STR(SpecStatystyki.Rok, 4) + '/' + REPLACE(STR(SpecStatystyki.Miesiac, 
                                                                                                        2), ' ', '0') AS Okres, SpecStatystyki.SymbolFirmy
                                                                              FROM            KodyNieobecnosci AS KodyNieobecnosci INNER JOIN
                                                                                                        Nieobecnosci ON KodyNieobecnosci.Symbol = Nieobecnosci.RodzajNieobecnosci RIGHT OUTER JOIN
                                                                                                        SpecStatystyki ON Nieobecnosci.IdPracownika = SpecStatystyki.IdPracownika AND DAY(Nieobecnosci.DataOd) = SpecStatystyki.Dzien AND MONTH(Nieobecnosci.DataOd) 
                                                                                                        = SpecStatystyki.Miesiac AND YEAR(Nieobecnosci.DataOd) = SpecStatystyki.Rok LEFT OUTER JOIN
                                                                                                        Statystyka ON SpecStatystyki.IdPracownika = Statystyka.IdPracownika AND SpecStatystyki.Miesiac = Statystyka.Miesiac AND SpecStatystyki.Rok = Statystyka.Rok
                                                                              WHERE        (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Dzien >= @dzienp) AND (SpecStatystyki.Miesiac = @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND 
                                                                                                        (SpecStatystyki.Dzien <= @dzienk) AND (SpecStatystyki.Miesiac = @miesiack) AND (SpecStatystyki.Rok = @rokk) OR
                                                                                                        (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Dzien <= @dzienk) AND (SpecStatystyki.Miesiac > @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND 
                                                                                                        (SpecStatystyki.Miesiac = @miesiack) AND (SpecStatystyki.Rok = @rokk) OR
                                                                                                        (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Dzien <= @dzienk) AND (SpecStatystyki.Miesiac = @miesiack) AND (SpecStatystyki.Rok > @rokp) AND 
                                                                                                        (SpecStatystyki.Rok = @rokk) OR
                                                                                                        (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Dzien >= @dzienp) AND (SpecStatystyki.Miesiac = @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND 
                                                                                                        (SpecStatystyki.Miesiac < @miesiack) AND (SpecStatystyki.Rok = @rokk) OR
                                                                                                        (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Miesiac > @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND (SpecStatystyki.Miesiac < @miesiack) AND 
                                                                                                        (SpecStatystyki.Rok = @rokk) OR
                                                                                                        (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Miesiac < @miesiack) AND (SpecStatystyki.Rok > @rokp) AND (SpecStatystyki.Rok = @rokk) OR
                                                                                                        (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Dzien >= @dzienp) AND (SpecStatystyki.Miesiac = @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND 
                                                                                                        (SpecStatystyki.Rok < @rokk) OR
                                                                                                        (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Miesiac > @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND (SpecStatystyki.Rok < @rokk) OR
                                                                                                        (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Rok > @rokp) AND (SpecStatystyki.Rok < @rokk)
                                                                              GROUP BY SpecStatystyki.Miesiac, SpecStatystyki.Norma, SpecStatystyki.IdPracownika, SpecStatystyki.Rok, SpecStatystyki.Dzien, SpecStatystyki.Zatrudniony, SpecStatystyki.Schemat, 
                                                                                                        SpecStatystyki.SymbolFirmy, Statystyka.G_Przeprac, Statystyka.G_Nad100, Nieobecnosci.UrlopCzesciowy, SpecStatystyki.Przeprac, Statystyka.G_Nad50, 
                                                                                                        Statystyka.G_Szkod, Statystyka.G_PonadN, Statystyka.G_Nocne, Statystyka.G_Norma, Statystyka.CzyKorPrzepracowane, Statystyka.CzyKorNad50, 
                                                                                                        Statystyka.CzyKorNad100, Statystyka.CzyKorNocne, Statystyka.CzyKorNorme, Statystyka.DniPrzepracowane, Statystyka.CzyKorDniPrzepracowane, Statystyka.DniNormy, 
                                                                                                        Statystyka.CZyKorDniNormy, SpecStatystyki.Kod, KodyNieobecnosci.RodzajNieobecnosci) AS ss_1
                                                    GROUP BY Miesiac, IdPracownika, Rok, Dzien, Zatrudniony, SymbolFirmy, G_Przeprac, G_Nad100, G_Nad50, G_Szkod, G_PonadN, G_Nocne, G_Norma, CzyKorPrzepracowane, CzyKorNad50, 
                                                                              CzyKorNad100, CzyKorNocne, CzyKorNorme, DniPrzepracowane, CzyKorDniPrzepracowane, DniNormy, CZyKorDniNormy, Kod, Schemat, Okres) AS s
                          GROUP BY Miesiac, IdPracownika, Rok, SymbolFirmy, G_Przeprac, G_Nad100, G_Nad50, G_Szkod, G_PonadN, G_Nocne, G_Norma, CzyKorPrzepracowane, CzyKorNad50, CzyKorNad100, CzyKorNocne, 
                                                    CzyKorNorme, DniPrzepracowane, CzyKorDniPrzepracowane, DniNormy, CZyKorDniNormy, Okres) AS ss
GROUP BY Miesiac, Rok
ORDER BY Rok, Miesiac";
            // Parameter positions below match the index writes in FillBySumyOkresuFirma: @firma
            // comes first, followed by the same day, month and year order as command 0.
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // @firma is an NVarChar of size 10 and is tested against each daily SpecStatystyki
            // row. An employee therefore contributes only the days recorded under that symbol.
            // Under SQL Server's default ANSI null handling, a null value matches no row.
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The day, month and year parameters cut the span exactly as in command 0, through the
            // same nine OR branches with @firma in place of @pracownik.
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzienp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Miesiac", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Rok", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzienk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiack", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Miesiac", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Rok", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Command 2 uses command 1's firm filter and derivation, but adds every employee month
            // in the span into a single row. Okres is built from the parameters as the start year
            // and month, ' - ', then the end year and month.
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // The outer level has no GROUP BY, so the query yields exactly one row even when no
            // day matches: the sums are null while Okres is still built. For example, start month
            // 3 and end month 7 appear as '03' and '07' on either side of the ' - ' separator.
            this._commandCollection[2].CommandText = @"SELECT        STR(@rokp, 4) + '/' + REPLACE(STR(@miesiacp, 2), ' ', '0') + ' - ' + STR(@rokk, 4) + '/' + REPLACE(STR(@miesiack, 2), ' ', '0') AS Okres, SUM(Przeprac) AS Przeprac, SUM(Nocne) AS Nocne, SUM(Nad100) 
                         AS Nad100, SUM(Nad50) AS Nad50, SUM(Norma) AS Norma, SUM(Szkodliwe) AS Szkodliwe, SUM(PonadN) AS PonadN, SUM(DniNormy) AS DniNormy, SUM(DniPrzeprac) AS DniPrzeprac, SUM(GodzinyChoroby) 
                         AS GodzinyChoroby, SUM(GodzinyUrlopu) AS GodzinyUrlopu, SUM(DniRoboczeUrlopu) AS DniRoboczeUrlopu, SUM(DniRoboczeChoroby) AS DniRoboczeChoroby, SUM(GodzinyOkolicz) AS GodzinyOkolicz, 
                         SUM(DniRoboczeOkolicz) AS DniRoboczeOkolicz, SUM(GodzinyInne) AS GodzinyInne, SUM(GodzinyV) AS GodzinyV, SUM(DniRoboczeInne) AS DniRoboczeInne, SUM(GodzinyNieprzepracowane) 
                         AS GodzinyNieprzepracowane, SUM(GodzinyNieprzepracowaneR) AS GodzinyNieprzepracowaneR, SUM(GodzinyP) AS GodzinyP
FROM            (SELECT        IdPracownika, Miesiac, Rok, Okres, SymbolFirmy, CASE WHEN isnull(CzyKorDniPrzepracowane, 0) 
                                                    = 1 THEN DniPrzepracowane ELSE SUM(CASE WHEN Zatrudniony = 1 THEN IloscDniPrzepracowanych ELSE 0 END) END AS DniPrzeprac, 
                                                    SUM(CASE WHEN Zatrudniony = 1 THEN IloscDniPrzepracowanych ELSE 0 END) AS DniPrzeprac_Org, CASE WHEN isnull(CzyKorDniNormy, 0) 
                                                    = 1 THEN DniNormy ELSE SUM(CASE WHEN Schemat = ' ' AND Zatrudniony = 1 THEN 1 ELSE 0 END) END AS DniNormy, CASE WHEN isnull(CzyKorDniNormy, 0) 
                                                    = 1 THEN DniNormy ELSE SUM(CASE WHEN Schemat = ' ' THEN 1 ELSE 0 END) END AS DniNormyBrutto, SUM(CASE WHEN Schemat = ' ' AND Zatrudniony = 1 THEN 1 ELSE 0 END) 
                                                    AS DniNormy_Org, CASE WHEN isnull(CzyKorPrzepracowane, 0) = 1 THEN G_Przeprac ELSE SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Przeprac, 0) ELSE 0 END) END AS Przeprac, 
                                                    SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Przeprac, 0) ELSE 0 END) AS Przeprac_Org, CASE WHEN isnull(CzyKorNocne, 0) 
                                                    = 1 THEN G_Nocne ELSE SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nocne, 0) ELSE 0 END) END AS Nocne, SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nocne, 0) ELSE 0 END) 
                                                    AS Nocne_Org, CASE WHEN isnull(CzyKorNad50, 0) = 1 THEN G_Nad50 ELSE SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nad50, 0) ELSE 0 END) END AS Nad50, 
                                                    SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nad50, 0) ELSE 0 END) AS Nad50_Org, CASE WHEN isnull(CzyKorNad100, 0) 
                                                    = 1 THEN G_Nad100 ELSE SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nad100, 0) ELSE 0 END) END AS Nad100, SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nad100, 0) ELSE 0 END) 
                                                    AS Nad100_Org, CASE WHEN isnull(CzyKorNorme, 0) = 1 THEN G_Norma ELSE SUM(CASE WHEN Zatrudniony = 1 THEN Norma ELSE 0 END) END AS Norma, CASE WHEN isnull(CzyKorNorme, 0) 
                                                    = 1 THEN G_Norma ELSE SUM(Norma) END AS NormaBrutto, SUM(CASE WHEN Zatrudniony = 1 THEN Norma ELSE 0 END) AS Norma_Org, ISNULL(G_Szkod, 0) AS Szkodliwe, ISNULL(G_PonadN, 0) 
                                                    AS PonadN, ISNULL(CzyKorNad50, 0) AS CzyKorNad50, ISNULL(CzyKorNad100, 0) AS CzyKorNad100, ISNULL(CzyKorNocne, 0) AS CzyKorNocne, ISNULL(CzyKorPrzepracowane, 0) 
                                                    AS CzyKorPrzepracowane, ISNULL(CzyKorNorme, 0) AS CzyKorNorme, ISNULL(CZyKorDniNormy, 0) AS CzyKorDniNormy, ISNULL(CzyKorDniPrzepracowane, 0) AS CzyKorDniPrzepracowane, 
                                                    SUM(GodzinyC) AS GodzinyChoroby, SUM(GodzinyU) AS GodzinyUrlopu, SUM(IloscDniC) AS DniChoroby, SUM(IloscDniRoboczychC) AS DniRoboczeChoroby, SUM(IloscDniRoboczychU) 
                                                    AS DniRoboczeUrlopu, SUM(GodzinyC + GodzinyI + GodzinyO + GodzinyV) AS GodzinyNieprzepracowane, SUM(GodzinyC + GodzinyI + GodzinyO + GodzinyU + GodzinyV) 
                                                    AS GodzinyNieprzepracowaneR, SUM(GodzinyI) AS GodzinyInne, SUM(GodzinyV) AS GodzinyV, SUM(IloscDniRoboczychI) AS DniRoboczeInne, SUM(GodzinyO) AS GodzinyOkolicz, 
                                                    SUM(IloscDniRoboczychO) AS DniRoboczeOkolicz, SUM(IloscDniRoboczychP) AS DniTypuP, SUM(GodzinyP) AS GodzinyP
                          FROM            (SELECT        Zatrudniony, IdPracownika, Dzien, Miesiac, Rok, Kod, CzyKorDniPrzepracowane, DniPrzepracowane, SUM(IloscDniC) AS IloscDniC, MAX(IloscDniPrzepracowanych) 
                                                                              AS IloscDniPrzepracowanych, SUM(IloscDniRoboczychU) AS IloscDniRoboczychU, SUM(IloscDniRoboczychC) AS IloscDniRoboczychC, SUM(IloscDniRoboczychI) AS IloscDniRoboczychI, 
                                                                              SUM(IloscDniRoboczychP) AS IloscDniRoboczychP, SUM(IloscDniRoboczychO) AS IloscDniRoboczychO, CZyKorDniNormy, DniNormy, CzyKorPrzepracowane, G_Przeprac, 
                                                                              SUM(GodzinyU) AS GodzinyU, SUM(GodzinyI) AS GodzinyI, SUM(GodzinyC) AS GodzinyC, SUM(GodzinyO) AS GodzinyO, SUM(GodzinyV) AS GodzinyV, MAX(Przeprac) AS Przeprac, 
                                                                              CzyKorNocne, G_Nocne, MAX(Nocne) AS Nocne, CzyKorNad50, G_Nad50, MAX(Nad50) AS Nad50, CzyKorNad100, G_Nad100, MAX(Nad100) AS Nad100, CzyKorNorme, G_Norma, 
                                                                              MAX(Norma) AS Norma, G_Szkod, G_PonadN, MAX(Okres) AS Okres, SymbolFirmy, Schemat, SUM(GodzinyP) AS GodzinyP
                                                    FROM            (SELECT        SpecStatystyki.IdPracownika, SpecStatystyki.Schemat, SpecStatystyki.Dzien, Statystyka.CzyKorDniPrzepracowane, Statystyka.DniPrzepracowane, 
                                                                                                        SpecStatystyki.Zatrudniony, CASE WHEN SpecStatystyki.Norma > 0 AND SpecStatystyki.Przeprac > 0 THEN 1 ELSE 0 END AS IloscDniPrzepracowanych, 
                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'I' AND SUM(Nieobecnosci.Godziny) = SpecStatystyki.Norma THEN MAX(Nieobecnosci.IloscDniRoboczych) 
                                                                                                        ELSE 0 END AS IloscDniRoboczychI, CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'U' AND SpecStatystyki.Przeprac = 0 THEN MAX(Nieobecnosci.IloscDniRoboczych)
                                                                                                         ELSE 0 END AS IloscDniRoboczychU, CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'C' THEN SUM(Nieobecnosci.IloscDni) ELSE 0 END AS IloscDniC, 
                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'C' THEN SUM(Nieobecnosci.IloscDniRoboczych) ELSE 0 END AS IloscDniRoboczychC, 
                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'O' THEN SUM(Nieobecnosci.IloscDniRoboczych) ELSE 0 END AS IloscDniRoboczychO, 
                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'P' THEN SUM(Nieobecnosci.IloscDniRoboczych) ELSE 0 END AS IloscDniRoboczychP, SpecStatystyki.Kod, 
                                                                                                        Statystyka.CZyKorDniNormy, Statystyka.DniNormy, Statystyka.CzyKorPrzepracowane, Statystyka.G_Przeprac, 
                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'P' THEN SUM(Nieobecnosci.Godziny) ELSE 0 END AS GodzinyP, 
                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'U' THEN SUM(Nieobecnosci.Godziny) ELSE 0 END AS GodzinyU, 
                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'I' THEN SUM(Nieobecnosci.Godziny) ELSE 0 END AS GodzinyI, 
                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'C' THEN SUM(Nieobecnosci.Godziny) ELSE 0 END AS GodzinyC, 
                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'O' THEN SUM(Nieobecnosci.Godziny) ELSE 0 END AS GodzinyO, 
                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'V' THEN SUM(Nieobecnosci.Godziny) ELSE 0 END AS GodzinyV, MAX(SpecStatystyki.Przeprac) AS Przeprac, 
                                                                                                        Statystyka.CzyKorNocne, Statystyka.G_Nocne, MAX(SpecStatystyki.Nocne) AS Nocne, Statystyka.CzyKorNad50, Statystyka.G_Nad50, MAX(SpecStatystyki.Nad50) AS Nad50, 
                                                                                                        Statystyka.CzyKorNad100, Statystyka.G_Nad100, MAX(SpecStatystyki.Nad100) AS Nad100, Statystyka.CzyKorNorme, Statystyka.G_Norma, MAX(SpecStatystyki.Norma) 
                                                                                                        AS Norma, Statystyka.G_Szkod, Statystyka.G_PonadN, SpecStatystyki.Miesiac, SpecStatystyki.Rok, STR(SpecStatystyki.Rok, 4) + '/' + REPLACE(STR(SpecStatystyki.Miesiac, 
                                                                                                        2), ' ', '0') AS Okres, SpecStatystyki.SymbolFirmy
                                                                              FROM            KodyNieobecnosci AS KodyNieobecnosci INNER JOIN
                                                                                                        Nieobecnosci ON KodyNieobecnosci.Symbol = Nieobecnosci.RodzajNieobecnosci RIGHT OUTER JOIN
                                                                                                        SpecStatystyki ON Nieobecnosci.IdPracownika = SpecStatystyki.IdPracownika AND DAY(Nieobecnosci.DataOd) = SpecStatystyki.Dzien AND MONTH(Nieobecnosci.DataOd) 
                                                                                                        = SpecStatystyki.Miesiac AND YEAR(Nieobecnosci.DataOd) = SpecStatystyki.Rok LEFT OUTER JOIN
                                                                                                        Statystyka ON SpecStatystyki.IdPracownika = Statystyka.IdPracownika AND SpecStatystyki.Miesiac = Statystyka.Miesiac AND SpecStatystyki.Rok = Statystyka.Rok
                                                                              WHERE        (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Dzien >= @dzienp) AND (SpecStatystyki.Miesiac = @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND 
                                                                                                        (SpecStatystyki.Dzien <= @dzienk) AND (SpecStatystyki.Miesiac = @miesiack) AND (SpecStatystyki.Rok = @rokk) OR
                                                                                                        (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Dzien <= @dzienk) AND (SpecStatystyki.Miesiac > @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND 
                                                                                                        (SpecStatystyki.Miesiac = @miesiack) AND (SpecStatystyki.Rok = @rokk) OR
                                                                                                        (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Dzien <= @dzienk) AND (SpecStatystyki.Miesiac = @miesiack) AND (SpecStatystyki.Rok > @rokp) AND 
                                                                                                        (SpecStatystyki.Rok = @rokk) OR
                                                                                                        (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Dzien >= @dzienp) AND (SpecStatystyki.Miesiac = @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND 
                                                                                                        (SpecStatystyki.Miesiac < @miesiack) AND (SpecStatystyki.Rok = @rokk) OR
                                                                                                        (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Miesiac > @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND (SpecStatystyki.Miesiac < @miesiack) AND 
                                                                                                        (SpecStatystyki.Rok = @rokk) OR
                                                                                                        (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Miesiac < @miesiack) AND (SpecStatystyki.Rok > @rokp) AND (SpecStatystyki.Rok = @rokk) OR
                                                                                                        (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Dzien >= @dzienp) AND (SpecStatystyki.Miesiac = @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND 
                                                                                                        (SpecStatystyki.Rok < @rokk) OR
                                                                                                        (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Miesiac > @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND (SpecStatystyki.Rok < @rokk) OR
                                                                                                        (SpecStatystyki.SymbolFirmy = @firma) AND (SpecStatystyki.Rok > @rokp) AND (SpecStatystyki.Rok < @rokk)
                                                                              GROUP BY SpecStatystyki.Miesiac, SpecStatystyki.Norma, SpecStatystyki.IdPracownika, SpecStatystyki.Rok, SpecStatystyki.Dzien, SpecStatystyki.Zatrudniony, SpecStatystyki.Schemat, 
                                                                                                        SpecStatystyki.SymbolFirmy, Statystyka.G_Przeprac, Statystyka.G_Nad100, Nieobecnosci.UrlopCzesciowy, SpecStatystyki.Przeprac, Statystyka.G_Nad50, 
                                                                                                        Statystyka.G_Szkod, Statystyka.G_PonadN, Statystyka.G_Nocne, Statystyka.G_Norma, Statystyka.CzyKorPrzepracowane, Statystyka.CzyKorNad50, 
                                                                                                        Statystyka.CzyKorNad100, Statystyka.CzyKorNocne, Statystyka.CzyKorNorme, Statystyka.DniPrzepracowane, Statystyka.CzyKorDniPrzepracowane, Statystyka.DniNormy, 
                                                                                                        Statystyka.CZyKorDniNormy, SpecStatystyki.Kod, KodyNieobecnosci.RodzajNieobecnosci) AS ss_1
                                                    GROUP BY Miesiac, IdPracownika, Rok, Dzien, Zatrudniony, SymbolFirmy, G_Przeprac, G_Nad100, G_Nad50, G_Szkod, G_PonadN, G_Nocne, G_Norma, CzyKorPrzepracowane, CzyKorNad50, 
                                                                              CzyKorNad100, CzyKorNocne, CzyKorNorme, DniPrzepracowane, CzyKorDniPrzepracowane, DniNormy, CZyKorDniNormy, Kod, Schemat, Okres) AS s
                          GROUP BY Miesiac, IdPracownika, Rok, SymbolFirmy, G_Przeprac, G_Nad100, G_Nad50, G_Szkod, G_PonadN, G_Nocne, G_Norma, CzyKorPrzepracowane, CzyKorNad50, CzyKorNad100, CzyKorNocne, 
                                                    CzyKorNorme, DniPrzepracowane, CzyKorDniPrzepracowane, DniNormy, CZyKorDniNormy, Okres) AS ss";
            // Here the four year and month values are Decimal. They feed STR, which works on
            // float, for the Okres text, and SQL Server converts them again for the WHERE
            // comparisons against the Rok and Miesiac columns.
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            // The declaration order here is years and months first, then @firma, then the two
            // days. FillBySumyOkresuFirmaRazem writes by index in this same order, which differs
            // from commands 0 and 1.
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokp", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacp", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokk", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiack", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // @firma is again matched against each daily row. A null argument means no day
            // matches, yet the single summary row still comes back, with null totals.
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // @dzienp and @dzienk stay Int. They bound only the start and end months, as in the
            // other commands.
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzienp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzienk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Command 3 folds command 0's per-employee derivation into one row for the whole span,
            // including the _Org and Brutto sums. Rok, Miesiac and Dzien are set to the constant 1
            // in that row.
            this._commandCollection[3] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            // The outer GROUP BY IdPracownika means no row comes back when no day matches, unlike
            // command 2. Okres joins the two year and month parts with '-' and no spaces. Each
            // total sums the already corrected month values: a month corrected to Nad50 10 plus a
            // computed month of 6 gives Nad50 16, while Nad50_Org sums both computed values.
            this._commandCollection[3].CommandText = @"SELECT        STR(@rokp, 4) + '/' + REPLACE(STR(@miesiacp, 2), ' ', '0') + '-' + STR(@rokk, 4) + '/' + REPLACE(STR(@miesiack, 2), ' ', '0') AS Okres, SUM(Przeprac) AS Przeprac, SUM(Nocne) AS Nocne, SUM(Nad100) 
                         AS Nad100, SUM(Nad50) AS Nad50, SUM(Norma) AS Norma, SUM(Szkodliwe) AS Szkodliwe, SUM(PonadN) AS PonadN, SUM(DniNormy) AS DniNormy, 1 AS Rok, 1 AS Miesiac, 1 AS Dzien, IdPracownika, 
                         SUM(Nad100_Org) AS Nad100_Org, SUM(DniNormy_Org) AS DniNormy_Org, SUM(Przeprac_Org) AS Przeprac_Org, SUM(Nocne_Org) AS Nocne_Org, SUM(Nad50_Org) AS Nad50_Org, SUM(DniNormyBrutto) 
                         AS DniNormyBrutto, SUM(NormaBrutto) AS NormaBrutto, SUM(GodzinyChoroby) AS GodzinyChoroby, SUM(GodzinyUrlopu) AS GodzinyUrlopu, SUM(DniChoroby) AS DniChoroby, SUM(DniRoboczeChoroby) 
                         AS DniRoboczeChoroby, SUM(GodzinyInne) AS GodzinyInne, SUM(GodzinyV) AS GodzinyV, SUM(DniRoboczeInne) AS DniRoboczeInne, SUM(DniRoboczeUrlopu) AS DniRoboczeUrlopu, SUM(DniTypuP) 
                         AS DniTypuP, SUM(GodzinyNieprzepracowane) AS GodzinyNieprzepracowane, SUM(GodzinyNieprzepracowaneR) AS GodzinyNieprzepracowaneR, SUM(GodzinyOkolicz) AS GodzinyOkolicz, 
                         SUM(DniRoboczeOkolicz) AS DniRoboczeOkolicz, SUM(DniPrzeprac) AS DniPrzeprac, SUM(DniNormy) AS DniNormy, SUM(DniPrzeprac_Org) AS DniPrzeprac_Org, SUM(GodzinyP) AS GodzinyP
FROM            (SELECT        IdPracownika, Miesiac, Rok, Okres, SymbolFirmy, CASE WHEN isnull(CzyKorDniPrzepracowane, 0) 
                                                    = 1 THEN DniPrzepracowane ELSE SUM(CASE WHEN Zatrudniony = 1 THEN IloscDniPrzepracowanych ELSE 0 END) END AS DniPrzeprac, 
                                                    SUM(CASE WHEN Zatrudniony = 1 THEN IloscDniPrzepracowanych ELSE 0 END) AS DniPrzeprac_Org, CASE WHEN isnull(CzyKorDniNormy, 0) 
                                                    = 1 THEN DniNormy ELSE SUM(CASE WHEN Schemat = ' ' AND Zatrudniony = 1 THEN 1 ELSE 0 END) END AS DniNormy, CASE WHEN isnull(CzyKorDniNormy, 0) 
                                                    = 1 THEN DniNormy ELSE SUM(CASE WHEN Schemat = ' ' THEN 1 ELSE 0 END) END AS DniNormyBrutto, SUM(CASE WHEN Schemat = ' ' AND Zatrudniony = 1 THEN 1 ELSE 0 END) 
                                                    AS DniNormy_Org, CASE WHEN isnull(CzyKorPrzepracowane, 0) = 1 THEN G_Przeprac ELSE SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Przeprac, 0) ELSE 0 END) END AS Przeprac, 
                                                    SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Przeprac, 0) ELSE 0 END) AS Przeprac_Org, CASE WHEN isnull(CzyKorNocne, 0) 
                                                    = 1 THEN G_Nocne ELSE SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nocne, 0) ELSE 0 END) END AS Nocne, SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nocne, 0) ELSE 0 END) 
                                                    AS Nocne_Org, CASE WHEN isnull(CzyKorNad50, 0) = 1 THEN G_Nad50 ELSE SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nad50, 0) ELSE 0 END) END AS Nad50, 
                                                    SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nad50, 0) ELSE 0 END) AS Nad50_Org, CASE WHEN isnull(CzyKorNad100, 0) 
                                                    = 1 THEN G_Nad100 ELSE SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nad100, 0) ELSE 0 END) END AS Nad100, SUM(CASE WHEN Zatrudniony = 1 THEN ISNULL(Nad100, 0) ELSE 0 END) 
                                                    AS Nad100_Org, CASE WHEN isnull(CzyKorNorme, 0) = 1 THEN G_Norma ELSE SUM(CASE WHEN Zatrudniony = 1 THEN Norma ELSE 0 END) END AS Norma, CASE WHEN isnull(CzyKorNorme, 0) 
                                                    = 1 THEN G_Norma ELSE SUM(Norma) END AS NormaBrutto, SUM(CASE WHEN Zatrudniony = 1 THEN Norma ELSE 0 END) AS Norma_Org, ISNULL(G_Szkod, 0) AS Szkodliwe, ISNULL(G_PonadN, 0) 
                                                    AS PonadN, ISNULL(CzyKorNad50, 0) AS CzyKorNad50, ISNULL(CzyKorNad100, 0) AS CzyKorNad100, ISNULL(CzyKorNocne, 0) AS CzyKorNocne, ISNULL(CzyKorPrzepracowane, 0) 
                                                    AS CzyKorPrzepracowane, ISNULL(CzyKorNorme, 0) AS CzyKorNorme, ISNULL(CzyKorDniNormy, 0) AS CzyKorDniNormy, ISNULL(CzyKorDniPrzepracowane, 0) AS CzyKorDniPrzepracowane, 
                                                    SUM(GodzinyC) AS GodzinyChoroby, SUM(GodzinyU) AS GodzinyUrlopu, SUM(IloscDniC) AS DniChoroby, SUM(IloscDniRoboczychC) AS DniRoboczeChoroby, SUM(IloscDniRoboczychU) 
                                                    AS DniRoboczeUrlopu, SUM(GodzinyC + GodzinyI + GodzinyO + GodzinyV) AS GodzinyNieprzepracowane, SUM(GodzinyC + GodzinyI + GodzinyO + GodzinyU + GodzinyV) 
                                                    AS GodzinyNieprzepracowaneR, SUM(GodzinyI) AS GodzinyInne, SUM(GodzinyV) AS GodzinyV, SUM(IloscDniRoboczychI) AS DniRoboczeInne, SUM(GodzinyO) AS GodzinyOkolicz, 
                                                    SUM(IloscDniRoboczychO) AS DniRoboczeOkolicz, SUM(IloscDniRoboczychP) AS DniTypuP, SUM(GodzinyP) AS GodzinyP
                          FROM            (SELECT        Zatrudniony, IdPracownika, Dzien, Miesiac, Rok, Kod, DniPrzepracowane, SUM(IloscDniC) AS IloscDniC, MAX(IloscDniPrzepracowanych) AS IloscDniPrzepracowanych, 
                                                                              SUM(IloscDniRoboczychU) AS IloscDniRoboczychU, SUM(IloscDniRoboczychC) AS IloscDniRoboczychC, SUM(IloscDniRoboczychI) AS IloscDniRoboczychI, SUM(IloscDniRoboczychP) 
                                                                              AS IloscDniRoboczychP, SUM(IloscDniRoboczychO) AS IloscDniRoboczychO, DniNormy, CzyKorPrzepracowane, G_Przeprac, SUM(GodzinyU) AS GodzinyU, SUM(GodzinyI) AS GodzinyI, 
                                                                              SUM(GodzinyC) AS GodzinyC, SUM(GodzinyO) AS GodzinyO, SUM(GodzinyV) AS GodzinyV, MAX(Przeprac) AS Przeprac, CzyKorNocne, G_Nocne, MAX(Nocne) AS Nocne, CzyKorNad50, 
                                                                              G_Nad50, MAX(Nad50) AS Nad50, CzyKorNad100, G_Nad100, MAX(Nad100) AS Nad100, CzyKorNorme, G_Norma, MAX(Norma) AS Norma, G_Szkod, G_PonadN, MAX(Okres) AS Okres, 
                                                                              SymbolFirmy, Schemat, ISNULL(CZyKorDniNormy, 0) AS CzyKorDniNormy, ISNULL(CzyKorDniPrzepracowane, 0) AS CzyKorDniPrzepracowane, SUM(GodzinyP) AS GodzinyP
                                                    FROM            (SELECT        SpecStatystyki.IdPracownika, SpecStatystyki.Schemat, SpecStatystyki.Dzien, Statystyka.CzyKorDniPrzepracowane, Statystyka.DniPrzepracowane, 
                                                                                                        SpecStatystyki.Zatrudniony, CASE WHEN SpecStatystyki.Norma > 0 AND SpecStatystyki.Przeprac > 0 THEN 1 ELSE 0 END AS IloscDniPrzepracowanych, 
                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'I' AND SUM(Nieobecnosci.Godziny) = SpecStatystyki.Norma THEN MAX(Nieobecnosci.IloscDniRoboczych) 
                                                                                                        ELSE 0 END AS IloscDniRoboczychI, CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'U' AND SpecStatystyki.Przeprac = 0 THEN MAX(Nieobecnosci.IloscDniRoboczych)
                                                                                                         ELSE 0 END AS IloscDniRoboczychU, CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'C' THEN SUM(Nieobecnosci.IloscDni) ELSE 0 END AS IloscDniC, 
                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'C' THEN SUM(Nieobecnosci.IloscDniRoboczych) ELSE 0 END AS IloscDniRoboczychC, 
                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'O' THEN SUM(Nieobecnosci.IloscDniRoboczych) ELSE 0 END AS IloscDniRoboczychO, 
                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'P' THEN SUM(Nieobecnosci.IloscDniRoboczych) ELSE 0 END AS IloscDniRoboczychP, SpecStatystyki.Kod, 
                                                                                                        Statystyka.CZyKorDniNormy, Statystyka.DniNormy, Statystyka.CzyKorPrzepracowane, Statystyka.G_Przeprac, 
                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'P' THEN SUM(Nieobecnosci.Godziny) ELSE 0 END AS GodzinyP, 
                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'U' THEN SUM(Nieobecnosci.Godziny) ELSE 0 END AS GodzinyU, 
                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'I' THEN SUM(Nieobecnosci.Godziny) ELSE 0 END AS GodzinyI, 
                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'C' THEN SUM(Nieobecnosci.Godziny) ELSE 0 END AS GodzinyC, 
                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'O' THEN SUM(Nieobecnosci.Godziny) ELSE 0 END AS GodzinyO, 
                                                                                                        CASE WHEN KodyNieobecnosci.RodzajNieobecnosci = 'V' THEN SUM(Nieobecnosci.Godziny) ELSE 0 END AS GodzinyV, MAX(SpecStatystyki.Przeprac) AS Przeprac, 
                                                                                                        Statystyka.CzyKorNocne, Statystyka.G_Nocne, MAX(SpecStatystyki.Nocne) AS Nocne, Statystyka.CzyKorNad50, Statystyka.G_Nad50, MAX(SpecStatystyki.Nad50) AS Nad50, 
                                                                                                        Statystyka.CzyKorNad100, Statystyka.G_Nad100, MAX(SpecStatystyki.Nad100) AS Nad100, Statystyka.CzyKorNorme, Statystyka.G_Norma, MAX(SpecStatystyki.Norma) 
                                                                                                        AS Norma, Statystyka.G_Szkod, Statystyka.G_PonadN, SpecStatystyki.Miesiac, SpecStatystyki.Rok, STR(SpecStatystyki.Rok, 4) + '/' + REPLACE(STR(SpecStatystyki.Miesiac, 
                                                                                                        2), ' ', '0') AS Okres, SpecStatystyki.SymbolFirmy
                                                                              FROM            KodyNieobecnosci AS KodyNieobecnosci INNER JOIN
                                                                                                        Nieobecnosci ON KodyNieobecnosci.Symbol = Nieobecnosci.RodzajNieobecnosci RIGHT OUTER JOIN
                                                                                                        SpecStatystyki ON Nieobecnosci.IdPracownika = SpecStatystyki.IdPracownika AND DAY(Nieobecnosci.DataOd) = SpecStatystyki.Dzien AND MONTH(Nieobecnosci.DataOd) 
                                                                                                        = SpecStatystyki.Miesiac AND YEAR(Nieobecnosci.DataOd) = SpecStatystyki.Rok LEFT OUTER JOIN
                                                                                                        Statystyka ON SpecStatystyki.IdPracownika = Statystyka.IdPracownika AND SpecStatystyki.Miesiac = Statystyka.Miesiac AND SpecStatystyki.Rok = Statystyka.Rok
                                                                              WHERE        (SpecStatystyki.IdPracownika = @pracownik) AND (SpecStatystyki.Dzien >= @dzienp) AND (SpecStatystyki.Miesiac = @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND 
                                                                                                        (SpecStatystyki.Dzien <= @dzienk) AND (SpecStatystyki.Miesiac = @miesiack) AND (SpecStatystyki.Rok = @rokk) OR
                                                                                                        (SpecStatystyki.IdPracownika = @pracownik) AND (SpecStatystyki.Dzien <= @dzienk) AND (SpecStatystyki.Miesiac > @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND 
                                                                                                        (SpecStatystyki.Miesiac = @miesiack) AND (SpecStatystyki.Rok = @rokk) OR
                                                                                                        (SpecStatystyki.IdPracownika = @pracownik) AND (SpecStatystyki.Dzien <= @dzienk) AND (SpecStatystyki.Miesiac = @miesiack) AND (SpecStatystyki.Rok > @rokp) AND 
                                                                                                        (SpecStatystyki.Rok = @rokk) OR
                                                                                                        (SpecStatystyki.IdPracownika = @pracownik) AND (SpecStatystyki.Dzien >= @dzienp) AND (SpecStatystyki.Miesiac = @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND 
                                                                                                        (SpecStatystyki.Miesiac < @miesiack) AND (SpecStatystyki.Rok = @rokk) OR
                                                                                                        (SpecStatystyki.IdPracownika = @pracownik) AND (SpecStatystyki.Miesiac > @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND (SpecStatystyki.Miesiac < @miesiack) AND 
                                                                                                        (SpecStatystyki.Rok = @rokk) OR
                                                                                                        (SpecStatystyki.IdPracownika = @pracownik) AND (SpecStatystyki.Miesiac < @miesiack) AND (SpecStatystyki.Rok > @rokp) AND (SpecStatystyki.Rok = @rokk) OR
                                                                                                        (SpecStatystyki.IdPracownika = @pracownik) AND (SpecStatystyki.Dzien >= @dzienp) AND (SpecStatystyki.Miesiac = @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND 
                                                                                                        (SpecStatystyki.Rok < @rokk) OR
                                                                                                        (SpecStatystyki.IdPracownika = @pracownik) AND (SpecStatystyki.Miesiac > @miesiacp) AND (SpecStatystyki.Rok = @rokp) AND (SpecStatystyki.Rok < @rokk) OR
                                                                                                        (SpecStatystyki.IdPracownika = @pracownik) AND (SpecStatystyki.Rok > @rokp) AND (SpecStatystyki.Rok < @rokk)
                                                                              GROUP BY SpecStatystyki.Miesiac, SpecStatystyki.Norma, SpecStatystyki.IdPracownika, SpecStatystyki.Rok, SpecStatystyki.Dzien, SpecStatystyki.Zatrudniony, SpecStatystyki.Schemat, 
                                                                                                        SpecStatystyki.SymbolFirmy, Statystyka.G_Przeprac, Statystyka.G_Nad100, Nieobecnosci.UrlopCzesciowy, SpecStatystyki.Przeprac, Statystyka.G_Nad50, 
                                                                                                        Statystyka.G_Szkod, Statystyka.G_PonadN, Statystyka.G_Nocne, Statystyka.G_Norma, Statystyka.CzyKorPrzepracowane, Statystyka.CzyKorNad50, 
                                                                                                        Statystyka.CzyKorNad100, Statystyka.CzyKorNocne, Statystyka.CzyKorNorme, Statystyka.DniPrzepracowane, Statystyka.CzyKorDniPrzepracowane, Statystyka.DniNormy, 
                                                                                                        Statystyka.CZyKorDniNormy, SpecStatystyki.Kod, KodyNieobecnosci.RodzajNieobecnosci) AS ss_1
                                                    GROUP BY Miesiac, IdPracownika, Rok, Dzien, Zatrudniony, SymbolFirmy, G_Przeprac, G_Nad100, G_Nad50, G_Szkod, G_PonadN, G_Nocne, G_Norma, CzyKorPrzepracowane, CzyKorNad50, 
                                                                              CzyKorNad100, CzyKorNocne, CzyKorNorme, DniPrzepracowane, CzyKorDniPrzepracowane, DniNormy, CZyKorDniNormy, Kod, Schemat, Okres) AS s
                          GROUP BY Miesiac, IdPracownika, Rok, SymbolFirmy, G_Przeprac, G_Nad100, G_Nad50, G_Szkod, G_PonadN, G_Nocne, G_Norma, CzyKorPrzepracowane, CzyKorNad50, CzyKorNad100, CzyKorNocne, 
                                                    CzyKorNorme, DniPrzepracowane, CzyKorDniPrzepracowane, DniNormy, CzyKorDniNormy, Okres) AS ss
GROUP BY IdPracownika";
            // The parameter order is the four Decimal year and month values, then @pracownik,
            // @dzienp and @dzienk. FillBySumyOkresuPracownikaRazem writes the values by index in
            // this order.
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokp", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacp", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokk", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiack", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // @pracownik appears in every WHERE branch, so all matching rows share one
            // IdPracownika. The outer grouping therefore yields at most one row.
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pracownik", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzienp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Dzien", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzienk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Dzien", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Loads one row per month for one employee between the start day and the end day, both
        /// inclusive, in year and month order. It returns the number of rows the adapter added or
        /// refreshed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillBySumyOkresuPracownika(EVTEDORDataSet_Statystyka.StatystykaSumarycznieDataTable dataTable, int pracownik, int dzienp, int miesiacp, int rokp, int dzienk, int miesiack, int rokk) {
            // Assigning SelectCommand reads Adapter and CommandCollection, which build the
            // adapter, the four commands and the default connection on the first call. The adapter
            // keeps this command until another Fill replaces it.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Values go in by index, so this order must stay in step with the Parameters.Add order
            // for command 0. Swapping a day and a month argument silently selects a different span
            // rather than raising an error.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(pracownik));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(dzienp));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(miesiacp));
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(rokp));
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(dzienk));
            this.Adapter.SelectCommand.Parameters[5].Value = ((int)(miesiack));
            this.Adapter.SelectCommand.Parameters[6].Value = ((int)(rokk));
            // The table is cleared after the parameters are set and before the query runs. With
            // ClearBeforeFill true, a null dataTable throws a NullReferenceException at this
            // point.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens the connection if it is closed and closes it again afterwards. A
            // connection the caller already opened is left open, and a SqlException from the
            // server reaches the caller.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads one firm total per month over the inclusive span, in year and month order, without
        /// employee ids. It returns the count reported by the adapter's Fill, which is 0 when no
        /// day of the firm falls in the span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBySumyOkresuFirma(EVTEDORDataSet_Statystyka.StatystykaSumarycznieDataTable dataTable, string firma, int dzienp, int miesiacp, int rokp, int dzienk, int miesiack, int rokk) {
            // Selects command 1. Its parameter order matches command 0 except that the firm symbol
            // takes the first slot.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // A null firma becomes DBNull, which SqlClient sends as SQL NULL. The comparison in
            // the WHERE clause then matches no day, and the fill adds no rows.
            if ((firma == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(firma));
            }
            // Indexes 1 to 6 take the start day, month and year and then the end day, month and
            // year, following command 1's declaration order.
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(dzienp));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(miesiacp));
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(rokp));
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(dzienk));
            this.Adapter.SelectCommand.Parameters[5].Value = ((int)(miesiack));
            this.Adapter.SelectCommand.Parameters[6].Value = ((int)(rokk));
            // With ClearBeforeFill false, month rows from earlier calls stay in the table next to
            // the ones loaded here.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of month rows loaded, one per month that has at least one
            // matching day.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads one row totalling the firm over the whole span. The argument order differs from
        /// the other firm fill: decimal years and months first, the days last. Even when nothing
        /// matches, a row with null totals and a filled Okres is added, so the returned count does
        /// not show whether any data matched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBySumyOkresuFirmaRazem(EVTEDORDataSet_Statystyka.StatystykaSumarycznieDataTable dataTable, decimal rokp, decimal miesiacp, decimal rokk, decimal miesiack, string firma, int dzienp, int dzienk) {
            // Selects command 2, whose parameters are declared with the four decimal period values
            // first.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            // Indexes 0 to 3 take rokp, miesiacp, rokk and miesiack, in that order. These decimals
            // also become the text of Okres in the returned row.
            this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(rokp));
            this.Adapter.SelectCommand.Parameters[1].Value = ((decimal)(miesiacp));
            this.Adapter.SelectCommand.Parameters[2].Value = ((decimal)(rokk));
            this.Adapter.SelectCommand.Parameters[3].Value = ((decimal)(miesiack));
            // firma sits at index 4 here. A null argument becomes DBNull, which leads to the
            // single row of null sums.
            if ((firma == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(firma));
            }
            // The two days still bound only the start and end months inside the query.
            this.Adapter.SelectCommand.Parameters[5].Value = ((int)(dzienp));
            this.Adapter.SelectCommand.Parameters[6].Value = ((int)(dzienk));
            // The table is cleared before the query runs, so with the default setting it ends up
            // holding just the one summary row.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the count from Fill, which reflects the single row the query always
            // produces.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads one row with an employee's totals over the whole span, including the _Org and
        /// Brutto columns. If no day matches, no row is added and the call returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBySumyOkresuPracownikaRazem(EVTEDORDataSet_Statystyka.StatystykaSumarycznieDataTable dataTable, decimal rokp, decimal miesiacp, decimal rokk, decimal miesiack, int pracownik, int dzienp, int dzienk) {
            // Selects command 3, whose parameters put the decimal period values first and the
            // employee and days after them.
            this.Adapter.SelectCommand = this.CommandCollection[3];
            // Indexes 0 to 3 take years and months as decimals, followed by pracownik, dzienp and
            // dzienk at 4 to 6, the order command 3 declares.
            this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(rokp));
            this.Adapter.SelectCommand.Parameters[1].Value = ((decimal)(miesiacp));
            this.Adapter.SelectCommand.Parameters[2].Value = ((decimal)(rokk));
            this.Adapter.SelectCommand.Parameters[3].Value = ((decimal)(miesiack));
            // Unlike the firm fills there is no null branch, because pracownik is an int and
            // always has a value.
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(pracownik));
            this.Adapter.SelectCommand.Parameters[5].Value = ((int)(dzienp));
            this.Adapter.SelectCommand.Parameters[6].Value = ((int)(dzienk));
            // With ClearBeforeFill false, rows from earlier calls, for instance for other
            // employees, stay in the table next to the new one.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns 0 or 1 as reported by Fill, since the query yields at most one row.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
