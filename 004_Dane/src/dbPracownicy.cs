/*
 * Reads employee records for one firm from a SQL Server database and turns them into string-array
 * rows, ids or yes/no answers. The list builders select employees with the department assignment
 * in force on a cut-off date. They can also limit the result to work or civil contracts that
 * overlap a period, and to an extra department condition. The lookups find one employee id by
 * Analityka, PESEL, NIP or name, and two checks read contracts through typed table adapters to
 * decide whether someone worked, and was insured, on a day or in a month. Each SQL method opens
 * its own connection from the session's connection string and closes it in a finally block; errors
 * inside the try blocks are caught, so callers get whatever was gathered, an empty result, null or
 * false.
 */
using System;
using System.Data;
using System.Collections;
using System.Data.SqlClient;
using System.Linq;
namespace Dane
{
    public class dbPracownicy
    {
        /// <summary>
        /// Chooses which contract tables are read. The checks test "not UmowaCywilne" and "not
        /// UmowaOPrace" separately, and the list method merges two calls, so UmowaOPraceLubCywilna
        /// covers both kinds.
        /// </summary>
        public enum MyRodzajZatrudnienia { UmowaOPrace, UmowaCywilne, UmowaOPraceLubCywilna };
        /// <summary>
        /// Declaration order gives the underlying values 0 to 6, so BezZnaczenia is 2, and that
        /// number is what parameter values are compared against in PracujacyIUbezpieczonyWMiesiacu.
        /// </summary>
        public enum MyRodzajUbezpieczenia { Społeczne, Zdrowotne, BezZnaczenia, Obojętnie, Chorobowa, Wypadkowa, BezUbezpieczenia };
        /// <summary>
        /// Session created with each instance; instance methods take their connection string from
        /// it, while static methods ignore this field and use the session passed to them.
        /// </summary>
        VelrarixSesja censesja = new VelrarixSesja();
        public dbPracownicy()
        {
        }


        /// <summary>
        /// Returns the firm's employees keyed by id and department, each value a five-string row
        /// {id, first name, surname, department id, SchematFiltru}. The department is the one
        /// assigned on DataDo. Unlike the three-argument Generuj, no Status or SchematFiltru limit
        /// applies.
        /// </summary>
        public Hashtable GenerujHtZWlascicielami(string StringFiltruDzialu, DateTime DataDo, string Firma)
        {
            // Key is "<id>#<department id>", for example "17#4", or "17#" when no assignment is in
            // force on DataDo.
            Hashtable Lista = new Hashtable();
            string PelnaSciezka = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection MyConn = new SqlConnection(PelnaSciezka);
            // Derived table w keeps, per employee, the type-0 assignment a that starts on or
            // before DataDo and whose next assignment b either does not exist (first OR branch) or
            // starts after DataDo (second branch); NOT EXISTS keeps b the row right after a.
            // Example: assignments from 2020-01-01 to department 10 and from 2021-06-01 to
            // department 20; DataDo 2021-01-31 yields 10, DataDo 2021-12-31 yields 20. Dates go in
            // as yyyyMMdd literals, which SQL Server reads the same under any language setting.
            string mySelectQuery = "SELECT  p.IdPracownika, p.ImięPierwsze, p.Nazwisko, w.IdDzialu,  w.DataOd, p.SchematFiltru " +
     " FROM  Pracownik AS p LEFT OUTER JOIN " +
         " (SELECT a.DataOd, a.IdPracownika, a.IdDzialu, a.IdTypu " +
           "FROM PrzypisanieDoDzialu AS a " +
" LEFT OUTER JOIN  PrzypisanieDoDzialu AS b ON a.IdPracownika = b.IdPracownika AND a.DataOd < b.DataOd AND a.IdTypu = b.IdTypu " +
   "WHERE (NOT EXISTS " +
           " (SELECT DataOd FROM PrzypisanieDoDzialu AS c " +
            " WHERE (DataOd > a.DataOd) AND (DataOd < b.DataOd) AND (a.IdPracownika = IdPracownika))) AND (a.DataOd <= '" + DataDo.ToString("yyyyMMdd") + "') AND " +
  " (ISNULL(b.DataOd, 1) = 1) AND (a.IdTypu = 0) OR " +
 " (NOT EXISTS (SELECT DataOd FROM " +
                " PrzypisanieDoDzialu AS c " +
          " WHERE (DataOd > a.DataOd) AND (DataOd < b.DataOd) AND (a.IdPracownika = IdPracownika))) AND (a.DataOd <= '" + DataDo.ToString("yyyyMMdd") + "') AND " +
   " (a.IdTypu = 0) AND (b.DataOd > '" + DataDo.ToString("yyyyMMdd") + "')) AS w ON w.IdPracownika = p.IdPracownika " +
" LEFT OUTER JOIN Dzialy AS d ON d.IdDzialu = w.IdDzialu ";
            // The firm goes in as a parameter, while the department condition below is spliced
            // into the text and must be valid T-SQL over the joined tables.
            mySelectQuery += " WHERE p.SymbolFirmy = @Firma ";
            // The exact string "1=1" means no department filter. Any other value is appended after
            // AND, so it must be a complete condition, and it is placed before ORDER BY so the
            // sort clause stays last.
            if (StringFiltruDzialu != "1=1")
            {
                // Every occurrence of IdDzialu becomes w.IdDzialu, so the condition reads the
                // department in force on DataDo rather than the column of Dzialy; "IdDzialu IN
                // (3,4)" becomes "w.IdDzialu IN (3,4)".
                string Aktualizacja = StringFiltruDzialu.Replace("IdDzialu", "w.IdDzialu");
                mySelectQuery += " AND " + Aktualizacja.TrimStart() + "   ORDER BY p.Nazwisko,p.ImięPierwsze";   //wersja rozszerzona selecta
            }
            else mySelectQuery += " ORDER BY p.Nazwisko,p.ImięPierwsze";   //wersja rozszerzona selecta
            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = CommandType.Text;
            myCommand.CommandText = mySelectQuery;
            // A null firm becomes an empty string, which matches only employees whose SymbolFirmy
            // is empty.
            myCommand.Parameters.AddWithValue("@Firma", Firma ?? "");
            myCommand.Connection = MyConn;
            try
            {
                MyConn.Open();
                // With CloseConnection the connection closes when the reader closes; the reader is
                // not closed here, so the finally block's Close releases the connection.
                SqlDataReader myReader = myCommand.ExecuteReader(CommandBehavior.CloseConnection);
                if (myReader.HasRows)
                {
                    while (myReader.Read())
                    {
                        // Columns are read by position: 0 id, 1 first name, 2 surname, 3
                        // department, 5 SchematFiltru. Only id and first name are trimmed.
                        string IdPracownika = myReader[0].ToString().Trim();
                        string ImiePracownika = myReader[1].ToString().Trim();
                        string NazwiskoPracownika = myReader[2].ToString();
                        // An employee with no assignment in force on DataDo still comes through
                        // the outer join, with a null department that DBNull.ToString turns into
                        // "".
                        string Dzial = myReader[3].ToString();
                        string SchematFiltru = myReader[5].ToString();

                        string[] row = new string[] { IdPracownika, ImiePracownika, NazwiskoPracownika, Dzial, SchematFiltru};
                        if (IdPracownika != null && IdPracownika != "")
                        {
                            // Hashtable.Add throws on a repeated key, for example two rows for one
                            // employee in the same department; the catch then ends the read, and
                            // the table is returned with the entries added before it.
                            Lista.Add(IdPracownika + "#" + Dzial, row);
                        }
                    }
                }
                else
                {
                }
            }
            catch (Exception e)
            {
            }
            finally { if (MyConn.State == ConnectionState.Open) MyConn.Close(); }
            // An empty table here means either no rows or a failure before the first row was
            // added.
            return Lista;
        }

