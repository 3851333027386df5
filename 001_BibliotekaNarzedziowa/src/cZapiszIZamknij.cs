/*
 * Shows a "save and close" link that fills the control, raises MyPoEnterze when clicked and turns
 * green while it has focus. Static UstawNaMiejscu moves any UserControl to a bottom corner of its
 * parent, and the control applies it to itself on construction and on every font change.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace BibliotekaNarzedziowa
{
    public partial class cZapiszIZamknij : UserControl
    {
        public enum MyPozycjaKontrolki { PrawyDolny, LewyDolny }

        private EventHandler myPoEnterze;
        /// <summary>
        /// Explicit accessors route subscribers to myPoEnterze, which linkLabel1_LinkClicked
        /// invokes with a null sender and null arguments.
        /// </summary>
        public event EventHandler MyPoEnterze
        { add { myPoEnterze += value; } remove { myPoEnterze -= value; } }

        //-------------------------------------------------------------------------------------

        public cZapiszIZamknij()
        {
            InitializeComponent();

            UstawNaMiejscu(this, MyPozycjaKontrolki.PrawyDolny, 5);
        }

        /// <summary>
        /// Restores pure blue when focus leaves, undoing the green that Enter sets.
        /// </summary>
        private void linkLabel1_Leave(object sender, EventArgs e)
        {
            Color myCol = Color.FromArgb(0, 0, 255);

            linkLabel1.LinkColor = myCol;
        }

        private void linkLabel1_Enter(object sender, EventArgs e)
        {
            linkLabel1.LinkColor = Color.ForestGreen;
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            { myPoEnterze.Invoke(null, null); }
            catch (Exception ex)
            { }
        }

        /// <summary>
        /// With AutoSize on, a font change resizes the control, so it is placed again to keep the
        /// margin.
        /// </summary>
        private void cZapiszIZamknij_FontChanged(object sender, EventArgs e)
        {
            UstawNaMiejscu(this, MyPozycjaKontrolki.PrawyDolny, 5);

        }

        /// <summary>
        /// Does nothing when there is no parent. Uses the parent's outer Width and Height: for a
        /// 400x300 parent, an 88x18 control and margin 5, PrawyDolny gives (307, 277), and
        /// LewyDolny keeps x at 5 and gives (5, 277).
        /// </summary>
        public static void UstawNaMiejscu(UserControl kontrolka, MyPozycjaKontrolki pozycja, int margines)
        {
            if (kontrolka.Parent != null)
            {
                int platno_w = kontrolka.Parent.Width;
                int platno_h = kontrolka.Parent.Height;

                int x = margines;
                int y = margines;

                switch (pozycja)
                {
                    case MyPozycjaKontrolki.PrawyDolny:
                        {
                            x = platno_w - kontrolka.Width - margines;
                            y = platno_h - kontrolka.Height - margines;

                            break;
                        }
                    case MyPozycjaKontrolki.LewyDolny:
                        {
                            y = platno_h - kontrolka.Height - margines;

                            break;
                        }

                }

                kontrolka.Location = new Point(x, y);
            }
        }

    }
}
