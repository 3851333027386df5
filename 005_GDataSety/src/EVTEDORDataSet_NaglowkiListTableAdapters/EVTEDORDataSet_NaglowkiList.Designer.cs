using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;

namespace GDataSety.EVTEDORDataSet_NaglowkiListTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class NaglówkiListKartaTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        public void UstawString(int pozStringu, System.Collections.SortedList MyWybraneKolumny)
        {
            
            _commandCollection = null;
            String __nowyString = cFunkcje.ZwrocString(CommandCollection[pozStringu].CommandText, MyWybraneKolumny);
            CommandCollection[pozStringu].CommandText = __nowyString;
        }

        public int CommandTimeout {
          get
          {
            return this.CommandCollection[0].CommandTimeout;
          }
          set
          {
            for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1))
            {
              if ((this.CommandCollection[i] != null))
              {
                ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).CommandTimeout = value;
              }
            }
          }
        }
        
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public NaglówkiListKartaTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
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
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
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
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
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
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "NaglówkiListKarta";
            tableMapping.ColumnMappings.Add("SymbolAutomatyczny", "SymbolAutomatyczny");
            tableMapping.ColumnMappings.Add("IdListy", "IdListy");
            tableMapping.ColumnMappings.Add("MiesiacWypłaty", "MiesiacWypłaty");
            tableMapping.ColumnMappings.Add("MiesiacZUS", "MiesiacZUS");
            tableMapping.ColumnMappings.Add("MiesiacKosztu", "MiesiacKosztu");
            tableMapping.ColumnMappings.Add("RokWyplaty", "RokWyplaty");
            tableMapping.ColumnMappings.Add("RokZus", "RokZus");
            tableMapping.ColumnMappings.Add("RokKosztu", "RokKosztu");
            tableMapping.ColumnMappings.Add("IdentyfikatorTypu", "IdentyfikatorTypu");
            tableMapping.ColumnMappings.Add("Koszt", "Koszt");
            tableMapping.ColumnMappings.Add("ZUS", "ZUS");
            tableMapping.ColumnMappings.Add("Wyplata", "Wyplata");
            tableMapping.ColumnMappings.Add("Opis", "Opis");
            tableMapping.ColumnMappings.Add("IdWewnetrzny", "IdWewnetrzny");
            tableMapping.ColumnMappings.Add("StawkaPodatku", "StawkaPodatku");
            tableMapping.ColumnMappings.Add("StatusG", "StatusG");
            tableMapping.ColumnMappings.Add("StatusS", "StatusS");
            tableMapping.ColumnMappings.Add("IdUmowy", "IdUmowy");
            tableMapping.ColumnMappings.Add("DataOdUmowy", "DataOdUmowy");
            tableMapping.ColumnMappings.Add("DataDoUmowy", "DataDoUmowy");
            tableMapping.ColumnMappings.Add("DataWyplaty", "DataWyplaty");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::GDataSety.Properties.Settings.Default.BazaDanychVelrarixProWinConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[5];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT        STR(NaglowkiListPlac.RokKosztu, 4) + '/' + CASE WHEN (MiesiacKosztu > 9) THEN str(MiesiacKosztu, 2) ELSE '0' + str(MiesiacKosztu, 1) END AS Koszt, 
                         STR(NaglowkiListPlac.RokWyplaty, 4) + '/' + CASE WHEN (MiesiacWypłaty > 9) THEN str(MiesiacWypłaty, 2) ELSE '0' + str(MiesiacWypłaty, 1) 
                         END AS Wyplata, STR(NaglowkiListPlac.RokZus, 4) + '/' + CASE WHEN (MiesiacZUS > 9) THEN str(MiesiacZUS, 2) ELSE '0' + str(MiesiacZUS, 1) END AS ZUS,
                          NaglowkiListPlac.IdListy, NaglowkiListPlac.IdentyfikatorTypu, NaglowkiListPlac.MiesiacKosztu, NaglowkiListPlac.MiesiacWypłaty, 
                         NaglowkiListPlac.MiesiacZUS, NaglowkiListPlac.RokKosztu, NaglowkiListPlac.RokWyplaty, NaglowkiListPlac.RokZus, 
                         NaglowkiListPlac.SymbolAutomatyczny, NaglowkiListPlac.SymbolFirmowy AS Opis, SpecyfikacjaListy.IdWewnetrzny, SpecyfikacjaListy.StawkaPodatku, 
                         NaglowkiListPlac.StatusG, SpecyfikacjaListy.StatusG AS StatusS, SpecyfikacjaListy.IdUmowy, SpecyfikacjaListy.DataOdUmowy, 
                         SpecyfikacjaListy.DataDoUmowy, SpecyfikacjaListy.DataWyplaty