        /// <summary>
        /// Same query and row layout as GenerujHtZWlascicielami, returned as an ArrayList in the
        /// SQL order by surname then first name. Rows are not keyed, so an employee returned twice
        /// appears twice rather than ending the read.
        /// </summary>
        public ArrayList GenerujZWlascicielami(string StringFiltruDzialu, DateTime DataDo, string Firma)
        {
            ArrayList Lista = new ArrayList();
            string PelnaSciezka = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection MyConn = new SqlConnection(PelnaSciezka);
            string mySelectQuery = "SELECT  p.IdPracownika, p.ImięPierwsze, p.Nazwisko, w.IdDzialu,  w.DataOd, p.SchematFiltru " +
     " FROM  Pracownik AS p LEFT OUTER JOIN " +
         " (SELECT a.DataOd, a.IdPracownika, a.IdDzialu, a.IdTypu " +
           "FROM PrzypisanieDoDzialu AS a " +
" LEFT OUTER JOIN  PrzypisanieDoDzialu AS b ON a.IdPracownika = b.IdPracownika AND a.DataOd < b.DataOd AND a.IdTypu = b.IdTypu " +
   "WHERE (NOT EXISTS " +
           " (SELECT DataOd FROM PrzypisanieDoDzialu AS c " +
            " WHERE (DataOd > a.DataOd) AND (DataOd < b.DataOd) AND (a.IdPracownika = IdPracownika))) AND (a.DataOd <= '" + DataDo.ToString("yyyyMMdd") + "') AND " +
  " (ISNULL(b.DataOd, 1) = 1) AND (a.IdTypu = 0) OR " +
 " (NOT EXISTS (SELECT DataOd FROM " +
                " PrzypisanieDoDzialu AS c " +
          " WHERE (DataOd > a.DataOd) AND (DataOd < b.DataOd) AND (a.IdPracownika = IdPracownika))) AND (a.DataOd <= '" + DataDo.ToString("yyyyMMdd") + "') AND " +
   " (a.IdTypu = 0) AND (b.DataOd > '" + DataDo.ToString("yyyyMMdd") + "')) AS w ON w.IdPracownika = p.IdPracownika " +
" LEFT OUTER JOIN Dzialy AS d ON d.IdDzialu = w.IdDzialu ";
            mySelectQuery += " WHERE p.SymbolFirmy = @Firma ";
            if (StringFiltruDzialu != "1=1")
            {
                string Aktualizacja = StringFiltruDzialu.Replace("IdDzialu", "w.IdDzialu");
                mySelectQuery += " AND " + Aktualizacja.TrimStart() + "   ORDER BY p.Nazwisko,p.ImięPierwsze";   //wersja rozszerzona selecta
            }
            else mySelectQuery += " ORDER BY p.Nazwisko,p.ImięPierwsze";   //wersja rozszerzona selecta
            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = CommandType.Text;
            myCommand.CommandText = mySelectQuery;
            myCommand.Parameters.AddWithValue("@Firma", Firma ?? "");
            myCommand.Connection = MyConn;
            try
            {
                MyConn.Open();
                SqlDataReader myReader = myCommand.ExecuteReader(CommandBehavior.CloseConnection);
                if (myReader.HasRows)
                {
                    while (myReader.Read())
                    {
                        string IdPracownika = myReader[0].ToString().Trim();
                        string ImiePracownika = myReader[1].ToString().Trim();
                        string NazwiskoPracownika = myReader[2].ToString();
                        string Dzial = myReader[3].ToString();
                        string SchematFiltru = myReader[5].ToString();

                        string[] row = new string[] { IdPracownika, ImiePracownika, NazwiskoPracownika, Dzial, SchematFiltru };
                        if (IdPracownika != null && IdPracownika != "") Lista.Add(row);
                    }
                }
                else
                {
                }
            }
            catch (Exception e)
            {
            }
            finally { if (MyConn.State == ConnectionState.Open) MyConn.Close(); }
            return Lista;
        }

        /// <summary>
        /// Like GenerujZWlascicielami, but only employees with Status 0 whose SchematFiltru is
        /// neither 5 nor 6. The row layout and department logic are unchanged, and this method also
        /// disposes the connection in its finally block.
        /// </summary>
        public ArrayList Generuj(string StringFiltruDzialu, DateTime DataDo, string Firma)
        {
            ArrayList Lista = new ArrayList();
            string PelnaSciezka = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection MyConn = new SqlConnection(PelnaSciezka);
            string mySelectQuery = "SELECT  p.IdPracownika, p.ImięPierwsze, p.Nazwisko, w.IdDzialu,  w.DataOd, p.SchematFiltru " +
     " FROM  Pracownik AS p LEFT OUTER JOIN " +
         " (SELECT a.DataOd, a.IdPracownika, a.IdDzialu, a.IdTypu " +
           "FROM PrzypisanieDoDzialu AS a " +
" LEFT OUTER JOIN  PrzypisanieDoDzialu AS b ON a.IdPracownika = b.IdPracownika AND a.DataOd < b.DataOd AND a.IdTypu = b.IdTypu " +
   "WHERE (NOT EXISTS " +
           " (SELECT DataOd FROM PrzypisanieDoDzialu AS c " +
            " WHERE (DataOd > a.DataOd) AND (DataOd < b.DataOd) AND (a.IdPracownika = IdPracownika))) AND (a.DataOd <= '" + DataDo.ToString("yyyyMMdd") + "') AND " +
  " (ISNULL(b.DataOd, 1) = 1) AND (a.IdTypu = 0) OR " +
 " (NOT EXISTS (SELECT DataOd FROM " +
                " PrzypisanieDoDzialu AS c " +
          " WHERE (DataOd > a.DataOd) AND (DataOd < b.DataOd) AND (a.IdPracownika = IdPracownika))) AND (a.DataOd <= '" + DataDo.ToString("yyyyMMdd") + "') AND " +
   " (a.IdTypu = 0) AND (b.DataOd > '" + DataDo.ToString("yyyyMMdd") + "')) AS w ON w.IdPracownika = p.IdPracownika " +
" LEFT OUTER JOIN Dzialy AS d ON d.IdDzialu = w.IdDzialu ";
            // The numeric literals become "p.Status=0 AND p.SchematFiltru<>5 AND
            // p.SchematFiltru<>6" in the text, and any department condition is joined to this
            // bracketed group with AND.
            mySelectQuery += " WHERE (p.Status=" + 0 + " AND p.SchematFiltru<>" + 5 + "  AND p.SchematFiltru<>" + 6 + " AND p.SymbolFirmy = @Firma) ";
            if (StringFiltruDzialu != "1=1")
            {
                string Aktualizacja = StringFiltruDzialu.Replace("IdDzialu", "w.IdDzialu");
                mySelectQuery += " AND " + Aktualizacja.TrimStart() + "   ORDER BY p.Nazwisko,p.ImięPierwsze";   //wersja rozszerzona selecta
            }
            else mySelectQuery += " ORDER BY p.Nazwisko,p.ImięPierwsze";   //wersja rozszerzona selecta
            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = CommandType.Text;
            myCommand.CommandText = mySelectQuery;
            myCommand.Parameters.AddWithValue("@Firma", Firma ?? "");
            myCommand.Connection = MyConn;
            try
            {
                MyConn.Open();
                SqlDataReader myReader = myCommand.ExecuteReader(CommandBehavior.CloseConnection);
                if (myReader.HasRows)
                {
                    while (myReader.Read())
                    {
                        string IdPracownika = myReader[0].ToString().Trim();
                        string ImiePracownika = myReader[1].ToString().Trim();
                        string NazwiskoPracownika = myReader[2].ToString();
                        string Dzial = myReader[3].ToString();
                        string SchematFiltru = myReader[5].ToString();

                        string[] row = new string[] { IdPracownika, ImiePracownika, NazwiskoPracownika, Dzial, SchematFiltru};
                        if (IdPracownika != null && IdPracownika != "") Lista.Add(row);
                    }
                }
                else
                {
                }
            }
            catch (Exception e)
            {
            }
            finally { if (MyConn.State == ConnectionState.Open) MyConn.Close(); MyConn.Dispose(); }
            return Lista;
        }

