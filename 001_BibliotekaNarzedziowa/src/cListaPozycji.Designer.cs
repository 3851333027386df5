namespace BibliotekaNarzedziowa
{
    partial class cListaPozycji
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.lblOpis = new System.Windows.Forms.Label();
            this.cBoxPozycji = new System.Windows.Forms.ComboBox();
            this.nudPozycji = new cpwNumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.nudPozycji)).BeginInit();
            this.SuspendLayout();
            // 
            // lblOpis
            // 
            this.lblOpis.AutoSize = true;
            this.lblOpis.Location = new System.Drawing.Point(3, 6);
            this.lblOpis.Name = "lblOpis";
            this.lblOpis.Size = new System.Drawing.Size(39, 13);
            this.lblOpis.TabIndex = 31;
            this.lblOpis.Text = "Wiersz";
            this.lblOpis.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cBoxPozycji
            // 
            this.cBoxPozycji.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cBoxPozycji.DropDownHeight = 250;
            this.cBoxPozycji.FormattingEnabled = true;
            this.cBoxPozycji.IntegralHeight = false;
            this.cBoxPozycji.Location = new System.Drawing.Point(104, 0);
            this.cBoxPozycji.MaxDropDownItems = 20;
            this.cBoxPozycji.Name = "cBoxPozycji";
            this.cBoxPozycji.Size = new System.Drawing.Size(319, 21);
            this.cBoxPozycji.TabIndex = 33;
            this.cBoxPozycji.SelectionChangeCommitted += new System.EventHandler(this.cBoxPozycji_SelectionChangeCommitted);
            this.cBoxPozycji.Enter += new System.EventHandler(this.cBoxPozycji_Enter);
            // 
            // nudPozycji
            // 
            this.nudPozycji.Location = new System.Drawing.Point(48, 2);
            this.nudPozycji.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nudPozycji.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudPozycji.Name = "nudPozycji";
            this.nudPozycji.Size = new System.Drawing.Size(52, 20);
            this.nudPozycji.TabIndex = 32;
            this.nudPozycji.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudPozycji.ValueChanged += new System.EventHandler(this.nudPozycji_ValueChanged);
            // 
            // cListaPozycji
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.cBoxPozycji);
            this.Controls.Add(this.nudPozycji);
            this.Controls.Add(this.lblOpis);
            this.Name = "cListaPozycji";
            this.Size = new System.Drawing.Size(426, 24);
            this.Resize += new System.EventHandler(this.cListaPozycji_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.nudPozycji)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox cBoxPozycji;
        private cpwNumericUpDown nudPozycji;
        private System.Windows.Forms.Label lblOpis;
    }
}
