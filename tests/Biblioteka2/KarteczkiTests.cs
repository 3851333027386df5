/*
 * Builds a note row in an in-memory dataset and an image row in the test database, then shows the
 * note control and checks its status tooltip, sender and attachment count. Double clicks on the
 * status label are driven for a received note and for a sent note, along with the print and
 * forward events. For the received note the click asks for confirmation and stores the read time;
 * for the sent note it raises the confirmations event. Finally the notes settings form picks a
 * background colour and the hidden-menu option, and both are read back as session parameters.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BibliotekaNarzedziowa;
using Dane;
using Xunit;

namespace Tests.Biblioteka2
{
    [Collection("Biblioteka.Baza")]
    public class KarteczkiTests
    {
        private readonly BazaDane baza;
        public KarteczkiTests(BazaDane baza) { this.baza = baza; }

        [Fact]
        public void Karteczka_StatusPotwierdzeniaZdarzenia_IParametryKarteczek()
        {
            // The session fixes the firm and user under which the settings at the end are stored
            // and read.
            VelrarixSesja sesja = baza.Sesja("FIRMAKAR", "karteczki");
            // The image row's subject id '5' matches the note's IdWewnetrzny below; the attachment
            // item is then expected to show 1.
            baza.Serwer.Wykonaj(BazaDane.Baza, "INSERT INTO Obrazy (IdPodmiotu, IdTypuObrazu, Opis, SymbolFirmy) VALUES ('5', 40, 'zalacznik', 'FIRMAKAR')");
            EVTEDOR_DataSet_Komunikaty ds = new EVTEDOR_DataSet_Komunikaty();
            EVTEDOR_DataSet_Komunikaty.KarteczkiRow w = ds.Karteczki.NewKarteczkiRow();
            w.IdWewnetrzny = 5;
            w.Status = (int)cKarteczka.MyStatusKarteczki.Otrzymana;
            w.DataStatusu = new DateTime(2024, 3, 1, 10, 0, 0);
            w.UtworzonaPrzez = "kierownik";
            w.Tresc = @"{\rtf1\ansi Zadanie}";
            w.Ukryta = false;
            // Read confirmation is requested and execution confirmation is not, so the tooltip
            // must mention the request to confirm receipt.
            w.PotwierdzicPrzeczytanie = true;
            w.PotwierdzicWykonanie = false;
            ds.Karteczki.AddKarteczkiRow(w);
            Pomoc.NaWatkuSTA(() =>
            {
                using (Form f = new Form())
                {
                    cKarteczka k = new cKarteczka(f);
                    f.Controls.Add(k);
                    f.Show();
                    k.MyWierszKarteczka = w;
                    Assert.Contains("nadawca zażądał potwierdzenia odebrania", Pomoc.Pole<ToolStripStatusLabel>(k, "lblStatus").ToolTipText);
                    Assert.Equal("kierownik", Pomoc.Pole<ToolStripTextBox>(k, "toolStripTextBox1").Text);
                    Assert.Equal("1", Pomoc.Pole<ToolStripItem>(k, "tsbZalacznik").Text.Trim());

                    // confirmation of reading asked and stored, the host told to refresh
                    int odswiez = 0, potwierdzenia = 0, drukuj = 0, przeslij = 0;
                    k.MyOdswiez += (s, e) => odswiez++;
                    k.MyPotwierdzenia += (s, e) => potwierdzenia++;
                    k.MyDrukuj += (s, e) => drukuj++;
                    k.MyPrzeslij += (s, e) => przeslij++;
                    string pytanie = null;
                    // Pre-answers the next message box with Yes and captures its text in pytanie.
                    Pomoc.OdpowiedzKomunikat("Yes", t => pytanie = t);
                    Pomoc.Wywolaj(k, "lblStatus_DoubleClick", null, EventArgs.Empty);
                    Assert.Equal("Czy chcesz potwierdzić odebranie wiadomości ?", pytanie);
                    // Answering Yes fills Przeczytano on the row and raises MyOdswiez once.
                    Assert.False(w.IsPrzeczytanoNull());
                    Assert.Equal(1, odswiez);

                    // a sent note: the double click asks the host for the confirmations
                    w.Status = (int)cKarteczka.MyStatusKarteczki.Wysłana;
                    k.MyWierszKarteczka = w;
                    Assert.StartsWith("Wiadomość wysłana 01-03-2024 10:00", Pomoc.Pole<ToolStripStatusLabel>(k, "lblStatus").ToolTipText);
                    Pomoc.Wywolaj(k, "lblStatus_DoubleClick", null, EventArgs.Empty);
                    Assert.Equal(1, potwierdzenia);
                    Pomoc.Wywolaj(k, "tsbDrukuj_Click", null, EventArgs.Empty);
                    Pomoc.Wywolaj(k, "tsbPrzeslij_Click", null, EventArgs.Empty);
                    Assert.Equal(1, drukuj);
                    Assert.Equal(1, przeslij);

                    // settings of notes: background colour chosen and stored, hidden menu stored
                    frmParametryKarteczek p = new frmParametryKarteczek();
                    p.Show(f);
                    // The settings form starts with the compared colour as its background.
                    Assert.Equal(Color.FromArgb(-32).ToArgb(), Pomoc.Pole<Label>(p, "lblTlo").BackColor.ToArgb());
                    Color wybrany = Color.Empty;
                    Tests.Biblioteka.Okna.Zamykaj<frmZestawKolorowDoWyboru>(z =>
                    {
                        // Clicks the first label whose colour differs from the current background,
                        // so the stored colour is sure to change.
                        foreach (Control c in Pomoc.Kontrolki(z))
                            if (c is Label && c.BackColor.ToArgb() != Color.FromArgb(-32).ToArgb()) { wybrany = c.BackColor; Pomoc.Wywolaj(z, "pole_Click", c, EventArgs.Empty); return; }
                    });
                    Pomoc.Wywolaj(p, "llZmienTlo_LinkClicked", null, null);
                    Assert.Equal(wybrany.ToArgb(), Pomoc.Pole<Label>(p, "lblTlo").BackColor.ToArgb());
                    CheckBox menu = Pomoc.Pole<CheckBox>(p, "chbUkryteMenu");
                    menu.Checked = true;
                    // The click handler is called by hand after Checked is set, since setting
                    // Checked in code does not raise Click.
                    Pomoc.Wywolaj(p, "chbUkryteMenu_Click", menu, EventArgs.Empty);
                    p.Close();
                    // A fresh Parametry reads both values for the session day, showing they were
                    // stored and not only held by the form.
                    Parametry par = new Parametry();
                    Assert.Equal(wybrany.ToArgb(), Convert.ToInt32(par.Get_WartoscBiezacaParametru(MyListaParametrow.Karteczki_KolorTla, sesja, sesja.SesjaDzien, 0)));
                    Assert.True((bool)par.Get_WartoscBiezacaParametru(MyListaParametrow.Karteczki_UkrytMenu, sesja, sesja.SesjaDzien, 0));
                    f.Close();
                }
            });
        }
    }
}