        /// <summary>
        /// Lists employees, with the same Status and SchematFiltru limits as above, who hold a
        /// contract of the chosen kind overlapping DataOd..DataDo. The department is the one in
        /// force on DataDo. Rows are {id, first name, surname, department id}, four strings rather
        /// than the five of the other lists.
        /// </summary>
        public ArrayList Generuj(string StringFiltruDzialu, DateTime DataOd, DateTime DataDo, string Firma, bool zatrudniony, MyRodzajZatrudnienia mRodzaj)
        {
            ArrayList Lista = new ArrayList();
            string PelnaSciezka = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection MyConn = new SqlConnection(PelnaSciezka);
            // The first columns are shared by both contract kinds. The switch appends the
            // kind-specific columns and the FROM table, and the tail after the switch adds the
            // alias U, so each case must end its text with a table name.
            string mySelectQuery = "SELECT Pracownik.IdPracownika, w.IdDzialu , Pracownik.Nazwisko, Pracownik.ImięPierwsze, Pracownik.ImięDrugie, Pracownik.NIP, Pracownik.Pesel ";
            string Join = "";
            string WHERE = "";
            switch (mRodzaj)
            {
                case MyRodzajZatrudnienia.UmowaOPrace:
                    // WaznaDo is the end of the notice period when a termination matched,
                    // otherwise the contract's DataDo. Wymiar is Wymiar_l divided by Wymiar_m as
                    // decimals.
                    mySelectQuery += " , U.DataOd, U.DataDo, ISNULL(R.DataKoncaOkresuWypowiedzenia, U.DataDo) AS WaznaDo, U.Wymiar_m, U.Wymiar_l, CAST(U.Wymiar_l AS decimal) / CAST(U.Wymiar_m AS decimal) AS Wymiar, U.IdDokumentu FROM UmowyOPrace ";
                    // R holds terminations counted as not cancelled and as ending the contract. A
                    // null Anulowana counts as not cancelled, and a null SkutkujeZakonczeniemUmowy
                    // counts as ending it.
                    Join = " LEFT OUTER JOIN  (SELECT DataKoncaOkresuWypowiedzenia, IdUmowyRozwiazywanej FROM  RozwiazaniaUmowy  WHERE (ISNULL(Anulowana, 0) = 0) AND (ISNULL(SkutkujeZakonczeniemUmowy, 1) = 1)) AS R ON U.IdDokumentu = R.IdUmowyRozwiazywanej ";
                    // A Typ 0 contract overlaps when it starts by DataDo and its effective end is
                    // on or after DataOd. A missing end is replaced by DataOd, so open-ended
                    // contracts always pass. For March 2021, a contract from 2020-01-01 whose
                    // notice ends 2021-02-28 is dropped.
                    WHERE = " AND (U.DataOd <= '" + DataDo.ToString("yyyyMMdd") + "') AND (U.Typ = 0) AND (ISNULL(ISNULL(R.DataKoncaOkresuWypowiedzenia, U.DataDo), '" + DataOd.ToString("yyyyMMdd") + "') >= '" + DataOd.ToString("yyyyMMdd") + "') ";
                    break;
                case MyRodzajZatrudnienia.UmowaCywilne:
                    // For civil contracts, WaznaDo is Zakonczona when set, otherwise OkresDo. No
                    // termination table is joined, so Join stays empty.
                    mySelectQuery += ",  U.OkresOd , U.OkresDo, ISNULL(U.Zakonczona, U.OkresDo) AS WaznaDo, U.IdWewnetrzny FROM UmowyCywilne ";
                    // Same overlap rule, using OkresOd as the start and Zakonczona, then OkresDo,
                    // then DataOd as the end.
                    WHERE = " AND (U.OkresOd <= '" + DataDo.ToString("yyyyMMdd") + "') AND (ISNULL(ISNULL(U.Zakonczona, U.OkresDo), '" + DataOd.ToString("yyyyMMdd") + "') >= '" + DataOd.ToString("yyyyMMdd") + "') ";
                    break;
                case MyRodzajZatrudnienia.UmowaOPraceLubCywilna:
                    // Either kind: the employees of both lists, each once, ordered by name as each
                    // list is.
                    Lista = Generuj(StringFiltruDzialu, DataOd, DataDo, Firma, zatrudniony, MyRodzajZatrudnienia.UmowaOPrace);
                    // Each recursive call handles one kind. A civil-contract row is added only
                    // when its id is absent, so for someone holding both kinds the
                    // employment-contract row is the one kept.
                    foreach (string[] row in Generuj(StringFiltruDzialu, DataOd, DataDo, Firma, zatrudniony, MyRodzajZatrudnienia.UmowaCywilne))
                        if (!Lista.Cast<string[]>().Any(r => r[0] == row[0])) Lista.Add(row);
                    // The merged list is sorted in memory by surname (index 2), then first name
                    // (index 1), using the default .NET string comparer rather than the database
                    // collation.
                    return new ArrayList(Lista.Cast<string[]>().OrderBy(r => r[2]).ThenBy(r => r[1]).ToArray());
            }
            // U is joined to Pracownik and then to the same department subquery w as the other
            // lists, followed by the termination join for employment contracts or nothing for
            // civil ones.
            mySelectQuery += " AS U LEFT OUTER JOIN " +
" Pracownik ON U.IdPracownika = Pracownik.IdPracownika " +
" LEFT OUTER JOIN " +
        " (SELECT a.DataOd, a.IdPracownika, a.IdDzialu, a.IdTypu " +
          "FROM PrzypisanieDoDzialu AS a " +
" LEFT OUTER JOIN  PrzypisanieDoDzialu AS b ON a.IdPracownika = b.IdPracownika AND a.DataOd < b.DataOd AND a.IdTypu = b.IdTypu " +
  "WHERE (NOT EXISTS " +
          " (SELECT DataOd FROM PrzypisanieDoDzialu AS c " +
           " WHERE (DataOd > a.DataOd) AND (DataOd < b.DataOd) AND (a.IdPracownika = IdPracownika))) AND (a.DataOd <= '" + DataDo.ToString("yyyyMMdd") + "') AND " +
 " (ISNULL(b.DataOd, 1) = 1) AND (a.IdTypu = 0) OR " +
" (NOT EXISTS (SELECT DataOd FROM " +
               " PrzypisanieDoDzialu AS c " +
         " WHERE (DataOd > a.DataOd) AND (DataOd < b.DataOd) AND (a.IdPracownika = IdPracownika))) AND (a.DataOd <= '" + DataDo.ToString("yyyyMMdd") + "') AND " +
  " (a.IdTypu = 0) AND (b.DataOd > '" + DataDo.ToString("yyyyMMdd") + "')) AS w ON w.IdPracownika = Pracownik.IdPracownika " + Join;
            // The firm, Status and SchematFiltru limits come first; the kind-specific period
            // conditions in WHERE follow, each already starting with AND.
            mySelectQuery += " WHERE (Pracownik.Status=" + 0 + " AND Pracownik.SchematFiltru<>" + 5 + "  AND Pracownik.SchematFiltru<>" + 6 + " AND Pracownik.SymbolFirmy = @Firma) " + WHERE;
            if (StringFiltruDzialu != "1=1")
            {
                string Aktualizacja = StringFiltruDzialu.Replace("IdDzialu", "w.IdDzialu");
                mySelectQuery += "  AND " + Aktualizacja.TrimStart() + "   ORDER BY Pracownik.Nazwisko, Pracownik.ImięPierwsze";   //wersja rozszerzona selecta
            }
            else mySelectQuery += "  ORDER BY Pracownik.Nazwisko, Pracownik.ImięPierwsze";   //wersja rozszerzona selecta

            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = CommandType.Text;
            myCommand.CommandText = mySelectQuery;
            myCommand.Parameters.AddWithValue("@Firma", Firma ?? "");
            myCommand.Connection = MyConn;
            // The SQL returns one row per matching contract, so OldIds records the ids already
            // emitted and keeps only the first row per employee. The department is the same on
            // each of that employee's rows.
            ArrayList OldIds = new ArrayList();
            try
            {
                MyConn.Open();
                SqlDataReader myReader = myCommand.ExecuteReader(CommandBehavior.CloseConnection);
                if (myReader.HasRows)
                {
                    while (myReader.Read())
                    {
                        string IdPracownika = myReader[0].ToString().Trim();
                        string IdDzialu = myReader[1].ToString();
                        string Nazwisko = myReader[2].ToString();
                        string Imie = myReader[3].ToString().Trim();
                        string[] row = new string[] { IdPracownika,Imie, Nazwisko, IdDzialu };
                        if (IdPracownika != null && IdPracownika != "")
                            if (OldIds.IndexOf(IdPracownika) < 0)
                            {
                                OldIds.Add(IdPracownika);
                                Lista.Add(row);
                            }
                    }
                }
                else
                {
                }
            }
            catch (Exception e)
            {
            }
            finally { if (MyConn.State == ConnectionState.Open) MyConn.Close(); }
            return Lista;
        }