FROM            SpecyfikacjaListy INNER JOIN
                         NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy INNER JOIN
                         TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy LEFT OUTER JOIN
                         KwotyListyPlac ON SpecyfikacjaListy.IdWewnetrzny = KwotyListyPlac.IdWewnetrznySpec
WHERE        (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt) AND (NaglowkiListPlac.RokWyplaty = @rokkoncowy) AND 
                         (NaglowkiListPlac.RokWyplaty = @rokpoczatkowy) AND (NaglowkiListPlac.MiesiacWypłaty <= @miesiackoncowy) AND 
                         (NaglowkiListPlac.MiesiacWypłaty >= @miesiacpoczatkowy) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.RokWyplaty = @rokkoncowy) AND (NaglowkiListPlac.RokWyplaty = @rokpoczatkowy) AND 
                         (NaglowkiListPlac.MiesiacWypłaty <= @miesiackoncowy) AND (NaglowkiListPlac.MiesiacWypłaty >= @miesiacpoczatkowy) AND (@ryczalt IS NULL) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt) AND (NaglowkiListPlac.RokWyplaty < @rokkoncowy) AND 
                         (NaglowkiListPlac.RokWyplaty > @rokpoczatkowy) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.RokWyplaty < @rokkoncowy) AND (NaglowkiListPlac.RokWyplaty > @rokpoczatkowy) AND (@ryczalt IS NULL) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt) AND (NaglowkiListPlac.RokWyplaty < @rokkoncowy) AND 
                         (NaglowkiListPlac.RokWyplaty = @rokpoczatkowy) AND (NaglowkiListPlac.MiesiacWypłaty >= @miesiacpoczatkowy) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.RokWyplaty < @rokkoncowy) AND (NaglowkiListPlac.RokWyplaty = @rokpoczatkowy) AND 
                         (NaglowkiListPlac.MiesiacWypłaty >= @miesiacpoczatkowy) AND (@ryczalt IS NULL) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt) AND (NaglowkiListPlac.RokWyplaty = @rokkoncowy) AND 
                         (NaglowkiListPlac.RokWyplaty > @rokpoczatkowy) AND (NaglowkiListPlac.MiesiacWypłaty <= @miesiackoncowy) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.RokWyplaty = @rokkoncowy) AND (NaglowkiListPlac.RokWyplaty > @rokpoczatkowy) AND 
                         (NaglowkiListPlac.MiesiacWypłaty <= @miesiackoncowy) AND (@ryczalt IS NULL)
GROUP BY NaglowkiListPlac.SymbolAutomatyczny, NaglowkiListPlac.IdListy, NaglowkiListPlac.MiesiacWypłaty, NaglowkiListPlac.MiesiacZUS, 
                         NaglowkiListPlac.MiesiacKosztu, NaglowkiListPlac.RokWyplaty, NaglowkiListPlac.RokZus, NaglowkiListPlac.RokKosztu, NaglowkiListPlac.IdentyfikatorTypu, 
                         NaglowkiListPlac.SymbolFirmowy, SpecyfikacjaListy.IdWewnetrzny, SpecyfikacjaListy.StawkaPodatku, NaglowkiListPlac.StatusG, SpecyfikacjaListy.StatusG, 
                         SpecyfikacjaListy.IdUmowy, SpecyfikacjaListy.DataOdUmowy, SpecyfikacjaListy.DataDoUmowy, SpecyfikacjaListy.DataWyplaty
ORDER BY NaglowkiListPlac.RokKosztu, NaglowkiListPlac.MiesiacKosztu";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pracownik", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ryczalt", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokkoncowy", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokWyplaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokpoczatkowy", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokWyplaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiackoncowy", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacWypłaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacpoczatkowy", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacWypłaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT        STR(NaglowkiListPlac.RokKosztu, 4) + '/' + CASE WHEN (MiesiacKosztu > 9) THEN str(MiesiacKosztu, 2) ELSE '0' + str(MiesiacKosztu, 1) END AS Koszt, 
                         STR(NaglowkiListPlac.RokWyplaty, 4) + '/' + CASE WHEN (MiesiacWypłaty > 9) THEN str(MiesiacWypłaty, 2) ELSE '0' + str(MiesiacWypłaty, 1) 
                         END AS Wyplata, STR(NaglowkiListPlac.RokZus, 4) + '/' + CASE WHEN (MiesiacZUS > 9) THEN str(MiesiacZUS, 2) ELSE '0' + str(MiesiacZUS, 1) END AS ZUS,
                          NaglowkiListPlac.IdListy, NaglowkiListPlac.IdentyfikatorTypu, NaglowkiListPlac.MiesiacKosztu, NaglowkiListPlac.MiesiacWypłaty, 
                         NaglowkiListPlac.MiesiacZUS, NaglowkiListPlac.RokKosztu, NaglowkiListPlac.RokWyplaty, NaglowkiListPlac.RokZus, 
                         NaglowkiListPlac.SymbolAutomatyczny, NaglowkiListPlac.SymbolFirmowy AS Opis, SpecyfikacjaListy.IdWewnetrzny, SpecyfikacjaListy.StawkaPodatku, 
                         NaglowkiListPlac.StatusG, SpecyfikacjaListy.StatusG AS StatusS, SpecyfikacjaListy.IdUmowy, SpecyfikacjaListy.DataOdUmowy, 
                         SpecyfikacjaListy.DataDoUmowy, SpecyfikacjaListy.DataWyplaty
