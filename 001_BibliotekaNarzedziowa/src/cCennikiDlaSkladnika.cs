/*
 * Shows a grid of components on the left and hands the selected component to a cCenniki panel on
 * the right. The constructor loads the grid once for the session's company. Odswierz records the
 * group, skips a repeat call for the same group, and forwards the group and the current grid row
 * to the panel. Saving is delegated entirely to that panel.
 */
using System;
using System.Windows.Forms;

using Dane;


namespace BibliotekaNarzedziowa
{
    public partial class cCennikiDlaSkladnika : MatkaKontrolekZZapisem
    {
       

        Dane.VelrarixSesja censesja = new VelrarixSesja();
      

        public cCennikiDlaSkladnika()
        {
            InitializeComponent();
            
            // Loading is skipped in the designer and when the session gives no main database path.
            if (!DesignMode && censesja.SciezkaPolaczeniaZbazaGlowna != "")
            {
                skladnikiTableAdapter1.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
                cPasekNavigatora1.Zarzadzaj();
               

               

                // With clearing off, the second fill appends its rows to the first, so the grid
                // shows components from both algorithm codes.
                skladnikiTableAdapter1.ClearBeforeFill = false;
                skladnikiTableAdapter1.FillByAlgorytm(evtedorDataSet_Skladniki1.Skladniki, censesja.SesjaFirma, 174);
                skladnikiTableAdapter1.FillByAlgorytm(evtedorDataSet_Skladniki1.Skladniki, censesja.SesjaFirma, 74);

                dgvSkladniki.TeUsunieteKolumny = new string[] {IdSkladnika.Name };

            }
            
        }

        public override void Zapisz_Dane()
        {
            cCenniki1.Zapisz_Dane();
        }

        public override void Odswierz(int kto, string ktostring)
        {
            // A value of -1 means no refresh has been recorded yet, so the call always goes
            // through.
            if (mKtoOdswierzony != -1)
            {
                if (kto == mKtoOdswierzony) return;
            }
            mKtoOdswierzony = kto;

            mKto = kto;
            mKtoString = ktostring;
            
            cCenniki1.MyGrupa = mKto;
            cPasekNavigatora1.MyText = ktostring;

            if (dgvSkladniki.CurrentRow != null)
            {

                int id = (int)dgvSkladniki.CurrentRow.Cells[IdSkladnika.Index].Value;
                string n = dgvSkladniki.CurrentRow.Cells[NazwaSkladnika.Index].Value.ToString();
                // Resetting the panel's guard forces it to reload even if the same component id
                // was shown before.
                cCenniki1.mKtoOdswierzony = -1;
                cCenniki1.Odswierz(id, n);

            }

        }

      

       

        private void cCenniki1_Load(object sender, EventArgs e)
        {

        }

        

        private void dgvSkladniki_MyWymaganeOdswierzeniePodkontrolki(object sender, EventArgs e)
        {
            int id = (int)dgvSkladniki.CurrentRow.Cells[IdSkladnika.Index].Value;
            string n = dgvSkladniki.CurrentRow.Cells[NazwaSkladnika.Index].Value.ToString();
            cCenniki1.Odswierz(id, n);
        }

        private void cCennikiDlaSkladnika_MyZmianaWartosci(object sender, EventArgs e)
        {
            // The sender must be an object array holding an int id and a name, or the casts throw.
            Object[] o = (Object[])sender;

            mKto = (int)o[0];
            mKtoString = o[1].ToString();
            // Clearing the guard makes the following Odswierz run even for an unchanged id.
            mKtoOdswierzony = -1;
            Odswierz(mKto, mKtoString);
        }

       

        private void cCenniki1_MyZamknij(object sender, EventArgs e)
        {
            cPasekNavigatora1.MyTrybPracy = cPasekNavigatora.MyAktualnyStanPracy.PokazanyPanel1;
        }
    }
}