        /// <summary>
        /// Returns the employees whose ids are in ListaZatrudnionych as {id, surname, first name,
        /// ImięDrugie, NIP, PESEL}, sorted by surname then first name. Surname comes before first
        /// name here, the reverse of the other lists. Ids with no employee are simply absent.
        /// </summary>
        public ArrayList Generuj(ArrayList ListaZatrudnionych)
        {
            ArrayList Lista = new ArrayList();
            string PelnaSciezka = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection MyConn = new SqlConnection(PelnaSciezka);
            string mySelectQuery = "SELECT k.IdPracownika,k.Nazwisko, k.ImięPierwsze, k.ImięDrugie,  k.NIP, k.Pesel FROM  Pracownik AS k WHERE IdPracownika IN (";
            int Num = ListaZatrudnionych.Count;
            string St = "";
            for (int i = 0; i < Num; i++)
            {
                // Each element's ToString goes into the IN list as it is, so elements must render
                // as numeric ids; ids 3 and 8 give "3,8,".
                St = St + ListaZatrudnionych[i].ToString() + ",";
            }
            // The closing -1 absorbs the trailing comma and keeps the list non-empty: ids 3 and 8
            // give "IN (3,8,-1)", and an empty input gives "IN (-1)".
            mySelectQuery += St + "-1) ORDER BY k.Nazwisko,k.ImięPierwsze";   //wersja rozszerzona selecta
            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = CommandType.Text;
            myCommand.CommandText = mySelectQuery;
            myCommand.Connection = MyConn;
            try
            {
                MyConn.Open();
                SqlDataReader myReader = myCommand.ExecuteReader(CommandBehavior.CloseConnection);
                if (myReader.HasRows)
                {
                    while (myReader.Read())
                    {
                        string Id = myReader[0].ToString().Trim();
                        string Nazwisko = myReader[1].ToString();
                        string Imie = myReader[2].ToString().Trim();
                        string Ojciec = myReader[3].ToString().Trim();
                        string Nip = myReader[4].ToString().Trim();
                        string Pesel = myReader[5].ToString().Trim();
                        string[] row = new string[] { Id,Nazwisko, Imie, Ojciec, Nip, Pesel };
                        if (Id != null && Id != "") Lista.Add(row);
                    }
                }
                else
                {
                }
            }
            catch (Exception e)
            {
            }
            finally { if (MyConn.State == ConnectionState.Open) MyConn.Close(); }
            return Lista;
        }

        /// <summary>
        /// Returns {surname, first name, Plec, birth date} for one employee id, all trimmed, with
        /// the date as dd-MM-yyyy. An id with no employee gives four empty strings.
        /// </summary>
        public static string[] KtoTo(int mIdPracownika, VelrarixSesja censesja)
        {
            string PelnaSciezka = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection MyConn = new SqlConnection(PelnaSciezka);
            string mySelectQuery = "SELECT  Nazwisko,ImięPierwsze,Plec,UrodzonyData FROM pracownik " +
 " WHERE IdPracownika=" + mIdPracownika.ToString();
            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = CommandType.Text;
            myCommand.CommandText = mySelectQuery;
            myCommand.Connection = MyConn;
            try
            {
                MyConn.Open();
                SqlDataReader myReader = myCommand.ExecuteReader(CommandBehavior.CloseConnection);
                if (myReader.HasRows)
                {
                    while (myReader.Read())
                    {
                        string DataUrodzenia = "";
                        if (myReader[3] != System.DBNull.Value)
                        {
                            try
                            {
                                // A value that is not a DateTime makes the cast throw; the inner
                                // catch leaves the date as "" and the row is still returned.
                                DataUrodzenia = ((DateTime)myReader[3]).ToString("dd-MM-yyyy");
                            }
                            catch (Exception e) { }
                        }
                        string[] row = new string[] { myReader[0].ToString().Trim(), myReader[1].ToString().Trim(), myReader[2].ToString().Trim(), DataUrodzenia };
                        // Returning inside the loop keeps only the first row, and the finally
                        // block still runs and closes the connection.
                        return row;
                    }
                }
                else
                {
                    string[] row = new string[] { "", "", "", "" };
                    return row;
                }
            }
            catch (Exception e)
            {
            }
            finally { if (MyConn.State == ConnectionState.Open) MyConn.Close(); }
            // Reached only when the query throws and the catch absorbs it; this array holds two
            // empty strings, not four.
            return new string[] { "", "" }; ;
        }

