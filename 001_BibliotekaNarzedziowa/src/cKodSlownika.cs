/*
 * Combines a code text box, a pick button and a description label for one dictionary, simple or
 * coded; the label holds that dictionary. The pick button opens frmKodSlownika on the current code
 * and, on OK, writes the chosen code into the box and raises MyWymusTab. Each change of the box
 * text is copied into the label's hidden symbol. Rozmiesc places the three parts from MySzerokosc
 * and the control's width.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Dane;

namespace BibliotekaNarzedziowa
{
    /// <summary>
    /// Editable dictionary code (textBox1) with a button that opens frmKodSlownika and the code's
    /// description (cEtykietaSlownika). After a code is chosen MyWymusTab asks the form to move on.
    /// </summary>
    public class cKodSlownika : UserControl
    {
        public TextBox textBox1;
        private Button btnWybierz;
        private cEtykietaSlownika etykieta;
        private int mySzerokosc = 60;
        private EventHandler myWymusTab;

        public cKodSlownika()
        {
            textBox1 = new TextBox();
            btnWybierz = new Button();
            etykieta = new cEtykietaSlownika();
            textBox1.Name = "textBox1";
            textBox1.Location = new Point(0, 0);
            textBox1.Width = mySzerokosc;
            textBox1.TextChanged += new EventHandler(textBox1_TextChanged);
            btnWybierz.Name = "btnWybierz";
            btnWybierz.Text = "...";
            btnWybierz.Size = new Size(22, 20);
            // With the button and the label both out of the tab order, the code box is the
            // control's only tab stop, so Tab goes from it to the next field.
            btnWybierz.TabStop = false;
            btnWybierz.Click += new EventHandler(btnWybierz_Click);
            etykieta.Name = "etykieta";
            etykieta.lblSymbol.Visible = false;
            etykieta.TabStop = false;
            Controls.Add(textBox1);
            Controls.Add(btnWybierz);
            Controls.Add(etykieta);
            Size = new Size(300, 22);
            Rozmiesc();
        }

        public event EventHandler MyWymusTab
        {
            add { myWymusTab += value; }
            remove { myWymusTab -= value; }
        }

        public MySlownikiKodowane MySlownikKodowany
        {
            get { return etykieta.MySlownikKodowany; }
            set { etykieta.MySlownikKodowany = value; }
        }

        public MySlownikiProste MySlownikProsty
        {
            get { return etykieta.MySlownikProsty; }
            set { etykieta.MySlownikProsty = value; }
        }

        /// <summary>Width of the code box.</summary>
        public int MySzerokosc
        {
            get { return mySzerokosc; }
            set { mySzerokosc = value; Rozmiesc(); }
        }

        public int MyMaxLength
        {
            get { return textBox1.MaxLength; }
            // Zero or negative values are ignored, and the previous limit stays.
            set { if (value > 0) textBox1.MaxLength = value; }
        }

        /// <summary>Only the code, without the description beside it.</summary>
        public bool MySlownikBezOpisuDodatkowego
        {
            get { return !etykieta.Visible; }
            set { etykieta.Visible = !value; }
        }

        /// <summary>
        /// The button (22 wide) sits 1 pixel right of the box, and the label starts 24 pixels past
        /// the box width and takes the rest. For example, a width of 300 with a box of 60 puts the
        /// button at 61 and the label at 84, 216 wide. The label width never goes below 0.
        /// </summary>
        private void Rozmiesc()
        {
            textBox1.Width = mySzerokosc;
            btnWybierz.Location = new Point(mySzerokosc + 1, 0);
            etykieta.Location = new Point(mySzerokosc + 24, 0);
            etykieta.Width = Math.Max(Width - mySzerokosc - 24, 0);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // The check covers a resize raised before the constructor has set the label.
            if (etykieta != null) Rozmiesc();
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            etykieta.lblSymbol.Text = textBox1.Text;
        }

        private void btnWybierz_Click(object sender, EventArgs e)
        {
            frmKodSlownika frm = new frmKodSlownika(textBox1.Text, MySlownikProsty, MySlownikKodowany, false);
            if (frm.ShowDialog(FindForm()) == DialogResult.OK)
            {
                textBox1.Text = frm.MyKod;
                // Handlers of MyWymusTab receive the click's event arguments, and nothing is
                // raised when the dialog is cancelled.
                if (myWymusTab != null) myWymusTab(this, e);
            }
            frm.Close();
        }
    }
}
