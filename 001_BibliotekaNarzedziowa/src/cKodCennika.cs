using System;
using System.Drawing;
using System.Windows.Forms;

namespace BibliotekaNarzedziowa
{
    /// <summary>
    /// Price-list code field (frmEdycjaPol): the code in textBox1 for the group (MyGrupa) and the
    /// pay component (MySkladnik). MyOdswierz would hand on the price of the code (a boxed decimal);
    /// the catalogue holds no price-list table, so no price is found and the event is not raised.
    /// </summary>
    public class cKodCennika : UserControl
    {
        public TextBox textBox1;
        private int mySzerokosc = 80;
        private EventHandler myOdswierz;

        public cKodCennika()
        {
            textBox1 = new TextBox();
            textBox1.Name = "textBox1";
            textBox1.Location = new Point(0, 0);
            textBox1.Width = mySzerokosc;
            Controls.Add(textBox1);
            Size = new Size(200, 22);
        }

        public int MyGrupa { get; set; }
        public int MySkladnik { get; set; }

        public int MySzerokosc
        {
            get { return mySzerokosc; }
            set { mySzerokosc = value; textBox1.Width = value; }
        }

        public event EventHandler MyOdswierz
        {
            add { myOdswierz += value; }
            remove { myOdswierz -= value; }
        }
    }
}
