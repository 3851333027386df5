/*
 * Checks frmInfo's Excel, CSV and print output. Each test runs on an STA thread under pl-PL, with
 * its own temporary folder. Excel files go to the folder named by EXCEL_FOLDER and are read back
 * as SpreadsheetML. Save and print dialogs are answered by Okna timers armed before the handler
 * that opens them, and private link handlers are called by reflection with null arguments.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using BibliotekaNarzedziowa;
using Xunit;

namespace Tests.Biblioteka
{
    [Collection("Biblioteka.Baza")]
    public class OknoInfoTests
    {
        private const string Tekst = "Ala 1,50 x\r\nOla 2,25 y/z\r\n";
        private readonly BazaDane baza;

        public OknoInfoTests(BazaDane baza)
        {
            this.baza = baza;
        }

        /// <summary>
        /// Gives each test a new empty folder, removed in finally whether or not akcja throws.
        /// </summary>
        private void ZBaza(Action<string> akcja)
        {
            string folder = Path.Combine(Path.GetTempPath(), "bibl_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                // Called only for its effect on the session; the returned session is not used.
                baza.Sesja("FIRMA1", "uzytkownik");
                Okna.NaWatkuSTA(() =>
                {
                    // pl-PL has a comma as decimal separator, so "1,50" in Tekst counts as a
                    // number and is written to Excel as 1.50.
                    Thread.CurrentThread.CurrentCulture = new CultureInfo("pl-PL");
                    akcja(folder);
                });
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void Info_PokazujeTekst_IZapisujeGoWNowymArkuszuExcela()
        {
            ZBaza(folder =>
            {
                // The variable is process-wide, so each Excel test sets it to its own folder
                // before saving.
                Environment.SetEnvironmentVariable("EXCEL_FOLDER", folder);
                using (frmInfo form = new frmInfo(null))
                {
                    form.MyNaglowek = "Raport wykonania";
                    form.MyInfo = Tekst;
                    form.MyGlowkaExcel = new string[] { "Kto", "Ile" };
                    form.MyZapiszWExcel = true;
                    form.Show();
                    Application.DoEvents();
                    // Line ends are normalised to \n on both sides, since the text box need not
                    // keep \r\n.
                    Assert.Equal(Tekst.Replace("\r\n", "\n"), form.Controls.Find("rtbInfo", true)[0].Text.Replace("\r\n", "\n"));

                    form.ZapiszWExcell();
                    form.Close();
                }
                string plik = Directory.GetFiles(folder, "*.xml").Single();
                XNamespace ss = "urn:schemas-microsoft-com:office:spreadsheet";
                XElement arkusz = XDocument.Load(plik).Root.Elements(ss + "Worksheet").Single();
                Assert.Equal("Arkusz1", (string)arkusz.Attribute(ss + "Name"));
                string[][] wiersze = arkusz.Descendants(ss + "Row")
                    .Select(r => r.Elements(ss + "Cell").Select(c => (string)c.Element(ss + "Data")).ToArray()).ToArray();
                Assert.Equal(new[] { "Kto", "Ile" }, wiersze[0]);
                // Each Tekst line becomes cells at its spaces: "Ala 1,50 x" gives Ala, 1.50, x,
                // and "Ola 2,25 y/z" gives y_z, the slash turned into an underscore.
                Assert.Equal(new[] { "Ala", "1.50", "x" }, wiersze[1]);
                Assert.Equal(new[] { "Ola", "2.25", "y_z" }, wiersze[2]);
                // A header row plus two data rows; the trailing \r\n of Tekst adds no empty row.
                Assert.Equal(3, wiersze.Length);
                string typ = arkusz.Descendants(ss + "Row").ElementAt(1).Elements(ss + "Cell").ElementAt(1).Element(ss + "Data").Attribute(ss + "Type").Value;
                Assert.Equal("Number", typ);
                // column 2 formatted with the decimal places seen in it
                XElement kolumna = arkusz.Descendants(ss + "Column").Single(c => (string)c.Attribute(ss + "Index") == "2");
                XElement styl = XDocument.Load(plik).Root.Descendants(ss + "Style").Single(st => (string)st.Attribute(ss + "ID") == (string)kolumna.Attribute(ss + "StyleID"));
                Assert.Equal("#,##0.00", (string)styl.Element(ss + "NumberFormat").Attribute(ss + "Format"));
            });
        }

        [Fact]
        public void Info_DrugiRaportDoOtwartegoSkoroszytu_ZastepujeArkuszOTejNazwie()
        {
            ZBaza(folder =>
            {
                Environment.SetEnvironmentVariable("EXCEL_FOLDER", folder);
                MatkaKontrolekZZapisem matka = new MatkaKontrolekZZapisem();
                // otwartyArkusz is static, so it is cleared first so that no workbook from another
                // test is reused. It is cleared again before the assertions so that a failing
                // assert leaves no open workbook for later tests.
                MatkaKontrolekZZapisem.otwartyArkusz = null;
                // Both reports go to a sheet named Arkusz1 of one workbook, and the second
                // replaces the first.
                foreach (string tekst in new[] { "pierwszy 1\r\n", "drugi 2\r\n" })
                {
                    using (frmInfo form = new frmInfo(null))
                    {
                        form.MyMatka = matka;
                        form.MyNowaWartosc += MatkaKontrolekZZapisem.frm_MyNowaWartosc;
                        form.MyInfo = tekst;
                        form.Show();
                        Application.DoEvents();
                        form.ZapiszWExcell();
                        form.Close();
                    }
                }
                MatkaKontrolekZZapisem.otwartyArkusz = null;
                XNamespace ss = "urn:schemas-microsoft-com:office:spreadsheet";
                XElement skoroszyt = XDocument.Load(Directory.GetFiles(folder, "*.xml").Single()).Root;
                XElement arkusz = skoroszyt.Elements(ss + "Worksheet").Single();
                Assert.Equal("Arkusz1", (string)arkusz.Attribute(ss + "Name"));
                // MyGlowkaExcel is not set, and no header cells appear: the sheet holds only drugi
                // and 2.
                Assert.Equal(new[] { "drugi", "2" }, arkusz.Descendants(ss + "Data").Select(d => d.Value).ToArray());
            });
        }

        [Fact]
        public void Info_ZapisCsv_LinieJakoKomorkiRozdzieloneSrednikiem()
        {
            ZBaza(folder =>
            {
                using (frmInfo form = new frmInfo(null))
                {
                    form.MyNaglowek = "raport";
                    form.MyInfo = Tekst;
                    form.MyGlowkaExcel = new string[] { "Kto", "Ile" };
                    form.MyZapiszWExcel = true;
                    form.Show();
                    Application.DoEvents();
                    // ZamykajDialogPliku writes this full path only into a combo box showing
                    // "raport", the MyNaglowek text, so the dialog must propose that name.
                    string plik = Path.Combine(folder, "raport.csv");
                    bool zapisano = false;
                    Okna.ZamykajDialogPliku(plik, () => zapisano = true);
                    typeof(frmInfo).GetMethod("llZapiszWCSV_LinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(form, new object[] { null, null });
                    form.Close();
                    Assert.True(zapisano);
                    string[] linie = File.ReadAllLines(plik, System.Text.Encoding.Default);
                    // Unlike the Excel export, the CSV keeps the text as typed: spaces become
                    // semicolons, each line ends with one, and 1,50 and y/z are unchanged.
                    Assert.Equal(new[] { "Kto;Ile;", "Ala;1,50;x;", "Ola;2,25;y/z;" }, linie);
                }
            });
        }
    
        [Fact]
        public void Info_Drukuj_KonczySiePodglademWydruku()
        {
            ZBaza(folder =>
            {
                // Starts at -1 so the assertion fails if the preview was never found.
                int stron = -1;
                using (frmInfo form = new frmInfo(null))
                {
                    form.MyNaglowek = "raport";
                    form.MyInfo = Tekst;
                    form.Show();
                    Application.DoEvents();
                    Okna.Zamykaj<frmDrukowanieWybranychDokumentow>(fd =>
                    {
                        // Armed inside the first handler, before its print link is pressed,
                        // because that press opens the preview named podgladWydruku.
                        Okna.Zamykaj<Form>(podglad => { stron = podglad.Controls[0].Controls.Count; podglad.Close(); }, "podgladWydruku");
                        typeof(frmDrukowanieWybranychDokumentow).GetMethod("llDrukuj_LinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                            .Invoke(fd, new object[] { null, null });
                    });
                    typeof(frmInfo).GetMethod("llDrukuj_LinkClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, null });
                    form.Close();
                }
                // stron counts the child controls of the preview's first control; one is expected
                // for the two-line Tekst.
                Assert.Equal(1, stron);
            });
        }
    }
}
