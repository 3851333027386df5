/*
 * Shows a web page under a close link that is docked at the top and visible only in help mode.
 * Setting a non-empty address navigates to it. Clicking the link raises MyZamknij with the
 * containing form as sender, then gives the focus back to the calling control if it still exists.
 */
using System;
using System.Windows.Forms;

namespace BibliotekaNarzedziowa
{
    /// <summary>
    /// Web page view with a "Zamknij" link in help mode; closing raises MyZamknij and gives the focus
    /// back to the control that called for the page.
    /// </summary>
    public class cWebBrowser : UserControl
    {
        private WebBrowser webBrowser1;
        private LinkLabel llZamknij;
        private string myAdres;
        /// <summary>
        /// Backing delegate for the MyZamknij event, which wraps it in explicit add and remove
        /// accessors.
        /// </summary>
        private EventHandler myZamknij;

        public Control KontrolkaWywolujaca;

        public cWebBrowser()
        {
            webBrowser1 = new WebBrowser();
            llZamknij = new LinkLabel();
            webBrowser1.Dock = DockStyle.Fill;
            llZamknij.Text = "Zamknij";
            llZamknij.Dock = DockStyle.Top;
            llZamknij.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            llZamknij.Visible = false;
            llZamknij.LinkClicked += new LinkLabelLinkClickedEventHandler(llZamknij_LinkClicked);
            Controls.Add(webBrowser1);
            // The link is added after the browser, so it is docked first and the browser fills
            // only the space the link leaves.
            Controls.Add(llZamknij);
        }

        public event EventHandler MyZamknij
        {
            add { myZamknij += value; }
            remove { myZamknij -= value; }
        }

        public bool MyTrybHelp
        {
            get { return llZamknij.Visible; }
            set { llZamknij.Visible = value; }
        }

        public string MyAdres
        {
            get { return myAdres; }
            set
            {
                myAdres = value;
                // A null or empty address is stored but causes no navigation, so the page already
                // shown stays.
                if (!string.IsNullOrEmpty(value)) webBrowser1.Navigate(value);
            }
        }

        private void llZamknij_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // FindForm() is null when the control is not on a form, so handlers may get a null
            // sender.
            if (myZamknij != null) myZamknij(FindForm(), e);
            // The caller may have been closed while the page was open, so a disposed control is
            // skipped.
            if (KontrolkaWywolujaca != null && !KontrolkaWywolujaca.IsDisposed) KontrolkaWywolujaca.Focus();
        }
    }
}
