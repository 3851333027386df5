using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BibliotekaNarzedziowa
{
    /// <summary>
    /// Klasa stworzona do wyświetlania pomocy w formie stron HTML
    /// </summary>
    public class cHelp : MatkaKontrolekZZapisem
    {
        /// <summary>
        /// Embedded browser that does the actual page display; both properties below only forward
        /// to it.
        /// </summary>
        cWebBrowser cWebBrowser1;
    
        /// <summary>
        /// Ustawia adres HTML strony na której będzie pokazywane ok
        /// </summary>
        public string MyAdres
        {
            set { cWebBrowser1.MyAdres = value; }
        }

        /// <summary>
        /// Ustawia kontrolkę wywołującą ten WebBrowser - potrzebne do przekazywania informacji o zamknięciu pomocy
        /// </summary>
        public Control MyWywolawca
        {
            set { cWebBrowser1.KontrolkaWywolujaca = value; }
        }

        private IContainer components = null;

        /// <summary>
        /// Konstruktor parametryczny pozwalający ustawić od razu adres HTML
        /// </summary>
        /// <param name="adres">adres strony HTML</param>
        public cHelp(string adres, Control Wywolawca)
        {
            // InitializeComponent must run first because it creates cWebBrowser1, which the next
            // lines use.
            InitializeComponent();
            cWebBrowser1.MyTrybHelp = true;
            cWebBrowser1.KontrolkaWywolujaca = Wywolawca;
            cWebBrowser1.MyAdres = adres;
            // Subscribing to MyZamknij lets this control pass the close on to the caller and then
            // dispose itself.
            cWebBrowser1.MyZamknij += new EventHandler(cWebBrowser1_MyZamknij);
        }

        void cWebBrowser1_MyZamknij(object sender, EventArgs e)
        {
            // Passes the close on to this control's own handlers before disposal; the EventArgs
            // are passed as null.
            this.myZamknij(sender, null);
            this.Dispose();
        }

        /// <summary>
        /// Parameterless constructor for the designer; the address and the calling control must
        /// then be set through MyAdres and MyWywolawca.
        /// </summary>
        public cHelp()
        {
            InitializeComponent();
            cWebBrowser1.MyTrybHelp = true;
            cWebBrowser1.MyZamknij += new EventHandler(cWebBrowser1_MyZamknij);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.cWebBrowser1 = new cWebBrowser();
            this.SuspendLayout();
            // 
            // cWebBrowser1
            // 
            this.cWebBrowser1.BackColor = SystemColors.Window;
            this.cWebBrowser1.Dock = DockStyle.Fill;
            this.cWebBrowser1.Location = new Point(0, 0);
            this.cWebBrowser1.Name = "cWebBrowser1";
            this.cWebBrowser1.Size = new Size(376, 268);
            this.cWebBrowser1.TabIndex = 0;
            // 
            // cHelp
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.cWebBrowser1);
            this.Name = "cHelp";
            this.Size = new Size(376, 268);
            this.ResumeLayout(false);
        }
    }
}
