/*
 * Writes an 8 by 6 bitmap to a temporary file and uses it in two image flows against the test
 * database, deleting the file in finally. First frmWyborObrazu, for employee 7, loads the file,
 * lists and shows it, and the chosen image id is checked against the subject of its Obrazy row.
 * Then frmWyborPieczatki creates a stamp set and a stamp through nested frmEdycjaPol dialogs. Each
 * dialog is answered by a callback registered before the action that opens it, and the stored set,
 * stamp and image rows are checked afterwards.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using BibliotekaNarzedziowa;
using Dane;
using Xunit;

namespace Tests.Biblioteka2
{
    [Collection("Biblioteka.Baza")]
    public class ObrazyTests
    {
        private readonly BazaDane baza;
        public ObrazyTests(BazaDane baza) { this.baza = baza; }

        [Fact]
        public void Obraz_Zdjecie_Pieczatka_ZapisaneIOdczytaneZBazy()
        {
            // The session fixes the firm symbol and user that the stamp set is later looked up by.
            baza.Sesja("FIRMAOBR", "obrazy");
            string plik = Path.Combine(Path.GetTempPath(), "obraz_" + Guid.NewGuid().ToString("N") + ".bmp");
            // One red pixel keeps the image from being blank; only its size is checked.
            using (Bitmap b = new Bitmap(8, 6)) { b.SetPixel(1, 1, Color.Red); b.Save(plik, System.Drawing.Imaging.ImageFormat.Bmp); }
            try
            {
                Pomoc.NaWatkuSTA(() =>
                {
                    using (Form f = new Form())
                    {
                        f.Show();
                        // an employee's image: loaded from a file into the database, listed, chosen
                        frmWyborObrazu wo = new frmWyborObrazu(7, MyListaGrupObrazu.ZdjeciePracownika);
                        int naLiscie = -1; Size rozmiar = Size.Empty;
                        Tests.Biblioteka.Okna.Zamykaj<frmWyborObrazu>(d =>
                        {
                            // Set just before the link whose file request should receive this
                            // bitmap's path.
                            Pomoc.OtworzPlik(plik);
                            Pomoc.Wywolaj(d, "llNowy_LinkClicked", null, null);
                            naLiscie = Pomoc.Pole<ListView>(d, "listView1").Items.Count;
                            Image img = Pomoc.Pole<PictureBox>(d, "pictureBox1").Image;
                            if (img != null) rozmiar = img.Size;
                            // Closing through this link is expected to end the dialog with OK and
                            // leave the listed image in mWybranyObraz.
                            Pomoc.Wywolaj(d, "llZamknij_LinkClicked", null, null);
                        });
                        Assert.Equal(DialogResult.OK, wo.ShowDialog(f));
                        Assert.Equal(1, naLiscie);
                        Assert.Equal(new Size(8, 6), rozmiar);
                        Assert.True(wo.mWybranyObraz > 0);
                        // The subject id is stored as text, so the 7 passed to the constructor is
                        // compared as "7".
                        Assert.Equal("7", baza.Wartosc("SELECT IdPodmiotu FROM Obrazy WHERE IdObrazu = @p0", wo.mWybranyObraz));
                        wo.Dispose();

                        // stamps: a set, a stamp with its image (cAktualnyObraz), shown from the database
                        frmWyborPieczatki wp = new frmWyborPieczatki();
                        bool obrazPieczatki = false;
                        Tests.Biblioteka.Okna.Zamykaj<frmWyborPieczatki>(d =>
                        {
                            // Registered before the new-set button that opens the edit dialog; it
                            // names the set and accepts.
                            Tests.Biblioteka.Okna.Zamykaj<frmEdycjaPol>(e =>
                            {
                                e.Controls.Find("mmm0", true)[0].Text = "Firmowe";
                                Pomoc.Wywolaj(e, "llAkceptuj_LinkClicked", null, null);
                            });
                            Pomoc.Wywolaj(d, "cPasekNavigatoraZestawu_myButtonNowy_Click", null, EventArgs.Empty);
                            DataGridView z = Pomoc.Pole<DataGridView>(d, "dgvZestawy");
                            Assert.Equal(1, z.Rows.Count);
                            foreach (DataGridViewColumn k in z.Columns) if (k.Visible) { z.CurrentCell = z.Rows[0].Cells[k.Index]; break; } // the user clicks the new set
                            Tests.Biblioteka.Okna.Zamykaj<frmEdycjaPol>(e =>
                            {
                                e.Controls.Find("mmm0", true)[0].Text = "Pieczęć";
                                Pomoc.OtworzPlik(plik);
                                // The image link is invoked on the field control mmm1 itself
                                // rather than on the dialog, after the file has been queued.
                                Pomoc.Wywolaj(e.Controls.Find("mmm1", true)[0], "linkLabel1_LinkClicked", null, null);
                                Pomoc.Wywolaj(e, "llAkceptuj_LinkClicked", null, null);
                            });
                            Pomoc.Wywolaj(d, "cPasekNavigatoraPieczatki_myButtonNowy_Click", null, EventArgs.Empty);
                            DataGridView pz = Pomoc.Pole<DataGridView>(d, "dgvPieczatki");
                            // Selecting a cell in the new stamp row should load its image from the
                            // database into pictureBox1.
                            foreach (DataGridViewColumn k in pz.Columns) if (k.Visible) { pz.CurrentCell = pz.Rows[0].Cells[k.Index]; break; }
                            obrazPieczatki = Pomoc.Pole<PictureBox>(d, "pictureBox1").Image != null;
                            Pomoc.Wywolaj(d, "llZamknij_LinkClicked", null, null);
                        });
                        Assert.Equal(DialogResult.OK, wp.ShowDialog(f));
                        wp.Dispose();
                        Assert.Equal("Firmowe", baza.Wartosc("SELECT Opis FROM ZestawPieczatek WHERE SymbolFirmy = 'FIRMAOBR' AND Uzytkownik = 'obrazy'"));
                        Assert.Equal("Pieczęć", baza.Wartosc("SELECT Opis FROM Pieczatki"));
                        object idObrazu = baza.Wartosc("SELECT IdObrazu FROM Pieczatki");
                        // The stamp image is stored with the user name as its subject, unlike the
                        // employee image stored under 7.
                        Assert.Equal("obrazy", baza.Wartosc("SELECT IdPodmiotu FROM Obrazy WHERE IdObrazu = @p0", idObrazu));
                        Assert.True(obrazPieczatki);
                        f.Close();
                    }
                });
            }
            finally { File.Delete(plik); }
        }
    }
}
