/*
 * Runs a console demonstration against a fresh database: it executes a schema script batch by
 * batch, then drives the payroll libraries through a session, a dictionary, an employee, a dated
 * parameter, a working-time statistic and an amount in words. Each step appends one or more lines
 * to a shared StringBuilder through Pisz, which also echoes them to the console. At the end that
 * report is shown in a frmInfo window, and a timer closes it. Direct SQL goes through Wykonaj and
 * Wartosc, which open a new connection per call from the same connection string the session uses,
 * so the library calls and the raw inserts see the same data.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using BibliotekaNarzedziowa;
using Czcionki;
using Dane;
using Drukowanie;
using GDataSety;
using GDataSety.EVTEDORDataSet_StatystykaTableAdapters;

namespace Przyklad
{
    /// <summary>
    /// Krótki przykład bibliotek, użytych tak, jak używa ich program płacowy: baza ze skryptu sql/schema.sql,
    /// sesja, parametr, słownik i pracownik, statystyka czasu pracy przez adapter GDataSety, kwota słownie
    /// i okno informacji z 001. Uruchamiany przez examples/run.sh (argumenty: połączenie z bazą, ścieżka schematu).
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Firm symbol reused by the session, the dictionary entries, the employee row, the absence
        /// and the statistic rows, so all of them refer to the same firm.
        /// </summary>
        const string Firma = "F1";
        const int IdPracownika = 1;

        /// <summary>
        /// Windows Forms needs a single-threaded apartment for the window shown in step 7.
        /// </summary>
        [STAThread]
        static int Main(string[] args)
        {
            // Exits with code 1 when the connection string or the schema path is missing.
            if (args.Length < 2)
            {
                Console.Error.WriteLine("użycie: Przyklad.exe \"<połączenie z bazą>\" <sql/schema.sql>");
                return 1;
            }
            string polaczenie = args[0];
            // UTF-8 without a byte order mark keeps Polish letters readable in redirected output.
            Console.OutputEncoding = new UTF8Encoding(false);
            // Program płacowy pracuje w polskich ustawieniach regionalnych (kwoty, daty).
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pl-PL");
            StringBuilder raport = new StringBuilder();

            // 1. Baza ze skryptu schematu: wsady rozdzielone liniami GO.
            int wsady = 0;
            // Multiline makes ^ and $ match at each line, so only a line holding nothing but GO,
            // in any letter case and with optional surrounding whitespace, splits the script. The
            // GO lines themselves are not part of any batch sent to the server.
            foreach (string wsad in Regex.Split(File.ReadAllText(args[1]), @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
            {
                // Whitespace-only pieces, such as the text after a final GO, are skipped and not
                // counted.
                if (wsad.Trim() == "") continue;
                Wykonaj(polaczenie, wsad);
                wsady++;
            }
            // The database name is read from the Initial Catalog part of the connection string.
            Pisz(raport, "1. Baza {0} utworzona ze skryptu {1} (wsadów: {2})", new SqlConnectionStringBuilder(polaczenie).InitialCatalog, Path.GetFileName(args[1]), wsady);

            // 2. Sesja na bazie: połączenie, firma, użytkownik, okres; zdarzenie w rejestrze zdarzeń.
            VelrarixSesja sesja = new VelrarixSesja();
            sesja.SciezkaPolaczeniaZbazaGlowna = polaczenie;
            sesja.SesjaFirma = Firma;
            sesja.SesjaUzytkownik = "jan";
            sesja.SesjaRok = 2024;
            sesja.SesjaMiesiac = 1;
            sesja.StosowacCash = false;
            // The connection is opened only so the report can show its state; Open throws if the
            // database cannot be reached.
            sesja.SqlConnection.Open();
            Pisz(raport, "2. Sesja: baza {0}, połączenie {1}, firma {2}, użytkownik {3}, okres {4}/{5:00}",
                sesja.BazaBlokowana, sesja.SqlConnection.State, sesja.SesjaFirma, sesja.SesjaUzytkownik, sesja.SesjaRok, sesja.SesjaMiesiac);
            sesja.SqlConnection.Close();
            sesja.ZapiszZdarzenie(VelrarixSesja.MyListaZarzen.WejscieDoProgramu, 0, 0, "przykład");
            Pisz(raport, "   zdarzenie WejscieDoProgramu zapisane, w rejestrze zdarzeń: {0}", Wartosc(polaczenie, "SELECT COUNT(*) FROM RejestrZdarzen"));

            // 3. Słownik grup pracowniczych (nazwy zakodowane, jak zapisuje je biblioteka) i pracownik (zwykły SQL z parametrami)
            //    z identyfikatorem grupy w kolumnie GrupaPracownicza; nazwa grupy ze słownika wg identyfikatora.
            string grupy = cFunkcjeEnuma.RozwinTekstEnuma(MySlownikiKodowane.GrupyPracownicze.ToString());
            dbSlowniki.DopiszPozycje("Administracja", "ADM", grupy, sesja, Firma);
            dbSlowniki.DopiszPozycje("Produkcja", "PRD", grupy, sesja, Firma);
            // Looks up the identifier of the ADM entry just added, which is then stored in the
            // employee's GrupaPracownicza column.
            int idGrupy = dbSlowniki.ZnajdzIdentyfikatorZId("ADM", grupy, Firma);
            // Values bind by position to @p0…@p7 through Polecenie.
            Wykonaj(polaczenie, "INSERT INTO Pracownik (IdPracownika, Nazwisko, ImięPierwsze, Pesel, SymbolFirmy, GrupaPracownicza, Plec, UrodzonyData) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7)",
                IdPracownika, "Kowalska", "Anna", "85021512345", Firma, idGrupy, "K", new DateTime(1985, 2, 15));
            ArrayList opisy = dbSlowniki.GenerujSymbole(grupy, sesja, Firma, true);
            Pisz(raport, "3. Słownik \"{0}\" firmy {1}: {2}", grupy, Firma, string.Join(", ", (string[])opisy.ToArray(typeof(string))));
            DanePracownika pracownik = DanePracownika.UstalDanePodstawowe(IdPracownika, sesja);
            string[] ktoTo = dbPracownicy.KtoTo(IdPracownika, sesja);
            // The cast to int throws if the query returns no row (null) or a non-integer value.
            int grupa = (int)Wartosc(polaczenie, "SELECT GrupaPracownicza FROM Pracownik WHERE IdPracownika = @p0", IdPracownika);
            Pisz(raport, "   pracownik {0}: {1} {2}, PESEL {3}, status {4}, płeć {5}, ur. {6}, grupa {7} ({8})", pracownik.IdPracownika,
                pracownik.Nazwisko, pracownik.ImięPierwsze, pracownik.PESEL, pracownik.Status, ktoTo[2], ktoTo[3], grupa,
                dbSlowniki.ZnajdzOpisKodowanegoZIdentyfikatora(grupy, sesja, grupa, Firma));

            // 4. Parametr pracownika z datą: kod tytułu ubezpieczenia od 1 stycznia 2024.
            Parametry par = new Parametry();
            // The value takes effect from 1 January 2024; the two reads below ask for one date
            // inside that range and one date the day before it.
            par.Put_Parametry(MyListaParametrow.KodUbezpieczeniowy, sesja, "011000", IdPracownika.ToString(), new DateTime(2024, 1, 1));
            Pisz(raport, "4. Parametr KodUbezpieczeniowy pracownika {0}: zapisany 011000 od 2024-01-01; w dniu 2024-01-31: {1}, w dniu 2023-12-31: \"{2}\"", IdPracownika,
                par.Get_WartoscBiezacaParametru(MyListaParametrow.KodUbezpieczeniowy, sesja, new DateTime(2024, 1, 31), IdPracownika),
                par.Get_WartoscBiezacaParametru(MyListaParametrow.KodUbezpieczeniowy, sesja, new DateTime(2023, 12, 31), IdPracownika));

            // 5. Statystyka czasu pracy: trzy dni stycznia (8 h, 10 h z 2 h nadgodzin 50%, dzień urlopu) i suma przez adapter.
            Wykonaj(polaczenie, "INSERT INTO KodyNieobecnosci (Symbol, RodzajNieobecnosci, Opis) VALUES (@p0, @p1, @p2)", "UW", "U", "urlop wypoczynkowy");
            // @p3 fills both DataOd and DataDo, making a one-day absence on 4 January that matches
            // the UW row for day 4 below.
            Wykonaj(polaczenie, "INSERT INTO Nieobecnosci (IdPracownika, SymbolFirmy, RodzajNieobecnosci, DataOd, DataDo, Godziny, IloscDni, IloscDniRoboczych) VALUES (@p0, @p1, @p2, @p3, @p3, 8, 1, 1)",
                IdPracownika, Firma, "UW", new DateTime(2024, 1, 4));
            // Each row holds day, hours worked, 50% overtime hours and absence code. The three
            // inserted rows give 8 + 10 + 0 = 18 worked hours and 2 overtime hours.
            object[,] dni = { { 2, 8, 0, "" }, { 3, 10, 2, "" }, { 4, 0, 0, "UW" } };
            for (int i = 0; i < dni.GetLength(0); i++)
                Wykonaj(polaczenie, "INSERT INTO SpecStatystyki (IdPracownika, SymbolFirmy, Rok, Miesiac, Dzien, Schemat, Zatrudniony, Norma, Przeprac, Nocne, Nad50, Nad100, Kod) VALUES (@p0, @p1, 2024, 1, @p2, ' ', 1, 8, @p3, 0, @p4, 0, @p5)",
                    IdPracownika, Firma, dni[i, 0], dni[i, 1], dni[i, 2], dni[i, 3]);
            StatystykaSumarycznieTableAdapter adapter = new StatystykaSumarycznieTableAdapter();
            // The adapter is pointed at the connection string from the arguments, so it reads the
            // rows just inserted.
            adapter.Connection.ConnectionString = polaczenie;
            EVTEDORDataSet_Statystyka.StatystykaSumarycznieDataTable statystyka = new EVTEDORDataSet_Statystyka.StatystykaSumarycznieDataTable();
            // The two date triples are 1, 1, 2024 and 31, 1, 2024, which together cover January
            // 2024 for employee 1.
            adapter.FillBySumyOkresuPracownika(statystyka, IdPracownika, 1, 1, 2024, 31, 1, 2024);
            foreach (System.Data.DataRow w in statystyka.Rows)
                Pisz(raport, "5. Statystyka czasu pracy {0} (StatystykaSumarycznieTableAdapter): przepracowane {1} h w {2} dniach, norma {3} h, nadgodziny 50% {4} h, urlop {5} h",
                    w["Okres"], w["Przeprac"], w["DniPrzeprac"], w["Norma"], w["Nad50"], w["GodzinyUrlopu"]);

            // 6. Kwota słownie, jak na przekazie wypłaty.
            decimal kwota = 4806.50m;
            Pisz(raport, "6. Kwota {0:N2} zł słownie:{1}", kwota, cRozne.KwotaSlownie(kwota));

            // 7. Okno informacji z 001 pokazuje ten raport; zamyka je zegar po dwóch sekundach.
            using (frmInfo okno = new frmInfo(null))
            {
                okno.MyNaglowek = "Przykład: co zrobiono";
                okno.MyInfo = raport.ToString();
                // A Windows Forms timer raises Tick on the UI thread, so closing the form from the
                // handler is allowed.
                System.Windows.Forms.Timer zegar = new System.Windows.Forms.Timer();
                zegar.Interval = 2000;
                zegar.Tick += (s, e) =>
                {
                    // Stopping first makes the handler run only once.
                    zegar.Stop();
                    // Find searches child controls too; indexing [0] throws if no control named
                    // rtbInfo exists. RemoveEmptyEntries drops the empty piece after the last
                    // AppendLine line break, so only report lines are counted.
                    Console.WriteLine("7. Okno frmInfo \"{0}\" było otwarte, pokazywało {1} wierszy raportu; zamknięte", okno.Text,
                        okno.Controls.Find("rtbInfo", true)[0].Text.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Length);
                    okno.Close();
                };
                zegar.Start();
                // Blocks until the form closes, after which the using block disposes it and Main
                // returns 0.
                Application.Run(okno);
            }
            return 0;
        }

        /// <summary>
        /// Formats one report line and sends the same text to both the console and the report, so
        /// the window shows exactly what was printed.
        /// </summary>
        static void Pisz(StringBuilder raport, string format, params object[] wartosci)
        {
            string linia = string.Format(format, wartosci);
            Console.WriteLine(linia);
            raport.AppendLine(linia);
        }

        static SqlCommand Polecenie(SqlConnection pol, string sql, object[] wartosci)
        {
            SqlCommand cmd = new SqlCommand(sql, pol);
            for (int i = 0; i < wartosci.Length; i++) cmd.Parameters.AddWithValue("@p" + i, wartosci[i]);
            return cmd;
        }

        /// <summary>
        /// Each call opens its own connection and disposes it afterwards, so no open connection is
        /// shared across the steps.
        /// </summary>
        static void Wykonaj(string polaczenie, string sql, params object[] wartosci)
        {
            using (SqlConnection pol = new SqlConnection(polaczenie))
            using (SqlCommand cmd = Polecenie(pol, sql, wartosci))
            {
                pol.Open();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Returns the first column of the first row, or null when the query yields no rows.
        /// </summary>
        static object Wartosc(string polaczenie, string sql, params object[] wartosci)
        {
            using (SqlConnection pol = new SqlConnection(polaczenie))
            using (SqlCommand cmd = Polecenie(pol, sql, wartosci))
            {
                pol.Open();
                return cmd.ExecuteScalar();
            }
        }
    }
}
