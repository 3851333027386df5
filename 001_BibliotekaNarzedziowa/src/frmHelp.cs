using System;
using System.Drawing;
using System.Windows.Forms;

namespace BibliotekaNarzedziowa
{
    /// <summary>Separate help window showing one help page.</summary>
    public class frmHelp : Form
    {
        private cWebBrowser cWebBrowser1;

        public frmHelp(string adres)
        {
            cWebBrowser1 = new cWebBrowser();
            cWebBrowser1.Dock = DockStyle.Fill;
            Controls.Add(cWebBrowser1);
            ClientSize = new Size(600, 500);
            Name = "frmHelp";
            ShowInTaskbar = false;
            Text = "Pomoc";
            // Set last, once the browser control exists. The page loads in the constructor, and an
            // empty address leaves the window blank.
            MyAdres = adres;
        }

        public string MyAdres
        {
            get { return cWebBrowser1.MyAdres; }
            set { cWebBrowser1.MyAdres = value; }
        }
    }
}