        /// <summary>
        /// Lists every employee of the given firm, whatever the Status, as {id, first name,
        /// surname, Plec, birth date} in surname then first-name order. The birth date follows the
        /// same dd-MM-yyyy or "" rule as KtoTo.
        /// </summary>
        public static ArrayList Generuj(string Firma, VelrarixSesja censesja)
        {
            ArrayList Lista = new ArrayList();
            string PelnaSciezka = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection MyConn = new SqlConnection(PelnaSciezka);
            string mySelectQuery = "SELECT  k.IdPracownika, k.ImięPierwsze, k.Nazwisko, k.Plec, k.UrodzonyData FROM pracownik AS k " +
      " WHERE k.SymbolFirmy=@Firma ORDER BY k.Nazwisko,k.ImięPierwsze";

            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = CommandType.Text;
            myCommand.CommandText = mySelectQuery;
            myCommand.Parameters.AddWithValue("@Firma", Firma ?? "");
            myCommand.Connection = MyConn;
            try
            {
                MyConn.Open();
                SqlDataReader myReader = myCommand.ExecuteReader(CommandBehavior.CloseConnection);
                if (myReader.HasRows)
                {
                    while (myReader.Read())
                    {
                        string Id = myReader[0].ToString().Trim();
                        string ImiePracownika = myReader[1].ToString().Trim();
                        // Column 2 is Nazwisko, so index 2 of each row holds the surname even
                        // though the local is named KodDzialu.
                        string KodDzialu = myReader[2].ToString();
                        string Plec = myReader[3].ToString();
                        string DataUrodzenia = "";
                        if (myReader[4] != System.DBNull.Value)
                        {
                            try
                            {
                                DataUrodzenia = ((DateTime)myReader[4]).ToString("dd-MM-yyyy");
                            }
                            catch (Exception e){}
                        }
                        string[] row = new string[] { Id, ImiePracownika, KodDzialu, Plec, DataUrodzenia };
                        if (Id != null && Id != "") Lista.Add(row);
                    }
                }
                else
                {
                }
            }
            catch (Exception e)
            {
            }
            finally { if (MyConn.State == ConnectionState.Open) MyConn.Close(); }
            return Lista;
        }

        /// <summary>
        /// Answers whether the employee held a contract of the chosen kind on mSzukanyDzien.
        /// UmowaOPraceLubCywilna checks both kinds, and the method returns true at the first
        /// contract that qualifies.
        /// </summary>
        public static bool Pracujacy(DateTime mSzukanyDzien, int mIdPracownika, VelrarixSesja censesja, dbPracownicy.MyRodzajZatrudnienia mRodzajZatrudnienia) {
            //na etat
            if (mRodzajZatrudnienia != dbPracownicy.MyRodzajZatrudnienia.UmowaCywilne)
            {
                GDataSety.EVTEDORDataSet_UmowyEtatTableAdapters.UmowyOPraceTableAdapter tmpuoptTableAdapter = new GDataSety.EVTEDORDataSet_UmowyEtatTableAdapters.UmowyOPraceTableAdapter();
                // The adapter's connection string is replaced by the session's before filling, so
                // the contracts come from the same database as the SQL methods.
                tmpuoptTableAdapter.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
                GDataSety.EVTEDORDataSet_UmowyEtat.UmowyOPraceDataTable tmpuoptdataTable = new GDataSety.EVTEDORDataSet_UmowyEtat.UmowyOPraceDataTable();
                try
                {
                    // If the fill throws, the catch leaves the table empty, and the
                    // employment-contract check finds nothing.
                    tmpuoptTableAdapter.FillByPracownik(tmpuoptdataTable, mIdPracownika);
                }
                catch (Exception t) { }
                foreach (GDataSety.EVTEDORDataSet_UmowyEtat.UmowyOPraceRow r in tmpuoptdataTable.Rows)
                {
                    // A contract counts when it is Typ 0, has started by the day, and neither
                    // DataDo nor WaznaDo, where present, is before it. With DataOd 2021-01-01,
                    // DataDo null and WaznaDo 2021-05-31, the answer is true for 2021-05-31 and
                    // false for 2021-06-01.
                    if (r.Typ == 0)
                        if (r.DataOd <= mSzukanyDzien)
                            if (r.IsDataDoNull() || r.DataDo >= mSzukanyDzien)
                                if (r.IsWaznaDoNull() || r.WaznaDo >= mSzukanyDzien)
                                {
                                    return true;
                                }
                }
            }
            //zlecenie
            if (mRodzajZatrudnienia != dbPracownicy.MyRodzajZatrudnienia.UmowaOPrace)
            {
                GDataSety.EVTEDORDataSet_UmowyCywilneTableAdapters.UmowyCywilneTableAdapter tmpuoctTableAdapter = new GDataSety.EVTEDORDataSet_UmowyCywilneTableAdapters.UmowyCywilneTableAdapter();
                tmpuoctTableAdapter.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
                // GetDataByPracownik is not inside a try, so a database error here leaves the
                // method as an exception, not as false.
                GDataSety.EVTEDORDataSet_UmowyCywilne.UmowyCywilneDataTable tmpuoctdataTable = tmpuoctTableAdapter.GetDataByPracownik(mIdPracownika);
                foreach (GDataSety.EVTEDORDataSet_UmowyCywilne.UmowyCywilneRow r in tmpuoctdataTable.Rows)
                {
                    if (r.OkresOd <= mSzukanyDzien)
                        if (r.IsOkresDoNull() || r.OkresDo >= mSzukanyDzien)
                        {
                            return true;
                        }
                }
            }
            return false;
        }

