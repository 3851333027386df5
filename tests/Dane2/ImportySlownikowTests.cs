/*
 * Tests the import of two coded dictionaries from files. Each test writes small input files into a
 * fresh temporary directory. While the import runs, a Windows Forms timer answers the file dialog
 * the import opens. The dictionary is then read back through the lookup methods, and the stored
 * descriptions are compared after decoding. The constructor empties Slowniki, and xUnit builds a
 * new instance for every test, so each test starts with no dictionary entries. The BazaDane
 * fixture is shared through the "VelrarixSesja" collection.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Czcionki;
using Dane;
using Xunit;

namespace Tests
{
    [Collection("VelrarixSesja")]
    public class ImportySlownikowTests
    {
        readonly BazaDane baza;

        public ImportySlownikowTests(BazaDane baza)
        {
            this.baza = baza;
            // Runs once per test, because xUnit constructs the class anew for each test method.
            baza.Serwer.Wykonaj(BazaDane.Baza, "DELETE FROM Slowniki");
        }

        /// <summary>Answers the file dialog the import opens: types the file's path and presses its OK button.</summary>
        static Timer WskazPlik(string sciezka)
        {
            // A Forms timer ticks through the message loop, so its ticks still arrive while the
            // import blocks in a modal dialog; every 300 ms it looks for one.
            Timer t = new Timer { Interval = 300 };
            t.Tick += (o, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    var kontrolki = Wszystkie(f).ToList();
                    // Only a visible combo box of exactly type ComboBox in DropDown style counts,
                    // so derived or list-style combos on the same form are passed over.
                    Control nazwa = kontrolki.OfType<ComboBox>().FirstOrDefault(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown && c.Visible);
                    // The ampersand is stripped because a button's mnemonic is written into its
                    // Text, as in "&Open".
                    Button ok = kontrolki.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Open");
                    // A form without both controls is skipped, and if no form matches, the timer
                    // keeps ticking until the dialog appears.
                    if (nazwa == null || ok == null) continue;
                    // Stopped before the path is typed, so a later tick cannot type into the
                    // dialog or click it again while it closes.
                    t.Stop();
                    nazwa.Text = sciezka;
                    ok.PerformClick();
                    return;
                }
            };
            t.Start();
            // Returned so the caller can stop it after the import, even if no dialog was ever
            // found.
            return t;
        }

        /// <summary>
        /// Yields every descendant depth-first, each control before its children, lazily through
        /// nested iterators.
        /// </summary>
        static System.Collections.Generic.IEnumerable<Control> Wszystkie(Control c)
        {
            foreach (Control d in c.Controls)
            {
                yield return d;
                foreach (Control e in Wszystkie(d)) yield return e;
            }
        }

        [Fact]
        public void ImportPKDIKodowZawodow_ZPlikow()
        {
            VelrarixSesja s = baza.Sesja("F1", "jan");
            // The "N" format gives the GUID as 32 hex digits without dashes, so parallel or
            // repeated runs never share a directory.
            string katalog = Path.Combine(Path.GetTempPath(), "ImportySlownikow_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(katalog);
            try
            {
                string pkd = Path.Combine(katalog, "pkd.xml");
                File.WriteAllText(pkd, "<?xml version=\"1.0\" encoding=\"utf-8\"?><PKD>"
                    + "<Row><SEKCJA>A</SEKCJA><DZIA>1</DZIA><GRUPA></GRUPA><KLASA></KLASA><PODKLASA></PODKLASA><NAZWA_GRUPOWANIA>Uprawy rolne</NAZWA_GRUPOWANIA></Row>"
                    + "<Row><SEKCJA>A</SEKCJA><DZIA>01</DZIA><GRUPA>01.1</GRUPA><KLASA>01.11</KLASA><PODKLASA>01.11.Z</PODKLASA><NAZWA_GRUPOWANIA>Uprawa zbóż</NAZWA_GRUPOWANIA></Row>"
                    + "</PKD>");
                // Started before the import call, because ImportujPKD does not return until the
                // file dialog is answered.
                Timer t = WskazPlik(pkd);
                dbSlowniki.ImportujPKD(s);
                t.Stop();
                // The dictionary type is the expanded text of the enum name, the same key the
                // lookups below use.
                string typ = cFunkcjeEnuma.RozwinTekstEnuma(MySlownikiKodowane.PKD2007.ToString());
                // The most detailed level is the code, without dots; a division is two digits; the section leads.
                Assert.Equal(new[] { "A01 : Uprawy rolne", "A0111Z : Uprawa zbóż" }, dbSlowniki.GenerujZSymbolem(typ, s, "WZORZECCPW").Cast<string>().OrderBy(x => x).ToArray());
                // The lookup goes by code alone, without the section letter that the generated
                // list puts in front.
                Assert.Equal("Uprawa zbóż", new MyEntypta().D(dbSlowniki.ZnajdzOpisKodowany(typ, s, "0111Z", "WZORZECCPW")));

                string zawody = Path.Combine(katalog, "zawody.txt");
                // The empty middle line sits between two real entries, and both entries must still
                // come through.
                File.WriteAllLines(zawody, new[] { "111101 Przedstawiciel władz s", "", "241102 Księgowy" }, System.Text.Encoding.Default);
                string typZ = cFunkcjeEnuma.RozwinTekstEnuma(MySlownikiKodowane.KodZawodu.ToString());
                // An entry added before the import, so the later null lookup shows the import
                // replaced the whole dictionary.
                dbSlowniki.DopiszPozycje("stary wpis", "999999", typZ, s, "WZORZECCPW");
                t = WskazPlik(zawody);
                dbSlowniki.ImportujKodZawodu(s);
                t.Stop();
                // The dictionary is rebuilt: the old entry is gone, the " s" marker dropped, text lower-cased.
                Assert.Null(dbSlowniki.ZnajdzOpisKodowany(typZ, s, "999999", "WZORZECCPW"));
                Assert.Equal("przedstawiciel władz", new MyEntypta().D(dbSlowniki.ZnajdzOpisKodowany(typZ, s, "111101", "WZORZECCPW")));
                Assert.Equal("księgowy", new MyEntypta().D(dbSlowniki.ZnajdzOpisKodowany(typZ, s, "241102", "WZORZECCPW")));
            }
            finally
            {
                // Recursive delete in finally, so the temporary files go even when an assertion
                // fails.
                Directory.Delete(katalog, true);
            }
        }
    }
}
