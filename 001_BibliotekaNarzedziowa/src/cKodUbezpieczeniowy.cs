/*
 * Shows three short code boxes (four characters, one, one) and a label describing their combined
 * meaning. Any box change makes UstalOpis look up each non-empty code through dbSlowniki and join
 * the results, then UstawOpis fits that text into label1, cutting it with " ..." and moving the
 * full text into a tooltip when it is too wide. The button opens frmKodUbezpieczeniowy to pick all
 * three codes, and leaving the control raises MyWymagaOdswierzenia.
 */
using System;
using System.Windows.Forms;
using Dane;
using Czcionki;

namespace BibliotekaNarzedziowa
{
    public partial class cKodUbezpieczeniowy : UserControl
    {
        #region Zmienne

        /// <summary>
        /// Backing delegate for MyWymagaOdswierzenia; it stays null until a handler is added.
        /// </summary>
        private EventHandler myWymagaOdswierzenia;
        private bool mReadOnly;

        VelrarixSesja censesja = new VelrarixSesja();
        private Czcionki.MyEntypta ca = new Czcionki.MyEntypta();

        #endregion

        #region Konstruktory

        public cKodUbezpieczeniowy()
        {
            InitializeComponent();
            // Clears the designer placeholder so the description starts empty.
            label1.Text = "";
        }

        #endregion

        #region Zdarzenia

        public event EventHandler MyWymagaOdswierzenia
        {
            add { myWymagaOdswierzenia += value; }
            remove { myWymagaOdswierzenia -= value; }
        }
        #endregion

        #region Właściwości

        public bool ReadOnly
        {
            get { return mReadOnly; }
            // Also hides the picker button, so a read-only control can't change codes through the
            // dialog either.
            set
            {
                mReadOnly = value;
                KodT.ReadOnly = value;
                KodE.ReadOnly = value;
                KodN.ReadOnly = value;
                button1.Visible = !value;
            }
        }
        #endregion

        #region Zdarzenia

        private void button1_Click(object sender, EventArgs e)
        {
            frmKodUbezpieczeniowy myfrmPIT2 = new frmKodUbezpieczeniowy(KodT.Text, KodE.Text, KodN.Text);

            // Each Text assignment below raises that box's TextChanged handler, so the description
            // is rebuilt after every copied code; on any result other than OK the boxes keep their
            // values.
            if (myfrmPIT2.ShowDialog(this.FindForm()) == DialogResult.OK)
            {
                KodT.Text = myfrmPIT2.MyKodT;
                KodE.Text = myfrmPIT2.MyKodE;
                KodN.Text = myfrmPIT2.MyKodN;
                myfrmPIT2.Close();
            }
        }

        private void cKodUbezpieczeniowy_Leave(object sender, EventArgs e)
        {
            try
            {
                // Raised with null sender and arguments; with no subscriber the delegate is null,
                // Invoke throws and the empty catch swallows it, as it does any handler exception.
                myWymagaOdswierzenia.Invoke(null, null);
            }
            catch (Exception){}

         
        }

        private void KodT_TextChanged(object sender, EventArgs e)
        {
            string AktualnyOpis = "";

            // UstalOpis already writes the raw joined text into label1; UstawOpis then replaces it
            // with the fitted version.
            AktualnyOpis = UstalOpis(AktualnyOpis);

            UstawOpis(AktualnyOpis);

        }

        private string UstalOpis(string AktualnyOpis)
        {
            string oglKod = "";
            // The three codes are looked up independently, each with the expanded name of its own
            // MySlownikiKodowane member as the dictionary key and its result passed through ca.D;
            // each later non-empty code appends ", " and its description.
            if (KodT.Text.Trim() != "")
            {
                oglKod = cFunkcjeEnuma.RozwinTekstEnuma(MySlownikiKodowane.KodT_UlgPPP.ToString());
                AktualnyOpis = ca.D(dbSlowniki.ZnajdzOpisKodowany(oglKod, censesja, KodT.Text, "WZORZECCPW"));
            }

            if (KodE.Text.Trim() != "")
            {
                oglKod = cFunkcjeEnuma.RozwinTekstEnuma(MySlownikiKodowane.Kod_E_ZUS.ToString());
                AktualnyOpis = AktualnyOpis + ", " + ca.D(dbSlowniki.ZnajdzOpisKodowany(oglKod, censesja, KodE.Text, "WZORZECCPW"));
            }

            if (KodN.Text.Trim() != "")
            {
                oglKod = cFunkcjeEnuma.RozwinTekstEnuma(MySlownikiKodowane.Kod_N_ZUS.ToString());
                AktualnyOpis = AktualnyOpis + ", " + ca.D(dbSlowniki.ZnajdzOpisKodowany(oglKod, censesja, KodN.Text, "WZORZECCPW"));
            }
            label1.Text = AktualnyOpis;

            return AktualnyOpis;

        }

        private void cKodUbezpieczeniowy_Resize(object sender, EventArgs e)
        {
            // Keeps label1 stretched to one pixel short of the control's right edge.
            label1.Width = this.Width - label1.Location.X - 1;
        }

        private void UstawOpis(string textOpisu)
        {
            // The natural text width is measured by adding a temporary AutoSize label so it
            // computes its Width, then removing and disposing it.
            Label tempLabel = new Label();

            tempLabel.Text = textOpisu;
            tempLabel.AutoSize = true;

            this.SuspendLayout();

            this.Controls.Add(tempLabel);

            int szerokoscOpisu = tempLabel.Width;

            this.Controls.Remove(tempLabel);
            tempLabel.Dispose();

            if ((szerokoscOpisu) > 0 && (label1.Width) > 0)  // nie dzielimy przez '0'
            {
                // Scales the trimmed length by label width over text width, less six for the
                // suffix. Example: 50 characters measuring 600 px in a 411 px label give
                // 50*411/600 = 34, minus 6 = 28 characters shown.
                int zLewejStrony = Math.Max(0, ((textOpisu.Trim().Length * label1.Width) / (szerokoscOpisu)) - 6);
                // Counts as too narrow unless the label is more than two pixels wider than the
                // text; the tooltip then lists each comma-separated part on its own line.
                if (label1.Width <= szerokoscOpisu + 2)  // za wąski Label
                {
                    label1.Text = textOpisu.Substring(0, zLewejStrony) + " ...";
                    toolTip1.SetToolTip(label1, textOpisu.Replace(", ", "\r\n"));    // dodajemy pełnu wpartość Label-a w toolTipa
                }
                else  // szeroki Label
                {
                    label1.Text = textOpisu;
                    toolTip1.SetToolTip(label1, "");   // nie pokazujemy toolTipa odobrazającego zawartość Label-a
                }
            }
            else  // podana wartość dla 'textOpisyu' jest jakąś Wielkością Zerową  
            {
                label1.Text = textOpisu;
                toolTip1.SetToolTip(label1, "");   // nie pokazujemy toolTipa odobrazającego zawartość Label-a
            }




        }

        private void KodE_TextChanged(object sender, EventArgs e)
        {
            string AktualnyOpis = "";
            AktualnyOpis = UstalOpis(AktualnyOpis);

            UstawOpis(AktualnyOpis);
        }

        private void KodN_TextChanged(object sender, EventArgs e)
        {

            string AktualnyOpis = "";
            AktualnyOpis = UstalOpis(AktualnyOpis);

            UstawOpis(AktualnyOpis);

        }


        #endregion
    }
}