        /// <summary>
        /// Decides whether any employee id in listabytow worked in month mMiesiac of mRok and, per
        /// mRodzajUbezpieczenia, had a given insurance. Each contract that overlaps the month sets
        /// Pracowal and reads contribution parameters for a reference day. The four insurance flags
        /// gather results over all contracts and ids, and the final switch turns them into the
        /// answer.
        /// </summary>
        public static bool PracujacyIUbezpieczonyWMiesiacu(int mMiesiac, int mRok, ArrayList listabytow, VelrarixSesja censesja, Parametry par, dbPracownicy.MyRodzajZatrudnienia mRodzajZatrudnienia, dbPracownicy.MyRodzajUbezpieczenia mRodzajUbezpieczenia)
        {
            // Flags only move from false to true; the "if (!X)" guards below skip further
            // parameter lookups once a flag is set.
            bool Pracowal = false;
            bool Spoleczne = false;
            bool Zdrowotne = false;
            bool Chorobowa = false;
            bool Wypadkowa = false;
            // The foreach casts each element to int, so listabytow must hold boxed ints; any other
            // element type throws InvalidCastException.
            foreach (int mbyt in listabytow)
            {

                //Umowa o pracę
                if (mRodzajZatrudnienia != dbPracownicy.MyRodzajZatrudnienia.UmowaCywilne)
                {
                    GDataSety.EVTEDORDataSet_UmowyEtatTableAdapters.UmowyOPraceTableAdapter tmpuoptTableAdapter = new GDataSety.EVTEDORDataSet_UmowyEtatTableAdapters.UmowyOPraceTableAdapter();
                    tmpuoptTableAdapter.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
                    GDataSety.EVTEDORDataSet_UmowyEtat.UmowyOPraceDataTable tmpuoptdataTable = tmpuoptTableAdapter.GetDataByPracownik(mbyt);
                    foreach (GDataSety.EVTEDORDataSet_UmowyEtat.UmowyOPraceRow row in tmpuoptdataTable.Rows)
                    {
                        if (row.Typ == 0)
                        {
                            DateTime szukanydzien;
                            // Overlap is tested by month and year, not day. For March 2021, DataOd
                            // 2020-11-15 passes by year and DataDo 2021-03-10 passes by month, so
                            // a contract ending on the 10th still counts.
                            if (((row.DataOd.Month <= mMiesiac && row.DataOd.Year == mRok) || row.DataOd.Year < mRok) &&
                              (row.IsDataDoNull() || ((row.DataDo.Month >= mMiesiac && row.DataDo.Year == mRok) || row.DataDo.Year > mRok)) &&
                              (row.IsWaznaDoNull() || ((row.WaznaDo.Month >= mMiesiac && row.WaznaDo.Year == mRok) || row.WaznaDo.Year > mRok)))
                            {
                                // The reference day defaults to the month's last day. An end date
                                // inside the month replaces it, and DataDo is applied after
                                // WaznaDo, so DataDo wins when both fall in the month; in the
                                // example above the day becomes 2021-03-10.
                                szukanydzien = VelrarixSesja.UstalDateOstatniegoDnia(mMiesiac, mRok);
                                if (!row.IsWaznaDoNull())
                                {
                                    if (row.WaznaDo.Year == mRok && row.WaznaDo.Month == mMiesiac) szukanydzien = row.WaznaDo;
                                }
                                if (!row.IsDataDoNull())
                                {
                                    if (row.DataDo.Year == mRok && row.DataDo.Month == mMiesiac) szukanydzien = row.DataDo;
                                }

                                Pracowal = true;
                                // With the session's optimized setting on, all four flags are set
                                // without any lookup. The break leaves only this id's
                                // employment-contract loop, so the civil section and the remaining
                                // ids still run.
                                if (censesja.ZoptymalizowaneGenerowanieDeklaracjiRozliczeniowych)
                                {
                                    Spoleczne= Zdrowotne= Chorobowa= Wypadkowa = true;
                                    break;
                                }
                                // Lookups use the employee id mbyt and the reference day. The
                                // value is compared as text: social holds unless it is "5",
                                // accident unless "4", and health and sickness unless "2", the
                                // value of BezZnaczenia.
                                if (!Spoleczne) Spoleczne = (par.Get_WartoscBiezacaParametru(MyListaParametrow.SkładkaEmerytalnaUbezpieczonego, censesja, szukanydzien, mbyt).ToString() != 5.ToString());
                                if (!Zdrowotne) Zdrowotne = (par.Get_WartoscBiezacaParametru(MyListaParametrow.SkładkaZdrowotnaUbezpieczonego, censesja, szukanydzien, mbyt).ToString() != ((int)MyRodzajUbezpieczenia.BezZnaczenia).ToString());
                                if (!Chorobowa) Chorobowa = (par.Get_WartoscBiezacaParametru(MyListaParametrow.SkładkaChorobowaUbezpieczonego, censesja, szukanydzien, mbyt).ToString() != ((int)MyRodzajUbezpieczenia.BezZnaczenia).ToString());
                                if (!Wypadkowa) Wypadkowa = (par.Get_WartoscBiezacaParametru(MyListaParametrow.SkładkaWypadkowaPłatnika, censesja, szukanydzien, mbyt).ToString() != 4.ToString());
                            }
                        }
                    }
                }
                //Zlecenie
                if (mRodzajZatrudnienia != dbPracownicy.MyRodzajZatrudnienia.UmowaOPrace)
                {
                    GDataSety.EVTEDORDataSet_UmowyCywilneTableAdapters.UmowyCywilneTableAdapter tmpuoctTableAdapter = new GDataSety.EVTEDORDataSet_UmowyCywilneTableAdapters.UmowyCywilneTableAdapter();
                    tmpuoctTableAdapter.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
                    GDataSety.EVTEDORDataSet_UmowyCywilne.UmowyCywilneDataTable tmpuoctdataTable = tmpuoctTableAdapter.GetDataByPracownik(mbyt);
                    foreach (GDataSety.EVTEDORDataSet_UmowyCywilne.UmowyCywilneRow row in tmpuoctdataTable.Rows)
                    {
                        // Waznado ends up as the earlier of OkresDo and Zakonczona, or whichever
                        // one is present, or null when neither is set; OkresDo 2021-06-30 with
                        // Zakonczona 2021-03-15 gives 2021-03-15.
                        Nullable<DateTime> Waznado = null;
                        if (!row.IsOkresDoNull())
                        {
                            Waznado = row.OkresDo;
                        }

                        if (!row.IsZakonczonaNull())
                        {
                            if (row.IsOkresDoNull() || (!row.IsOkresDoNull() && row.OkresDo > row.Zakonczona))
                            {
                                Waznado = row.Zakonczona;
                            }
                        }
                        // A civil contract with no OkresOd counts as started, and a null Waznado
                        // counts as still running; the month test is by month and year, as above.
                        if (
                          (row.IsOkresOdNull() || (row.OkresOd.Month <= mMiesiac && row.OkresOd.Year == mRok) || row.OkresOd.Year < mRok) &&
                         (Waznado == null || ((Waznado.Value.Month >= mMiesiac && Waznado.Value.Year == mRok) || Waznado.Value.Year > mRok)))
                        {
                            DateTime SzukanyDzien = VelrarixSesja.UstalDateOstatniegoDnia(mMiesiac, mRok);
                            if (Waznado != null && Waznado!=null)
                                if (Waznado.Value.Year == mRok && Waznado.Value.Month == mMiesiac) SzukanyDzien = Waznado.Value;
                            Pracowal = true;
                           
                            // Civil-contract parameters are looked up by the row's IdWewnetrzny,
                            // not by the employee id mbyt. The same "5", "4" and "2" comparisons
                            // apply.
                            if (!Chorobowa)
                                Chorobowa = (par.Get_WartoscBiezacaParametru(MyListaParametrow.ZUmowyObciazaSkładkaChorobowaUbezpieczonego, censesja, SzukanyDzien, row.IdWewnetrzny).ToString() != ((int)MyRodzajUbezpieczenia.BezZnaczenia).ToString());
                            if (!Wypadkowa) Wypadkowa = (par.Get_WartoscBiezacaParametru(MyListaParametrow.ZUmowyObciazaSkładkaWypadkowaPłatnika, censesja, SzukanyDzien, row.IdWewnetrzny).ToString() != 4.ToString());
                            if (!Spoleczne) Spoleczne = (par.Get_WartoscBiezacaParametru(MyListaParametrow.ZUmowyObciazaSkładkaEmerytalnaUbezpieczonego, censesja, SzukanyDzien, row.IdWewnetrzny).ToString() != 5.ToString());
                            // Health coverage is taken as given once social coverage is set, so
                            // this line must stay after the Spoleczne line; only without social
                            // coverage does the health parameter decide.
                            if (!Zdrowotne) Zdrowotne = Spoleczne || (par.Get_WartoscBiezacaParametru(MyListaParametrow.ZUmowyObciazaSkładkaZdrowotnaUbezpieczonego, censesja, SzukanyDzien, row.IdWewnetrzny).ToString() != ((int)MyRodzajUbezpieczenia.BezZnaczenia).ToString());
                        }
                    }
                }
            }
            switch (mRodzajUbezpieczenia)
            {
                case MyRodzajUbezpieczenia.BezZnaczenia:
                    {
                        // BezZnaczenia asks only whether any contract overlapped the month.
                        if (Pracowal) return true; else return false;
                    }
                case MyRodzajUbezpieczenia.Społeczne:
                    {
                        if (Spoleczne) return true; else return false;
                    }
                case MyRodzajUbezpieczenia.Wypadkowa:
                    {
                        if (Wypadkowa) return true; else return false;
                    }
                case MyRodzajUbezpieczenia.Chorobowa:
                    {
                        if (Chorobowa) return true; else return false;
                    }
                case MyRodzajUbezpieczenia.Zdrowotne:
                    {
                        // True only for health coverage without social coverage; an employee with
                        // both gets false.
                        if (Zdrowotne && !Spoleczne) return true; else return false;
                    }
                case MyRodzajUbezpieczenia.Obojętnie:
                    {
                        if (Zdrowotne || Spoleczne) return true; else return false;
                    }
                case MyRodzajUbezpieczenia.BezUbezpieczenia:
                    {
                        // Needs all four flags false, which also holds when no contract matched,
                        // so ids with no work in the month give true.
                        if (!Zdrowotne && !Spoleczne && !Wypadkowa && !Chorobowa) return true; else return false;
                    }
            }
            // Reached only for values outside the seven named cases.
            return false;
        }

