using Dane;
namespace BibliotekaNarzedziowa
{
    partial class cpwCMSTextBox
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tsmNormalny = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmZDuzej = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmDuzymi = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmZaznacz = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmWytnij = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmKopiuj = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmWklej = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmUsun = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmMalymi = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmCofnij = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmKazdyWyrazZDuzej = new System.Windows.Forms.ToolStripMenuItem();
            this.SuspendLayout();
            // 
            // tsmNormalny
            // 
            this.tsmNormalny.Checked = true;
            this.tsmNormalny.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmNormalny.Name = "tsmNormalny";
            this.tsmNormalny.Size = new System.Drawing.Size(208, 22);
            this.tsmNormalny.Tag = "N";
            this.tsmNormalny.Text = "Normalny tekst";
            this.tsmNormalny.Click += new System.EventHandler(this.tsm_Click);
            // 
            // tsmZDuzej
            // 
            this.tsmZDuzej.Name = "tsmZDuzej";
            this.tsmZDuzej.Size = new System.Drawing.Size(208, 22);
            this.tsmZDuzej.Tag = "Z";
            this.tsmZDuzej.Text = "Z wielkiej litery";
            this.tsmZDuzej.Click += new System.EventHandler(this.tsm_Click);
            // 
            // tsmDuzymi
            // 
            this.tsmDuzymi.Name = "tsmDuzymi";
            this.tsmDuzymi.Size = new System.Drawing.Size(208, 22);
            this.tsmDuzymi.Tag = "D";
            this.tsmDuzymi.Text = "WIELKIMI LITERAMI";
            this.tsmDuzymi.Click += new System.EventHandler(this.tsm_Click);
            // 
            // tsmZaznacz
            // 
            this.tsmZaznacz.Name = "tsmZaznacz";
            this.tsmZaznacz.ShortcutKeyDisplayString = "Ctrl+A";
            this.tsmZaznacz.Size = new System.Drawing.Size(208, 22);
            this.tsmZaznacz.Text = "Zaznacz wszystko";
            this.tsmZaznacz.Click += new System.EventHandler(this.tsmZaznacz_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(205, 6);
            // 
            // tsmWytnij
            // 
            this.tsmWytnij.Name = "tsmWytnij";
            this.tsmWytnij.ShortcutKeyDisplayString = "Ctrl+X";
            this.tsmWytnij.Size = new System.Drawing.Size(208, 22);
            this.tsmWytnij.Text = "Wytnij";
            this.tsmWytnij.Click += new System.EventHandler(this.tsmWytnij_Click);
            // 
            // tsmKopiuj
            // 
            this.tsmKopiuj.Name = "tsmKopiuj";
            this.tsmKopiuj.ShortcutKeyDisplayString = "Ctrl+C";
            this.tsmKopiuj.Size = new System.Drawing.Size(208, 22);
            this.tsmKopiuj.Text = "Kopiuj";
            this.tsmKopiuj.Click += new System.EventHandler(this.tsmKopiuj_Click);
            // 
            // tsmWklej
            // 
            this.tsmWklej.Name = "tsmWklej";
            this.tsmWklej.ShortcutKeyDisplayString = "Ctrl+V";
            this.tsmWklej.Size = new System.Drawing.Size(208, 22);
            this.tsmWklej.Text = "Wklej";
            this.tsmWklej.Click += new System.EventHandler(this.tsmWklej_Click);
            // 
            // tsmUsun
            // 
            this.tsmUsun.Name = "tsmUsun";
            this.tsmUsun.ShortcutKeyDisplayString = "Delete";
            this.tsmUsun.Size = new System.Drawing.Size(208, 22);
            this.tsmUsun.Text = "Usuń";
            this.tsmUsun.Click += new System.EventHandler(this.tsmUsun_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(205, 6);
            // 
            // tsmMalymi
            // 
            this.tsmMalymi.Name = "tsmMalymi";
            this.tsmMalymi.Size = new System.Drawing.Size(208, 22);
            this.tsmMalymi.Tag = "M";
            this.tsmMalymi.Text = "małymi literami";
            this.tsmMalymi.Click += new System.EventHandler(this.tsm_Click);
            // 
            // tsmCofnij
            // 
            this.tsmCofnij.Name = "tsmCofnij";
            this.tsmCofnij.ShortcutKeyDisplayString = "CTRL+Z";
            this.tsmCofnij.Size = new System.Drawing.Size(208, 22);
            this.tsmCofnij.Text = "Cofnij";
            this.tsmCofnij.Click += new System.EventHandler(this.tsmCofnij_Click);
            // 
            // tsmKazdyWyrazZDuzej
            // 
            this.tsmKazdyWyrazZDuzej.Name = "tsmKazdyWyrazZDuzej";
            this.tsmKazdyWyrazZDuzej.Size = new System.Drawing.Size(208, 22);
            this.tsmKazdyWyrazZDuzej.Tag = "K";
            this.tsmKazdyWyrazZDuzej.Text = "Każdy Wyraz Z Dużej";
            this.tsmKazdyWyrazZDuzej.Click += new System.EventHandler(this.tsm_Click);
            // 
            // cpwCMSTextBox
            // 
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmCofnij,
            this.tsmWytnij,
            this.tsmKopiuj,
            this.tsmWklej,
            this.tsmUsun,
            this.toolStripSeparator1,
            this.tsmZaznacz,
            this.toolStripSeparator2,
            this.tsmNormalny,
            this.tsmZDuzej,
            this.tsmDuzymi,
            this.tsmMalymi,
            this.tsmKazdyWyrazZDuzej});
            this.Size = new System.Drawing.Size(209, 258);
            this.Opening += new System.ComponentModel.CancelEventHandler(this.cpwCMSTextBox_Opening);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStripMenuItem tsmNormalny;
        private System.Windows.Forms.ToolStripMenuItem tsmZDuzej;
        private System.Windows.Forms.ToolStripMenuItem tsmDuzymi;
        private System.Windows.Forms.ToolStripMenuItem tsmZaznacz;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem tsmWytnij;
        private System.Windows.Forms.ToolStripMenuItem tsmKopiuj;
        private System.Windows.Forms.ToolStripMenuItem tsmWklej;
        private System.Windows.Forms.ToolStripMenuItem tsmUsun;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem tsmMalymi;
        private System.Windows.Forms.ToolStripMenuItem tsmCofnij;
        private System.Windows.Forms.ToolStripMenuItem tsmKazdyWyrazZDuzej;
        private VelrarixSesja censesja = new VelrarixSesja();
        private Parametry par = new Parametry();


    }
}
