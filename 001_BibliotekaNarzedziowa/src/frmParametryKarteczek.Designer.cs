namespace BibliotekaNarzedziowa
{
    partial class frmParametryKarteczek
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.llZamknij = new System.Windows.Forms.LinkLabel();
            this.llZmienTlo = new System.Windows.Forms.LinkLabel();
            this.lblTlo = new System.Windows.Forms.Label();
            this.lblCzcionka = new System.Windows.Forms.Label();
            this.llZmienCzcionke = new System.Windows.Forms.LinkLabel();
            this.chbUkryteMenu = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(54, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(86, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Standardowe tło";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(24, 69);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(116, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Standardowa czcionka";
            // 
            // llZamknij
            // 
            this.llZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.llZamknij.AutoSize = true;
            this.llZamknij.Location = new System.Drawing.Point(282, 104);
            this.llZamknij.Name = "llZamknij";
            this.llZamknij.Size = new System.Drawing.Size(44, 13);
            this.llZamknij.TabIndex = 3;
            this.llZamknij.TabStop = true;
            this.llZamknij.Text = "Zamknij";
            this.llZamknij.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llZamknij_LinkClicked);
            // 
            // llZmienTlo
            // 
            this.llZmienTlo.AutoSize = true;
            this.llZmienTlo.Location = new System.Drawing.Point(278, 44);
            this.llZmienTlo.Name = "llZmienTlo";
            this.llZmienTlo.Size = new System.Drawing.Size(36, 13);
            this.llZmienTlo.TabIndex = 1;
            this.llZmienTlo.TabStop = true;
            this.llZmienTlo.Text = "Zmień";
            this.llZmienTlo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llZmienTlo_LinkClicked);
            // 
            // lblTlo
            // 
            this.lblTlo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTlo.Location = new System.Drawing.Point(165, 40);
            this.lblTlo.Name = "lblTlo";
            this.lblTlo.Size = new System.Drawing.Size(100, 23);
            this.lblTlo.TabIndex = 4;
            // 
            // lblCzcionka
            // 
            this.lblCzcionka.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCzcionka.Location = new System.Drawing.Point(165, 68);
            this.lblCzcionka.Name = "lblCzcionka";
            this.lblCzcionka.Size = new System.Drawing.Size(100, 23);
            this.lblCzcionka.TabIndex = 5;
            this.lblCzcionka.Text = "tekst karteczki";
            this.lblCzcionka.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llZmienCzcionke
            // 
            this.llZmienCzcionke.AutoSize = true;
            this.llZmienCzcionke.Location = new System.Drawing.Point(278, 73);
            this.llZmienCzcionke.Name = "llZmienCzcionke";
            this.llZmienCzcionke.Size = new System.Drawing.Size(36, 13);
            this.llZmienCzcionke.TabIndex = 2;
            this.llZmienCzcionke.TabStop = true;
            this.llZmienCzcionke.Text = "Zmień";
            this.llZmienCzcionke.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llZmienCzcionke_LinkClicked);
            // 
            // chbUkryteMenu
            // 
            this.chbUkryteMenu.AutoSize = true;
            this.chbUkryteMenu.Location = new System.Drawing.Point(27, 12);
            this.chbUkryteMenu.Name = "chbUkryteMenu";
            this.chbUkryteMenu.Size = new System.Drawing.Size(141, 17);
            this.chbUkryteMenu.TabIndex = 0;
            this.chbUkryteMenu.Text = "ukryj pasek narzędziowy";
            this.chbUkryteMenu.UseVisualStyleBackColor = true;
            this.chbUkryteMenu.Click += new System.EventHandler(this.chbUkryteMenu_Click);
            // 
            // frmParametryKarteczek
            // 
            this.AcceptButton = this.llZamknij;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.CancelButton = this.llZamknij;
            this.ClientSize = new System.Drawing.Size(338, 126);
            this.Controls.Add(this.chbUkryteMenu);
            this.Controls.Add(this.llZmienCzcionke);
            this.Controls.Add(this.lblCzcionka);
            this.Controls.Add(this.lblTlo);
            this.Controls.Add(this.llZmienTlo);
            this.Controls.Add(this.llZamknij);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmParametryKarteczek";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Parametry karteczek";
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.frmParametryKarteczek_HelpRequested);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.LinkLabel llZamknij;
        private System.Windows.Forms.LinkLabel llZmienTlo;
        private System.Windows.Forms.Label lblTlo;
        private System.Windows.Forms.Label lblCzcionka;
        private System.Windows.Forms.LinkLabel llZmienCzcionke;
        private System.Windows.Forms.CheckBox chbUkryteMenu;
    }
}