        /// <summary>
        /// Finds the one employee of the session's firm with this Analityka and matching surname
        /// and first name, compared in upper case. The boxed int id is returned only for exactly
        /// one match; no match, several matches or a caught error give null.
        /// </summary>
        public static object KtoToZAnalityki(string mAnalityka, string mNazwisko, string mImie, VelrarixSesja censesja)
        {
            ArrayList Lista = new ArrayList();
            string PelnaSciezka = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection MyConn = new SqlConnection(PelnaSciezka);
            string mySelectQuery = "SELECT  IdPracownika FROM pracownik WHERE SymbolFirmy=@Firma AND Analityka=@Analityka AND UPPER(Nazwisko)=@Nazwisko AND UPPER(ImięPierwsze)=@Imie";

            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = CommandType.Text;
            myCommand.CommandText = mySelectQuery;
            myCommand.Parameters.AddWithValue("@Firma", censesja.SesjaFirma ?? "");
            myCommand.Parameters.AddWithValue("@Analityka", mAnalityka ?? "");
            // A null surname or first name throws at ToUpper, before the try, and leaves the
            // method as an exception.
            myCommand.Parameters.AddWithValue("@Nazwisko", mNazwisko.ToUpper());
            myCommand.Parameters.AddWithValue("@Imie", mImie.ToUpper());
            myCommand.Connection = MyConn;
            try
            {
                MyConn.Open();
                SqlDataReader myReader = myCommand.ExecuteReader(CommandBehavior.CloseConnection);
                if (myReader.HasRows)
                {
                    while (myReader.Read())
                    {
                        // The id column must come back as an int, otherwise the cast throws and
                        // the catch ends the read.
                        Lista.Add((int)myReader[0]);
                    }
                }
                else
                {
                    // Returns from inside the try, and the finally block still closes the
                    // connection.
                    return null;
                }
            }
            catch (Exception e){}
            finally { if (MyConn.State == ConnectionState.Open) MyConn.Close(); }
            // Several matches make the lookup ambiguous, so they yield null, just as no match
            // does.
            if (Lista.Count == 1) return Lista[0]; else return null;
        }


        /// <summary>
        /// Same lookup by Analityka alone within the session's firm: the id when exactly one
        /// employee carries it, otherwise null.
        /// </summary>
        public static object KtoToZAnalityki(string mAnalityka, VelrarixSesja censesja)
        {
            ArrayList Lista = new ArrayList();
            string PelnaSciezka = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection MyConn = new SqlConnection(PelnaSciezka);
            string mySelectQuery = "SELECT  IdPracownika FROM pracownik WHERE SymbolFirmy=@Firma AND Analityka=@Analityka";

            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = CommandType.Text;
            myCommand.CommandText = mySelectQuery;
            myCommand.Parameters.AddWithValue("@Firma", censesja.SesjaFirma ?? "");
            myCommand.Parameters.AddWithValue("@Analityka", mAnalityka ?? "");
            myCommand.Connection = MyConn;
            try
            {
                MyConn.Open();
                SqlDataReader myReader = myCommand.ExecuteReader(CommandBehavior.CloseConnection);
                if (myReader.HasRows)
                {
                    while (myReader.Read())
                    {
                        Lista.Add((int)myReader[0]);
                    }
                }
                else
                {
                    return null;
                }
            }
            catch (Exception e){}
            finally { if (MyConn.State == ConnectionState.Open) MyConn.Close(); }
            if (Lista.Count == 1) return Lista[0]; else return null;
        }

        /// <summary>
        /// Same lookup keyed by PESEL plus surname and first name; a null PESEL becomes "", which
        /// matches only an empty stored PESEL.
        /// </summary>
        public static object KtoToZPESEL(string mPESEL, string mNazwisko, string mImie, VelrarixSesja censesja)
        {
            ArrayList Lista = new ArrayList();
            string PelnaSciezka = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection MyConn = new SqlConnection(PelnaSciezka);
            string mySelectQuery = "SELECT  IdPracownika FROM pracownik WHERE SymbolFirmy=@Firma AND Pesel=@Pesel AND UPPER(Nazwisko)=@Nazwisko AND UPPER(ImięPierwsze)=@Imie";

            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = CommandType.Text;
            myCommand.CommandText = mySelectQuery;
            myCommand.Parameters.AddWithValue("@Firma", censesja.SesjaFirma ?? "");
            myCommand.Parameters.AddWithValue("@Pesel", mPESEL ?? "");
            myCommand.Parameters.AddWithValue("@Nazwisko", mNazwisko.ToUpper());
            myCommand.Parameters.AddWithValue("@Imie", mImie.ToUpper());
            myCommand.Connection = MyConn;
            try
            {
                MyConn.Open();
                SqlDataReader myReader = myCommand.ExecuteReader(CommandBehavior.CloseConnection);
                if (myReader.HasRows)
                {
                    while (myReader.Read())
                    {
                        Lista.Add((int)myReader[0]);
                    }
                }
                else
                {
                    return null;
                }
            }
            catch (Exception e){}
            finally { if (MyConn.State == ConnectionState.Open) MyConn.Close(); }
            if (Lista.Count == 1) return Lista[0]; else return null;
        }

        public static object KtoToZNIP(string mNIP, string mNazwisko, string mImie, VelrarixSesja censesja)
        {
            ArrayList Lista = new ArrayList();
            string PelnaSciezka = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection MyConn = new SqlConnection(PelnaSciezka);
            // Dashes are stripped on both sides, so "123-45-67-890" and a stored "1234567890"
            // match; a null mNIP throws at the Replace below, before the try.
            string mySelectQuery = "SELECT  IdPracownika FROM pracownik WHERE SymbolFirmy=@Firma AND REPLACE(NIP,'-','')=@NIP AND UPPER(Nazwisko)=@Nazwisko AND UPPER(ImięPierwsze)=@Imie";

            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = CommandType.Text;
            myCommand.CommandText = mySelectQuery;
            myCommand.Parameters.AddWithValue("@Firma", censesja.SesjaFirma ?? "");
            myCommand.Parameters.AddWithValue("@NIP", mNIP.Replace("-", ""));
            myCommand.Parameters.AddWithValue("@Nazwisko", mNazwisko.ToUpper());
            myCommand.Parameters.AddWithValue("@Imie", mImie.ToUpper());
            myCommand.Connection = MyConn;
            try
            {
                MyConn.Open();
                SqlDataReader myReader = myCommand.ExecuteReader(CommandBehavior.CloseConnection);
                if (myReader.HasRows)
                {
                    while (myReader.Read())
                    {
                        Lista.Add((int)myReader[0]);
                    }
                }
                else
                {
                    return null;
                }
            }
            catch (Exception e){}
            finally { if (MyConn.State == ConnectionState.Open) MyConn.Close(); }
            if (Lista.Count == 1) return Lista[0]; else return null;
        }

        /// <summary>
        /// Same lookup by surname and first name alone, so namesakes in the firm make it return
        /// null.
        /// </summary>
        public static object KtoToZNazwiskoImie(string mNazwisko, string mImie, VelrarixSesja censesja)
        {
            ArrayList Lista = new ArrayList();
            string PelnaSciezka = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection MyConn = new SqlConnection(PelnaSciezka);
            string mySelectQuery = "SELECT  IdPracownika FROM pracownik WHERE SymbolFirmy=@Firma AND UPPER(Nazwisko)=@Nazwisko"+
            " AND UPPER(ImięPierwsze)=@Imie";

            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = CommandType.Text;
            myCommand.CommandText = mySelectQuery;
            myCommand.Parameters.AddWithValue("@Firma", censesja.SesjaFirma ?? "");
            myCommand.Parameters.AddWithValue("@Nazwisko", mNazwisko.ToUpper());
            myCommand.Parameters.AddWithValue("@Imie", mImie.ToUpper());
            myCommand.Connection = MyConn;
            try
            {
                MyConn.Open();
                SqlDataReader myReader = myCommand.ExecuteReader(CommandBehavior.CloseConnection);
                if (myReader.HasRows)
                {
                    while (myReader.Read())
                    {
                        Lista.Add((int)myReader[0]);
                    }
                }
                else
                {
                    return null;
                }
            }
            catch (Exception e){}
            finally { if (MyConn.State == ConnectionState.Open) MyConn.Close(); }
            if (Lista.Count == 1) return Lista[0]; else return null;
        }