FROM            SpecyfikacjaListy INNER JOIN
                         NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy INNER JOIN
                         TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy LEFT OUTER JOIN
                         KwotyListyPlac ON SpecyfikacjaListy.IdWewnetrzny = KwotyListyPlac.IdWewnetrznySpec
WHERE        (NaglowkiListPlac.RokKosztu = @rokkoncowy) AND (NaglowkiListPlac.RokKosztu = @rokpoczatkowy) AND 
                         (NaglowkiListPlac.MiesiacKosztu <= @miesiackoncowy) AND (NaglowkiListPlac.MiesiacKosztu >= @miesiacpoczatkowy) AND 
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt) OR
                         (NaglowkiListPlac.RokKosztu = @rokkoncowy) AND (NaglowkiListPlac.RokKosztu = @rokpoczatkowy) AND 
                         (NaglowkiListPlac.MiesiacKosztu <= @miesiackoncowy) AND (NaglowkiListPlac.MiesiacKosztu >= @miesiacpoczatkowy) AND 
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (@ryczalt IS NULL) OR
                         (NaglowkiListPlac.RokKosztu < @rokkoncowy) AND (NaglowkiListPlac.RokKosztu > @rokpoczatkowy) AND (SpecyfikacjaListy.IdPracownika = @pracownik) 
                         AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt) OR
                         (NaglowkiListPlac.RokKosztu < @rokkoncowy) AND (NaglowkiListPlac.RokKosztu > @rokpoczatkowy) AND (SpecyfikacjaListy.IdPracownika = @pracownik) 
                         AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (@ryczalt IS NULL) OR
                         (NaglowkiListPlac.RokKosztu < @rokkoncowy) AND (NaglowkiListPlac.RokKosztu = @rokpoczatkowy) AND 
                         (NaglowkiListPlac.MiesiacKosztu >= @miesiacpoczatkowy) AND (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, 
                         @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt) OR
                         (NaglowkiListPlac.RokKosztu < @rokkoncowy) AND (NaglowkiListPlac.RokKosztu = @rokpoczatkowy) AND 
                         (NaglowkiListPlac.MiesiacKosztu >= @miesiacpoczatkowy) AND (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, 
                         @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (@ryczalt IS NULL) OR
                         (NaglowkiListPlac.RokKosztu = @rokkoncowy) AND (NaglowkiListPlac.RokKosztu > @rokpoczatkowy) AND 
                         (NaglowkiListPlac.MiesiacKosztu <= @miesiackoncowy) AND (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, 
                         @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt) OR
                         (NaglowkiListPlac.RokKosztu = @rokkoncowy) AND (NaglowkiListPlac.RokKosztu > @rokpoczatkowy) AND 
                         (NaglowkiListPlac.MiesiacKosztu <= @miesiackoncowy) AND (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, 
                         @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (@ryczalt IS NULL)
GROUP BY NaglowkiListPlac.SymbolAutomatyczny, NaglowkiListPlac.IdListy, NaglowkiListPlac.MiesiacWypłaty, NaglowkiListPlac.MiesiacZUS, 
                         NaglowkiListPlac.MiesiacKosztu, NaglowkiListPlac.RokWyplaty, NaglowkiListPlac.RokZus, NaglowkiListPlac.RokKosztu, NaglowkiListPlac.IdentyfikatorTypu, 
                         NaglowkiListPlac.SymbolFirmowy, SpecyfikacjaListy.IdWewnetrzny, SpecyfikacjaListy.StawkaPodatku, NaglowkiListPlac.StatusG, SpecyfikacjaListy.StatusG, 
                         SpecyfikacjaListy.IdUmowy, SpecyfikacjaListy.DataOdUmowy, SpecyfikacjaListy.DataDoUmowy, SpecyfikacjaListy.DataWyplaty
ORDER BY NaglowkiListPlac.RokKosztu, NaglowkiListPlac.MiesiacKosztu";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokkoncowy", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokpoczatkowy", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiackoncowy", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacpoczatkowy", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pracownik", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ryczalt", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT        STR(NaglowkiListPlac.RokKosztu, 4) + '/' + CASE WHEN (MiesiacKosztu > 9) THEN str(MiesiacKosztu, 2) ELSE '0' + str(MiesiacKosztu, 1) END AS Koszt, 
                         STR(NaglowkiListPlac.RokWyplaty, 4) + '/' + CASE WHEN (MiesiacWypłaty > 9) THEN str(MiesiacWypłaty, 2) ELSE '0' + str(MiesiacWypłaty, 1) 
                         END AS Wyplata, STR(NaglowkiListPlac.RokZus, 4) + '/' + CASE WHEN (MiesiacZUS > 9) THEN str(MiesiacZUS, 2) ELSE '0' + str(MiesiacZUS, 1) END AS ZUS,
                          NaglowkiListPlac.IdListy, NaglowkiListPlac.IdentyfikatorTypu, NaglowkiListPlac.MiesiacKosztu, NaglowkiListPlac.MiesiacWypłaty, 
                         NaglowkiListPlac.MiesiacZUS, NaglowkiListPlac.RokKosztu, NaglowkiListPlac.RokWyplaty, NaglowkiListPlac.RokZus, 
                         NaglowkiListPlac.SymbolAutomatyczny, NaglowkiListPlac.SymbolFirmowy AS Opis, SpecyfikacjaListy.IdWewnetrzny, SpecyfikacjaListy.StawkaPodatku, 
                         NaglowkiListPlac.StatusG, SpecyfikacjaListy.StatusG AS StatusS, SpecyfikacjaListy.IdUmowy, SpecyfikacjaListy.DataOdUmowy, 
                         SpecyfikacjaListy.DataDoUmowy, SpecyfikacjaListy.DataWyplaty
FROM            SpecyfikacjaListy INNER JOIN
                         NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy INNER JOIN
                         TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy LEFT OUTER JOIN
                         KwotyListyPlac ON SpecyfikacjaListy.IdWewnetrzny = KwotyListyPlac.IdWewnetrznySpec
WHERE        (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt) AND (NaglowkiListPlac.RokZus = @rokkoncowy) AND (NaglowkiListPlac.RokZus = @rokpoczatkowy) 
                         AND (NaglowkiListPlac.MiesiacZUS <= @miesiackoncowy) AND (NaglowkiListPlac.MiesiacZUS >= @miesiacpoczatkowy) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.RokZus = @rokkoncowy) AND (NaglowkiListPlac.RokZus = @rokpoczatkowy) AND (NaglowkiListPlac.MiesiacZUS <= @miesiackoncowy) 
                         AND (NaglowkiListPlac.MiesiacZUS >= @miesiacpoczatkowy) AND (@ryczalt IS NULL) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt) AND (NaglowkiListPlac.RokZus < @rokkoncowy) AND 
                         (NaglowkiListPlac.RokZus > @rokpoczatkowy) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.RokZus < @rokkoncowy) AND (NaglowkiListPlac.RokZus > @rokpoczatkowy) AND (@ryczalt IS NULL) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt) AND (NaglowkiListPlac.RokZus < @rokkoncowy) AND (NaglowkiListPlac.RokZus = @rokpoczatkowy) 
                         AND (NaglowkiListPlac.MiesiacZUS >= @miesiacpoczatkowy) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.RokZus < @rokkoncowy) AND (NaglowkiListPlac.RokZus = @rokpoczatkowy) AND (NaglowkiListPlac.MiesiacZUS >= @miesiacpoczatkowy) 
                         AND (@ryczalt IS NULL) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt) AND (NaglowkiListPlac.RokZus = @rokkoncowy) AND (NaglowkiListPlac.RokZus > @rokpoczatkowy) 
                         AND (NaglowkiListPlac.MiesiacZUS <= @miesiackoncowy) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.RokZus = @rokkoncowy) AND (NaglowkiListPlac.RokZus > @rokpoczatkowy) AND (NaglowkiListPlac.MiesiacZUS <= @miesiackoncowy) 
                         AND (@ryczalt IS NULL)
