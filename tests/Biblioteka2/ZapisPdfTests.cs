/*
 * Exercises the PDF save dialog against company parameters: the output folder and footer text are
 * stored in Parametry for the session before the dialog is built. With one document it checks the
 * proposed file path and the stamp-set list after rows appear and vanish in ZestawPieczatek. With
 * several documents it drives the folder mode, where nested Okna.Zamykaj handlers answer the save
 * dialog and the two frmEdycjaPol questions it raises. A temporary folder holding an empty
 * Rachunek.pdf is created first and deleted in finally, even when an assertion fails.
 */
using System;
using System.IO;
using System.Windows.Forms;
using BibliotekaNarzedziowa;
using Dane;
using Drukowanie;
using Xunit;

namespace Tests.Biblioteka2
{
    [Collection("Biblioteka.Baza")]
    public class ZapisPdfTests
    {
        private readonly BazaDane baza;
        public ZapisPdfTests(BazaDane baza) { this.baza = baza; }

        /// <summary>
        /// Only Opis is set; the dialog builds the file names from it, as the RACHUNEK.PDF and
        /// UMOWA.pdf keys below show.
        /// </summary>
        private static DokumentFormularza Dokument(string opis)
        {
            DokumentFormularza d = new DokumentFormularza(1);
            d.Opis = opis;
            return d;
        }

        [Fact]
        public void ZapisPdf_FolderIPlikZParametrow_KonfliktyNazwRozwiazane()
        {
            VelrarixSesja sesja = baza.Sesja("FIRMAPDF", "pdf");
            // A new GUID in N format, 32 hex digits with no dashes, keeps the folder unique per
            // run.
            string folder = Path.Combine(Path.GetTempPath(), "pdf_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // This existing file is what makes the Rachunek document raise the "already exists"
            // question later.
            File.WriteAllText(Path.Combine(folder, "Rachunek.pdf"), "");
            Parametry par = new Parametry();
            // Both values are stored for this session before the dialog is built, and the
            // constructor's results below show it read them.
            par.Put_Parametry(MyListaParametrow.ParFolderZapisuPlikowPDF, sesja, folder);
            par.Put_Parametry(MyListaParametrow.ParTekstDlaSkladamPDFstopka, sesja, "stopka");
            try
            {
                Pomoc.NaWatkuSTA(() =>
                {
                    using (Form f = new Form())
                    {
                        f.Show();
                        // one document: the file name in the folder of the parameter
                        ListaDokumentowFormularza jeden = new ListaDokumentowFormularza();
                        jeden.Add(Dokument("Umowa"));
                        frmZapisywanieDokumentowPDF p1 = new frmZapisywanieDokumentowPDF(jeden, false, "Umowa 1/2024");
                        Assert.Equal(1, p1.trackBar1.Value);
                        Assert.Equal("stopka", p1.txtAdnotacje.Text);
                        Assert.Equal("bez sygnatury", p1.cboxListaSygnatur.Text);
                        Assert.False(p1.chbStosujHaslo.Checked);
                        // The proposed name is the title passed in, run through DopuszczalneZnaki,
                        // plus ".pdf", and the next check puts it inside the parameter folder.
                        Assert.EndsWith(cFunkcjeTekstu.DopuszczalneZnaki("Umowa 1/2024") + ".pdf", p1.cWyborPliku1.MyNazwaPliku);
                        Assert.StartsWith(folder, p1.cWyborPliku1.MyNazwaPliku);
                        // the chosen stamp set deleted meanwhile: the reloaded shorter list keeps a valid choice
                        baza.Serwer.Wykonaj(BazaDane.Baza, "INSERT INTO ZestawPieczatek (Opis, SymbolFirmy, Uzytkownik) VALUES ('Firmowe', 'FIRMAPDF', 'pdf')");
                        Pomoc.Wywolaj(p1, "LadujListeSygnatur");
                        p1.cboxListaSygnatur.SelectedIndex = 1;
                        baza.Serwer.Wykonaj(BazaDane.Baza, "DELETE FROM ZestawPieczatek WHERE SymbolFirmy = 'FIRMAPDF'");
                        // Reloading after the delete gives a shorter list, and the selection falls
                        // back to "bez sygnatury" rather than keeping an index that no longer
                        // exists.
                        Pomoc.Wywolaj(p1, "LadujListeSygnatur");
                        Assert.Equal("bez sygnatury", p1.cboxListaSygnatur.Text);
                        p1.Dispose();

                        // several documents to a folder: an existing file and a name repeated on the list are asked about
                        ListaDokumentowFormularza lista = new ListaDokumentowFormularza();
                        lista.Add(Dokument("Rachunek"));
                        lista.Add(Dokument("Umowa"));
                        // "Umowa" and "umowa" differ only in case, yet they count as a repeated
                        // name on the list.
                        lista.Add(Dokument("umowa"));
                        frmZapisywanieDokumentowPDF p = new frmZapisywanieDokumentowPDF(lista, false, "x");
                        Assert.Equal(folder, p.cWyborFolderu1.MyTxtNazwaFolderu);
                        string pytania = "";
                        // Each handler registers the next one before it accepts, because accepting
                        // is what opens the next modal window: the save dialog, then the
                        // existing-file question, then the repeated-name question.
                        Tests.Biblioteka.Okna.Zamykaj<frmZapisywanieDokumentowPDF>(d =>
                        {
                            Tests.Biblioteka.Okna.Zamykaj<frmEdycjaPol>(e1 =>
                            {
                                // The question title is the file name and ll0 holds its reason;
                                // each one is appended with a "|" separator.
                                pytania += e1.Text + ": " + e1.Controls.Find("ll0", true)[0].Text + "|";
                                Tests.Biblioteka.Okna.Zamykaj<frmEdycjaPol>(e2 =>
                                {
                                    pytania += e2.Text + ": " + e2.Controls.Find("ll0", true)[0].Text + "|";
                                    Pomoc.Wywolaj(e2, "llAkceptuj_LinkClicked", null, null);
                                });
                                Pomoc.Wywolaj(e1, "llAkceptuj_LinkClicked", null, null);
                            });
                            Pomoc.Wywolaj(d, "llAkceptuj_LinkClicked", null, null);
                        });
                        Assert.Equal(DialogResult.OK, p.ShowDialog(f));
                        Assert.Contains("RACHUNEK.PDF: Istnieje już plik o takiej nazwie", pytania);
                        Assert.Contains("UMOWA.pdf: Identyczna nazwa na liście do drukowania", pytania);
                        // One entry per conflict, keyed by the document's place on the list
                        // counted from 1 and the name shown in the question: Rachunek is 1, Umowa
                        // is 2.
                        Assert.Equal(2, p.htRozwiazywanieKonfliktow.Count);
                        Assert.Equal("0", p.htRozwiazywanieKonfliktow[@"1\RACHUNEK.PDF"]);
                        Assert.Equal("0", p.htRozwiazywanieKonfliktow[@"2\UMOWA.pdf"]);
                        p.Dispose();
                        f.Close();
                    }
                });
            }
            finally { Directory.Delete(folder, true); }
        }
    }
}
