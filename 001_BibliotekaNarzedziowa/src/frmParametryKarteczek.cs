/*
 * Edits three note settings, a background colour, a default font and a hidden-toolbar flag,
 * through Parametry for the current VelrarixSesja. The constructor loads the stored values into
 * two preview labels and the checkbox. Each change handler writes its new value back at once as a
 * string, so closing needs no save step. F1 opens the Karteczki help topic.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using Dane;
using System.Drawing;

namespace BibliotekaNarzedziowa
{
    public partial class frmParametryKarteczek : Form
    {
        private Parametry par = new Parametry();
        private VelrarixSesja censesja = new VelrarixSesja();
        
        public frmParametryKarteczek()
        {
            InitializeComponent();

            // The stored value is a packed ARGB int, the same form llZmienTlo_LinkClicked writes
            // with ToArgb.
            lblTlo.BackColor = Color.FromArgb((int)par.Get_WartoscBiezacaParametru(MyListaParametrow.Karteczki_KolorTla, censesja, censesja.SesjaDzien, 0));
            chbUkryteMenu.Checked = (bool)par.Get_WartoscBiezacaParametru(MyListaParametrow.Karteczki_UkrytMenu, censesja, censesja.SesjaDzien, 0);

            string myStr = par.Get_WartoscBiezacaParametru(MyListaParametrow.Karteczki_CzcionkaDomyslna, censesja, censesja.SesjaDzien, 0).ToString();

            // An empty value keeps the designer's font on lblCzcionka.
            if (!string.IsNullOrEmpty(myStr))
            {
                FontConverter myConv = new FontConverter();

                if (myConv.CanConvertFrom(myStr.GetType()))
                {
                    try
                    {
                        // Parses the invariant string that llZmienCzcionke_LinkClicked writes; if
                        // parsing fails, the designer font stays.
                        object myObj = myConv.ConvertFromInvariantString(myStr);

                        lblCzcionka.Font = (Font)myObj;
                    }
                    catch (Exception e)
                    {

                    }
                }

            }
        }

        private void llZamknij_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Close();
        }

        private void llZmienTlo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //gdy wywołanie okna zestawu kolorów
                frmZestawKolorowDoWyboru frmZestaw = new frmZestawKolorowDoWyboru(Color.FromArgb((int)par.Get_WartoscBiezacaParametru(MyListaParametrow.Karteczki_KolorTla, censesja, censesja.SesjaDzien, 0)));

                // Only OK stores the picked colour; any other result leaves both the label and the
                // setting unchanged.
                DialogResult wynik = frmZestaw.ShowDialog(this);

                if (wynik == DialogResult.OK)
                {
                    //oraz zmiana tła textboksa
                    lblTlo.BackColor = frmZestaw.kolorAktualny;

                    // Stored as the decimal ARGB int, so opaque blue 0xFF0000FF is written as
                    // "-16776961".
                    par.Put_Parametry(MyListaParametrow.Karteczki_KolorTla, censesja, frmZestaw.kolorAktualny.ToArgb().ToString());
                }

                frmZestaw.Close();

            
            
        }

        private void llZmienCzcionke_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //ustawia czcionkę na labelu "lblCzcionka"
            //tylko po to by mieć gotowy string do zapamiętania

            FontDialog dial = new FontDialog();
            FontConverter myConv = new FontConverter();

            // Preselects the current preview font, so the dialog opens on the stored choice.
            dial.Font = lblCzcionka.Font;

            if (dial.ShowDialog() == DialogResult.OK)
            {
                lblCzcionka.Font = dial.Font;

                // The invariant form keeps the string readable by the constructor whatever the
                // user's culture.
                string str = myConv.ConvertToInvariantString(dial.Font);

                par.Put_Parametry(MyListaParametrow.Karteczki_CzcionkaDomyslna, censesja, str);
            }
        }

        private void chbUkryteMenu_Click(object sender, EventArgs e)
        {
            // Click is raised after the box toggles, so the new state is saved, as "True" or
            // "False".
            par.Put_Parametry(MyListaParametrow.Karteczki_UkrytMenu, censesja, chbUkryteMenu.Checked.ToString());
        }

        private void frmParametryKarteczek_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // The sender is the form itself; help is looked up for whichever of its controls has
            // focus.
            Control kontr = CPWHelpProvider.ZnajdzKontrolkeZFokusem((Control)sender);/*kontrolka na formie, która ma focus*/

            // Passes the first open cStart form, or null when none is open.
            CPWHelpProvider.Wyswietl(CPWHelpProvider.MyIdHelp.Karteczki.ToString(), kontr, Application.OpenForms.OfType<cStart>().FirstOrDefault());
        }

    }
}