GROUP BY NaglowkiListPlac.SymbolAutomatyczny, NaglowkiListPlac.IdListy, NaglowkiListPlac.MiesiacWypłaty, NaglowkiListPlac.MiesiacZUS, 
                         NaglowkiListPlac.MiesiacKosztu, NaglowkiListPlac.RokWyplaty, NaglowkiListPlac.RokZus, NaglowkiListPlac.RokKosztu, NaglowkiListPlac.IdentyfikatorTypu, 
                         NaglowkiListPlac.SymbolFirmowy, SpecyfikacjaListy.IdWewnetrzny, SpecyfikacjaListy.StawkaPodatku, NaglowkiListPlac.StatusG, SpecyfikacjaListy.StatusG, 
                         SpecyfikacjaListy.IdUmowy, SpecyfikacjaListy.DataOdUmowy, SpecyfikacjaListy.DataDoUmowy, SpecyfikacjaListy.DataWyplaty
ORDER BY NaglowkiListPlac.RokKosztu, NaglowkiListPlac.MiesiacKosztu";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pracownik", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ryczalt", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokkoncowy", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokZus", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokpoczatkowy", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokZus", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiackoncowy", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacZUS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacpoczatkowy", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacZUS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"SELECT        NaglowkiListPlac.SymbolAutomatyczny, NaglowkiListPlac.IdListy, NaglowkiListPlac.MiesiacWypłaty, NaglowkiListPlac.MiesiacZUS, 
                         NaglowkiListPlac.MiesiacKosztu, NaglowkiListPlac.RokWyplaty, NaglowkiListPlac.RokZus, NaglowkiListPlac.RokKosztu, NaglowkiListPlac.IdentyfikatorTypu, 
                         STR(NaglowkiListPlac.RokKosztu, 4) + '/' + CASE WHEN (MiesiacKosztu > 9) THEN str(MiesiacKosztu, 2) ELSE '0' + str(MiesiacKosztu, 1) END AS Koszt, 
                         STR(NaglowkiListPlac.RokZus, 4) + '/' + CASE WHEN (MiesiacZUS > 9) THEN str(MiesiacZUS, 2) ELSE '0' + str(MiesiacZUS, 1) END AS ZUS, 
                         STR(NaglowkiListPlac.RokWyplaty, 4) + '/' + CASE WHEN (MiesiacWypłaty > 9) THEN str(MiesiacWypłaty, 2) ELSE '0' + str(MiesiacWypłaty, 1) 
                         END AS Wyplata, NaglowkiListPlac.SymbolFirmowy AS Opis, SpecyfikacjaListy.IdWewnetrzny, SpecyfikacjaListy.StawkaPodatku, NaglowkiListPlac.StatusG, 
                         SpecyfikacjaListy.StatusG AS StatusS, SpecyfikacjaListy.IdUmowy, SpecyfikacjaListy.DataOdUmowy, SpecyfikacjaListy.DataDoUmowy, 
                         SpecyfikacjaListy.DataWyplaty
