/*
 * Checks on an STA thread that a grid and a navigator strip sharing one BindingSource work
 * together. The strip's buttons raise its events, and push-up and push-down availability follows
 * the current position. Deletes remove rows and disable the strip's items once the list is empty,
 * and the grid's column lists hide columns. Zadania builds the data and Siatka builds the grid,
 * adds it to the form and returns it. The test then wires the strip to both before showing the
 * form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BibliotekaNarzedziowa;
using Xunit;

namespace Tests.Biblioteka
{
    [Collection("Biblioteka.Okna")]
    public class SiatkaINawigatorTests
    {
        /// <summary>
        /// Builds the three-row table seen through the BindingSource; Beta sits at position 0, so
        /// the first delete below can be checked by name.
        /// </summary>
        internal static DataTable Zadania()
        {
            DataTable dt = new DataTable("Zadania");
            dt.Columns.Add("IdWewnetrzny", typeof(int));
            dt.Columns.Add("Priorytet", typeof(short));
            dt.Columns.Add("Nazwa", typeof(string));
            dt.Rows.Add(1, (short)1, "Beta");
            dt.Rows.Add(2, (short)2, "Alfa");
            dt.Rows.Add(3, (short)3, "Gamma");
            return dt;
        }

        internal static cMatkaDgv Siatka(Form f, BindingSource bs)
        {
            cMatkaDgv dgv = new cMatkaDgv();
            dgv.Name = "cMatkaDgv1";
            // With AutoGenerateColumns off only the three columns built below exist, and their
            // Name values are what the later Columns[...] lookups use.
            dgv.AutoGenerateColumns = false;
            foreach (string kol in new string[] { "IdWewnetrzny", "Priorytet", "Nazwa" })
            {
                DataGridViewTextBoxColumn c = new DataGridViewTextBoxColumn();
                c.Name = kol;
                c.HeaderText = kol;
                c.DataPropertyName = kol;
                dgv.Columns.Add(c);
            }
            dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgv.DataSource = bs;
            dgv.Dock = DockStyle.Fill;
            f.Controls.Add(dgv);
            return dgv;
        }

        [Fact]
        public void PasekNadSiatka_ZdarzeniaPrzyciskowIPushWgPozycji()
        {
            Okna.NaWatkuSTA(() =>
            {
                using (Form f = new Form { Name = "frmNawigator" })
                {
                    BindingSource bs = new BindingSource();
                    bs.DataSource = Zadania();
                    cMatkaDgv dgv = Siatka(f, bs);
                    cPasekNavigatora pasek = new cPasekNavigatora();
                    pasek.Dock = DockStyle.Top;
                    pasek.myBindingSource = bs;
                    pasek.myDataGridView = dgv;
                    // Push mode is switched on so the push-up and push-down items take part; their
                    // enabled state is asserted below.
                    pasek.myUzywamyPush = true;
                    f.Controls.Add(pasek);
                    int nowy = 0, szczegoly = 0, poUsunieciu = 0;
                    pasek.myButtonNowy_Click += (s, e) => nowy++;
                    pasek.myButtonSzczegoly_Click += (s, e) => szczegoly++;
                    pasek.MyAfterDeleteClick += (s, e) => poUsunieciu++;
                    // as frmCentrum.SprawdzWyswietleniePush
                    dgv.MyWymaganeOdswierzeniePodkontrolki += (s, e) =>
                    {
                        // Recomputes push availability from the position whenever the grid asks
                        // its sub-controls to refresh: with 3 rows, position 0 allows only down
                        // and position 2 (Count - 1) allows only up.
                        pasek.myDostepnyPushUp = bs.Position > 0;
                        pasek.myDostepnyPushDown = bs.Position != bs.Count - 1;
                    };
                    f.Show();
                    // DoEvents processes pending window messages after Show, before the grid is
                    // asked which strip belongs to it.
                    Application.DoEvents();
                    // ustalPasek is expected to find the strip placed on the same form as the
                    // grid.
                    Assert.Same(pasek, cMatkaDgv.ustalPasek(dgv));

                    // The inner ToolStrip is reached by control name and its items by item name,
                    // so renaming them breaks these lookups at run time.
                    ToolStrip ts = (ToolStrip)pasek.Controls["bindingNavigator1"];
                    ts.Items["bindingNavigatorAddNewItem"].PerformClick();
                    ts.Items["przyciskZmianyTrybuPodgladu"].PerformClick();
                    Assert.Equal(1, nowy);
                    Assert.Equal(1, szczegoly);

                    // Position 2 is the last of 3 rows, so up must be enabled and down disabled;
                    // position 0 gives the reverse.
                    bs.Position = 2;
                    Application.DoEvents();
                    Assert.True(ts.Items["tsbPushUp"].Enabled);
                    Assert.False(ts.Items["tsbPushDown"].Enabled);
                    bs.Position = 0;
                    Application.DoEvents();
                    Assert.False(ts.Items["tsbPushUp"].Enabled);
                    Assert.True(ts.Items["tsbPushDown"].Enabled);

                    // The current row is at position 0, which is Beta; Count drops from 3 to 2 and
                    // the table's Select finds no current row named Beta.
                    ts.Items["bindingNavigatorDeleteItem"].PerformClick();
                    Assert.Equal(1, poUsunieciu);
                    Assert.Equal(2, bs.Count);
                    Assert.Empty(((DataView)bs.List).Table.Select("Nazwa = 'Beta'"));
                    // Two more deletes empty the list; with Count 0 the details and delete items
                    // are expected to be disabled.
                    ts.Items["bindingNavigatorDeleteItem"].PerformClick();
                    ts.Items["bindingNavigatorDeleteItem"].PerformClick();
                    Assert.Equal(0, bs.Count);
                    Assert.False(ts.Items["przyciskZmianyTrybuPodgladu"].Enabled);
                    Assert.False(ts.Items["bindingNavigatorDeleteItem"].Enabled);

                    // Setting the removed and hidden column lists takes effect at once: both named
                    // columns turn invisible while Nazwa stays visible.
                    dgv.TeUsunieteKolumny = new string[] { "IdWewnetrzny" };
                    dgv.TeUkryteKolumny = new string[] { "Priorytet" };
                    Assert.False(dgv.Columns["IdWewnetrzny"].Visible);
                    Assert.False(dgv.Columns["Priorytet"].Visible);
                    Assert.True(dgv.Columns["Nazwa"].Visible);
                    f.Close();
                }
            });
        }
    }
}
