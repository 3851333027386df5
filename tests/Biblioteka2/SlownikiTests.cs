/*
 * Checks the coded-dictionary UI against rows written straight into the Slowniki table: the
 * code-picker dialog, the trees built from hierarchical codes, the label that shows a code's
 * description, and the three-part insurance code control with its dialog. Wpisz inserts one row
 * per call, and the test then builds the controls on an STA thread under a shown host form. Modal
 * dialogs are answered by handlers registered with Okna.Zamykaj before the ShowDialog or click
 * that opens them. Each handler reads the dialog's private controls by name, changes them and
 * accepts.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using BibliotekaNarzedziowa;
using Dane;
using Xunit;

namespace Tests.Biblioteka2
{
    /// <summary>
    /// Joins the Biblioteka.Baza collection, so xUnit runs these tests one at a time with the
    /// others of that collection and hands in the shared BazaDane through the constructor.
    /// </summary>
    [Collection("Biblioteka.Baza")]
    public class SlownikiTests
    {
        private readonly BazaDane baza;
        public SlownikiTests(BazaDane baza) { this.baza = baza; }

        /// <summary>
        /// Opens a connection per call and writes one row, so each entry is committed before any
        /// control reads the table.
        /// </summary>
        private void Wpisz(MySlownikiKodowane slownik, string firma, string symbol, string opis)
        {
            // TypSlownika gets the enum name expanded by RozwinTekstEnuma and cut to 20
            // characters, so the row is filed under the dictionary kind the controls are later
            // given.
            string typ = cFunkcjeTekstu.OgraniczString(Czcionki.cFunkcjeEnuma.RozwinTekstEnuma(slownik.ToString()), 20);
            using (SqlConnection pol = new SqlConnection(baza.Polaczenie))
            using (SqlCommand cmd = new SqlCommand("INSERT INTO Slowniki (TypSlownika, IdElementu, NazwaElementu, SymbolFirmy) VALUES (@t, @s, @n, @f)", pol))
            {
                cmd.Parameters.AddWithValue("@t", typ);
                cmd.Parameters.AddWithValue("@s", symbol);
                // The stored name is what E returns for the description, while the assertions
                // below expect the plain descriptions back on screen.
                cmd.Parameters.AddWithValue("@n", new Czcionki.MyEntypta().E(opis));
                cmd.Parameters.AddWithValue("@f", firma);
                pol.Open();
                cmd.ExecuteNonQuery();
            }
        }

        [Fact]
        public void KodSlownika_Etykieta_KodUbezpieczeniowy_CzytajaWpisyJawnie()
        {
            // FirmaDlaSlownika gives the company symbol this session reads the marital-status
            // dictionary under, so rows written with it are the ones the dialog loads.
            VelrarixSesja sesja = baza.Sesja("FIRMASL", "slowniki");
            string firma = CzyjSlownik.FirmaDlaSlownika(MySlownikiKodowane.StanCywilny, sesja, new Parametry());
            Wpisz(MySlownikiKodowane.StanCywilny, firma, "1", "kawaler/panna");
            Wpisz(MySlownikiKodowane.StanCywilny, firma, "2", "żonaty/zamężna");
            // The insurance-code parts go under WZORZECCPW rather than the session's company, and
            // the label1 assertions further down depend on them being found there.
            Wpisz(MySlownikiKodowane.KodT_UlgPPP, "WZORZECCPW", "0110", "pracownik");
            Wpisz(MySlownikiKodowane.KodT_UlgPPP, "WZORZECCPW", "0411", "zleceniobiorca");
            Wpisz(MySlownikiKodowane.Kod_E_ZUS, "WZORZECCPW", "0", "brak prawa");
            Wpisz(MySlownikiKodowane.Kod_N_ZUS, "WZORZECCPW", "1", "lekki");

            // WinForms controls and modal dialogs need a single-threaded apartment, so all UI work
            // runs through Pomoc.NaWatkuSTA.
            Pomoc.NaWatkuSTA(() =>
            {
                using (Form f = new Form())
                {
                    // Shown first so it can own the dialogs and parent the user controls added
                    // later.
                    f.Show();
                    // dictionary dialog: the tree holds the entries in clear, the given code is selected, a leaf chosen is returned
                    frmKodSlownika k = new frmKodSlownika("2", 0, MySlownikiKodowane.StanCywilny, true);
                    string wybrany = null, opisy = null;
                    // Runs once the dialog is up: it records both top-level node texts and the
                    // node preselected from the "2" passed in, then selects node 0 and calls the
                    // accept handler, so ShowDialog returns OK and MyKod becomes "1".
                    Tests.Biblioteka.Okna.Zamykaj<frmKodSlownika>(d =>
                    {
                        TreeView tv = Pomoc.Pole<TreeView>(d, "tvListaKodow");
                        opisy = tv.Nodes[0].Text + "|" + tv.Nodes[1].Text;
                        wybrany = tv.SelectedNode.Name;
                        tv.SelectedNode = tv.Nodes[0];
                        Pomoc.Wywolaj(d, "llAkceptuj_LinkClicked", null, null);
                    });
                    Assert.Equal(DialogResult.OK, k.ShowDialog(f));
                    // Each node's text is the code, three spaces, then the description.
                    Assert.Equal("1   kawaler/panna|2   żonaty/zamężna", opisy);
                    Assert.Equal("2", wybrany);
                    Assert.Equal("1", k.MyKod);
                    // Disposed by hand because a form shown with ShowDialog is not disposed when
                    // it closes.
                    k.Dispose();

                    // coded trees: each code under the one a level shorter (occupations by one digit, topics by two)
                    foreach (string kod in new[] { "1", "11", "111", "1111" })
                        Wpisz(MySlownikiKodowane.KodZawodu, CzyjSlownik.FirmaDlaSlownika(MySlownikiKodowane.KodZawodu, sesja, new Parametry()), kod, "zawód");
                    // Topic codes grow two digits per level, so "0101" sits under "01" and
                    // "010101" under "0101".
                    foreach (string kod in new[] { "01", "0101", "010101" })
                        Wpisz(MySlownikiKodowane.KodyTemat, CzyjSlownik.FirmaDlaSlownika(MySlownikiKodowane.KodyTemat, sesja, new Parametry()), kod, "temat");
                    // Opens a fresh dialog for the given dictionary with no code, finds the node
                    // and builds its path by walking Parent up to the root: for "1111" the loop
                    // prepends 111, 11 and 1, giving "1/11/111/1111".
                    Func<MySlownikiKodowane, string, string> sciezka = (slownik, kod) =>
                    {
                        using (frmKodSlownika d = new frmKodSlownika("", 0, slownik, true))
                        {
                            // Find with true searches every level by node Name; [0] throws if the
                            // code is not in the tree.
                            TreeNode n = Pomoc.Pole<TreeView>(d, "tvListaKodow").Nodes.Find(kod, true)[0];
                            string s = n.Name;
                            while ((n = n.Parent) != null) s = n.Name + "/" + s;
                            return s;
                        }
                    };
                    Assert.Equal("1/11/111/1111", sciezka(MySlownikiKodowane.KodZawodu, "1111"));
                    Assert.Equal("01/0101/010101", sciezka(MySlownikiKodowane.KodyTemat, "010101"));

                    // label of a coded dictionary
                    cEtykietaSlownika et = new cEtykietaSlownika();
                    et.Width = 400;
                    et.MySlownikKodowany = MySlownikiKodowane.StanCywilny;
                    f.Controls.Add(et);
                    // Setting the public lblSymbol text is enough for the private lblOpisSymbolu
                    // to show that code's description.
                    et.lblSymbol.Text = "2";
                    Assert.Equal("żonaty/zamężna", Pomoc.Pole<Label>(et, "lblOpisSymbolu").Text);

                    // insurance code: the three parts described, the dialog's choice taken over
                    cKodUbezpieczeniowy ku = new cKodUbezpieczeniowy();
                    ku.Width = 600;
                    f.Controls.Add(ku);
                    ku.KodT.Text = "0110";
                    Pomoc.Pole<TextBox>(ku, "KodE").Text = "0";
                    Pomoc.Pole<TextBox>(ku, "KodN").Text = "1";
                    // label1 joins the descriptions of the T, E and N parts with ", " in that
                    // order.
                    Assert.Equal("pracownik, brak prawa, lekki", Pomoc.Pole<Label>(ku, "label1").Text);
                    string wDialogu = null;
                    // The handler records the T code the dialog opened with, replaces it with
                    // 0411, clears N and clicks OK.
                    Tests.Biblioteka.Okna.Zamykaj<frmKodUbezpieczeniowy>(d =>
                    {
                        cKodSlownika t = Pomoc.Pole<cKodSlownika>(d, "cksT");
                        wDialogu = t.textBox1.Text;
                        t.textBox1.Text = "0411";
                        Pomoc.Pole<cKodSlownika>(d, "cksN").textBox1.Text = "";
                        Pomoc.Pole<Button>(d, "btnOK").PerformClick();
                    });
                    // Clicking the button opens frmKodUbezpieczeniowy; after OK the control takes
                    // the dialog's values, and the emptied N drops its description, leaving
                    // "zleceniobiorca, brak prawa".
                    Pomoc.Wywolaj(ku, "button1_Click", null, EventArgs.Empty);
                    Assert.Equal("0110", wDialogu);
                    Assert.Equal("0411", ku.KodT.Text);
                    Assert.Equal("", Pomoc.Pole<TextBox>(ku, "KodN").Text);
                    Assert.Equal("zleceniobiorca, brak prawa", Pomoc.Pole<Label>(ku, "label1").Text);
                    f.Close();
                }
            });
        }
    }
}