FROM            SpecyfikacjaListy INNER JOIN
                         NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy INNER JOIN
                         KwotyListyPlac ON SpecyfikacjaListy.IdWewnetrzny = KwotyListyPlac.IdWewnetrznySpec INNER JOIN
                         TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy
WHERE        (SpecyfikacjaListy.IdPracownika = @pracownik) AND (KwotyListyPlac.Wartosc <> 0) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0)
GROUP BY NaglowkiListPlac.SymbolAutomatyczny, NaglowkiListPlac.IdListy, NaglowkiListPlac.MiesiacWypłaty, NaglowkiListPlac.MiesiacZUS, 
                         NaglowkiListPlac.MiesiacKosztu, NaglowkiListPlac.RokWyplaty, NaglowkiListPlac.RokZus, NaglowkiListPlac.RokKosztu, NaglowkiListPlac.IdentyfikatorTypu, 
                         NaglowkiListPlac.SymbolFirmowy, SpecyfikacjaListy.IdWewnetrzny, SpecyfikacjaListy.StawkaPodatku, NaglowkiListPlac.StatusG, SpecyfikacjaListy.StatusG, 
                         SpecyfikacjaListy.IdUmowy, SpecyfikacjaListy.DataOdUmowy, SpecyfikacjaListy.DataDoUmowy, SpecyfikacjaListy.DataWyplaty";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pracownik", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = @"SELECT        STR(NaglowkiListPlac.RokKosztu, 4) + '/' + CASE WHEN (MiesiacKosztu > 9) THEN str(MiesiacKosztu, 2) ELSE '0' + str(MiesiacKosztu, 1) END AS Koszt, 
                         STR(NaglowkiListPlac.RokWyplaty, 4) + '/' + CASE WHEN (MiesiacWypłaty > 9) THEN str(MiesiacWypłaty, 2) ELSE '0' + str(MiesiacWypłaty, 1) 
                         END AS Wyplata, STR(NaglowkiListPlac.RokZus, 4) + '/' + CASE WHEN (MiesiacZUS > 9) THEN str(MiesiacZUS, 2) ELSE '0' + str(MiesiacZUS, 1) END AS ZUS,
                          NaglowkiListPlac.IdListy, NaglowkiListPlac.IdentyfikatorTypu, NaglowkiListPlac.MiesiacKosztu, NaglowkiListPlac.MiesiacWypłaty, 
                         NaglowkiListPlac.MiesiacZUS, NaglowkiListPlac.RokKosztu, NaglowkiListPlac.RokWyplaty, NaglowkiListPlac.RokZus, 
                         NaglowkiListPlac.SymbolAutomatyczny, NaglowkiListPlac.SymbolFirmowy AS Opis, SpecyfikacjaListy.IdWewnetrzny, SpecyfikacjaListy.StawkaPodatku, 
                         NaglowkiListPlac.StatusG, SpecyfikacjaListy.StatusG AS StatusS, SpecyfikacjaListy.IdUmowy, SpecyfikacjaListy.DataOdUmowy, 
                         SpecyfikacjaListy.DataDoUmowy, SpecyfikacjaListy.DataWyplaty
