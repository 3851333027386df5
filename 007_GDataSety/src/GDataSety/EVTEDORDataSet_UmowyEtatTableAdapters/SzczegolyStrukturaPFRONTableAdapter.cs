/*
 * Reads a per-employee breakdown for one company as of one date from SQL Server into the
 * SzczegolyStrukturaPFRON table of EVTEDORDataSet_UmowyEtat. The adapter, the connection and an
 * array of two select commands are each built on first use, and both commands share the one
 * connection. Fill runs the first query, which keeps employees whose WYKLUCZPFRON parameter is
 * unset or 0 and who have no absence on that date whose code has NiePFRON set. FillByWykluczeni
 * and GetDataByWykluczeni run the second query, which keeps the rows where either of those is set.
 * Each call rebinds the shared adapter's select command and both parameter values before filling.
 */
using GDataSety.Properties;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.ComponentModel;

namespace GDataSety.EVTEDORDataSet_UmowyEtatTableAdapters
{
	/// <summary>
	/// Represents the connection and commands used to retrieve data.
	/// </summary>
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.ComponentModel.DataObjectAttribute(true)]
	[global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
		", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
	public class SzczegolyStrukturaPFRONTableAdapter : global::System.ComponentModel.Component
	{
		
		/// <summary>
		/// Created on the first read of Adapter by InitAdapter. It holds only the table mapping,
		/// and each fill method assigns its SelectCommand from CommandCollection just before use.
		/// </summary>
		private global::System.Data.SqlClient.SqlDataAdapter _adapter;

		/// <summary>
		/// Null until Connection is read or set. If it is read first, it is created from the
		/// application settings string.
		/// </summary>
		private global::System.Data.SqlClient.SqlConnection _connection;

		/// <summary>
		/// Holds two commands: index 0 serves Fill and index 1 serves the Wykluczeni methods. The
		/// array is built on the first read of CommandCollection.
		/// </summary>
		private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

		/// <summary>
		/// When true, Fill and FillByWykluczeni empty the caller's table before loading. The
		/// constructor sets it to true.
		/// </summary>
		private bool _clearBeforeFill;

		/// <summary>
		/// Timeout in seconds for the select commands. Reading or writing it builds the command
		/// array, and through it the connection, if they do not exist yet.
		/// </summary>
		public int CommandTimeout
		{
			get
			{
				// The getter reports only the first command's value. After a set, both commands
				// hold the same value, so it matches either one.
				return CommandCollection[0].CommandTimeout;
			}
			set
			{
				// Null slots are skipped, so the loop tolerates an array that is not fully
				// populated.
				for (int i = 0; i < CommandCollection.Length; i++)
				{
					if (CommandCollection[i] != null)
					{
						((global::System.Data.SqlClient.SqlCommand)(CommandCollection[i])).CommandTimeout = value;
					}
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public SzczegolyStrukturaPFRONTableAdapter()
		{
			// Clearing is the default, so repeated Fill calls on one table replace its rows rather
			// than append to them.
			this.ClearBeforeFill = true;
		}
		
		/// <summary>
		/// Adapter built on demand: the first read runs InitAdapter, so every caller gets an
		/// adapter that already has the table mapping.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		private global::System.Data.SqlClient.SqlDataAdapter Adapter
		{
			get
			{
				if ((this._adapter == null))
				{
					this.InitAdapter();
				}
				return this._adapter;
			}
		}
		
		/// <summary>
		/// Connection used by every command. The getter creates one from settings on first read,
		/// and the setter pushes a new connection into all existing commands.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public global::System.Data.SqlClient.SqlConnection Connection
		{
			get
			{
				if ((this._connection == null))
				{
					this.InitConnection();
				}
				return this._connection;
			}
			set
			{
				// The field is stored before Adapter and CommandCollection are touched. If the
				// command array does not exist yet, InitCommandCollection reads this.Connection
				// and picks up this new value instead of creating a connection from settings.
				this._connection = value;
                // InitAdapter assigns no insert, delete or update command, so each of these
                // assignments runs only if such a command has been put on the adapter.
                if (this.Adapter.InsertCommand != null)
                {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if (this.Adapter.DeleteCommand != null)
                {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if (this.Adapter.UpdateCommand != null)
                {
                    this.Adapter.UpdateCommand.Connection = value;
                }
				// Reassigns both select commands so that Fill and FillByWykluczeni run on the
				// connection just set.
				for (int i = 0; i < this.CommandCollection.Length; i = (i + 1))
				{
					if ((this.CommandCollection[i] != null))
					{
						((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
					}
				}
			}
		}
		
		/// <summary>
		/// The first read runs InitCommandCollection, which in turn reads Connection. Derived
		/// classes can reach the commands through this property.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		protected global::System.Data.SqlClient.SqlCommand[] CommandCollection
		{
			get
			{
				if ((this._commandCollection == null))
				{
					this.InitCommandCollection();
				}
				return this._commandCollection;
			}
		}
		
		/// <summary>
		/// Only the two Fill methods read this flag. GetDataByWykluczeni always fills a new, empty
		/// table, so the flag has no effect there.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public bool ClearBeforeFill
		{
			get
			{
				return this._clearBeforeFill;
			}
			set
			{
				this._clearBeforeFill = value;
			}
		}
		
		/// <summary>
		/// Creates the adapter with one mapping from the default result name "Table" to the
		/// SzczegolyStrukturaPFRON table, with every column mapped to the same name.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		private void InitAdapter()
		{
			this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
			global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
			// "Table" is the name a data adapter gives to the first result set, so this mapping
			// applies to the rows each select command returns.
			tableMapping.SourceTable = "Table";
			tableMapping.DataSetTable = "SzczegolyStrukturaPFRON";
			tableMapping.ColumnMappings.Add("IdPracownika", "IdPracownika");
			tableMapping.ColumnMappings.Add("ImięPierwsze", "ImięPierwsze");
			tableMapping.ColumnMappings.Add("Nazwisko", "Nazwisko");
			// V_1_3STNIEP holds one character taken from the KODUBEZPIECZ parameter value. K1_OZ
			// to K5_NZZ are 0/1 flags, and K6_OE to K13_NZES are job-fraction amounts, all
			// computed in the SQL.
			tableMapping.ColumnMappings.Add("V_1_3STNIEP", "V_1_3STNIEP");
			tableMapping.ColumnMappings.Add("K1_OZ", "K1_OZ");
			tableMapping.ColumnMappings.Add("K2_NOZ", "K2_NOZ");
			tableMapping.ColumnMappings.Add("K3_NLZ", "K3_NLZ");
			tableMapping.ColumnMappings.Add("K4_NUZ", "K4_NUZ");
			tableMapping.ColumnMappings.Add("K5_NZZ", "K5_NZZ");
			tableMapping.ColumnMappings.Add("K6_OE", "K6_OE");
			tableMapping.ColumnMappings.Add("K7_SOE", "K7_SOE");
			tableMapping.ColumnMappings.Add("K8_NOE", "K8_NOE");
			tableMapping.ColumnMappings.Add("K9_NLE", "K9_NLE");
			tableMapping.ColumnMappings.Add("K10_NUE", "K10_NUE");
			tableMapping.ColumnMappings.Add("K11_NZE", "K11_NZE");
			tableMapping.ColumnMappings.Add("K12_NUES", "K12_NUES");
			tableMapping.ColumnMappings.Add("K13_NZES", "K13_NZES");
			// AktualnaWartosc is the SZCZSCHORNIEP parameter value in force on the date, or '0'
			// when the employee has none.
			tableMapping.ColumnMappings.Add("AktualnaWartosc", "AktualnaWartosc");
			tableMapping.ColumnMappings.Add("ImięDrugie", "ImięDrugie");
			tableMapping.ColumnMappings.Add("NIP", "NIP");
			tableMapping.ColumnMappings.Add("Pesel", "Pesel");
			tableMapping.ColumnMappings.Add("Wymiar", "Wymiar");
			// In the Fill query, Absencja, Wyjatek and KodAbsencji are the constants 0, 0 and an
			// empty string. They carry real values only in the Wykluczeni query.
			tableMapping.ColumnMappings.Add("Absencja", "Absencja");
			tableMapping.ColumnMappings.Add("Wyjatek", "Wyjatek");
			tableMapping.ColumnMappings.Add("KodAbsencji", "KodAbsencji");
			this._adapter.TableMappings.Add(tableMapping);
		}

		/// <summary>
		/// Creates an unopened connection. When the connection is closed, the adapter opens it for
		/// each fill and closes it again afterwards.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		private void InitConnection()
		{
			this._connection = new global::System.Data.SqlClient.SqlConnection();
			// Uses the BazaDanychVelrarixProWinConnectionString setting. Assign Connection before
			// the first query to use a different database.
			this._connection.ConnectionString = GDataSety.Properties.Settings.Default.BazaDanychVelrarixProWinConnectionString;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		private void InitCommandCollection()
		{
			this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
			this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
			// Reading Connection here creates it from settings if none has been set yet.
			this._commandCollection[0].Connection = this.Connection;
			// Subquery S finds, for each employee, the latest contract start on or before @data
			// among @firma contracts not yet ended. A contract's end is the notice-period end of a
			// non-cancelled termination, else DataDo, and no end means still open. P is that
			// contract and UmowyOPrace is the contract it amends, whose dates the WHERE prefers.
			// Each of KODUBEZPIECZ, SZCZSCHORNIEP and WYKLUCZPFRON is read from its row with the
			// greatest DataOd not after @data. TOP caps the result at 100000 rows.
			this._commandCollection[0].CommandText = @"SELECT   DISTINCT  TOP (100000) SUBSTRING(ISNULL(w2.Wartosc, '0000-0-0'), 8, 1) AS V_1_3STNIEP, P.IdPracownika, Pracownik_1.ImięPierwsze, Pracownik_1.ImięDrugie, 
                         Pracownik_1.Nazwisko, Pracownik_1.NIP, Pracownik_1.Pesel, CAST(P.Wymiar_l AS decimal) / CAST(P.Wymiar_m AS decimal) AS Wymiar, ISNULL(w.Wartosc,
                          '0') AS AktualnaWartosc, CAST(CASE WHEN (ISNULL(Pracownik_1.BytWirtualny, 0) = 0 OR
                         isnull(Pracownik.SchematFiltru, 0) > 0) THEN 1 ELSE 0 END AS decimal) AS K1_OZ, CAST(CASE WHEN SUBSTRING(ISNULL(w2.Wartosc, '0000-0-0'), 8, 1) 
                         <> '0' THEN CASE WHEN (ISNULL(Pracownik_1.BytWirtualny, 0) = 0 OR
                         isnull(Pracownik.SchematFiltru, 0) > 0) THEN 1 ELSE 0 END ELSE 0 END AS decimal) AS K2_NOZ, CAST(CASE WHEN SUBSTRING(ISNULL(w2.Wartosc, 
                         '0000-0-0'), 8, 1) = '1' THEN CASE WHEN (ISNULL(Pracownik_1.BytWirtualny, 0) = 0 OR
                         isnull(Pracownik.SchematFiltru, 0) > 0) THEN 1 ELSE 0 END ELSE 0 END AS decimal) AS K3_NLZ, CAST(CASE WHEN SUBSTRING(ISNULL(w2.Wartosc, 
                         '0000-0-0'), 8, 1) = '2' THEN CASE WHEN (ISNULL(Pracownik_1.BytWirtualny, 0) = 0 OR
                         isnull(Pracownik.SchematFiltru, 0) > 0) THEN 1 ELSE 0 END ELSE 0 END AS decimal) AS K4_NUZ, CAST(CASE WHEN SUBSTRING(ISNULL(w2.Wartosc, 
                         '0000-0-0'), 8, 1) = '3' THEN CASE WHEN (ISNULL(Pracownik_1.BytWirtualny, 0) = 0 OR
                         isnull(Pracownik.SchematFiltru, 0) > 0) THEN 1 ELSE 0 END ELSE 0 END AS decimal) AS K5_NZZ, CAST(P.Wymiar_l AS decimal) / P.Wymiar_m AS K6_OE, 
                         CASE WHEN SUBSTRING(ISNULL(w2.Wartosc, '0000-0-0'), 8, 1) = '0' THEN CAST(P.Wymiar_l AS decimal) / P.Wymiar_m ELSE 0 END AS K7_SOE, 
                         CASE WHEN SUBSTRING(ISNULL(w2.Wartosc, '0000-0-0'), 8, 1) <> '0' THEN CAST(P.Wymiar_l AS decimal) / P.Wymiar_m ELSE 0 END AS K8_NOE, 
                         CASE WHEN SUBSTRING(ISNULL(w2.Wartosc, '0000-0-0'), 8, 1) = '1' THEN CAST(P.Wymiar_l AS decimal) / P.Wymiar_m ELSE 0 END AS K9_NLE, 
                         CASE WHEN SUBSTRING(ISNULL(w2.Wartosc, '0000-0-0'), 8, 1) = '2' AND isnull(w.Wartosc, 0) = 0 THEN CAST(P.Wymiar_l AS decimal) 
                         / P.Wymiar_m ELSE 0 END AS K10_NUE, CASE WHEN SUBSTRING(ISNULL(w2.Wartosc, '0000-0-0'), 8, 1) = '3' AND isnull(w.Wartosc, 0) 
                         = 0 THEN CAST(P.Wymiar_l AS decimal) / P.Wymiar_m ELSE 0 END AS K11_NZE, CASE WHEN SUBSTRING(ISNULL(w2.Wartosc, '0000-0-0'), 8, 1) = '2' AND 
                         w.Wartosc = 1 THEN CAST(P.Wymiar_l AS decimal) / P.Wymiar_m ELSE 0 END AS K12_NUES, CASE WHEN SUBSTRING(ISNULL(w2.Wartosc, '0000-0-0'), 8, 
                         1) = '3' AND w.Wartosc = 1 THEN CAST(P.Wymiar_l AS decimal) / P.Wymiar_m ELSE 0 END AS K13_NZES, 0 AS Absencja, 0 AS Wyjatek, 
                         '' AS KodAbsencji
FROM            Parametry AS w2 INNER JOIN
                             (SELECT        IdPodmiotu, IdParametru, MAX(DataOd) AS DataOd
                               FROM            Parametry
                               WHERE        (DataOd <= @data) AND (IdParametru = 'KODUBEZPIECZ')
                               GROUP BY IdPodmiotu, IdParametru) AS ZUA ON ZUA.IdPodmiotu = w2.IdPodmiotu AND w2.DataOd = ZUA.DataOd AND 
                         w2.IdParametru = ZUA.IdParametru RIGHT OUTER JOIN
                             (SELECT        DataKoncaOkresuWypowiedzenia, IdUmowyRozwiazywanej
                               FROM            RozwiazaniaUmowy AS RozwiazaniaUmowy_1
                               WHERE        (ISNULL(Anulowana, 0) = 0) AND (ISNULL(SkutkujeZakonczeniemUmowy, 1) = 1)) AS R_1 RIGHT OUTER JOIN
                         UmowyOPrace RIGHT OUTER JOIN
                         UmowyOPrace AS P ON UmowyOPrace.IdDokumentu = P.AneksDoUmowy RIGHT OUTER JOIN
                             (SELECT        a.IdPracownika, MAX(a.DataOd) AS DataOd
                               FROM            UmowyOPrace AS a INNER JOIN
                                                         UmowyOPrace AS U ON U.IdDokumentu = a.IdDokumentu LEFT OUTER JOIN
                                                             (SELECT        DataKoncaOkresuWypowiedzenia, IdUmowyRozwiazywanej
                                                               FROM            RozwiazaniaUmowy
                                                               WHERE        (ISNULL(Anulowana, 0) = 0) AND (ISNULL(SkutkujeZakonczeniemUmowy, 1) = 1)) AS R ON 
                                                         a.IdDokumentu = R.IdUmowyRozwiazywanej
                               WHERE        (a.SymbolFirmy = @firma) AND (a.DataOd <= @data) AND (ISNULL(ISNULL(R.DataKoncaOkresuWypowiedzenia, a.DataDo), @data) >= @data)
                               GROUP BY a.IdPracownika) AS S ON P.IdPracownika = S.IdPracownika AND P.DataOd = S.DataOd ON 
                         R_1.IdUmowyRozwiazywanej = ISNULL(P.AneksDoUmowy, P.IdDokumentu) ON ZUA.IdPodmiotu = P.IdPracownika LEFT OUTER JOIN
                         Parametry AS w INNER JOIN
                             (SELECT        IdPodmiotu, IdParametru, MAX(DataOd) AS DataOd
                               FROM            Parametry AS Parametry_1
                               WHERE        (DataOd <= @data) AND (IdParametru = 'SZCZSCHORNIEP')
                               GROUP BY IdPodmiotu, IdParametru) AS t ON w.IdPodmiotu = t.IdPodmiotu AND w.DataOd = t.DataOd AND w.IdParametru = t.IdParametru ON 
                         P.IdPracownika = t.IdPodmiotu LEFT OUTER JOIN
                         Parametry AS w3 INNER JOIN
                             (SELECT        IdPodmiotu, IdParametru, MAX(DataOd) AS DataOd
                               FROM            Parametry AS Parametry_1
                               WHERE        (DataOd <= @data) AND (IdParametru = 'WYKLUCZPFRON')
                               GROUP BY IdPodmiotu, IdParametru) AS t3 ON w3.IdPodmiotu = t3.IdPodmiotu AND w3.DataOd = t3.DataOd AND w3.IdParametru = t3.IdParametru ON 
                         P.IdPracownika = t3.IdPodmiotu FULL OUTER JOIN
                         Nieobecnosci INNER JOIN
                         KodyNieobecnosci ON Nieobecnosci.RodzajNieobecnosci = KodyNieobecnosci.Symbol RIGHT OUTER JOIN
                         Pracownik AS Pracownik_1 LEFT OUTER JOIN
                         Pracownik ON Pracownik_1.BytNadrzedny = Pracownik.IdPracownika ON Nieobecnosci.IdPracownika = Pracownik_1.IdPracownika AND 
                         ISNULL(Nieobecnosci.DataOd, @data) <= @data AND ISNULL(Nieobecnosci.DataDo, @data) >= @data  ON 
                         P.IdPracownika = Pracownik_1.IdPracownika
WHERE        (ISNULL(UmowyOPrace.DataOd, P.DataOd) <= @data) AND (ISNULL(ISNULL(R_1.DataKoncaOkresuWypowiedzenia, ISNULL(UmowyOPrace.DataDo, 
                         P.DataDo)), @data) >= @data) AND (ISNULL(w3.Wartosc, 0) = 0) AND ISNULL(KodyNieobecnosci.NiePFRON, 0) = 0
ORDER BY Pracownik_1.Nazwisko, Pracownik_1.ImięPierwsze";
			// V_1_3STNIEP is the eighth character of the KODUBEZPIECZ value. With no value, the
			// default '0000-0-0' is used; its eighth character is '0', so the row counts under
			// K7_SOE and not under K2_NOZ or K8_NOE. The fraction is Wymiar_l over Wymiar_m as
			// decimal: 1 and 2 give 0.5 in Wymiar, in K6_OE and in each K7 to K13 column whose
			// condition the character meets.
			this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
			// @data is the reference date that every date test in the query compares against.
			this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
			// @firma selects contracts by SymbolFirmy. A null value is sent as DBNull and matches
			// no contract, so P stays null, every row fails the WHERE date test, and the result is
			// empty.
			this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
			// Second command: it uses the same joins and computed columns as the first. It also
			// returns the WYKLUCZPFRON value as Wyjatek, the absence code's NiePFRON as Absencja,
			// and its Symbol as KodAbsencji.
			this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
			this._commandCollection[1].Connection = this.Connection;
			// The WHERE keeps rows where WYKLUCZPFRON is non-zero or an absence covering @data has
			// NiePFRON set, the reverse of the first query's test on these two values. Here
			// absences join Pracownik_1 with a FULL OUTER JOIN rather than a RIGHT OUTER JOIN.
			// Because KodAbsencji varies, DISTINCT can leave one row per absence code for the same
			// employee. K1_OZ to K5_NZZ are 1 only when BytWirtualny is null or 0, or the
			// Pracownik row named by BytNadrzedny has SchematFiltru above 0.
			this._commandCollection[1].CommandText = @"SELECT   DISTINCT   TOP 100000 SUBSTRING(ISNULL(w2.Wartosc, '0000-0-0'), 8, 1) AS V_1_3STNIEP, P.IdPracownika, Pracownik_1.ImięPierwsze, 
                         Pracownik_1.ImięDrugie, Pracownik_1.Nazwisko, Pracownik_1.NIP, Pracownik_1.Pesel, CAST(P.Wymiar_l AS decimal) 
                         / CAST(P.Wymiar_m AS decimal) AS Wymiar, ISNULL(w.Wartosc, '0') AS AktualnaWartosc, CAST(CASE WHEN (ISNULL(Pracownik_1.BytWirtualny, 0) = 0 OR
                         isnull(Pracownik.SchematFiltru, 0) > 0) THEN 1 ELSE 0 END AS decimal) AS K1_OZ, CAST(CASE WHEN SUBSTRING(ISNULL(w2.Wartosc, '0000-0-0'), 8, 1) 
                         <> '0' THEN CASE WHEN(ISNULL(Pracownik_1.BytWirtualny, 0) = 0 OR
                         isnull(Pracownik.SchematFiltru, 0) > 0) THEN 1 ELSE 0 END ELSE 0 END AS decimal) AS K2_NOZ, 
                         CAST(CASE WHEN SUBSTRING(ISNULL(w2.Wartosc, '0000-0-0'), 8, 1) = '1' THEN CASE WHEN (ISNULL(Pracownik_1.BytWirtualny, 0) = 0 OR
                         isnull(Pracownik.SchematFiltru, 0) > 0) THEN 1 ELSE 0 END ELSE 0 END AS decimal) AS K3_NLZ, CAST(CASE WHEN SUBSTRING(ISNULL(w2.Wartosc, '0000-0-0'), 8, 1) 
                         = '2' THEN CASE WHEN (ISNULL(Pracownik_1.BytWirtualny, 0) = 0 OR
                         isnull(Pracownik.SchematFiltru, 0) > 0) THEN 1 ELSE 0 END ELSE 0 END AS decimal) AS K4_NUZ, 
                         CAST(CASE WHEN SUBSTRING(ISNULL(w2.Wartosc, '0000-0-0'), 8, 1) = '3' THEN CASE WHEN(ISNULL(Pracownik_1.BytWirtualny, 0) = 0 OR
                         isnull(Pracownik.SchematFiltru, 0) > 0) THEN 1 ELSE 0 END ELSE 0 END AS decimal) AS K5_NZZ, CAST(P.Wymiar_l AS decimal) / P.Wymiar_m AS K6_OE, 
                         CASE WHEN SUBSTRING(ISNULL(w2.Wartosc, '0000-0-0'), 8, 1) = '0' THEN CAST(P.Wymiar_l AS decimal) / P.Wymiar_m ELSE 0 END AS K7_SOE, 
                         CASE WHEN SUBSTRING(ISNULL(w2.Wartosc, '0000-0-0'), 8, 1) <> '0' THEN CAST(P.Wymiar_l AS decimal) / P.Wymiar_m ELSE 0 END AS K8_NOE, 
                         CASE WHEN SUBSTRING(ISNULL(w2.Wartosc, '0000-0-0'), 8, 1) = '1' THEN CAST(P.Wymiar_l AS decimal) / P.Wymiar_m ELSE 0 END AS K9_NLE, 
                         CASE WHEN SUBSTRING(ISNULL(w2.Wartosc, '0000-0-0'), 8, 1) = '2' AND isnull(w.Wartosc, 0) = 0 THEN CAST(P.Wymiar_l AS decimal) 
                         / P.Wymiar_m ELSE 0 END AS K10_NUE, CASE WHEN SUBSTRING(ISNULL(w2.Wartosc, '0000-0-0'), 8, 1) = '3' AND isnull(w.Wartosc, 0) 
                         = 0 THEN CAST(P.Wymiar_l AS decimal) / P.Wymiar_m ELSE 0 END AS K11_NZE, CASE WHEN SUBSTRING(ISNULL(w2.Wartosc, '0000-0-0'), 8, 1) = '2' AND 
                         w.Wartosc = 1 THEN CAST(P.Wymiar_l AS decimal) / P.Wymiar_m ELSE 0 END AS K12_NUES, CASE WHEN SUBSTRING(ISNULL(w2.Wartosc, '0000-0-0'), 8, 
                         1) = '3' AND w.Wartosc = 1 THEN CAST(P.Wymiar_l AS decimal) / P.Wymiar_m ELSE 0 END AS K13_NZES, ISNULL(w3.Wartosc, 0) as Wyjatek , ISNULL(KodyNieobecnosci.NiePFRON, 0)  as Absencja,KodyNieobecnosci.Symbol as KodAbsencji
FROM            Parametry AS w2 INNER JOIN
                             (SELECT        IdPodmiotu, IdParametru, MAX(DataOd) AS DataOd
                               FROM            Parametry
                               WHERE        (DataOd <= @data) AND (IdParametru = 'KODUBEZPIECZ')
                               GROUP BY IdPodmiotu, IdParametru) AS ZUA ON ZUA.IdPodmiotu = w2.IdPodmiotu AND w2.DataOd = ZUA.DataOd AND 
                         w2.IdParametru = ZUA.IdParametru RIGHT OUTER JOIN
                             (SELECT        DataKoncaOkresuWypowiedzenia, IdUmowyRozwiazywanej
                               FROM            RozwiazaniaUmowy AS RozwiazaniaUmowy_1
                               WHERE        (ISNULL(Anulowana, 0) = 0) AND (ISNULL(SkutkujeZakonczeniemUmowy, 1) = 1)) AS R_1 RIGHT OUTER JOIN
                         UmowyOPrace RIGHT OUTER JOIN
                         UmowyOPrace AS P ON UmowyOPrace.IdDokumentu = P.AneksDoUmowy RIGHT OUTER JOIN
                             (SELECT        a.IdPracownika, MAX(a.DataOd) AS DataOd
                               FROM            UmowyOPrace AS a INNER JOIN
                                                         UmowyOPrace AS U ON U.IdDokumentu = a.IdDokumentu LEFT OUTER JOIN
                                                             (SELECT        DataKoncaOkresuWypowiedzenia, IdUmowyRozwiazywanej
                                                               FROM            RozwiazaniaUmowy
                                                               WHERE        (ISNULL(Anulowana, 0) = 0) AND (ISNULL(SkutkujeZakonczeniemUmowy, 1) = 1)) AS R ON 
                                                         a.IdDokumentu = R.IdUmowyRozwiazywanej
                               WHERE        (a.SymbolFirmy = @firma) AND (a.DataOd <= @data) AND (ISNULL(ISNULL(R.DataKoncaOkresuWypowiedzenia, a.DataDo), @data) >= @data)
                               GROUP BY a.IdPracownika) AS S ON P.IdPracownika = S.IdPracownika AND P.DataOd = S.DataOd ON 
                         R_1.IdUmowyRozwiazywanej = ISNULL(P.AneksDoUmowy, P.IdDokumentu) ON ZUA.IdPodmiotu = P.IdPracownika LEFT OUTER JOIN
                         Parametry AS w INNER JOIN
                             (SELECT        IdPodmiotu, IdParametru, MAX(DataOd) AS DataOd
                               FROM            Parametry AS Parametry_1
                               WHERE        (DataOd <= @data) AND (IdParametru = 'SZCZSCHORNIEP')
                               GROUP BY IdPodmiotu, IdParametru) AS t ON w.IdPodmiotu = t.IdPodmiotu AND w.DataOd = t.DataOd AND w.IdParametru = t.IdParametru ON 
                         P.IdPracownika = t.IdPodmiotu LEFT OUTER JOIN
                         Parametry AS w3 INNER JOIN
                             (SELECT        IdPodmiotu, IdParametru, MAX(DataOd) AS DataOd
                               FROM            Parametry AS Parametry_1
                               WHERE        (DataOd <= @data) AND (IdParametru = 'WYKLUCZPFRON')
                               GROUP BY IdPodmiotu, IdParametru) AS t3 ON w3.IdPodmiotu = t3.IdPodmiotu AND w3.DataOd = t3.DataOd AND w3.IdParametru = t3.IdParametru ON 
                         P.IdPracownika = t3.IdPodmiotu FULL OUTER JOIN
                         Nieobecnosci INNER JOIN
                         KodyNieobecnosci ON Nieobecnosci.RodzajNieobecnosci = KodyNieobecnosci.Symbol FULL OUTER JOIN
                         Pracownik AS Pracownik_1 LEFT OUTER JOIN
                         Pracownik ON Pracownik_1.BytNadrzedny = Pracownik.IdPracownika ON Nieobecnosci.IdPracownika = Pracownik_1.IdPracownika AND 
                         ISNULL(Nieobecnosci.DataOd, @data) <= @data AND ISNULL(Nieobecnosci.DataDo, @data) >= @data ON 
                         P.IdPracownika = Pracownik_1.IdPracownika
WHERE        (ISNULL(UmowyOPrace.DataOd, P.DataOd) <= @data) AND (ISNULL(ISNULL(R_1.DataKoncaOkresuWypowiedzenia, ISNULL(UmowyOPrace.DataDo, 
                         P.DataDo)), @data) >= @data) AND (ISNULL(w3.Wartosc, 0) <> 0 OR
                         ISNULL(KodyNieobecnosci.NiePFRON, 0) <> 0)
ORDER BY Pracownik_1.Nazwisko, Pracownik_1.ImięPierwsze";
			this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
			this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
			this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
		}
		
		/// <summary>
		/// Loads the first query's rows into the caller's table and returns the count the adapter
		/// reports as added.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Fill(EVTEDORDataSet_UmowyEtat.SzczegolyStrukturaPFRONDataTable dataTable, System.DateTime data, string firma)
		{
			// The adapter is shared, so its select command is swapped on every call and the
			// parameter values below must be set after this line.
			this.Adapter.SelectCommand = this.CommandCollection[0];
			this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(data));
			// A null company becomes DBNull, which the query's SymbolFirmy test turns into an
			// empty result.
			if ((firma == null))
			{
				this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
			}
			else
			{
				this.Adapter.SelectCommand.Parameters[1].Value = ((string)(firma));
			}
			// With ClearBeforeFill false, new rows are added to those the table already holds, or
			// merged with them if the table defines a primary key.
			if ((this.ClearBeforeFill == true))
			{
				dataTable.Clear();
			}
			// Runs the command, opening the connection for the call if it is closed.
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
		}
		
		/// <summary>
		/// Takes the same steps as Fill but with the second command, so the table receives the rows
		/// the first query filters out by WYKLUCZPFRON or NiePFRON.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int FillByWykluczeni(EVTEDORDataSet_UmowyEtat.SzczegolyStrukturaPFRONDataTable dataTable, System.DateTime data, string firma)
		{
			// Index 1 is the second query, and its parameter positions match those of index 0.
			this.Adapter.SelectCommand = this.CommandCollection[1];
			this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(data));
			if ((firma == null))
			{
				this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
			}
			else
			{
				this.Adapter.SelectCommand.Parameters[1].Value = ((string)(firma));
			}
			if ((this.ClearBeforeFill == true))
			{
				dataTable.Clear();
			}
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
		}
		
		/// <summary>
		/// Runs the second query into a new table and returns that table. No row count is returned,
		/// and ClearBeforeFill is not consulted.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual EVTEDORDataSet_UmowyEtat.SzczegolyStrukturaPFRONDataTable GetDataByWykluczeni(System.DateTime data, string firma)
		{
			this.Adapter.SelectCommand = this.CommandCollection[1];
			this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(data));
			if ((firma == null))
			{
				this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
			}
			else
			{
				this.Adapter.SelectCommand.Parameters[1].Value = ((string)(firma));
			}
			// A fresh table is created on every call, so the results never mix with earlier loads.
			EVTEDORDataSet_UmowyEtat.SzczegolyStrukturaPFRONDataTable dataTable = new EVTEDORDataSet_UmowyEtat.SzczegolyStrukturaPFRONDataTable();
			this.Adapter.Fill(dataTable);
			return dataTable;
		}
	}
}
