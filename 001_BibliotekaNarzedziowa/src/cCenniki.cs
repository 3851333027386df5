using System;
using System.Drawing;
using System.Windows.Forms;

namespace BibliotekaNarzedziowa
{
    /// <summary>
    /// Price lists of one pay component (detail panel of cCennikiDlaSkladnika): the group
    /// (MyGrupa) and the component chosen in the grid (Odswierz). The catalogue holds no price-list
    /// table, so the panel names the component and keeps nothing of its own to save.
    /// </summary>
    public class cCenniki : MatkaKontrolekZZapisem
    {
        private Label lblSkladnik;
        private int myGrupa;

        public cCenniki()
        {
            lblSkladnik = new Label();
            lblSkladnik.Name = "lblSkladnik";
            lblSkladnik.Dock = DockStyle.Top;
            lblSkladnik.Height = 24;
            lblSkladnik.TextAlign = ContentAlignment.MiddleLeft;
            Controls.Add(lblSkladnik);
            Name = "cCenniki";
        }

        public int MyGrupa
        {
            get { return myGrupa; }
            set { myGrupa = value; }
        }

        public override void Odswierz(int kto, string ktostring)
        {
            if (mKtoOdswierzony != -1 && kto == mKtoOdswierzony) return;
            mKtoOdswierzony = kto;
            mKto = kto;
            mKtoString = ktostring;
            lblSkladnik.Text = "Cennik składnika: " + ktostring;
        }
    }
}