FROM            SpecyfikacjaListy INNER JOIN
                         NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy INNER JOIN
                         TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy INNER JOIN
                         DefinicjaListPlac ON TypyListPlac.IdListy = DefinicjaListPlac.IdListy INNER JOIN
                         Skladniki ON DefinicjaListPlac.IdSkladnika = Skladniki.IdSkladnika LEFT OUTER JOIN
                         KwotyListyPlac ON SpecyfikacjaListy.IdWewnetrzny = KwotyListyPlac.IdWewnetrznySpec
WHERE        (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt) AND (NaglowkiListPlac.RokWyplaty = @rokkoncowy) AND 
                         (NaglowkiListPlac.RokWyplaty = @rokpoczatkowy) AND (NaglowkiListPlac.MiesiacWypłaty <= @miesiackoncowy) AND 
                         (NaglowkiListPlac.MiesiacWypłaty >= @miesiacpoczatkowy) AND (Skladniki.UdzialWUrlopieZmienny = 1) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt) AND (NaglowkiListPlac.RokWyplaty = @rokkoncowy) AND 
                         (NaglowkiListPlac.RokWyplaty = @rokpoczatkowy) AND (NaglowkiListPlac.MiesiacWypłaty <= @miesiackoncowy) AND 
                         (NaglowkiListPlac.MiesiacWypłaty >= @miesiacpoczatkowy) AND (Skladniki.UdzialWUrlopieFaktyczny = 1) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.RokWyplaty = @rokkoncowy) AND (NaglowkiListPlac.RokWyplaty = @rokpoczatkowy) AND 
                         (NaglowkiListPlac.MiesiacWypłaty <= @miesiackoncowy) AND (NaglowkiListPlac.MiesiacWypłaty >= @miesiacpoczatkowy) AND (@ryczalt IS NULL) AND 
                         (Skladniki.UdzialWUrlopieZmienny = 1) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.RokWyplaty = @rokkoncowy) AND (NaglowkiListPlac.RokWyplaty = @rokpoczatkowy) AND 
                         (NaglowkiListPlac.MiesiacWypłaty <= @miesiackoncowy) AND (NaglowkiListPlac.MiesiacWypłaty >= @miesiacpoczatkowy) AND (@ryczalt IS NULL) AND 
                         (Skladniki.UdzialWUrlopieFaktyczny = 1) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt) AND (NaglowkiListPlac.RokWyplaty < @rokkoncowy) AND 
                         (NaglowkiListPlac.RokWyplaty > @rokpoczatkowy) AND (Skladniki.UdzialWUrlopieZmienny = 1) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt) AND (NaglowkiListPlac.RokWyplaty < @rokkoncowy) AND 
                         (NaglowkiListPlac.RokWyplaty > @rokpoczatkowy) AND (Skladniki.UdzialWUrlopieFaktyczny = 1) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.RokWyplaty < @rokkoncowy) AND (NaglowkiListPlac.RokWyplaty > @rokpoczatkowy) AND (@ryczalt IS NULL) AND 
                         (Skladniki.UdzialWUrlopieZmienny = 1) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.RokWyplaty < @rokkoncowy) AND (NaglowkiListPlac.RokWyplaty > @rokpoczatkowy) AND (@ryczalt IS NULL) AND 
                         (Skladniki.UdzialWUrlopieFaktyczny = 1) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt) AND (NaglowkiListPlac.RokWyplaty < @rokkoncowy) AND 
                         (NaglowkiListPlac.RokWyplaty = @rokpoczatkowy) AND (NaglowkiListPlac.MiesiacWypłaty >= @miesiacpoczatkowy) AND 
                         (Skladniki.UdzialWUrlopieZmienny = 1) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt) AND (NaglowkiListPlac.RokWyplaty < @rokkoncowy) AND 
                         (NaglowkiListPlac.RokWyplaty = @rokpoczatkowy) AND (NaglowkiListPlac.MiesiacWypłaty >= @miesiacpoczatkowy) AND 
                         (Skladniki.UdzialWUrlopieFaktyczny = 1) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.RokWyplaty < @rokkoncowy) AND (NaglowkiListPlac.RokWyplaty = @rokpoczatkowy) AND 
                         (NaglowkiListPlac.MiesiacWypłaty >= @miesiacpoczatkowy) AND (@ryczalt IS NULL) AND (Skladniki.UdzialWUrlopieZmienny = 1) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.RokWyplaty < @rokkoncowy) AND (NaglowkiListPlac.RokWyplaty = @rokpoczatkowy) AND 
                         (NaglowkiListPlac.MiesiacWypłaty >= @miesiacpoczatkowy) AND (@ryczalt IS NULL) AND (Skladniki.UdzialWUrlopieFaktyczny = 1) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt) AND (NaglowkiListPlac.RokWyplaty = @rokkoncowy) AND 
                         (NaglowkiListPlac.RokWyplaty > @rokpoczatkowy) AND (NaglowkiListPlac.MiesiacWypłaty <= @miesiackoncowy) AND 
                         (Skladniki.UdzialWUrlopieZmienny = 1) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt) AND (NaglowkiListPlac.RokWyplaty = @rokkoncowy) AND 
                         (NaglowkiListPlac.RokWyplaty > @rokpoczatkowy) AND (NaglowkiListPlac.MiesiacWypłaty <= @miesiackoncowy) AND 
                         (Skladniki.UdzialWUrlopieFaktyczny = 1) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.RokWyplaty = @rokkoncowy) AND (NaglowkiListPlac.RokWyplaty > @rokpoczatkowy) AND 
                         (NaglowkiListPlac.MiesiacWypłaty <= @miesiackoncowy) AND (@ryczalt IS NULL) AND (Skladniki.UdzialWUrlopieZmienny = 1) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.RokWyplaty = @rokkoncowy) AND (NaglowkiListPlac.RokWyplaty > @rokpoczatkowy) AND 
                         (NaglowkiListPlac.MiesiacWypłaty <= @miesiackoncowy) AND (@ryczalt IS NULL) AND (Skladniki.UdzialWUrlopieFaktyczny = 1)
