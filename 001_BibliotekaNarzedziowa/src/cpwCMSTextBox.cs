/*
 * Context menu attached to the library's text controls. Its edit items send keyboard shortcuts to
 * the control the menu was opened on, and its case items pick a text-case mode. Opening focuses
 * the source control first, so the sent keystrokes reach it. Choosing a case updates the check
 * marks and passes the mode with the control's Name to the parameter store. For a cpwTextBox or
 * cpwComboBox it also sets that control's mode and reconverts its text.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Dane;

namespace BibliotekaNarzedziowa
{
    public partial class cpwCMSTextBox : ContextMenuStrip
    {
        public cpwCMSTextBox()
        {
            InitializeComponent();
        }
        private void tsm_Click(object sender, EventArgs e)
        {
            // All five case items share this handler and are told apart by their Tag; a null or
            // unknown Tag leaves the mode BezZmian, while for example Tag "D" gives Duże.
            ToolStripMenuItem tsm = (ToolStripMenuItem)sender;
            MyTrybModeluTekstu mTryb= MyTrybModeluTekstu.BezZmian;
            if (tsm.Tag != null)
            {
                switch (tsm.Tag.ToString())
                {
                    case "N": mTryb = MyTrybModeluTekstu.BezZmian; break;
                    case "K": mTryb = MyTrybModeluTekstu.KażdyWyrazZDużej; break;
                    case "Z": mTryb = MyTrybModeluTekstu.ZDużej; break;
                    case "D": mTryb = MyTrybModeluTekstu.Duże; break;
                    case "M": mTryb = MyTrybModeluTekstu.Małe; break;
                }
            }
            Control zrodlo = this.SourceControl;
            UstawZaznaczenie(mTryb);

            // The mode is passed as the text of its integer value, keyed by the source control's
            // Name.
            par.Put_Parametry(MyListaParametrow.TrybModeluTekstu, censesja, ((int)mTryb).ToString(), zrodlo.Name);

            string typ = zrodlo.GetType().ToString();
            // Matching on the exact runtime type name means a subclass of either control, or any
            // other control, gets no text refresh.
            switch (typ)
            {
                case "BibliotekaNarzedziowa.cpwTextBox":
                    cpwTextBox cT = (cpwTextBox)zrodlo;
                    cT.mTryb = mTryb;
                    cT.OdswiezTekst();
                    break;

                case "BibliotekaNarzedziowa.cpwComboBox":
                    cpwComboBox cC = (cpwComboBox)zrodlo;
                    cC.mTryb = mTryb;
                    cC.OdswiezTekst();
                    break;

            }

        }
        private void tsmWklej_Click(object sender, EventArgs e)
        {
            // SendKeys goes to the focused control, which the Opening handler has set to the
            // source control.
            SendKeys.Send("^V");
        }
        private void tsmWytnij_Click(object sender, EventArgs e)
        {
            SendKeys.Send("^X");
        }
        private void tsmZaznacz_Click(object sender, EventArgs e)
        {
            SendKeys.Send("^A");
        }
        private void tsmKopiuj_Click(object sender, EventArgs e)
        {
            SendKeys.Send("^C");
        }
        private void tsmUsun_Click(object sender, EventArgs e)
        {
            SendKeys.Send("{DEL}");
        }
        private void tsmCofnij_Click(object sender, EventArgs e)
        {
            SendKeys.Send("^Z");
        }
        private void cpwCMSTextBox_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Control sender1 = (Control)this.SourceControl;
            sender1.Focus();
        }
        internal void UstawZaznaczenie(MyTrybModeluTekstu mTryb)
        {
            // Checks only the item for the given mode; NieOkreślony leaves all five unchecked.
            this.tsmDuzymi.Checked= (mTryb == MyTrybModeluTekstu.Duże);
            this.tsmZDuzej.Checked = (mTryb == MyTrybModeluTekstu.ZDużej);
            this.tsmMalymi.Checked = (mTryb == MyTrybModeluTekstu.Małe);
            this.tsmKazdyWyrazZDuzej.Checked= (mTryb == MyTrybModeluTekstu.KażdyWyrazZDużej);
            this.tsmNormalny.Checked= (mTryb == MyTrybModeluTekstu.BezZmian);
        }
    }
}
