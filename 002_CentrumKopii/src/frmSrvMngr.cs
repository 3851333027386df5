/*
 * Static database helpers for the backup centre: they load a table into the archive set, read the
 * database's foreign keys, switch those keys off or on per table, and write an archived table back
 * into a database. Each public method that takes Przerywamy returns at once when it is true;
 * otherwise it writes a message to frmPostepu and advances MyPostep by one. The table from
 * WczytajAktualneKluczeFK is what the two key-switching methods search by table name. Table and
 * column names are bracket-quoted by Cytuj, while filter and row values go through SQL parameters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Czcionki;
using Dane;

namespace CentrumKopii
{
    /// <summary>
    /// Operacje serwera baz dla centrum kopii: ładowanie tabel do archiwum, klucze obce i zapis
    /// tabel z archiwum do bazy docelowej.
    /// </summary>
    public class frmSrvMngr
    {
        /// <summary>
        /// Ładuje tabelę (dane, klucz główny, opis kolumn) do zbioru archiwum i przesuwa pasek postępu.
        /// </summary>
        public static DataTable LadujTabele(string tabela, KomunikatPostepu frmPostepu, DataSet dsDoZapisu, bool Przerywamy, MyRodzajZaladowaniaTabeli RodzajZaladowaniaTabeli, VelrarixSesja cSesja, string mListaWybranychFirm)
        {
            // When Przerywamy is set, null is returned and the progress bar is left unchanged.
            if (Przerywamy) return null;
            frmPostepu.Mykomunikat = "ładowanie tabeli [" + tabela + "]";
            frmPostepu.MyPostep++;
            // The load always uses the session's main-database connection string and its timeout,
            // with the form type fixed to nieokreslony.
            return OperacjeNaBazie.LadujTabele(tabela, dsDoZapisu, Przerywamy, RodzajZaladowaniaTabeli, cSesja.SciezkaPolaczeniaZbazaGlowna, cSesja.CommandTimeOut, mListaWybranychFirm, MyTypyFormularzy.nieokreslony);
        }

        /// <summary>
        /// Klucze obce bazy (kolumny FK_CONSTRAINT_NAME, FK_TABLE_NAME, ...).
        /// </summary>
        public static DataTable WczytajAktualneKluczeFK(SqlConnectionStringBuilder myConnString, string mAktualnaBaza, VelrarixSesja cSesja)
        {
            // Only the returned table reaches the caller; the success flag and error text filled
            // by ref stay local.
            bool poprawnie = false;
            string komunikatBledu = "";
            return OperacjeNaBazie.WczytajAktualneKluczeFK(myConnString, mAktualnaBaza, cSesja.CommandTimeOut, ref poprawnie, ref komunikatBledu);
        }

        /// <summary>
        /// Wyłącza sprawdzanie kluczy obcych założonych na tabeli.
        /// </summary>
        public static void WylaczFKTabeliZBazy(DataTable tabela, KomunikatPostepu frmPostepu, bool Przerywamy, VelrarixSesja cSesja, string mAktualnaBaza, SqlConnectionStringBuilder myConnString, DataTable dtKluczeFK)
        {
            PrzelaczFK(tabela, frmPostepu, Przerywamy, mAktualnaBaza, myConnString, dtKluczeFK, " NOCHECK CONSTRAINT ");
        }

        /// <summary>
        /// Włącza z powrotem klucze obce tabeli wyłączone przez WylaczFKTabeliZBazy.
        /// </summary>
        public static void WlaczFKTabeliWBazie(DataTable tabela, KomunikatPostepu frmPostepu, bool Przerywamy, VelrarixSesja cSesja, string mAktualnaBaza, SqlConnectionStringBuilder myConnString, DataTable dtKluczeFK)
        {
            PrzelaczFK(tabela, frmPostepu, Przerywamy, mAktualnaBaza, myConnString, dtKluczeFK, " CHECK CONSTRAINT ");
        }

        /// <summary>
        /// The operation text sits between the quoted table name and the quoted key name, so it
        /// must carry its own spaces; e.g. table Faktury, key FK_A and " NOCHECK CONSTRAINT " give
        /// ALTER TABLE [Faktury] NOCHECK CONSTRAINT [FK_A].
        /// </summary>
        private static void PrzelaczFK(DataTable tabela, KomunikatPostepu frmPostepu, bool Przerywamy, string mAktualnaBaza, SqlConnectionStringBuilder myConnString, DataTable dtKluczeFK, string operacja)
        {
            if (Przerywamy) return;
            frmPostepu.Mykomunikat = "klucze obce tabeli [" + tabela.TableName + "]";
            frmPostepu.MyPostep++;
            List<string> klucze = new List<string>();
            // Key rows match on exact table name, and a key name seen twice is kept once, so each
            // ALTER runs a single time.
            foreach (DataRow klucz in dtKluczeFK.Rows)
            {
                string nazwa = klucz["FK_CONSTRAINT_NAME"].ToString();
                if (klucz["FK_TABLE_NAME"].ToString() == tabela.TableName && !klucze.Contains(nazwa)) klucze.Add(nazwa);
            }
            // The connection is opened even when no key matched; the statements run without a
            // transaction, so keys already switched stay switched if a later ALTER throws.
            using (SqlConnection polaczenie = Polacz(myConnString, mAktualnaBaza))
            {
                foreach (string nazwa in klucze)
                {
                    SqlCommand polecenie = new SqlCommand("ALTER TABLE " + Cytuj(tabela.TableName) + operacja + Cytuj(nazwa), polaczenie);
                    polecenie.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Zapisuje tabelę archiwum do bazy tak, by zawierała wiersze archiwum; brakującą tabelę zakłada.
        /// </summary>
        /// <param name="dtTabeleBazy">lista tabel bazy docelowej (kolumna table_name)</param>
        /// <param name="UsunDotychczasoweWiersze">przed zapisem usuwa wiersze tabeli (z filtrem KolumnaFiltru = WartoscFiltru, gdy podano)</param>
        /// <param name="PominieteKolumny">kolumny nie zapisywane (null - wszystkie)</param>
        /// <param name="ZakladajBrakujace">zakłada tabelę, której nie ma w bazie</param>
        /// <param name="NazwaDocelowa">nazwa tabeli w bazie ("" - jak w archiwum)</param>
        public static void ZapiszTabeleDoBazy(DataTable tabela, KomunikatPostepu frmPostepu, DataTable dtTabeleBazy, bool UsunDotychczasoweWiersze, string KolumnaFiltru, string WartoscFiltru, bool Przerywamy, VelrarixSesja cSesja, List<string> PominieteKolumny, bool ZakladajBrakujace, string NazwaDocelowa)
        {
            if (Przerywamy) return;
            // An empty NazwaDocelowa keeps the archive table's name.
            string nazwaTabeli = NazwaDocelowa == "" ? tabela.TableName : NazwaDocelowa;
            frmPostepu.Mykomunikat = "zapis tabeli [" + nazwaTabeli + "]";
            frmPostepu.MyPostep++;
            List<DataColumn> kolumny = new List<DataColumn>();
            bool identity = false;
            foreach (DataColumn kolumna in tabela.Columns)
            {
                // Skipped columns are left out of both the CREATE TABLE script and the INSERT.
                if (PominieteKolumny != null && PominieteKolumny.Contains(kolumna.ColumnName)) continue;
                kolumny.Add(kolumna);
                // colstat z syscolumns: bit 1 - kolumna IDENTITY
                if (kolumna.ExtendedProperties.Contains("CzyKey") && (Convert.ToInt32(kolumna.ExtendedProperties["CzyKey"]) & 1) == 1) identity = true;
            }
            // The table counts as present only on an exact, case-sensitive string match in the
            // table_name column.
            bool jestWBazie = false;
            foreach (DataRow wiersz in dtTabeleBazy.Rows)
            {
                if (wiersz["table_name"].ToString() == nazwaTabeli) jestWBazie = true;
            }

            using (SqlConnection polaczenie = new SqlConnection(cSesja.SciezkaPolaczeniaZbazaGlowna))
            {
                polaczenie.Open();
                // Create, delete and every insert share one transaction; if anything throws before
                // Commit, disposing the connection rolls the work back.
                SqlTransaction transakcja = polaczenie.BeginTransaction();
                SqlCommand polecenie = new SqlCommand("", polaczenie, transakcja);
                polecenie.CommandTimeout = cSesja.CommandTimeOut;
                if (!jestWBazie)
                {
                    // Leaving here skips Commit, but nothing has run on the connection yet.
                    if (!ZakladajBrakujace) return;
                    polecenie.CommandText = SkryptTabeli(tabela, nazwaTabeli, kolumny);
                    polecenie.ExecuteNonQuery();
                }
                else if (UsunDotychczasoweWiersze)
                {
                    polecenie.CommandText = "DELETE FROM " + Cytuj(nazwaTabeli);
                    // An empty KolumnaFiltru deletes every row; otherwise only rows whose column
                    // equals WartoscFiltru, which is passed as a string parameter.
                    if (KolumnaFiltru != "")
                    {
                        polecenie.CommandText += " WHERE " + Cytuj(KolumnaFiltru) + " = @filtr";
                        polecenie.Parameters.AddWithValue("@filtr", WartoscFiltru);
                    }
                    polecenie.ExecuteNonQuery();
                    // Cleared so @filtr is not sent with the INSERT commands.
                    polecenie.Parameters.Clear();
                }
                // Explicit values can go into an IDENTITY column only while IDENTITY_INSERT is on
                // for the table.
                if (identity)
                {
                    polecenie.CommandText = "SET IDENTITY_INSERT " + Cytuj(nazwaTabeli) + " ON";
                    polecenie.ExecuteNonQuery();
                }
                string listaKolumn = "";
                string listaParametrow = "";
                // For columns Id and Nazwa this builds "[Id], [Nazwa]" and "@p0, @p1"; the
                // statement is built once and reused for every row.
                for (int i = 0; i < kolumny.Count; i++)
                {
                    listaKolumn += (i > 0 ? ", " : "") + Cytuj(kolumny[i].ColumnName);
                    listaParametrow += (i > 0 ? ", " : "") + "@p" + i;
                }
                polecenie.CommandText = "INSERT INTO " + Cytuj(nazwaTabeli) + " (" + listaKolumn + ") VALUES (" + listaParametrow + ")";
                foreach (DataRow wiersz in tabela.Rows)
                {
                    // Parameters are rebuilt per row in column order, so Parameters[i] is always
                    // the one just added for kolumny[i].
                    polecenie.Parameters.Clear();
                    for (int i = 0; i < kolumny.Count; i++)
                    {
                        polecenie.Parameters.AddWithValue("@p" + i, wiersz[kolumny[i]]);
                        // pusta tablica bajtów/ DBNull w kolumnie binarnej wymaga podania typu
                        if (kolumny[i].DataType == typeof(byte[])) polecenie.Parameters[i].SqlDbType = SqlDbType.VarBinary;
                    }
                    polecenie.ExecuteNonQuery();
                }
                // IDENTITY_INSERT is switched off only after the last row, before the commit.
                polecenie.Parameters.Clear();
                if (identity)
                {
                    polecenie.CommandText = "SET IDENTITY_INSERT " + Cytuj(nazwaTabeli) + " OFF";
                    polecenie.ExecuteNonQuery();
                }
                // Rows become visible only here, after every insert has succeeded.
                transakcja.Commit();
            }
        }

        /// <summary>
        /// A column is NULL when it has no CzyNull property or CzyNull is nonzero, and NOT NULL
        /// only when CzyNull is 0; a primary key clause is added only when the DataTable defines
        /// one.
        /// </summary>
        private static string SkryptTabeli(DataTable tabela, string nazwaTabeli, List<DataColumn> kolumny)
        {
            string skrypt = "CREATE TABLE " + Cytuj(nazwaTabeli) + " (";
            for (int i = 0; i < kolumny.Count; i++)
            {
                DataColumn kolumna = kolumny[i];
                string dlugosc = kolumna.ExtendedProperties.Contains("DlugoscPola") ? kolumna.ExtendedProperties["DlugoscPola"].ToString() : "";
                bool nullowa = !kolumna.ExtendedProperties.Contains("CzyNull") || Convert.ToInt32(kolumna.ExtendedProperties["CzyNull"]) != 0;
                skrypt += (i > 0 ? ", " : "") + Cytuj(kolumna.ColumnName) + " " + TypSql(kolumna, dlugosc) + (nullowa ? " NULL" : " NOT NULL");
            }
            if (tabela.PrimaryKey.Length > 0)
            {
                string klucz = "";
                foreach (DataColumn kolumna in tabela.PrimaryKey) klucz += (klucz == "" ? "" : ", ") + Cytuj(kolumna.ColumnName);
                skrypt += ", PRIMARY KEY (" + klucz + ")";
            }
            return skrypt + ")";
        }

        /// <summary>
        /// Maps the column's .NET type to an SQL Server type, using DlugoscPola when present. For
        /// strings, length "50" gives nvarchar(50), while "", "-1" or "8000" give nvarchar(max); a
        /// non-numeric length makes int.Parse throw. For decimal, the DlugoscPola text is used as
        /// precision and scale, with 18,2 when it is empty. Byte arrays become image when a Grafika
        /// property exists, else varbinary(max), and unlisted types fall back to nvarchar(max).
        /// </summary>
        private static string TypSql(DataColumn kolumna, string dlugosc)
        {
            Type typ = kolumna.DataType;
            if (typ == typeof(string)) return "nvarchar(" + (dlugosc == "" || dlugosc == "-1" || int.Parse(dlugosc) > 4000 ? "max" : dlugosc) + ")";
            if (typ == typeof(int)) return "int";
            if (typ == typeof(long)) return "bigint";
            if (typ == typeof(short)) return "smallint";
            if (typ == typeof(byte)) return "tinyint";
            if (typ == typeof(bool)) return "bit";
            if (typ == typeof(decimal)) return "decimal(" + (dlugosc == "" ? "18,2" : dlugosc) + ")";
            if (typ == typeof(double)) return "float";
            if (typ == typeof(float)) return "real";
            if (typ == typeof(DateTime)) return "datetime";
            if (typ == typeof(Guid)) return "uniqueidentifier";
            if (typ == typeof(byte[])) return kolumna.ExtendedProperties.Contains("Grafika") ? "image" : "varbinary(max)";
            return "nvarchar(max)";
        }

        /// <summary>
        /// Works on a copy of the builder, so the caller's object is left as it was; clearing
        /// AttachDBFilename makes the connection pick the database by the name mAktualnaBaza. The
        /// connection is returned open and the caller disposes it.
        /// </summary>
        private static SqlConnection Polacz(SqlConnectionStringBuilder myConnString, string mAktualnaBaza)
        {
            SqlConnectionStringBuilder sb = new SqlConnectionStringBuilder(myConnString.ConnectionString);
            sb.AttachDBFilename = "";
            sb.InitialCatalog = mAktualnaBaza;
            SqlConnection polaczenie = new SqlConnection(sb.ConnectionString);
            polaczenie.Open();
            return polaczenie;
        }

        private static string Cytuj(string nazwa)
        {
            // Doubling ']' keeps a name inside one bracketed identifier, e.g. a]b becomes [a]]b];
            // null becomes [].
            return "[" + (nazwa ?? "").Replace("]", "]]") + "]";
        }
    }
}
