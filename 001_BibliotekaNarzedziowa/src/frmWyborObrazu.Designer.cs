namespace BibliotekaNarzedziowa
{
    partial class frmWyborObrazu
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
            this.components = new System.ComponentModel.Container();
            this.llZamknij = new System.Windows.Forms.LinkLabel();
            this.llPrzerwij = new System.Windows.Forms.LinkLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.listView1 = new System.Windows.Forms.ListView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.llNowy = new System.Windows.Forms.LinkLabel();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.llUsun = new System.Windows.Forms.LinkLabel();
            this.obrazyTableAdapter1 = new GDataSety.EVTEDORDataSet_PracownikTableAdapters.ObrazyTableAdapter();
            this.evtedorDataSet_Pracownik1 = new GDataSety.EVTEDORDataSet_Pracownik();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evtedorDataSet_Pracownik1)).BeginInit();
            this.SuspendLayout();
            // 
            // llZamknij
            // 
            this.llZamknij.AutoSize = true;
            this.llZamknij.Enabled = false;
            this.llZamknij.Location = new System.Drawing.Point(367, 319);
            this.llZamknij.Name = "llZamknij";
            this.llZamknij.Size = new System.Drawing.Size(49, 13);
            this.llZamknij.TabIndex = 1;
            this.llZamknij.TabStop = true;
            this.llZamknij.Text = "Akceptuj";
            this.llZamknij.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llZamknij_LinkClicked);
            // 
            // llPrzerwij
            // 
            this.llPrzerwij.AutoSize = true;
            this.llPrzerwij.Location = new System.Drawing.Point(318, 319);
            this.llPrzerwij.Name = "llPrzerwij";
            this.llPrzerwij.Size = new System.Drawing.Size(43, 13);
            this.llPrzerwij.TabIndex = 2;
            this.llPrzerwij.TabStop = true;
            this.llPrzerwij.Text = "Przerwij";
            this.llPrzerwij.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llPrzerwij_LinkClicked);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox1.Location = new System.Drawing.Point(263, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(148, 189);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.WaitOnLoad = true;
            // 
            // listView1
            // 
            this.listView1.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listView1.LargeImageList = this.imageList1;
            this.listView1.Location = new System.Drawing.Point(12, 12);
            this.listView1.Name = "listView1";
            this.listView1.ShowGroups = false;
            this.listView1.Size = new System.Drawing.Size(245, 320);
            this.listView1.TabIndex = 0;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.SelectedIndexChanged += new System.EventHandler(this.listView1_SelectedIndexChanged);
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(40, 60);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // llNowy
            // 
            this.llNowy.AutoSize = true;
            this.llNowy.Location = new System.Drawing.Point(377, 214);
            this.llNowy.Name = "llNowy";
            this.llNowy.Size = new System.Drawing.Size(34, 13);
            this.llNowy.TabIndex = 3;
            this.llNowy.TabStop = true;
            this.llNowy.Text = "Nowy";
            this.llNowy.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llNowy_LinkClicked);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // llUsun
            // 
            this.llUsun.AutoSize = true;
            this.llUsun.Location = new System.Drawing.Point(263, 214);
            this.llUsun.Name = "llUsun";
            this.llUsun.Size = new System.Drawing.Size(32, 13);
            this.llUsun.TabIndex = 4;
            this.llUsun.TabStop = true;
            this.llUsun.Text = "Usuń";
            this.llUsun.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llUsun_LinkClicked);
            // 
            // obrazyTableAdapter1
            // 
            this.obrazyTableAdapter1.ClearBeforeFill = true;
            // 
            // evtedorDataSet_Pracownik1
            // 
            this.evtedorDataSet_Pracownik1.DataSetName = "EVTEDORDataSet_Pracownik";
            this.evtedorDataSet_Pracownik1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmWyborObrazu
            // 
            this.AcceptButton = this.llZamknij;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.CancelButton = this.llPrzerwij;
            this.ClientSize = new System.Drawing.Size(425, 347);
            this.Controls.Add(this.llUsun);
            this.Controls.Add(this.llNowy);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.llPrzerwij);
            this.Controls.Add(this.llZamknij);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmWyborObrazu";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Wybór pliku graficznego";
            this.TopMost = false;
            this.Load += new System.EventHandler(this.frmWyborObrazu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.evtedorDataSet_Pracownik1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.LinkLabel llZamknij;
        private System.Windows.Forms.LinkLabel llPrzerwij;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.LinkLabel llNowy;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.LinkLabel llUsun;
        private System.Windows.Forms.ImageList imageList1;
        private GDataSety.EVTEDORDataSet_PracownikTableAdapters.ObrazyTableAdapter obrazyTableAdapter1;
        private GDataSety.EVTEDORDataSet_Pracownik evtedorDataSet_Pracownik1;
        public System.Windows.Forms.PictureBox pictureBox1;
    }
}
