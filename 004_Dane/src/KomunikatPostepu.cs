/*
 * Shows a small borderless progress window for a long task. The caller sets MymaxValue, then
 * pushes MyPostep and Mykomunikat while it works, and reads Przerywany to learn whether the
 * Przerwij link was clicked. The link sets Przerywany and invokes the handlers attached through
 * MyZamknij. Each accepted MyPostep value pumps the message queue, so that click is handled during
 * the caller's own loop.
 */
using System;

using System.Windows.Forms;

namespace Dane
{
    public partial class KomunikatPostepu : Form
    {
        private int przesunięcie = 0;
        public bool Przerywany;


        /// <summary>
        /// Manual start position lets the Load handler place the form relative to its Owner,
        /// shifted vertically by przesunięcie.
        /// </summary>
        public KomunikatPostepu(int przesunięcie, bool dostepnePrzerwij)
        {
            this.przesunięcie = przesunięcie;
            Przerywany = false;
            InitializeComponent();
            button1.Enabled = dostepnePrzerwij;
            StartPosition = FormStartPosition.Manual;
        }
        public KomunikatPostepu()
        {

            Przerywany = false;
            InitializeComponent();
        }
        public int MymaxValue
        {
            get
            {
                return progressBar1.Maximum;
            }
            set
            {
                progressBar1.Maximum = value;
            }
        }
        public int MyPostep
        {
            get
            {
                return progressBar1.Value;
            }
            set
            {
                // Values outside Minimum..Maximum are ignored instead of raising
                // ArgumentOutOfRangeException.
                if (value >= progressBar1.Minimum && value <= progressBar1.Maximum)
                {
                    progressBar1.Value = value;
                    Application.DoEvents();
                }

            }
        }
        public string Mykomunikat
        {
            set
            {
                textBox1.Text = value;
            }
        }



        private void KomunikatPostepu_Load(object sender, EventArgs e)
        {
            try
            {
                // Centres the form horizontally on the owner and puts its top edge przesunięcie
                // pixels below the owner's middle. For example, owner X 100, width 800 and form
                // width 406 give X 297. Without an Owner, the NullReferenceException is swallowed
                // and the position is left as it is.
                Location = new System.Drawing.Point(Owner.Location.X + Owner.Width / 2 - this.Width / 2,
                Owner.Location.Y + Owner.Height / 2 + przesunięcie);
                this.Font = Owner.Font;



            }
            catch (Exception)
            {
            }

        }
        #region Przerwanie

        private void button1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Przerywany = true;
            try
            {
                myZamknij.Invoke(sender, null);
                this.Close();
            }
            catch (Exception)
            {

            }

        }
        /// <summary>
        /// The public field and the MyZamknij event share one delegate, so handlers can be attached
        /// either way.
        /// </summary>
        public EventHandler myZamknij;
        public virtual event EventHandler MyZamknij
        {
            add { myZamknij += value; }
            remove { myZamknij -= value; }
        }

        #endregion
    }
}
