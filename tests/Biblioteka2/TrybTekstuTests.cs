/*
 * Tests text-mode behaviour of the library's input controls. The first test sets a case mode
 * through a text box's context menu and checks it on the box. It then reads the mode stored as a
 * parameter keyed by control name, and shows that new text boxes and combo boxes with that name
 * apply it while a differently named one does not. The second test checks that entering a numeric
 * up-down selects its whole formatted text.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BibliotekaNarzedziowa;
using Dane;
using Xunit;

namespace Tests.Biblioteka2
{
    [Collection("Biblioteka.Baza")]
    public class TrybTekstuTests
    {
        private readonly BazaDane baza;
        public TrybTekstuTests(BazaDane baza) { this.baza = baza; }

        [Fact]
        public void TrybWybranyZMenu_ZapisanyDlaKontrolki_StosujaGoPoleILista()
        {
            // The session is needed later to read the stored mode parameter.
            VelrarixSesja sesja = baza.Sesja("FIRMA1", "tryby");
            Pomoc.NaWatkuSTA(() =>
            {
                using (Form f = new Form())
                {
                    cpwTextBox txt = new cpwTextBox();
                    txt.Name = "txtNazwiskoTryb";
                    f.Controls.Add(txt);
                    f.Show();
                    txt.Focus();
                    // DoEvents lets the focus change be processed before the menu is used.
                    Application.DoEvents();

                    cpwCMSTextBox cms = (cpwCMSTextBox)txt.ContextMenuStrip;
                    // No real right click happens, so the menu's source control is set by
                    // reflection and the menu item knows which control to change.
                    Pomoc.ZrodloMenu(cms, txt);
                    Application.DoEvents();
                    // Selecting the upper-case item sets the mode, checks the item and transforms
                    // text assigned afterwards.
                    Pomoc.Pole<ToolStripMenuItem>(cms, "tsmDuzymi").PerformClick();
                    Assert.Equal(MyTrybModeluTekstu.Duże, txt.mTryb);
                    Assert.True(Pomoc.Pole<ToolStripMenuItem>(cms, "tsmDuzymi").Checked);
                    txt.Text = "kowalski jan";
                    Assert.Equal("KOWALSKI JAN", txt.Text);

                    // stored per control name
                    object zapisany = new Parametry().Get_WartoscBiezacaParametru(MyListaParametrow.TrybModeluTekstu, sesja, sesja.SesjaDzien, 0, "txtNazwiskoTryb");
                    // The stored value is compared as an int, because the parameter comes back as
                    // an object.
                    Assert.Equal((int)MyTrybModeluTekstu.Duże, Convert.ToInt32(zapisany));
                    object inny = new Parametry().Get_WartoscBiezacaParametru(MyListaParametrow.TrybModeluTekstu, sesja, sesja.SesjaDzien, 0, "txtInne");
                    // A name with nothing stored falls back to BezZmian.
                    Assert.Equal((int)MyTrybModeluTekstu.BezZmian, Convert.ToInt32(inny));

                    // a new field and a list of the same name read the stored mode
                    cpwTextBox txt2 = new cpwTextBox();
                    txt2.Name = "txtNazwiskoTryb";
                    cpwComboBox cb = new cpwComboBox();
                    cb.Name = "txtNazwiskoTryb";
                    cpwComboBox cbInny = new cpwComboBox();
                    cbInny.Name = "txtInne";
                    f.Controls.Add(txt2); f.Controls.Add(cb); f.Controls.Add(cbInny);
                    // txt2 and cb pick up the stored upper-case mode from their name alone. cbInny
                    // keeps the text as typed.
                    txt2.Text = "nowak";
                    Assert.Equal("NOWAK", txt2.Text);
                    cb.Text = "nowak anna";
                    Assert.Equal("NOWAK ANNA", cb.Text);
                    cbInny.Text = "nowak anna";
                    Assert.Equal("nowak anna", cbInny.Text);

                    // the menu of the list changes the list's mode
                    cpwCMSTextBox cmsListy = (cpwCMSTextBox)cb.ContextMenuStrip;
                    Pomoc.ZrodloMenu(cmsListy, cb);
                    Application.DoEvents();
                    // The list's own menu switches cb to capitalising each word, and its current
                    // text is converted at once: "NOWAK ANNA" becomes "Nowak Anna".
                    Pomoc.Pole<ToolStripMenuItem>(cmsListy, "tsmKazdyWyrazZDuzej").PerformClick();
                    Assert.Equal("Nowak Anna", cb.Text);
                    f.Close();
                }
            });
        }

        [Fact]
        public void LiczbaNaWejsciu_ZaznaczonaCala()
        {
            Pomoc.NaWatkuSTA(() =>
            {
                using (Form f = new Form())
                {
                    // A plain text box takes focus first, so focusing nud afterwards is a real
                    // Enter event.
                    TextBox przed = new TextBox();
                    cpwNumericUpDown nud = new cpwNumericUpDown();
                    nud.Maximum = 100000; nud.DecimalPlaces = 2; nud.ThousandsSeparator = true; nud.Value = 1234.5m;
                    f.Controls.Add(przed); f.Controls.Add(nud);
                    f.Show();
                    przed.Focus();
                    Application.DoEvents();
                    nud.Focus();                                   // Enter
                    Application.DoEvents();
                    // Single also asserts the up-down has exactly one inner TextBox.
                    TextBox pole = nud.Controls.OfType<TextBox>().Single();
                    Assert.Equal(pole.Text, pole.SelectedText);
                    // The whole text is selected, and it matches N2 formatting in the pl-PL
                    // culture set by NaWatkuSTA. 1234.5 is shown with a group separator and two
                    // decimals after a comma, matching DecimalPlaces = 2 and ThousandsSeparator.
                    Assert.Equal(1234.5m.ToString("N2"), pole.SelectedText);
                    f.Close();
                }
            });
        }
    }
}
