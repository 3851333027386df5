/*
 * Loads a SQL Server table into a DataTable along with its primary key, column defaults and
 * per-column catalog details, and runs ad hoc SQL through one shared executor. LadujTabele issues
 * four queries, each prefixed with a Use statement for the database named in the connection
 * string. All four go through the WykonajOperacje overloads, which end in the seven-argument
 * version that opens the connection, fills or executes, and reports errors in message boxes. The
 * overloads taking a SqlConnectionStringBuilder change that builder in place, so LadujTabele's
 * later queries reuse the catalog set by the first. UkryjHaslo masks passwords in error text, and
 * WczytajAktualneKluczeFK lists foreign-key column pairs.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Czcionki
{
    /// <summary>
    /// Klasa zbiera operacje wykonywane na bazie danych
    /// </summary>
    public class OperacjeNaBazie
    {
        /// <summary>
        /// Ładuje strukturę i dane tabeli wraz z kluczem głównym, wartościami domyślnymi i opisem kolumn
        /// </summary>
        public static DataTable LadujTabele(string tabela, DataSet dsDoZapisu, bool Przerywamy, MyRodzajZaladowaniaTabeli RodzajZaladowaniaTabeli, string SciezkaPolaczeniaZBazaGlowna, int CommandTimeOut, string mListaWybranychFirm, MyTypyFormularzy mFormularz)
        {
            // Returns null at once when asked to stop, before any query runs; the same flag is
            // checked again before the table is handed back.
            if (Przerywamy) return null;

            // The company list is semicolon-separated; empty pieces, such as those from "A;;B" or
            // from an empty string, are skipped when the filter is built below.
            string[] listaFirm = mListaWybranychFirm.Split(new char[] { ';' });
            SqlConnectionStringBuilder sb = new SqlConnectionStringBuilder(SciezkaPolaczeniaZBazaGlowna);
            string baza = sb.InitialCatalog;
            // When the connection string names no catalog, the AttachDBFilename value is used as
            // the database name instead.
            if (baza == "") baza = sb.AttachDBFilename;
            // Every query below starts with this Use statement; CytujNazwe bracket-quotes the name
            // so that spaces or ']' in it still parse.
            string uzycieBazy = "Use " + CytujNazwe(baza) + " ";
            string nazwaTabeli = tabela ?? "";

            //klucz główny tabeli
            SqlCommand polecenieKlucze = new SqlCommand();
            // The table name is bound as a parameter rather than spliced into the catalog queries;
            // a null name becomes an empty string.
            polecenieKlucze.Parameters.AddWithValue("@tabela", nazwaTabeli);
            DataTable kluczeGlowne = new DataTable();
            // Primary-key columns come back ordered by ordinal position, which is the order the
            // key is rebuilt in further down.
            kluczeGlowne = WykonajOperacje(uzycieBazy + "SELECT KU.Constraint_Name,ku.Table_Catalog,ku.Table_name,ku.Column_name,ku.Ordinal_position FROM INFORMATION_SCHEMA.TABLE_CONSTRAINTS AS TC INNER JOIN INFORMATION_SCHEMA.KEY_COLUMN_USAGE AS KU ON  TC.CONSTRAINT_NAME = KU.CONSTRAINT_NAME  AND TC.CONSTRAINT_TYPE = 'PRIMARY KEY' AND KU.TABLE_NAME= @tabela ORDER BY KU.TABLE_NAME, KU.ORDINAL_POSITION", kluczeGlowne, baza, polecenieKlucze, sb, CommandTimeOut);

            //opis kolumn tabeli
            SqlCommand polecenieKolumny = new SqlCommand();
            polecenieKolumny.Parameters.AddWithValue("@tabela", nazwaTabeli);
            DataTable kolumny = new DataTable();
            // These are the syscolumns rows of the user table ('U') with that name, sorted by
            // column name; they drive both the company filter and the per-column details later.
            kolumny = WykonajOperacje(uzycieBazy + "SELECT * FROM SYSCOLUMNS WHERE id = (SELECT Id FROM SYSOBJECTS WHERE type = 'U' AND name = @tabela) ORDER BY name ASC", kolumny, baza, polecenieKolumny, sb, CommandTimeOut);

            DataTable tabelaDanych = new DataTable();
            tabelaDanych.TableName = tabela;

            SqlCommand polecenieDane = new SqlCommand();
            // Stays a single space, meaning no WHERE clause, unless the table has a SymbolFirmy or
            // ID_PLATNIK column.
            string filtrFirm = " ";
            foreach (DataRow kolumna in kolumny.Rows)
            {
                if (kolumna["name"].ToString() == "SymbolFirmy")
                {
                    // Example: the list "A;;B" gives " WHERE SymbolFirmy='WZORZECCPW' OR
                    // SymbolFirmy=@firma0 OR SymbolFirmy=@firma1", with the firm codes bound as
                    // parameters; the template firm's rows are always included.
                    filtrFirm = " WHERE SymbolFirmy='WZORZECCPW'";
                    foreach (string firma in listaFirm)
                    {
                        if (firma.Length > 0) filtrFirm = filtrFirm + " OR SymbolFirmy=" + DodajParametr(polecenieDane, firma);
                    }
                }
                if (kolumna["name"].ToString() == "ID_PLATNIK")
                {
                    // If both columns exist, whichever comes later in the name-sorted loop
                    // overwrites the filter, while the parameters already added to polecenieDane
                    // stay on the command.
                    filtrFirm = " WHERE ID_PLATNIK='WZORZECCPW'";
                    foreach (string firma in listaFirm)
                    {
                        if (firma.Length > 0) filtrFirm = filtrFirm + " OR ID_PLATNIK=" + DodajParametr(polecenieDane, firma);
                    }
                }
            }

            string warunek = " ";
            // Any load kind not listed here keeps a blank condition and loads every row.
            switch (RodzajZaladowaniaTabeli)
            {
                case MyRodzajZaladowaniaTabeli.TylkoStruktura:
                    // A condition that is never true returns the column schema with no rows.
                    warunek = " WHERE 1=2";
                    break;
                case MyRodzajZaladowaniaTabeli.TylkoFirmaWzorcowa:
                    warunek = " WHERE SymbolFirmy='WZORZECCPW'";
                    break;
                case MyRodzajZaladowaniaTabeli.WybranaFirmaOrazWzorcowa:
                    // Falls back to all rows when the table has neither firm column.
                    warunek = filtrFirm;
                    break;
                case MyRodzajZaladowaniaTabeli.Calosc:
                    // Only a non-default form type narrows the rows to its GRUPA; the enum name is
                    // written into the SQL text as is.
                    if (mFormularz != default(MyTypyFormularzy))
                        warunek = " WHERE GRUPA='" + mFormularz.ToString() + "'";
                    break;
            }

            // The data query runs on polecenieDane so that the @firmaN parameters created for
            // filtrFirm reach the server.
            tabelaDanych = WykonajOperacje(uzycieBazy + "Select * from " + CytujNazwe(tabela) + warunek, tabelaDanych, baza, polecenieDane, sb, CommandTimeOut);

            if (kluczeGlowne.Rows.Count > 0)
            {
                DataColumn[] kolumnyKlucza = new DataColumn[kluczeGlowne.Rows.Count];
                int poz = 0;
                foreach (DataRow wiersz in kluczeGlowne.Rows)
                {
                    // Key columns are looked up by name in the loaded data.
                    kolumnyKlucza[poz] = tabelaDanych.Columns[wiersz["Column_name"].ToString()];
                    poz++;
                }
                // Adding the constraint with the primary-key flag makes these columns the
                // DataTable's PrimaryKey, under the first row's constraint name.
                tabelaDanych.Constraints.Add(kluczeGlowne.Rows[0]["Constraint_Name"].ToString(), kolumnyKlucza, true);
            }

            //wartości domyślne kolumn
            SqlCommand polecenieOpisy = new SqlCommand();
            polecenieOpisy.Parameters.AddWithValue("@tabela", nazwaTabeli);
            DataTable opisyKolumn = new DataTable();
            // COLUMN_DEFAULT holds the default as SQL text, e.g. "((0))" or "(N'abc')", which is
            // turned into a plain value below.
            opisyKolumn = WykonajOperacje(uzycieBazy + "select * from INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = @tabela", opisyKolumn, baza, polecenieOpisy, sb, CommandTimeOut);

            foreach (DataColumn kolumna in tabelaDanych.Columns)
            {
                string domyslna = "";
                foreach (DataRow opis in opisyKolumn.Rows)
                {
                    // There is no break here, so if several rows carry the same column name, the
                    // last one wins.
                    if (opis["COLUMN_NAME"].ToString() == kolumna.ColumnName)
                        domyslna = opis["COLUMN_DEFAULT"].ToString();
                }

                if (domyslna != "")
                {
                    // Single-parenthesis and quoted 0/1 forms are rewritten to the
                    // double-parenthesis form, so the stripping below yields a plain "1" or "0".
                    if (domyslna == "(1)") domyslna = "((1))";
                    if (domyslna == "('1')") domyslna = "((1))";
                    if (domyslna == "(0)") domyslna = "((0))";
                    if (domyslna == "('0')") domyslna = "((0))";
                    if (domyslna == "('')") domyslna = "";
                    try
                    {
                        // Strips the wrappers, so "(N'abc')" becomes "abc" and "((1))" becomes
                        // "1". DefaultValue converts the text to the column's type; text that
                        // cannot convert, such as a function call on a date column, throws, the
                        // exception is ignored, and the column gets no default.
                        kolumna.DefaultValue = domyslna.Replace("(N'", "").Replace("')", "").Replace("((", "").Replace("))", "");
                    }
                    catch (Exception)
                    {
                    }
                }

                // A loaded column that does not appear in the syscolumns rows, such as a column
                // of a view, gets no further details.
                DataRow definicja = null;
                // Matches the loaded column to its syscolumns row by name, to read its size, type
                // and nullability.
                foreach (DataRow wiersz in kolumny.Rows)
                {
                    if (wiersz["name"].ToString() == kolumna.ColumnName)
                    {
                        definicja = wiersz;
                        break;
                    }
                }

                if (definicja == null) continue;

                if (!(definicja["prec"] is DBNull))
                {
                    // The size text is the precision alone, or "precision,scale" when the scale is
                    // non-zero; for example decimal(18,2) gives "18,2".
                    string dlugosc = definicja["prec"].ToString();
                    if (!(definicja["scale"] is DBNull) && definicja["scale"].ToString() != "0")
                        dlugosc = dlugosc + "," + definicja["scale"].ToString();
                    kolumna.ExtendedProperties.Add("DlugoscPola", dlugosc);
                }
                if (definicja["xusertype"].ToString() == "34")
                    kolumna.ExtendedProperties.Add("Grafika", "1");
                // The remaining catalog values are stored raw as extended properties: collation,
                // isnullable under CzyNull and colstat under CzyKey.
                kolumna.ExtendedProperties.Add("Collation", definicja["collation"]);
                if (definicja["cdefault"] is string)
                    kolumna.DefaultValue = definicja["cdefault"];
                kolumna.ExtendedProperties.Add("CzyNull", definicja["isnullable"]);
                kolumna.ExtendedProperties.Add("CzyKey", definicja["colstat"]);
            }

            if (Przerywamy) return null;
            // DataSet.Tables.Add throws DuplicateNameException if the set already holds a table
            // with this name.
            if (dsDoZapisu != null) dsDoZapisu.Tables.Add(tabelaDanych);
            return tabelaDanych;
        }

        private static string DodajParametr(SqlCommand polecenie, string wartosc)
        {
            // Parameter names are numbered by how many parameters the command already has, so
            // successive calls on a fresh command give @firma0, @firma1 and so on without clashes.
            string nazwa = "@firma" + polecenie.Parameters.Count;
            polecenie.Parameters.AddWithValue(nazwa, wartosc);
            return nazwa;
        }

        private static string CytujNazwe(string nazwa)
        {
            // Wraps the name in square brackets and doubles any closing bracket, so "a]b" becomes
            // "[a]]b]" and null becomes "[]".
            return "[" + (nazwa ?? "").Replace("]", "]]") + "]";
        }

        public static DataTable WykonajOperacje(string mOperacja, DataTable TabelaDoZaladowania, SqlCommand Comm, string mConnectionString, int mCommandTimeOut)
        {
            // Passing false leaves the error message boxes switched on.
            bool poprawnie = false;
            return WykonajOperacje(mOperacja, TabelaDoZaladowania, Comm, mConnectionString, mCommandTimeOut, ref poprawnie);
        }

        public static DataTable WykonajOperacje(string mOperacja, DataTable TabelaDoZaladowania, SqlCommand Comm, string mConnectionString, int mCommandTimeOut, ref bool poprawnie)
        {
            string komunikatBledu = "";
            return WykonajOperacje(mOperacja, TabelaDoZaladowania, Comm, mConnectionString, mCommandTimeOut, ref poprawnie, ref komunikatBledu);
        }

        public static DataTable WykonajOperacje(string mOperacja, DataTable TabelaDoZaladowania, string podlaczonaBaza, SqlCommand Comm, SqlConnectionStringBuilder sb, int mCommandTimeOut)
        {
            bool poprawnie = false;
            string komunikatBledu = "";
            return WykonajOperacje(mOperacja, TabelaDoZaladowania, podlaczonaBaza, Comm, sb, mCommandTimeOut, ref poprawnie, ref komunikatBledu);
        }

        public static DataTable WykonajOperacje(string mOperacja, DataTable TabelaDoZaladowania, string podlaczonaBaza, SqlCommand Comm, SqlConnectionStringBuilder sb, int mCommandTimeOut, ref bool poprawnie, ref string komunikatbledu)
        {
            // Changes the caller's builder in place: the file attachment is cleared and the
            // catalog is set to podlaczonaBaza, so later use of the same builder connects to that
            // database.
            sb.AttachDBFilename = "";
            sb.InitialCatalog = podlaczonaBaza;
            return WykonajOperacje(mOperacja, TabelaDoZaladowania, Comm, sb.ConnectionString, mCommandTimeOut, ref poprawnie, ref komunikatbledu);
        }

        /// <summary>
        /// Wykonuje polecenie na bazie - jeżeli podano tabelę, to ładuje do niej wynik zapytania
        /// </summary>
        public static DataTable WykonajOperacje(string mOperacja, DataTable TabelaDoZaladowania, SqlCommand Comm, string mConnectionString, int mCommandTimeOut, ref bool poprawnie, ref string komunikatBledu)
        {
            //przekazane poprawnie = true wyłącza komunikat o błędzie
            bool bezKomunikatu = poprawnie;
            // The flag is set to success up front; only the catch block sets it back to false.
            poprawnie = true;
            SqlCommand polecenie = new SqlCommand();
            // A caller-supplied command keeps its parameters, which is how parameterized queries
            // reach this method.
            if (Comm != null) polecenie = Comm;
            polecenie.CommandType = CommandType.Text;
            SqlConnection polaczenie = new SqlConnection(mConnectionString);
            polecenie.Connection = polaczenie;
            // The timeout passed in is doubled, so 30 becomes 60 seconds; zero or less keeps
            // SqlCommand's own default.
            if (mCommandTimeOut > 0) polecenie.CommandTimeout = mCommandTimeOut * 2;
            try
            {
                polaczenie.Open();
                polecenie.CommandText = mOperacja;
                // Without a target table, the text runs only for its side effects and null is
                // returned.
                if (TabelaDoZaladowania == null)
                {
                    polecenie.ExecuteNonQuery();
                }
                else
                {
                    SqlDataAdapter adapter = new SqlDataAdapter(polecenie);
                    adapter.Fill(TabelaDoZaladowania);
                }
                polaczenie.Close();
            }
            catch (Exception ex)
            {
                if (ex is SqlException)
                {
                    SqlException sqlEx = (SqlException)ex;
                    // Taken together these tests pass only for error number 5074, so only that
                    // error shows its raw server message here; the general message below may then
                    // follow it.
                    if (sqlEx.Number != 1913 && sqlEx.Number != 2714 && sqlEx.Number == 5074)
                        MessageBox.Show(ex.Message, "CPW", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                // The general message is skipped for an empty connection string, or when the
                // caller passed poprawnie as true; it shows the query text and the error text with
                // any password masked.
                if (mConnectionString != "" && !bezKomunikatu)
                {
                    MessageBox.Show("Wystąpił nieoczekiwany błąd podczas wykonania kwerendy :\r\n" + mOperacja + "\r\n" + UkryjHaslo(ex.Message), "CPW", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                // Failures are reported through this flag and are not rethrown, so callers learn
                // of them only by checking poprawnie.
                poprawnie = false;
            }
            // Returns the same table instance that was passed in, now filled on success.
            return TabelaDoZaladowania;
        }

        /// <summary>
        /// Zamienia hasło w przekazanym tekście na gwiazdki
        /// </summary>
        public static string UkryjHaslo(string StringZHaslem)
        {
            try
            {
                // Only the first, exact-case "Password=" is masked; 9 is the length of that key.
                int poczatek = StringZHaslem.IndexOf("Password=");
                if (poczatek > -1)
                {
                    int koniec = StringZHaslem.IndexOf(";", poczatek);
                    if (koniec > -1)
                    {
                        string przed = StringZHaslem.Substring(0, poczatek + 9);
                        // Each password character becomes one star, so
                        // "Server=x;Password=abc;Pooling=true" gives
                        // "Server=x;Password=***;Pooling=true".
                        string gwiazdki = "".PadLeft(koniec - poczatek - 9, '*');
                        string po = StringZHaslem.Substring(koniec);
                        StringZHaslem = przed + gwiazdki + po;
                    }
                    else
                    {
                        string przed = StringZHaslem.Substring(0, poczatek + 9);
                        // With no following semicolon, everything after the key up to the end of
                        // the text is starred, keeping the total length.
                        StringZHaslem = przed.PadRight(StringZHaslem.Length, '*');
                    }
                }
                return StringZHaslem;
            }
            catch (Exception)
            {
                // Any failure, including a null input, returns the text unchanged.
                return StringZHaslem;
            }
        }

        /// <summary>
        /// Wczytuje klucze obce z podanej bazy
        /// </summary>
        public static DataTable WczytajAktualneKluczeFK(SqlConnectionStringBuilder myConnString, string mAktulnaBaza, int mCommandTimeOut, ref bool poprawnie, ref string komunikatBledu)
        {
            DataTable klucze = new DataTable();
            // Each row pairs one foreign-key column with the referenced unique-key column at the
            // same ordinal position. No command is passed, so a fresh one is built, and the Use
            // prefix switches the given connection to mAktulnaBaza.
            klucze = WykonajOperacje("Use " + CytujNazwe(mAktulnaBaza) + " SELECT  KCU1.CONSTRAINT_NAME AS 'FK_CONSTRAINT_NAME', KCU1.TABLE_NAME AS 'FK_TABLE_NAME' , KCU1.COLUMN_NAME AS 'FK_COLUMN_NAME', KCU1.ORDINAL_POSITION AS 'FK_ORDINAL_POSITION', KCU2.CONSTRAINT_NAME AS 'UQ_CONSTRAINT_NAME' , KCU2.TABLE_NAME AS 'UQ_TABLE_NAME', KCU2.COLUMN_NAME AS 'UQ_COLUMN_NAME' , KCU2.ORDINAL_POSITION AS 'UQ_ORDINAL_POSITION' FROM INFORMATION_SCHEMA.REFERENTIAL_CONSTRAINTS as RC  JOIN INFORMATION_SCHEMA.KEY_COLUMN_USAGE as KCU1 ON KCU1.CONSTRAINT_CATALOG = RC.CONSTRAINT_CATALOG AND KCU1.CONSTRAINT_SCHEMA = RC.CONSTRAINT_SCHEMA  AND KCU1.CONSTRAINT_NAME = RC.CONSTRAINT_NAME JOIN INFORMATION_SCHEMA.KEY_COLUMN_USAGE KCU2 ON KCU2.CONSTRAINT_CATALOG = RC.UNIQUE_CONSTRAINT_CATALOG  AND KCU2.CONSTRAINT_SCHEMA = RC.UNIQUE_CONSTRAINT_SCHEMA AND KCU2.CONSTRAINT_NAME = RC.UNIQUE_CONSTRAINT_NAME  AND KCU2.ORDINAL_POSITION = KCU1.ORDINAL_POSITION ", klucze, null, myConnString.ConnectionString, mCommandTimeOut, ref poprawnie, ref komunikatBledu);
            return klucze;
        }
    }
}
