namespace BibliotekaNarzedziowa
{
    partial class frmKodSlownika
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

        private void InitializeComponent()
        {
            this.txtSymbol = new System.Windows.Forms.TextBox();
            this.llAkceptuj = new System.Windows.Forms.LinkLabel();
            this.llPrzerwij = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tvListaKodow = new System.Windows.Forms.TreeView();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.llPopraw = new System.Windows.Forms.LinkLabel();
            this.llUsun = new System.Windows.Forms.LinkLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtSymbol
            // 
            this.txtSymbol.Location = new System.Drawing.Point(139, 5);
            this.txtSymbol.Name = "txtSymbol";
            this.txtSymbol.ReadOnly = true;
            this.txtSymbol.Size = new System.Drawing.Size(100, 20);
            this.txtSymbol.TabIndex = 1;
            this.txtSymbol.TabStop = false;
            this.txtSymbol.TextChanged += new System.EventHandler(this.txtSymbol_TextChanged);
            // 
            // llAkceptuj
            // 
            this.llAkceptuj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.llAkceptuj.AutoSize = true;
            this.llAkceptuj.Enabled = false;
            this.llAkceptuj.Location = new System.Drawing.Point(401, 6);
            this.llAkceptuj.Name = "llAkceptuj";
            this.llAkceptuj.Size = new System.Drawing.Size(49, 13);
            this.llAkceptuj.TabIndex = 0;
            this.llAkceptuj.TabStop = true;
            this.llAkceptuj.Text = "Akceptuj";
            this.llAkceptuj.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llAkceptuj_LinkClicked);
            // 
            // llPrzerwij
            // 
            this.llPrzerwij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.llPrzerwij.AutoSize = true;
            this.llPrzerwij.Location = new System.Drawing.Point(354, 6);
            this.llPrzerwij.Name = "llPrzerwij";
            this.llPrzerwij.Size = new System.Drawing.Size(43, 13);
            this.llPrzerwij.TabIndex = 1;
            this.llPrzerwij.TabStop = true;
            this.llPrzerwij.Text = "Przerwij";
            this.llPrzerwij.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llPrzerwij_LinkClicked);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Wybrany kod";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Dostępne kody";
            // 
            // tvListaKodow
            // 
            this.tvListaKodow.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tvListaKodow.FullRowSelect = true;
            this.tvListaKodow.HideSelection = false;
            this.tvListaKodow.Location = new System.Drawing.Point(12, 30);
            this.tvListaKodow.Name = "tvListaKodow";
            this.tvListaKodow.Size = new System.Drawing.Size(442, 187);
            this.tvListaKodow.TabIndex = 0;
            this.tvListaKodow.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvKodZawodu_AfterSelect);
            this.tvListaKodow.DoubleClick += new System.EventHandler(this.tvListaKodow_DoubleClick);
            this.tvListaKodow.Leave += new System.EventHandler(this.tvListaKodow_Leave);
            // 
            // textBox4
            // 
            this.textBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox4.Location = new System.Drawing.Point(12, 32);
            this.textBox4.Multiline = true;
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new System.Drawing.Size(442, 76);
            this.textBox4.TabIndex = 1;
            this.textBox4.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(97, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Pełna nazwa kodu";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel5, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel6, 0, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 66.66666F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(469, 420);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.llPopraw);
            this.panel1.Controls.Add(this.llUsun);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txtSymbol);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(463, 32);
            this.panel1.TabIndex = 1;
            // 
            // llPopraw
            // 
            this.llPopraw.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.llPopraw.AutoSize = true;
            this.llPopraw.Enabled = false;
            this.llPopraw.Location = new System.Drawing.Point(354, 8);
            this.llPopraw.Name = "llPopraw";
            this.llPopraw.Size = new System.Drawing.Size(43, 13);
            this.llPopraw.TabIndex = 2;
            this.llPopraw.TabStop = true;
            this.llPopraw.Text = "Popraw";
            this.llPopraw.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llPopraw_LinkClicked);
            // 
            // llUsun
            // 
            this.llUsun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.llUsun.AutoSize = true;
            this.llUsun.Enabled = false;
            this.llUsun.Location = new System.Drawing.Point(403, 8);
            this.llUsun.Name = "llUsun";
            this.llUsun.Size = new System.Drawing.Size(32, 13);
            this.llUsun.TabIndex = 3;
            this.llUsun.TabStop = true;
            this.llUsun.Text = "Usuń";
            this.llUsun.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llUsun_LinkClicked);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.tvListaKodow);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 41);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(463, 228);
            this.panel2.TabIndex = 2;
            // 
            // panel5
            // 
            this.panel5.AutoSize = true;
            this.panel5.Controls.Add(this.label5);
            this.panel5.Controls.Add(this.textBox4);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(3, 275);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(463, 111);
            this.panel5.TabIndex = 3;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.llPrzerwij);
            this.panel6.Controls.Add(this.llAkceptuj);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(3, 392);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(463, 25);
            this.panel6.TabIndex = 0;
            // 
            // frmKodSlownika
            // 
            this.AcceptButton = this.llAkceptuj;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.CancelButton = this.llPrzerwij;
            this.ClientSize = new System.Drawing.Size(469, 420);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(337, 275);
            this.Name = "frmKodSlownika";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " Słownik wyboru kodu";
            this.Load += new System.EventHandler(this.frmKodUbezpieczeniowy_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox txtSymbol;
        private System.Windows.Forms.LinkLabel llAkceptuj;
        private System.Windows.Forms.LinkLabel llPrzerwij;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TreeView tvListaKodow;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.LinkLabel llPopraw;
        private System.Windows.Forms.LinkLabel llUsun;
    }
}
