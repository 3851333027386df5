/*
 * Tests the Excel helper class. WFolderze gives each test a fresh temp folder, named through
 * EXCEL_FOLDER as the place shown workbooks are written, and runs the body on an STA thread in
 * Polish culture. PokazanyArkusz reads such a workbook back as XML Spreadsheet rows. The export
 * test checks both overloads' sheet layout. The other tests drive Excel through interop to load a
 * semicolon file into a named tab and to import overtime hours from day fractions.
 */
using System;
using System.Collections;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using BibliotekaNarzedziowa;
using Tests.Biblioteka;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace Tests.Biblioteka4
{
    [Collection("Biblioteka.Baza")]
    public class ExcelTests
    {
        private readonly BazaDane baza;

        public ExcelTests(BazaDane baza)
        {
            this.baza = baza;
        }

        private void WFolderze(Action<string> akcja)
        {
            // A GUID suffix keeps folders of different runs apart.
            string folder = Path.Combine(Path.GetTempPath(), "excel4_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            baza.Sesja("FIRMA1", "uzytkownik");
            try
            {
                // Workbooks shown by the code under test are written into this folder, where
                // PokazanyArkusz picks them up.
                Environment.SetEnvironmentVariable("EXCEL_FOLDER", folder);
                Okna.NaWatkuSTA(() =>
                {
                    // Pins pl-PL, because the expected strings below use a decimal comma.
                    Thread.CurrentThread.CurrentCulture = new CultureInfo("pl-PL");
                    akcja(folder);
                });
            }
            finally
            {
                // Deleted recursively, together with every workbook the test produced.
                Directory.Delete(folder, true);
            }
        }

        /// <summary>The rows of the one sheet of the one workbook shown (written to EXCEL_FOLDER).</summary>
        private static string[][] PokazanyArkusz(string folder)
        {
            XNamespace ss = "urn:schemas-microsoft-com:office:spreadsheet";
            // Both Single calls require exactly one .xml file with exactly one worksheet, so
            // earlier output must be cleared first.
            XElement arkusz = XDocument.Load(Directory.GetFiles(folder, "*.xml").Single()).Root.Elements(ss + "Worksheet").Single();
            // Each row becomes the Data texts of its cells. A cell with no Data element gives
            // null, because the XElement-to-string cast returns null for a missing element.
            return arkusz.Descendants(ss + "Row").Select(r => r.Elements(ss + "Cell").Select(c => (string)c.Element(ss + "Data")).ToArray()).ToArray();
        }

        [Fact]
        public void Eksport_TabeliIListy_DoPokazanegoArkusza()
        {
            WFolderze(folder =>
            {
                DataTable t = new DataTable("Osoby");
                t.Columns.Add("Nazwisko");
                t.Columns.Add("Kod");
                t.Rows.Add("Kowalski", "007");
                t.Rows.Add("Nowak", "1,50");
                cFunkcjeExcell.ZapiszWExcell(t);
                string[][] w = PokazanyArkusz(folder);
                // Row 0 is a single title cell naming the table.
                Assert.Equal("Arkusz struktury kluczy (wersja testowa) 1.0.0.0 dla Osoby", w[0].Single());
                Assert.Equal(new[] { "Nazwisko", "Kod" }, w[1]);
                Assert.Equal(new[] { "Kowalski", "007" }, w[2]);   // kept as text: leading zeros stay
                Assert.Equal(new[] { "Nowak", "1,50" }, w[3]);
                // Four rows: title, header and two data rows.
                Assert.Equal(4, w.Length);
                // Clears the first workbook so the next PokazanyArkusz finds only one file.
                foreach (string f in Directory.GetFiles(folder)) File.Delete(f);

                cFunkcjeExcell.ZapiszWExcell(new ArrayList { "pierwszy", "0012" });
                w = PokazanyArkusz(folder);
                // A list gives a title row followed by one single-cell row per item.
                Assert.Equal(new[] { "Arkusz testowy (wersja testowa) 1.0.0.0", "pierwszy", "0012" }, w.Select(r => r.Single()).ToArray());
            });
        }

        [Fact]
        public void PlikZSrednikami_DoZakladkiSkoroszytu_DatyJakoDaty()
        {
            WFolderze(folder =>
            {
                string plik = Path.Combine(folder, "dane.txt");
                File.WriteAllText(plik, "Kowalski;Jan;01.02.2024;  .  .    ;x\r\n\r\nNowak;Ewa;31.12.2023;;y\r\n", Encoding.Default);
                // A one-sheet workbook whose sheet already has the target tab name.
                Excel.Workbook wb = new Excel.Application().Workbooks.Add(Excel.XlWBATemplate.xlWBATWorksheet);
                ((Excel._Worksheet)wb.Worksheets.get_Item(1)).Name = "Personal data";
                using (Dane.KomunikatPostepu kp = new Dane.KomunikatPostepu())
                {
                    kp.MymaxValue = 10;
                    cFunkcjeExcell.ZapiszWExcellEVVELIA(plik, "Personal data", kp, wb, false);
                    // The two data lines, with the blank one skipped, leave the progress at 2.
                    Assert.Equal(2, kp.MyPostep);
                }
                Excel._Worksheet a = (Excel._Worksheet)wb.Worksheets["Personal data"];
                // Value2 returns dates as OLE Automation serial doubles, so they are converted
                // back with FromOADate.
                Func<string, object> k = adres => a.get_Range(adres, adres).Value2;
                Assert.Null(k("A3"));                                   // the data start on row 4
                Assert.Equal("Kowalski", k("A4"));
                // "01.02.2024" is read as day.month.year, giving 1 February 2024.
                Assert.Equal(new DateTime(2024, 2, 1), DateTime.FromOADate((double)k("C4")));
                Assert.Null(k("D4"));                                   // an empty date left out
                Assert.Equal("x", k("E4"));
                Assert.Equal("Nowak", k("A5"));                         // the blank line skipped
                Assert.Equal(new DateTime(2023, 12, 31), DateTime.FromOADate((double)k("C5")));
                Assert.Equal("y", k("E5"));
            });
        }

        [Fact]
        public void ImportNadgodzin_ZPierwszegoArkusza_GodzinyZUlamkowDoby()
        {
            WFolderze(folder =>
            {
                Excel.Application app = new Excel.Application();
                Excel.Workbook wb = app.Workbooks.Add(Excel.XlWBATemplate.xlWBATWorksheet);
                Excel._Worksheet a = (Excel._Worksheet)wb.Worksheets.get_Item(1);
                // Each period header sits every second column (3, 5, 7, 9) over a pair of over-50
                // and over-100 columns. Spellings vary in case and in two- or four-digit year.
                a.Cells[1, 3] = "Styczeń 24";
                a.Cells[1, 5] = "luty 24";
                a.Cells[1, 7] = "Marzec 2024";
                a.Cells[1, 9] = "Kwiecień 24";
                // Hours are entered as fractions of a day: 0.5 × 24 = 12 hours at 50%, and 0.0625
                // × 24 = 1.5 hours at 100%.
                a.Cells[3, 1] = "001"; a.Cells[3, 2] = "Kowalski Jan"; a.Cells[3, 3] = 0.5; a.Cells[3, 4] = 0.0625;
                // Column 5 is February's over-50 column: 0.25 × 24 = 6 hours.
                a.Cells[4, 1] = "002"; a.Cells[4, 2] = "Nowak Ewa"; a.Cells[4, 5] = 0.25;
                string plik = Path.Combine(folder, "nadgodziny.xls");
                wb.SaveAs(plik);

                Dane.EVTEDORDataSet_ImportNadgodzin.ImportNadgodzinDataTable t = cFunkcjeExcell.DopiszNowy(plik);
                // A row is created for every person in every period, even with no hours, so 2 × 4
                // = 8.
                Assert.Equal(8, t.Rows.Count);                          // two people, four periods
                // Rows are ordered by period and then by person. Nowak has zeros in January, and
                // Kowalski zeros in February. 1.5 is printed as "1,5" under pl-PL.
                Assert.Equal(new[] { "001 1 2024 12 1,5", "002 1 2024 0 0", "001 2 2024 0 0", "002 2 2024 6 0" },
                    t.Take(4).Select(r => r.Analityka + " " + r.Miesiac + " " + r.Rok + " " + r.Nad50.ToString("0.#####") + " " + r.Nad100.ToString("0.#####")).ToArray());
                // Rows 5 to 8 are March and April, two people each.
                Assert.Equal(new[] { 3, 3, 4, 4 }, t.Skip(4).Select(r => r.Miesiac).ToArray());
                Assert.Equal("Nowak Ewa", t.ElementAt(1).NazwiskoImie);

                // a file of another kind: refused with a message, nothing read
                StringBuilder komunikat = new StringBuilder();
                // The expected error box is answered OK in advance and its text collected.
                Pomocnicy.OdpowiadajNaKomunikat(DialogResult.OK, komunikat);
                Assert.Null(cFunkcjeExcell.DopiszNowy(Path.Combine(folder, "nadgodziny.csv")));
                Assert.Contains("nierozpoznanego formatu", komunikat.ToString());
            });
        }
    }
}
