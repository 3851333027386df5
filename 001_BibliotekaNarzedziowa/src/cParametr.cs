/*
 * User control laid out as one row: a parameter's display name, its dates from and to, its
 * descriptive value and a Historia link. On Load outside the designer it calls Odswierz, which
 * asks Parametry for the value of the MyTypParametru type for the stored carrier id, source and
 * date, so MyTypParametru must be set before the control loads. Clicking the link opens the
 * history form modally for that id, source and date, then refreshes and raises MyZmianaWartosci.
 * The name label shows its full text in a tooltip when it is too narrow, and shows the parameter's
 * kind on double-click.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Dane;
using Czcionki;

namespace BibliotekaNarzedziowa
{
    public class cParametr : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label lbNazwaParametru;
        private System.Windows.Forms.Label lbDataDo;
        private System.Windows.Forms.LinkLabel llHistoria;
        private System.Windows.Forms.Label lbWartosc;
        private System.Windows.Forms.Label lbDataOd;

        DateTime dataodswierzenia;
        /// <summary>
        /// Each control creates its own session and Parametry instance; the session supplies the
        /// default refresh date and is passed to every Parametry call.
        /// </summary>
        VelrarixSesja censesja = new VelrarixSesja();
        Parametry par = new Parametry();

        private MyListaParametrow myTypParametru;
        private DateTime? myData = null;
        /// <summary>
        /// Carrier id, source and date are remembered by the last Odswierz call and reused by the
        /// shorter overloads and by the history link; the id starts at 0.
        /// </summary>
        private int myIdNosnikaParametru = 0;
        private int myZmianaWidthParametru;
        private bool myCentrowanieWartosci;
        private string myWartosc;
        private string myNazwaWyswietlana;
        public EventHandler myZmianaWartosci;
        private string myZrodlo="";

        private ToolTip toolTip1;
        private ToolTip toolTip2;
        private IContainer components;

        public cParametr()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            dataodswierzenia = censesja.SesjaDzien;
        }

        public MyListaParametrow MyTypParametru
        {
            get { return myTypParametru; }
            set
            {
                this.myTypParametru = value;
            }
        }

        public DateTime? MyData
        {
            set
            {
                this.myData = value;
            }
        }

        public int MyZmianaWidthParametru
        {
            get { return myZmianaWidthParametru; }
            set
            {
                myZmianaWidthParametru = value;
                // 0 leaves the designer layout as it is. Any other value moves the date and value
                // labels left by that many pixels and widens the value label by the same amount.
                // For Width 502 and value 20 the name label becomes 140 wide, DataOd moves to x
                // 143, DataDo to 216, Wartosc to 289, and the link to 450. The value label's width
                // is increased from its current width, so each set adds to it again.
                switch (value)
                {
                    case 0:
                        break;
                    default:
                        lbNazwaParametru.Width = this.Width - 342 - value;
                        lbDataOd.Location = new Point(this.Width - 339 - value, 0);
                        lbDataDo.Location = new Point(this.Width - 266 - value, 0);
                        lbWartosc.Location = new Point(this.Width - 193 - value, 0);
                        lbWartosc.Width = lbWartosc.Width + value;
                        llHistoria.Location = new Point(this.Width - 52, 3);

                        break;
                }
            }
        }

        public bool MyCentrowanieWartosci
        {
            get { return myCentrowanieWartosci; }
            set
            {
                myCentrowanieWartosci = value;
                // true centres the value with no padding; false restores right alignment with
                // 3-pixel padding on each side.
                if (value)
                {
                    //bezwzględne centrowanie
                    lbWartosc.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
                    lbWartosc.TextAlign = ContentAlignment.MiddleCenter;
                }
                else
                {
                    lbWartosc.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0); 
                    lbWartosc.TextAlign = ContentAlignment.MiddleRight;
                }
            }
            }

        public string MyWartosc
        {
            get { return myWartosc; }
            set { myWartosc = value; lbWartosc.Text = value; }
        }

        public string MyNazwaWyswietlana
        {
            get { return myNazwaWyswietlana; }
            set { myNazwaWyswietlana = value; lbNazwaParametru.Text = value; }
        }

        [Description("Obsługa zdarzenia zmiany wartości parametru")]
        public event System.EventHandler MyZmianaWartosci
        {
            add { myZmianaWartosci = Delegate.Combine(myZmianaWartosci, value) as EventHandler; }
            remove { myZmianaWartosci = Delegate.Remove(myZmianaWartosci, value) as EventHandler; }
        }

        private void llHistoria_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Control con = this.FindForm();
            MyParametr parametr = par.DajParametr(myTypParametru, censesja);
            // A zero carrier id with an employee-level kind shows an error message, and execution
            // then continues to the history form.
            if (myIdNosnikaParametru == 0 &&
                (parametr.myOgolnosc == MyRodzajOgolnosciParametru.PracownikaBezDaty ||
                 parametr.myOgolnosc == MyRodzajOgolnosciParametru.PracownikaZDatąWRoku ||
                 parametr.myOgolnosc == MyRodzajOgolnosciParametru.PracownikaZDatą ||
                 parametr.myOgolnosc == MyRodzajOgolnosciParametru.PracownikaZDatąWMiesiącu||
                 parametr.myOgolnosc == MyRodzajOgolnosciParametru.PracownikaZSumąWRoku))
                MessageBox.Show("Błąd wywołania " + MyTypParametru.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            frmHistoriaWartosciParametru frmhisparnew = new frmHistoriaWartosciParametru(parametr.myParametr, myIdNosnikaParametru, myZrodlo);
            if (myData.HasValue)
                frmhisparnew.MyData = myData.Value;
            frmhisparnew.MyNaglowek = lbNazwaParametru.Text;
            frmhisparnew.ShowDialog(con);
            // After the modal dialog closes, the row is reloaded and subscribers are notified.
            // With no subscriber the null delegate throws, and the catch swallows it.
            Odswierz(myIdNosnikaParametru);
            try { myZmianaWartosci(sender, null); }
            catch (Exception) { }
            return;
        }

        private void cParametr_Load(object sender, System.EventArgs e)
        {
            // The DesignMode check stops the designer from calling Parametry.
            if (!this.DesignMode)
                Odswierz(myIdNosnikaParametru);
        }

        public void Odswierz(int mIdNosnikaParametru)
        {
            Odswierz(mIdNosnikaParametru, myZrodlo, dataodswierzenia);
        }
        public void Odswierz(int mIdNosnikaParametru, string myZrodlo)
        {
            Odswierz(mIdNosnikaParametru, myZrodlo, dataodswierzenia);
        }

        /// <summary>
        /// Parameter names shadow the fields, so this. is what stores them. myData is reset to the
        /// refresh date, which the history link passes on.
        /// </summary>
        public void Odswierz(int mIdNosnikaParametru, string myZrodlo, DateTime dataodswierzenia)
        {
            this.dataodswierzenia = dataodswierzenia;
            this.myData = dataodswierzenia;
            this.myIdNosnikaParametru = mIdNosnikaParametru;
            this.myZrodlo = myZrodlo;
            object[] wartOpisFinal = null;
            if (mIdNosnikaParametru.GetType() != typeof(System.DBNull))
            {
                wartOpisFinal = par.Get_WartoscOpisowaParametru(myTypParametru, censesja,
                    dataodswierzenia, mIdNosnikaParametru, myZrodlo);
            }
            else
            {
                wartOpisFinal = par.Get_WartoscOpisowaParametru(myTypParametru, censesja,
                    dataodswierzenia, 0, myZrodlo);
            }
            // The returned array is read as value, date from and date to at indexes 0, 1 and 2.
            lbWartosc.Text = wartOpisFinal[0].ToString();
            lbDataOd.Text = wartOpisFinal[1].ToString();
            lbDataDo.Text = wartOpisFinal[2].ToString();
        }

        private void llHistoria_Leave(object sender, EventArgs e)
        {
            // The link is green while it has focus and returns to pure blue when focus leaves.
            llHistoria.LinkColor = Color.FromArgb(0, 0, 255);
        }

        private void llHistoria_Enter(object sender, EventArgs e)
        {
            llHistoria.LinkColor = Color.ForestGreen;
        }

        private void lbNazwaParametru_DoubleClick(object sender, EventArgs e)
        {
            Label aktywLbl = (Label)sender;
            toolTip1.ToolTipTitle = "Dane o parametrze";
            toolTip1.ToolTipIcon = ToolTipIcon.Info;
            Control con = this.FindForm();
            MyParametr parametr = par.DajParametr(MyTypParametru, censesja);
            // Tooltip text is the parameter's kind, expanded from its enum name, shown at the
            // label's horizontal centre for 5000 ms.
            toolTip1.Show(cFunkcjeEnuma.RozwinTekstEnuma(parametr.myOgolnosc.ToString()), this, aktywLbl.Bounds.X + aktywLbl.Width / 2, aktywLbl.Bounds.Y, 5000);
        }

        private void lbNazwaParametru_MouseLeave(object sender, EventArgs e)
        {
            toolTip2.Hide(this);
        }

        private void lbNazwaParametru_MouseEnter(object sender, EventArgs e)
        {
            Label aktywLbl = (Label)sender;
            // A temporary auto-sized label with the same font and text measures the text's natural
            // width. If that is wider than the name label, the full name is shown in a tooltip for
            // 5 s. The temporary label is disposed afterwards.
            Label lbl = new Label();
            lbl.Font = aktywLbl.Font;
            lbl.Text = aktywLbl.Text;
            lbl.AutoSize = true;
            this.Controls.Add(lbl);
            if (lbl.Width > aktywLbl.Width)
            {
                this.Cursor = new Cursor(Cursor.Current.Handle);
                // X is the cursor's screen X minus the form's left edge and this control's left
                // offset, plus 5; Y is fixed at 20, just below the 20-pixel row.
                toolTip2.Show(aktywLbl.Text, this, Cursor.Position.X - this.FindForm().Location.X + 5 - this.Bounds.X, 20, 5000);
            }
            lbl.Dispose();
        }

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns both tooltips, so disposing it releases them.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The name label is anchored left and right so it stretches with the control, while the
        /// dates, value and link are anchored right. The offsets in MyZmianaWidthParametru are
        /// likewise measured from the right edge.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbNazwaParametru = new System.Windows.Forms.Label();
            this.lbDataDo = new System.Windows.Forms.Label();
            this.llHistoria = new System.Windows.Forms.LinkLabel();
            this.lbWartosc = new System.Windows.Forms.Label();
            this.lbDataOd = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTip2 = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // lbNazwaParametru
            // 
            this.lbNazwaParametru.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbNazwaParametru.BackColor = System.Drawing.SystemColors.Info;
            this.lbNazwaParametru.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbNazwaParametru.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbNazwaParametru.Location = new System.Drawing.Point(0, 3);
            this.lbNazwaParametru.Name = "lbNazwaParametru";
            this.lbNazwaParametru.Size = new System.Drawing.Size(160, 13);
            this.lbNazwaParametru.TabIndex = 0;
            this.lbNazwaParametru.TabStop = false;
            this.lbNazwaParametru.Text = "nazwa parametru";
            this.lbNazwaParametru.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbNazwaParametru.DoubleClick += new System.EventHandler(this.lbNazwaParametru_DoubleClick);
            this.lbNazwaParametru.MouseEnter += new System.EventHandler(this.lbNazwaParametru_MouseEnter);
            this.lbNazwaParametru.MouseLeave += new System.EventHandler(this.lbNazwaParametru_MouseLeave);
            // 
            // lbDataDo
            // 
            this.lbDataDo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbDataDo.BackColor = System.Drawing.SystemColors.ControlLight;
            this.lbDataDo.Location = new System.Drawing.Point(245, 0);
            this.lbDataDo.Name = "lbDataDo";
            this.lbDataDo.Size = new System.Drawing.Size(70, 20);
            this.lbDataDo.TabIndex = 2;
            this.lbDataDo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llHistoria
            // 
            this.llHistoria.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.llHistoria.AutoSize = true;
            this.llHistoria.LinkArea = new System.Windows.Forms.LinkArea(0, 8);
            this.llHistoria.Location = new System.Drawing.Point(450, 3);
            this.llHistoria.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.llHistoria.Name = "llHistoria";
            this.llHistoria.Size = new System.Drawing.Size(42, 13);
            this.llHistoria.TabIndex = 4;
            this.llHistoria.TabStop = true;
            this.llHistoria.Text = "Historia";
            this.llHistoria.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.llHistoria.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llHistoria_LinkClicked);
            this.llHistoria.Enter += new System.EventHandler(this.llHistoria_Enter);
            this.llHistoria.Leave += new System.EventHandler(this.llHistoria_Leave);
            // 
            // lbWartosc
            // 
            this.lbWartosc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbWartosc.BackColor = System.Drawing.SystemColors.ControlLight;
            this.lbWartosc.Location = new System.Drawing.Point(320, 0);
            this.lbWartosc.Name = "lbWartosc";
            this.lbWartosc.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.lbWartosc.Size = new System.Drawing.Size(120, 20);
            this.lbWartosc.TabIndex = 3;
            this.lbWartosc.Text = "0,00";
            this.lbWartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbDataOd
            // 
            this.lbDataOd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbDataOd.BackColor = System.Drawing.SystemColors.ControlLight;
            this.lbDataOd.Location = new System.Drawing.Point(170, 0);
            this.lbDataOd.Name = "lbDataOd";
            this.lbDataOd.Size = new System.Drawing.Size(70, 20);
            this.lbDataOd.TabIndex = 1;
            this.lbDataOd.Text = "01-01-1998";
            this.lbDataOd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // toolTip1
            // 
            this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // cParametr
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.lbNazwaParametru);
            this.Controls.Add(this.lbDataDo);
            this.Controls.Add(this.llHistoria);
            this.Controls.Add(this.lbWartosc);
            this.Controls.Add(this.lbDataOd);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "cParametr";
            this.Size = new System.Drawing.Size(502, 20);
            this.Load += new System.EventHandler(this.cParametr_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