        /// <summary>
        /// True only when exactly one employee of the session's firm has this id and matches the
        /// surname and first name, compared in upper case.
        /// </summary>
        public static bool CzyJestTakiZIdPracownika(int IdPracownika, string mNazwisko, string mImie, VelrarixSesja censesja)
        {
            int Ile = 0;
            string PelnaSciezka = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection MyConn = new SqlConnection(PelnaSciezka);
            // ISNULL maps null name columns to "", so passing "" for a name matches an employee
            // whose name is null; the int id goes into the text as digits.
            string mySelectQuery = "SELECT  IdPracownika FROM pracownik WHERE IdPracownika=" + IdPracownika + " AND SymbolFirmy=@Firma AND UPPER(ISNULL(Nazwisko,''))=@Nazwisko" +
            " AND UPPER(ISNULL(ImięPierwsze,''))=@Imie";

            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = CommandType.Text;
            myCommand.CommandText = mySelectQuery;
            myCommand.Parameters.AddWithValue("@Firma", censesja.SesjaFirma ?? "");
            myCommand.Parameters.AddWithValue("@Nazwisko", mNazwisko.ToUpper());
            myCommand.Parameters.AddWithValue("@Imie", mImie.ToUpper());
            myCommand.Connection = MyConn;
            try
            {
                MyConn.Open();
                SqlDataReader myReader = myCommand.ExecuteReader(CommandBehavior.CloseConnection);
                if (myReader.HasRows)
                {
                    while (myReader.Read())
                    {
                        Ile++;
                    }
                }
                else
                {
                    return false;
                }
            }
            catch (Exception e) { }
            finally { if (MyConn.State == ConnectionState.Open) MyConn.Close(); }
            // Any count other than one gives false.
            if (Ile == 1) return true; else return false;
        }

        /// <summary>
        /// True when another non-virtual employee of the session's firm has the same PESEL. A blank
        /// or whitespace-only PESEL returns false without querying, and a null one throws at Trim.
        /// </summary>
        public static bool CzyKtoInnyMaTenPesel(int mIdPracownika, string pesel, VelrarixSesja censesja)
        {
            bool CzyJestCośOk = false;
            if (pesel.Trim().Length == 0) return CzyJestCośOk;
            else
            {
                string PelnaSciezka = censesja.SciezkaPolaczeniaZbazaGlowna;
                SqlConnection MyConn = new SqlConnection(PelnaSciezka);
                // The employee's own row is excluded by id. Rows with a null BytWirtualny count as
                // non-virtual because ISNULL maps them to 0.
                string mySelectQuery = "SELECT  IdPracownika FROM pracownik WHERE IdPracownika<>" + mIdPracownika.ToString() + " AND IsNull(BytWirtualny,0)=0 AND SymbolFirmy=@Firma AND Pesel=@Pesel";

                SqlCommand myCommand = new SqlCommand();
                myCommand.CommandType = CommandType.Text;
                myCommand.CommandText = mySelectQuery;
                myCommand.Parameters.AddWithValue("@Firma", censesja.SesjaFirma ?? "");
                // The PESEL is passed untrimmed, so the stored and given values must match
                // exactly, spaces included.
                myCommand.Parameters.AddWithValue("@Pesel", pesel);
                myCommand.Connection = MyConn;
                try
                {
                    MyConn.Open();
                    SqlDataReader myReader = myCommand.ExecuteReader(CommandBehavior.CloseConnection);
                    if (myReader.HasRows)
                    {
                        while (myReader.Read())
                        {
                            int IdK = (int)myReader[0];
                            CzyJestCośOk = true;
                            break;
                        }
                    }
                    else
                    {
                        CzyJestCośOk = false;
                    }
                }
                catch (Exception e){}
                finally { if (MyConn.State == ConnectionState.Open) MyConn.Close(); }
                return CzyJestCośOk;
            }
        }


        /// <summary>
        /// Builds a text naming every other non-virtual employee of the session's firm with the
        /// same PESEL, or "" when there is none; a null PESEL is treated as "".
        /// </summary>
        public static string KtoInnyMaTenPesel(int mIdPracownika, string pesel, VelrarixSesja censesja)
        {
            ArrayList Lista = new ArrayList();
            string PelnaSciezka = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection MyConn = new SqlConnection(PelnaSciezka);
            string mySelectQuery = "SELECT  IdPracownika FROM pracownik WHERE IdPracownika<>" + mIdPracownika.ToString() + " AND IsNull(BytWirtualny,0)=0 AND SymbolFirmy=@Firma AND Pesel=@Pesel";

            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = CommandType.Text;
            myCommand.CommandText = mySelectQuery;
            myCommand.Parameters.AddWithValue("@Firma", censesja.SesjaFirma ?? "");
            myCommand.Parameters.AddWithValue("@Pesel", pesel ?? "");
            myCommand.Connection = MyConn;
            try
            {
                MyConn.Open();
                SqlDataReader myReader = myCommand.ExecuteReader(CommandBehavior.CloseConnection);
                if (myReader.HasRows)
                {
                    while (myReader.Read())
                    {
                        Lista.Add((int)myReader[0]);
                    }
                }
                else
                {
                    return "";
                }
            }
            catch (Exception e) { }
            finally { if (MyConn.State == ConnectionState.Open) MyConn.Close(); }
            string Nazwa = "";
            GDataSety.EVTEDORDataSet_DzialyTableAdapters.PracownikTableAdapter tmpprcTableAdapter = new GDataSety.EVTEDORDataSet_DzialyTableAdapters.PracownikTableAdapter();
            tmpprcTableAdapter.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            GDataSety.EVTEDORDataSet_Dzialy.PracownikDataTable tmpprcdataTable = new GDataSety.EVTEDORDataSet_Dzialy.PracownikDataTable();
            try
            {
                // The firm's employees are loaded for the session day so that each matching id can
                // be shown with status, name and department symbol; a failed fill leaves the table
                // empty.
                tmpprcTableAdapter.FillByFirma(tmpprcdataTable, censesja.SesjaDzien, 0, censesja.SesjaFirma, false, false, 0);
            }
            catch (Exception e) { }
            foreach (int Id in Lista)
            {
                // Each matching id must be in the table filled above; otherwise FindByIdPracownika
                // gives null, and the next line throws outside any try.
                GDataSety.EVTEDORDataSet_Dzialy.PracownikRow wiersz = tmpprcdataTable.FindByIdPracownika(Id);
                // Each entry is "[status] surname first name", followed by " symbol" when the
                // department symbol is set. The status prints as its MyStatusPracownika name, or
                // as a number when the value has no name, and entries follow one another with no
                // separator.
                Nazwa += "[" + ((MyStatusPracownika)(wiersz.Status)).ToString() + "] " + wiersz.Nazwisko + " " + wiersz.ImięPierwsze;
                if (!wiersz.IsSymbolDzialuNull())
                    Nazwa += " " + wiersz.SymbolDzialu;
            }
            return Nazwa;
        }
    }
}
