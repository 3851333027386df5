using System;
using System.Windows.Forms;

namespace CentrumKopii
{
    /// <summary>
    /// Edycja zadania kopii: nazwa, opis, aktywność, częstotliwość, folder kopii, bazy źródłowa i
    /// docelowa, lista kopiowanych firm.
    /// </summary>
    public partial class frmParametryZadania : Form
    {
        public frmParametryZadania()
        {
            InitializeComponent();
        }

        private void btnDodajFirme_Click(object sender, EventArgs e)
        {
            // Symbol firmy (SymbolFirmy) dopisywany raz; ';' rozdziela symbole w zapisie zadania.
            string symbol = this.txtSymbolFirmy.Text.Replace(";", "").Trim();
            if (symbol.Length > 0 && !this.clbListaFirm.Items.Contains(symbol)) this.clbListaFirm.Items.Add(symbol);
            this.txtSymbolFirmy.Text = "";
        }

        private void btnUsunFirme_Click(object sender, EventArgs e)
        {
            if (this.clbListaFirm.SelectedIndex > -1) this.clbListaFirm.Items.RemoveAt(this.clbListaFirm.SelectedIndex);
        }
    }
}
