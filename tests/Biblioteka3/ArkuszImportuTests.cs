/*
 * Round-trips Excel import sheets through Office interop: GenerujArkusz builds a sheet for one
 * import kind from a list of employees and a leading list of current values, the test fills cells
 * as a user would, and saves the workbook in a temporary folder. A separate Excel instance then
 * reopens the file, and that sheet goes to ImportujZArkusza. Each test seeds its own company's
 * rows first, points EXCEL_FOLDER at the temporary folder, and runs the Excel and form work on an
 * STA thread under pl-PL, which the expected date and decimal texts depend on. Cells are located
 * by header text through Kolumna, so column order does not matter. Rejected rows are reported in a
 * frmInfo window left open, which the tests read and close.
 */
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BibliotekaNarzedziowa;
using Czcionki;
using Dane;
using Tests.Biblioteka;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace Tests.Biblioteka4
{
    /// <summary>
    /// Joins the Biblioteka.Baza collection, so these tests run one at a time with the others
    /// sharing the database fixture.
    /// </summary>
    [Collection("Biblioteka.Baza")]
    public class ArkuszImportuTests
    {
        private readonly BazaDane baza;

        public ArkuszImportuTests(BazaDane baza)
        {
            this.baza = baza;
        }

        /// <summary>
        /// Only the id, surname, first name and analytic code are set, which is enough for
        /// GenerujArkusz to lay out a row and for the importer to match it.
        /// </summary>
        private static Rozne.DaneIdentyfikacyjnePracownika Pracownik(int id, string nazwisko, string imie, string analityka)
        {
            Rozne.DaneIdentyfikacyjnePracownika p = new Rozne.DaneIdentyfikacyjnePracownika();
            p.IdPracownika = id; p.Nazwisko = nazwisko; p.Imię = imie; p.Analityka = analityka;
            return p;
        }

        /// <summary>Column (from 1) whose header in row 1 is the expanded name of the import column.</summary>
        private static int Kolumna(Excel._Worksheet a, string nazwa)
        {
            // Scans columns 1 to 59, comparing row 1's Value2 as text; an empty header gives null,
            // which Convert.ToString turns into "", so a missing header runs on to the exception.
            for (int i = 1; i < 60; i++)
                if (Convert.ToString(a.get_Range(cFunkcjeExcell.symbolKolumny(i) + "1", Missing.Value).Value2) == cFunkcjeEnuma.RozwinTekstEnuma(nazwa)) return i;
            throw new Exception("brak kolumny " + nazwa);
        }

        private static object Komorka(Excel._Worksheet a, int wiersz, string kolumna)
        {
            // Builds an address such as "B3" from the column letter and the row; an empty cell's
            // Value2 is null, which is how row 4 is shown to be unfilled below.
            string adres = cFunkcjeExcell.symbolKolumny(Kolumna(a, kolumna)) + wiersz;
            return a.get_Range(adres, adres).Value2;
        }

        [Fact]
        public void ArkuszImportu_NumeryKont_GenerowanyWypelnianyIWczytany()
        {
            string folder = Path.Combine(Path.GetTempPath(), "import4_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            VelrarixSesja sesja = baza.Sesja("FIRMA4", "uzytkownik");
            // Clears FIRMA4's employees and inserts exactly the two the sheet lists, so only row
            // 4's person is unknown to the importer.
            baza.Serwer.Wykonaj(BazaDane.Baza, "DELETE FROM Pracownik WHERE SymbolFirmy = 'FIRMA4';" +
                "INSERT INTO Pracownik (IdPracownika, Nazwisko, ImięPierwsze, SymbolFirmy, Analityka) VALUES (4001, 'Kowalski', 'Jan', 'FIRMA4', 'A1');" +
                "INSERT INTO Pracownik (IdPracownika, Nazwisko, ImięPierwsze, SymbolFirmy, Analityka) VALUES (4002, 'Wiśniewska', 'Ewa', 'FIRMA4', 'A2');");
            try
            {
                // Set before any sheet is generated in this test.
                Environment.SetEnvironmentVariable("EXCEL_FOLDER", folder);
                Okna.NaWatkuSTA(() =>
                {
                    // Set on the worker thread itself, since culture is per thread and the sheet
                    // formats and parses under it.
                    Thread.CurrentThread.CurrentCulture = new CultureInfo("pl-PL");
                    ArrayList pracownicy = new ArrayList { Pracownik(4001, "Kowalski", "Jan", "A1"), Pracownik(4002, "Wiśniewska", "Ewa", "A2") };
                    // The leading list is a copy of the employees, giving one row per employee in
                    // list order: 4001 in row 2, 4002 in row 3, and row 4 empty.
                    ArrayList wiodaca = new ArrayList(pracownicy);
                    Excel._Worksheet a = cFunkcjeExcell.GenerujArkusz(null, MyRodzajArkuszaImportu.PlacNumerKonta, pracownicy, wiodaca, new DateTime(2024, 5, 1), sesja);
                    // The sheet is named after the expanded import kind, the name used to find it
                    // again after the reopen.
                    Assert.Equal(cFunkcjeEnuma.RozwinTekstEnuma(MyRodzajArkuszaImportu.PlacNumerKonta.ToString()), a.Name);
                    Assert.Equal(4001, Convert.ToInt32(Komorka(a, 2, "IdPracownika")));
                    Assert.Equal("Wiśniewska", Komorka(a, 3, "Nazwisko"));
                    Assert.Equal("A2", Komorka(a, 3, "Analityka"));
                    Assert.Null(Komorka(a, 4, "Nazwisko"));

                    // the user fills the account numbers; row 3's id is wrong (found by the analytic code and the name,
                    // compared in upper case with its Polish letters);
                    // row 4 is somebody the company does not have
                    a.Cells[2, Kolumna(a, "NumerKonta")] = "12 3456-78";
                    // Row 2's "12 3456-78" comes back as 12345678, and row 3 still imports as 4002
                    // despite the id 999.
                    a.Cells[3, Kolumna(a, "IdPracownika")] = 999;
                    a.Cells[3, Kolumna(a, "NumerKonta")] = "87654321";
                    // Row 4 names a person FIRMA4 does not have, so it is left out of the result
                    // and reported instead.
                    a.Cells[4, Kolumna(a, "Nazwisko")] = "Zieliński";
                    a.Cells[4, Kolumna(a, "Imię")] = "Adam";
                    a.Cells[4, Kolumna(a, "NumerKonta")] = "11";
                    string plik = Path.Combine(folder, "konta.xls");
                    ((Excel._Workbook)a.Application.Workbooks.Cast<Excel.Workbook>().Single()).SaveAs(plik);

                    // read back from the saved file, as OtworzArkusz opens it
                    Excel.Workbook wb = new Excel.Application().Workbooks.Open(plik);
                    // Looking the sheet up by a.Name needs the name to survive the save unchanged.
                    Excel._Worksheet wczytany = (Excel._Worksheet)wb.Worksheets[a.Name];
                    ArrayList wynik;
                    // The progress window is disposed once the import returns; the null argument
                    // is passed as is.
                    using (KomunikatPostepu kp = new KomunikatPostepu())
                        wynik = cFunkcjeExcell.ImportujZArkusza(wczytany, MyRodzajArkuszaImportu.PlacNumerKonta, sesja, null, kp);
                    // Only the two matched rows come back, in sheet order.
                    Assert.Equal(new[] { "4001 12345678", "4002 87654321" },
                        wynik.Cast<Rozne.DaneIdentyfikacyjnePracownika>().Select(p => p.IdPracownika + " " + p.NumerKonta).ToArray());

                    // the unknown person is reported in the error list (frmInfo)
                    frmInfo bledy = Application.OpenForms.OfType<frmInfo>().Single();
                    Assert.Contains("wiersza 4", bledy.MyInfo);
                    bledy.Close();

                    // an open sheet with headers and no rows filled again: each person's columns on one row
                    Excel._Worksheet pusty = cFunkcjeExcell.GenerujArkusz(null, MyRodzajArkuszaImportu.PlacNumerKonta, new ArrayList(), new ArrayList(), new DateTime(2024, 5, 1), sesja);
                    // Passing that sheet back as the first argument fills it instead of making a
                    // new one, so the employees start again at row 2.
                    pusty = cFunkcjeExcell.GenerujArkusz(pusty, MyRodzajArkuszaImportu.PlacNumerKonta, pracownicy, new ArrayList(pracownicy), new DateTime(2024, 5, 1), sesja);
                    Assert.Equal(4001, Convert.ToInt32(Komorka(pusty, 2, "IdPracownika")));
                    Assert.Equal("Kowalski", Komorka(pusty, 2, "Nazwisko"));
                });
            }
            finally
            {
                // Runs even when an assertion fails, so no temporary folder is left behind.
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void ArkuszImportu_Adresy_ListaRodzajowIDatyWczytane_BezPowiatuTez()
        {
            string folder = Path.Combine(Path.GetTempPath(), "import4_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            VelrarixSesja sesja = baza.Sesja("FIRMA5", "uzytkownik");
            baza.Serwer.Wykonaj(BazaDane.Baza, "DELETE FROM Pracownik WHERE SymbolFirmy = 'FIRMA5';" +
                "INSERT INTO Pracownik (IdPracownika, Nazwisko, ImięPierwsze, SymbolFirmy, Analityka) VALUES (5001, 'Kowalski', 'Jan', 'FIRMA5', 'B1');");
            try
            {
                Environment.SetEnvironmentVariable("EXCEL_FOLDER", folder);
                Okna.NaWatkuSTA(() =>
                {
                    Thread.CurrentThread.CurrentCulture = new CultureInfo("pl-PL");
                    ArrayList pracownicy = new ArrayList { Pracownik(5001, "Kowalski", "Jan", "B1") };
                    Excel._Worksheet a = cFunkcjeExcell.GenerujArkusz(null, MyRodzajArkuszaImportu.KadryPracownicy, pracownicy, new ArrayList(pracownicy), new DateTime(2024, 5, 1), sesja);
                    Excel._Workbook wb = a.Application.Workbooks.Cast<Excel.Workbook>().Single();
                    // the address kinds on their own tab, the import tab last
                    Assert.Equal(2, wb.Worksheets.Count);
                    // The expanded enum name is the text the importer maps back to
                    // MyListaTypowAdresu.Korespondencyjny.
                    string korespondencyjny = cFunkcjeEnuma.RozwinTekstEnuma(MyListaTypowAdresu.Korespondencyjny.ToString());

                    a.Cells[2, Kolumna(a, "RodzajAdresu")] = korespondencyjny;
                    // The date goes into the WażnyOd column but comes back as DataOd on the
                    // result.
                    a.Cells[2, Kolumna(a, "WażnyOd")] = new DateTime(2024, 6, 1);
                    a.Cells[2, Kolumna(a, "Miejscowość")] = "Gdańsk";
                    a.Cells[2, Kolumna(a, "NrDomu")] = "7";                 // no district (Powiat): optional
                    string plik = Path.Combine(folder, "adresy.xls");
                    wb.SaveAs(plik);

                    Excel._Worksheet wczytany = (Excel._Worksheet)new Excel.Application().Workbooks.Open(plik).Worksheets[a.Name];
                    ArrayList wynik;
                    using (KomunikatPostepu kp = new KomunikatPostepu())
                        wynik = cFunkcjeExcell.ImportujZArkusza(wczytany, MyRodzajArkuszaImportu.KadryPracownicy, sesja, null, kp);
                    // Single fails if the import returned anything other than the one filled row.
                    Rozne.DaneIdentyfikacyjnePracownika adres = (Rozne.DaneIdentyfikacyjnePracownika)wynik.Cast<object>().Single();
                    Assert.Equal(5001, adres.IdPracownika);
                    Assert.Equal(MyListaTypowAdresu.Korespondencyjny, adres.RodzajAdresu);
                    Assert.Equal(new DateTime(2024, 6, 1), adres.DataOd);
                    Assert.Equal("Gdańsk", adres.Miejscowość);
                    Assert.Equal("7", adres.NrDomu);
                    // No error window, so the missing Powiat did not make the row an error.
                    Assert.Empty(Application.OpenForms.OfType<frmInfo>());
                });
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void ArkuszImportu_Absencje_KodyZListyIDaty()
        {
            string folder = Path.Combine(Path.GetTempPath(), "import4_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            VelrarixSesja sesja = baza.Sesja("FIRMA6", "uzytkownik");
            // Seeds three absence codes of kinds U, C and K, plus two employees, after removing
            // any earlier copies so the inserts do not pile up.
            baza.Serwer.Wykonaj(BazaDane.Baza, "DELETE FROM Pracownik WHERE SymbolFirmy = 'FIRMA6';" +
                "DELETE FROM KodyNieobecnosci WHERE Symbol IN ('UW4', 'CH4', 'KX4');" +
                "INSERT INTO KodyNieobecnosci (RodzajNieobecnosci, Symbol, Opis) VALUES ('U', 'UW4', 'urlop'), ('C', 'CH4', 'choroba'), ('K', 'KX4', 'kalendarz');" +
                "INSERT INTO Pracownik (IdPracownika, Nazwisko, ImięPierwsze, SymbolFirmy, Analityka) VALUES (6001, 'Kowalski', 'Jan', 'FIRMA6', 'C1');" +
                "INSERT INTO Pracownik (IdPracownika, Nazwisko, ImięPierwsze, SymbolFirmy, Analityka) VALUES (6002, 'Nowak', 'Ewa', 'FIRMA6', 'C2');");
            try
            {
                Environment.SetEnvironmentVariable("EXCEL_FOLDER", folder);
                Okna.NaWatkuSTA(() =>
                {
                    Thread.CurrentThread.CurrentCulture = new CultureInfo("pl-PL");
                    ArrayList pracownicy = new ArrayList { Pracownik(6001, "Kowalski", "Jan", "C1"), Pracownik(6002, "Nowak", "Ewa", "C2") };
                    Excel._Worksheet a = cFunkcjeExcell.GenerujArkusz(null, MyRodzajArkuszaImportu.PlacAbsencje, pracownicy, new ArrayList(pracownicy), new DateTime(2024, 5, 1), sesja);
                    Excel._Workbook wb = a.Application.Workbooks.Cast<Excel.Workbook>().Single();
                    Assert.Equal(2, wb.Worksheets.Count);               // the codes' tab and the import tab

                    // CH4 is on the codes' tab, so row 2 imports with its dates and remark.
                    a.Cells[2, Kolumna(a, "KodAbsencji")] = "CH4";
                    a.Cells[2, Kolumna(a, "DataOd")] = new DateTime(2024, 5, 6);
                    a.Cells[2, Kolumna(a, "DataDo")] = new DateTime(2024, 5, 10);
                    a.Cells[2, Kolumna(a, "Uwagi")] = "L4";
                    a.Cells[3, Kolumna(a, "KodAbsencji")] = "KX4";    // a calendar code: not on the list
                    a.Cells[3, Kolumna(a, "DataOd")] = new DateTime(2024, 5, 6);
                    a.Cells[3, Kolumna(a, "DataDo")] = new DateTime(2024, 5, 7);
                    string plik = Path.Combine(folder, "absencje.xls");
                    wb.SaveAs(plik);

                    Excel._Worksheet wczytany = (Excel._Worksheet)new Excel.Application().Workbooks.Open(plik).Worksheets[a.Name];
                    ArrayList wynik;
                    using (KomunikatPostepu kp = new KomunikatPostepu())
                        wynik = cFunkcjeExcell.ImportujZArkusza(wczytany, MyRodzajArkuszaImportu.PlacAbsencje, sesja, null, kp);
                    Rozne.DaneIdentyfikacyjnePracownika abs = (Rozne.DaneIdentyfikacyjnePracownika)wynik.Cast<object>().Single();
                    // Only row 2 comes back, and its dates are printed as yyyy-MM-dd so the check
                    // does not depend on the thread's culture.
                    Assert.Equal("6001 CH4 2024-05-06 2024-05-10 L4", abs.IdPracownika + " " + abs.Kod + " " + abs.DataOd.Value.ToString("yyyy-MM-dd") + " " + abs.DataDo.Value.ToString("yyyy-MM-dd") + " " + abs.Uwagi);
                    frmInfo bledy = Application.OpenForms.OfType<frmInfo>().Single();
                    // The message names the row and gives the reason: the code must come from the
                    // list.
                    Assert.Contains("wiersza 3 (kod musi być z listy)", bledy.MyInfo);
                    bledy.Close();
                });
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void ArkuszImportu_SkladnikiPlacowe_WgIdLubJednoznacznejNazwy()
        {
            string folder = Path.Combine(Path.GetTempPath(), "import4_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            VelrarixSesja sesja = baza.Sesja("FIRMA7", "uzytkownik");
            // "Dodatek" is inserted twice for FIRMA7, so looking it up by name cannot settle on
            // one component.
            baza.Serwer.Wykonaj(BazaDane.Baza, "DELETE FROM Pracownik WHERE SymbolFirmy = 'FIRMA7'; DELETE FROM Skladniki WHERE SymbolFirmy = 'FIRMA7';" +
                "INSERT INTO Skladniki (NazwaSkladnika, SymbolFirmy) VALUES ('Premia', 'FIRMA7'), ('Dodatek', 'FIRMA7'), ('Dodatek', 'FIRMA7');" +
                "INSERT INTO Pracownik (IdPracownika, Nazwisko, ImięPierwsze, SymbolFirmy, Analityka) VALUES (7001, 'Kowalski', 'Jan', 'FIRMA7', 'D1');" +
                "INSERT INTO Pracownik (IdPracownika, Nazwisko, ImięPierwsze, SymbolFirmy, Analityka) VALUES (7002, 'Nowak', 'Ewa', 'FIRMA7', 'D2');");
            // Read back from the table, since the insert does not return the new id.
            int premia = Convert.ToInt32(baza.Wartosc("SELECT IdSkladnika FROM Skladniki WHERE SymbolFirmy = 'FIRMA7' AND NazwaSkladnika = 'Premia'"));
            try
            {
                Environment.SetEnvironmentVariable("EXCEL_FOLDER", folder);
                Okna.NaWatkuSTA(() =>
                {
                    Thread.CurrentThread.CurrentCulture = new CultureInfo("pl-PL");
                    ArrayList pracownicy = new ArrayList { Pracownik(7001, "Kowalski", "Jan", "D1"), Pracownik(7002, "Nowak", "Ewa", "D2") };
                    // The leading list holds, for each employee, a current Premia of 1234.5 valid
                    // from 1 January 2024, which the sheet shows as the previous value.
                    ArrayList wiodaca = new ArrayList();
                    foreach (Rozne.DaneIdentyfikacyjnePracownika p in pracownicy)
                    {
                        Rozne.DaneIdentyfikacyjneSkladnika sk = new Rozne.DaneIdentyfikacyjneSkladnika();
                        sk.IdPracownika = p.IdPracownika; sk.IdSkladnika = premia; sk.Nazwa = "Premia";
                        sk.WazneOd = new DateTime(2024, 1, 1); sk.Wartosc = 1234.5m;
                        wiodaca.Add(sk);
                    }
                    Excel._Worksheet a = cFunkcjeExcell.GenerujArkusz(null, MyRodzajArkuszaImportu.PlacSkladnik, pracownicy, wiodaca, new DateTime(2024, 5, 1), sesja);
                    // Under pl-PL the previous value reads as the date in dd-MM-yyyy and the
                    // amount with a comma and two decimals: 1234.5 becomes "1234,50".
                    Assert.Equal("Od dnia 01-01-2024 [1234,50]", Komorka(a, 2, "DotychczasowaWartość"));
                    // Row 3 is prefilled with the same component id from the leading list.
                    Assert.Equal(premia, Convert.ToInt32(Komorka(a, 3, "IdSkładnika")));

                    a.Cells[2, Kolumna(a, "WartoscSkładnika")] = 1500.25;  // the date from the sheet (1.05), settled then
                    // An id of 0 makes the importer fall back to the name in the next cell.
                    a.Cells[3, Kolumna(a, "IdSkładnika")] = 0;              // by name: "Dodatek" is two components
                    a.Cells[3, Kolumna(a, "NazwaSkładnika")] = "Dodatek";
                    string plik = Path.Combine(folder, "skladniki.xls");
                    ((Excel._Workbook)a.Application.Workbooks.Cast<Excel.Workbook>().Single()).SaveAs(plik);

                    Excel._Worksheet wczytany = (Excel._Worksheet)new Excel.Application().Workbooks.Open(plik).Worksheets[a.Name];
                    ArrayList wynik;
                    using (KomunikatPostepu kp = new KomunikatPostepu())
                        wynik = cFunkcjeExcell.ImportujZArkusza(wczytany, MyRodzajArkuszaImportu.PlacSkladnik, sesja, null, kp);
                    // Only row 2 imports; row 3's ambiguous name goes to the error list.
                    Rozne.DaneIdentyfikacyjneSkladnika s1 = (Rozne.DaneIdentyfikacyjneSkladnika)wynik.Cast<object>().Single();
                    Assert.Equal(7001, s1.IdPracownika);
                    Assert.Equal(premia, s1.IdSkladnika);
                    Assert.Equal(1500.25m, s1.Wartosc);
                    // Both dates take 1 May 2024, the date passed to GenerujArkusz.
                    Assert.Equal(new DateTime(2024, 5, 1), s1.WazneOd);
                    Assert.Equal(new DateTime(2024, 5, 1), s1.DataRozliczenia);
                    frmInfo bledy = Application.OpenForms.OfType<frmInfo>().Single();
                    // Row 3 is reported as not uniquely recognised.
                    Assert.Contains("jednoznacznego rozpoznania dla danych z wiersza 3", bledy.MyInfo);
                    bledy.Close();
                });
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void ArkuszImportu_UmowyIKartaPracownika_NazwaArkuszaWRegulachExcela()
        {
            string folder = Path.Combine(Path.GetTempPath(), "import4_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            VelrarixSesja sesja = baza.Sesja("FIRMA8", "uzytkownik");
            // Seeds one entry of the card's document-kind dictionary and one employee, clearing
            // earlier copies first.
            baza.Serwer.Wykonaj(BazaDane.Baza, "DELETE FROM Pracownik WHERE SymbolFirmy = 'FIRMA8'; DELETE FROM SlownikiProsteZawartosc WHERE Typ = 'GrupaPracowniczaCisob' AND WartoscEnum = 81;" +
                "INSERT INTO SlownikiProsteZawartosc (Typ, WartoscEnum, Opis) VALUES ('GrupaPracowniczaCisob', 81, 'dowód osobisty');" +   // the card's document kinds
                "INSERT INTO Pracownik (IdPracownika, Nazwisko, ImięPierwsze, SymbolFirmy, Analityka) VALUES (8001, 'Kowalski', 'Jan', 'FIRMA8', 'E1');");
            try
            {
                Environment.SetEnvironmentVariable("EXCEL_FOLDER", folder);
                Okna.NaWatkuSTA(() =>
                {
                    Thread.CurrentThread.CurrentCulture = new CultureInfo("pl-PL");
                    // Generates a sheet of the given kind for employee 8001, lets the caller fill
                    // it, saves it under the kind's name, reopens it in a new Excel instance and
                    // returns the import result.
                    Func<MyRodzajArkuszaImportu, Action<Excel._Worksheet>, ArrayList> przez = (rodzaj, wypelnij) =>
                    {
                        ArrayList pracownicy = new ArrayList { Pracownik(8001, "Kowalski", "Jan", "E1") };
                        Excel._Worksheet a = cFunkcjeExcell.GenerujArkusz(null, rodzaj, pracownicy, new ArrayList(pracownicy), new DateTime(2024, 5, 1), sesja);
                        // Excel sheet names are at most 31 characters and may not contain "/"; a
                        // longer expanded kind name must have been cut to fit.
                        Assert.True(a.Name.Length <= 31 && !a.Name.Contains("/"), a.Name);
                        wypelnij(a);
                        string plik = Path.Combine(folder, rodzaj + ".xls");
                        ((Excel._Workbook)a.Application.Workbooks.Cast<Excel.Workbook>().Single()).SaveAs(plik);
                        Excel._Worksheet wczytany = (Excel._Worksheet)new Excel.Application().Workbooks.Open(plik).Worksheets[a.Name];
                        // The return inside using still disposes the progress window after the
                        // result is computed.
                        using (KomunikatPostepu kp = new KomunikatPostepu())
                            return cFunkcjeExcell.ImportujZArkusza(wczytany, rodzaj, sesja, null, kp);
                    };

                    ArrayList umowy = przez(MyRodzajArkuszaImportu.KadryPracownicy_UmowyAneksyNaPodstawie, a =>
                    {
                        Assert.Equal("UMOWA", Komorka(a, 2, "TypUmowy"));     // the sheet's defaults
                        a.Cells[2, Kolumna(a, "DataUmowy")] = new DateTime(2024, 4, 20);
                        a.Cells[2, Kolumna(a, "DataOd")] = new DateTime(2024, 5, 1);
                        a.Cells[2, Kolumna(a, "Stanowisko")] = "Księgowy";
                    });
                    Rozne.DaneIdentyfikacyjnePracownika u = (Rozne.DaneIdentyfikacyjnePracownika)umowy.Cast<object>().Single();
                    // Dates are printed as yyyy-MM-dd, so the check does not depend on the
                    // thread's culture.
                    Assert.Equal("8001 UMOWA 2024-04-20 2024-05-01 Księgowy", u.IdPracownika + " " + u.Kod + " " + u.DataDokumentu.Value.ToString("yyyy-MM-dd") + " " + u.DataOd.Value.ToString("yyyy-MM-dd") + " " + u.Stanowisko);

                    // the card: a known person updated (the default mode), new ones added with id -1,
                    // one with the mode left empty, each after a single empty row
                    ArrayList karty = przez(MyRodzajArkuszaImportu.KadryPracownicy_KartaPracownika, a =>
                    {
                        // Row 2 is the known employee 8001; only its second name is filled, and
                        // the default mode updates that record.
                        a.Cells[2, Kolumna(a, "ImięDrugie")] = "Maria";
                        a.Cells[3, Kolumna(a, "Nazwisko")] = "Zieliński";
                        a.Cells[3, Kolumna(a, "Imię")] = "Adam";
                        // Row 3 gets the update-if-exists mode, yet as an unknown person it still
                        // comes back as new with id -1.
                        a.Cells[3, Kolumna(a, "TrybAktualizacji")] = cFunkcjeEnuma.RozwinTekstEnuma(cFunkcjeExcell.MyTrybAktualizacjiZArkuszaExcel.AktualizujJeśliIstnieje.ToString());
                        // Row 5 follows the empty row 4 and leaves the mode cell empty.
                        a.Cells[5, Kolumna(a, "Nazwisko")] = "Lis";
                        a.Cells[5, Kolumna(a, "Imię")] = "Ola";
                        // Row 7 follows the empty row 6 and asks to be added as new in any case.
                        a.Cells[7, Kolumna(a, "Nazwisko")] = "Wrona";
                        a.Cells[7, Kolumna(a, "Imię")] = "Iga";
                        a.Cells[7, Kolumna(a, "TrybAktualizacji")] = cFunkcjeEnuma.RozwinTekstEnuma(cFunkcjeExcell.MyTrybAktualizacjiZArkuszaExcel.DopiszZawszeJakoNowy.ToString());
                    });
                    // Results follow sheet order; an unset second name adds nothing after the
                    // trailing space.
                    Assert.Equal(new[] { "8001 Kowalski Jan Maria", "-1 Zieliński Adam ", "-1 Lis Ola ", "-1 Wrona Iga " },
                        karty.Cast<Rozne.DaneIdentyfikacyjnePracownika>().Select(p => p.IdPracownika + " " + p.Nazwisko + " " + p.Imię + " " + p.ImięDrugie).ToArray());
                    // No error window, so neither the empty rows nor the mixed modes were reported
                    // as errors.
                    Assert.Empty(Application.OpenForms.OfType<frmInfo>());
                });
            }
            finally
            {
                // Runs even when an assertion fails, so the sheets saved for both kinds are
                // removed.
                Directory.Delete(folder, true);
            }
        }
    }
}