GROUP BY NaglowkiListPlac.SymbolAutomatyczny, NaglowkiListPlac.IdListy, NaglowkiListPlac.MiesiacWypłaty, NaglowkiListPlac.MiesiacZUS, 
                         NaglowkiListPlac.MiesiacKosztu, NaglowkiListPlac.RokWyplaty, NaglowkiListPlac.RokZus, NaglowkiListPlac.RokKosztu, NaglowkiListPlac.IdentyfikatorTypu, 
                         NaglowkiListPlac.SymbolFirmowy, SpecyfikacjaListy.IdWewnetrzny, SpecyfikacjaListy.StawkaPodatku, NaglowkiListPlac.StatusG, SpecyfikacjaListy.StatusG, 
                         SpecyfikacjaListy.IdUmowy, SpecyfikacjaListy.DataOdUmowy, SpecyfikacjaListy.DataDoUmowy, SpecyfikacjaListy.DataWyplaty
ORDER BY NaglowkiListPlac.RokKosztu, NaglowkiListPlac.MiesiacKosztu";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pracownik", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ryczalt", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokkoncowy", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokWyplaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokpoczatkowy", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokWyplaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiackoncowy", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacWypłaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacpoczatkowy", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacWypłaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int F00_ByPodatkowy(EVTEDORDataSet_NaglowkiList.NaglówkiListKartaDataTable dataTable, int pracownik, string rodzaj, bool? ryczalt, int? rokkoncowy, int? rokpoczatkowy, int? miesiackoncowy, int? miesiacpoczatkowy) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(pracownik));
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(rodzaj));
            }
            if ((ryczalt.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((bool)(ryczalt.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((rokkoncowy.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((int)(rokkoncowy.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((rokpoczatkowy.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((int)(rokpoczatkowy.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((miesiackoncowy.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((int)(miesiackoncowy.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((miesiacpoczatkowy.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((int)(miesiacpoczatkowy.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual EVTEDORDataSet_NaglowkiList.NaglówkiListKartaDataTable GetDataByPodatkowy(int pracownik, string rodzaj, bool? ryczalt, int? rokkoncowy, int? rokpoczatkowy, int? miesiackoncowy, int? miesiacpoczatkowy) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(pracownik));
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(rodzaj));
            }
            if ((ryczalt.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((bool)(ryczalt.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((rokkoncowy.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((int)(rokkoncowy.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((rokpoczatkowy.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((int)(rokpoczatkowy.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((miesiackoncowy.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((int)(miesiackoncowy.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((miesiacpoczatkowy.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((int)(miesiacpoczatkowy.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            EVTEDORDataSet_NaglowkiList.NaglówkiListKartaDataTable dataTable = new EVTEDORDataSet_NaglowkiList.NaglówkiListKartaDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int F01_ByKosztu(EVTEDORDataSet_NaglowkiList.NaglówkiListKartaDataTable dataTable, int? rokkoncowy, int? rokpoczatkowy, int? miesiackoncowy, int? miesiacpoczatkowy, int pracownik, string rodzaj, bool? ryczalt) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((rokkoncowy.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(rokkoncowy.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((rokpoczatkowy.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(rokpoczatkowy.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((miesiackoncowy.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(miesiackoncowy.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((miesiacpoczatkowy.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((int)(miesiacpoczatkowy.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(pracownik));
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(rodzaj));
            }
            if ((ryczalt.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((bool)(ryczalt.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual EVTEDORDataSet_NaglowkiList.NaglówkiListKartaDataTable GetDataByKosztu(int? rokkoncowy, int? rokpoczatkowy, int? miesiackoncowy, int? miesiacpoczatkowy, int pracownik, string rodzaj, bool? ryczalt) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((rokkoncowy.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(rokkoncowy.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((rokpoczatkowy.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(rokpoczatkowy.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((miesiackoncowy.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(miesiackoncowy.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((miesiacpoczatkowy.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((int)(miesiacpoczatkowy.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(pracownik));
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(rodzaj));
            }
            if ((ryczalt.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((bool)(ryczalt.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            EVTEDORDataSet_NaglowkiList.NaglówkiListKartaDataTable dataTable = new EVTEDORDataSet_NaglowkiList.NaglówkiListKartaDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int F02_ByZUS(EVTEDORDataSet_NaglowkiList.NaglówkiListKartaDataTable dataTable, int pracownik, string rodzaj, bool? ryczalt, int? rokkoncowy, int? rokpoczatkowy, int? miesiackoncowy, int? miesiacpoczatkowy) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(pracownik));
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(rodzaj));
            }
            if ((ryczalt.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((bool)(ryczalt.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((rokkoncowy.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((int)(rokkoncowy.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((rokpoczatkowy.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((int)(rokpoczatkowy.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((miesiackoncowy.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((int)(miesiackoncowy.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((miesiacpoczatkowy.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((int)(miesiacpoczatkowy.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual EVTEDORDataSet_NaglowkiList.NaglówkiListKartaDataTable GetDataByZUS(int pracownik, string rodzaj, bool? ryczalt, int? rokkoncowy, int? rokpoczatkowy, int? miesiackoncowy, int? miesiacpoczatkowy) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(pracownik));
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(rodzaj));
            }
            if ((ryczalt.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((bool)(ryczalt.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((rokkoncowy.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((int)(rokkoncowy.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((rokpoczatkowy.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((int)(rokpoczatkowy.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((miesiackoncowy.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((int)(miesiackoncowy.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((miesiacpoczatkowy.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((int)(miesiacpoczatkowy.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            EVTEDORDataSet_NaglowkiList.NaglówkiListKartaDataTable dataTable = new EVTEDORDataSet_NaglowkiList.NaglówkiListKartaDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int F03_ByPracownik(EVTEDORDataSet_NaglowkiList.NaglówkiListKartaDataTable dataTable, int pracownik, string rodzaj) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(pracownik));
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(rodzaj));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByListyZOkresuPodatkowegoZeSkladnikamiDoUrlopuZmiennego(EVTEDORDataSet_NaglowkiList.NaglówkiListKartaDataTable dataTable, int pracownik, string rodzaj, bool? ryczalt, int? rokkoncowy, int? rokpoczatkowy, int? miesiackoncowy, int? miesiacpoczatkowy)
        {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(pracownik));
            if ((rodzaj == null))
            {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else
            {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(rodzaj));
            }
            if ((ryczalt.HasValue == true))
            {
                this.Adapter.SelectCommand.Parameters[2].Value = ((bool)(ryczalt.Value));
            }
            else
            {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((rokkoncowy.HasValue == true))
            {
                this.Adapter.SelectCommand.Parameters[3].Value = ((int)(rokkoncowy.Value));
            }
            else
            {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((rokpoczatkowy.HasValue == true))
            {
                this.Adapter.SelectCommand.Parameters[4].Value = ((int)(rokpoczatkowy.Value));
            }
            else
            {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((miesiackoncowy.HasValue == true))
            {
                this.Adapter.SelectCommand.Parameters[5].Value = ((int)(miesiackoncowy.Value));
            }
            else
            {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((miesiacpoczatkowy.HasValue == true))
            {
                this.Adapter.SelectCommand.Parameters[6].Value = ((int)(miesiacpoczatkowy.Value));
            }
            else
            {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
