/*
 * Tests the context menu of a cMatkaDgv grid that SiatkaINawigatorTests builds over its Zadania
 * data. Each test runs on its own STA thread through Okna and opens the menu with the
 * WM_CONTEXTMENU message a right click sends. One test sorts through the frmSortowanie dialog
 * reached from the menu. The other ticks column items and checks column visibility, then checks it
 * again on a second form of the same name.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BibliotekaNarzedziowa;
using Xunit;

namespace Tests.Biblioteka
{
    [Collection("Biblioteka.Okna")]
    public class MenuKontekstoweTests
    {
        [Fact]
        public void SortowanieZMenu_PrzezFrmSortowanie_PorzadkujeSiatke()
        {
            Okna.NaWatkuSTA(() =>
            {
                using (Form f = new Form { Name = "frmSortowanieZMenu" })
                {
                    BindingSource bs = new BindingSource();
                    bs.DataSource = SiatkaINawigatorTests.Zadania();
                    cMatkaDgv dgv = SiatkaINawigatorTests.Siatka(f, bs);
                    cPasekNavigatora pasek = new cPasekNavigatora();
                    pasek.myBindingSource = bs;
                    pasek.myDataGridView = dgv;
                    f.Controls.Add(pasek);
                    cMatkaCMS cms = new cMatkaCMS();
                    cms.MyBezSortowania = false;
                    cms.Tag = "test";
                    dgv.ContextMenuStrip = cms;
                    // The form is shown and its messages pumped first, since opening the menu
                    // needs the grid's handle and screen position.
                    f.Show();
                    Application.DoEvents();
                    Okna.PokazMenuKontekstowe(dgv);

                    bool pokazany = false;
                    // Armed before the click, because the assertions straight after it need the
                    // dialog to have been shown and answered while the click ran.
                    Okna.Zamykaj<frmSortowanie>(fs =>
                    {
                        pokazany = true;
                        ListBox pola = (ListBox)fs.Controls["lbPola"];
                        // IndexOf gives -1 when no item equals "Nazwa", which would leave nothing
                        // selected.
                        pola.SelectedIndex = pola.Items.IndexOf("Nazwa");
                        ((Button)fs.Controls["btnMalejaco"]).PerformClick();
                        ((Button)fs.Controls["btnAkceptuj"]).PerformClick();
                    });
                    cms.Items["tsmSortowanie"].PerformClick();

                    Assert.True(pokazany);
                    // Sorting descending by Nazwa puts Gamma, Beta and Alfa in the first three
                    // grid rows.
                    Assert.Equal("Nazwa DESC", bs.Sort);
                    Assert.Equal("Gamma", dgv.Rows[0].Cells["Nazwa"].Value);
                    Assert.Equal("Beta", dgv.Rows[1].Cells["Nazwa"].Value);
                    Assert.Equal("Alfa", dgv.Rows[2].Cells["Nazwa"].Value);
                    f.Close();
                }
            });
        }

        [Fact]
        public void ListaKolumnWMenu_PokazujeIUkrywaKolumny_BezUsunietych()
        {
            Okna.NaWatkuSTA(() =>
            {
                using (Form f = new Form { Name = "frmKolumnyZMenu" })
                {
                    BindingSource bs = new BindingSource();
                    bs.DataSource = SiatkaINawigatorTests.Zadania();
                    cMatkaDgv dgv = SiatkaINawigatorTests.Siatka(f, bs);
                    cMatkaCMS cms = new cMatkaCMS();
                    cms.Tag = "test";
                    dgv.ContextMenuStrip = cms;
                    f.Show();
                    Application.DoEvents();
                    // Set after the form is shown but before the menu opens; the menu built then
                    // must leave out the removed column and list the hidden one unchecked.
                    dgv.TeUsunieteKolumny = new string[] { "IdWewnetrzny" };
                    dgv.TeUkryteKolumny = new string[] { "Priorytet" };
                    Okna.PokazMenuKontekstowe(dgv);

                    Assert.Empty(cms.Items.Find("IdWewnetrzny", false));
                    ToolStripMenuItem priorytet = (ToolStripMenuItem)cms.Items.Find("Priorytet", false)[0];
                    ToolStripMenuItem nazwa = (ToolStripMenuItem)cms.Items.Find("Nazwa", false)[0];
                    Assert.False(priorytet.Checked);
                    Assert.True(nazwa.Checked);
                    // Visibility is checked only after Close and DoEvents, so the test holds
                    // whether the ticks apply at once or when the menu closes.
                    priorytet.Checked = true;
                    nazwa.Checked = false;
                    cms.Close();
                    Application.DoEvents();

                    Assert.True(dgv.Columns["Priorytet"].Visible);
                    Assert.False(dgv.Columns["Nazwa"].Visible);
                    // The removed column stays hidden although it never had a menu item.
                    Assert.False(dgv.Columns["IdWewnetrzny"].Visible);
                    f.Close();
                }
                // the layout the user chose is kept for the next opening of the same window
                using (Form f = new Form { Name = "frmKolumnyZMenu" })
                {
                    // This grid gets no context menu, and the empty DataMember binds it to the
                    // list itself.
                    cMatkaDgv dgv = SiatkaINawigatorTests.Siatka(f, new BindingSource(SiatkaINawigatorTests.Zadania(), ""));
                    f.Show();
                    Application.DoEvents();
                    Assert.True(dgv.Columns["Priorytet"].Visible);
                    Assert.False(dgv.Columns["Nazwa"].Visible);
                    f.Close();
                }
            });
        }
    }
}
