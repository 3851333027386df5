namespace BibliotekaNarzedziowa
{
    partial class cKodUbezpieczeniowy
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
            this.components = new System.ComponentModel.Container();
            this.KodT = new System.Windows.Forms.TextBox();
            this.KodE = new System.Windows.Forms.TextBox();
            this.KodN = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // KodT
            // 
            this.KodT.Location = new System.Drawing.Point(0, 0);
            this.KodT.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.KodT.MaxLength = 4;
            this.KodT.Name = "KodT";
            this.KodT.Size = new System.Drawing.Size(47, 20);
            this.KodT.TabIndex = 0;
            this.KodT.TextChanged += new System.EventHandler(this.KodT_TextChanged);
            // 
            // KodE
            // 
            this.KodE.Location = new System.Drawing.Point(49, 0);
            this.KodE.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.KodE.MaxLength = 1;
            this.KodE.Name = "KodE";
            this.KodE.Size = new System.Drawing.Size(20, 20);
            this.KodE.TabIndex = 1;
            this.KodE.TextChanged += new System.EventHandler(this.KodE_TextChanged);
            // 
            // KodN
            // 
            this.KodN.Location = new System.Drawing.Point(72, 0);
            this.KodN.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.KodN.MaxLength = 1;
            this.KodN.Name = "KodN";
            this.KodN.Size = new System.Drawing.Size(20, 20);
            this.KodN.TabIndex = 2;
            this.KodN.TextChanged += new System.EventHandler(this.KodN_TextChanged);
            // 
            // button1
            // 
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button1.Image = global::BibliotekaNarzedziowa.Properties.Resources.DoDolu;
            this.button1.Location = new System.Drawing.Point(97, 0);
            this.button1.Margin = new System.Windows.Forms.Padding(1, 0, 3, 0);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(20, 20);
            this.button1.TabIndex = 3;
            this.button1.TabStop = false;
            this.button1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Location = new System.Drawing.Point(125, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(411, 20);
            this.label1.TabIndex = 4;
            this.label1.Text = "label1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cKodUbezpieczeniowy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.KodN);
            this.Controls.Add(this.KodE);
            this.Controls.Add(this.KodT);
            this.Name = "cKodUbezpieczeniowy";
            this.Size = new System.Drawing.Size(535, 20);
            this.Leave += new System.EventHandler(this.cKodUbezpieczeniowy_Leave);
            this.Resize += new System.EventHandler(this.cKodUbezpieczeniowy_Resize);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button1;
        public System.Windows.Forms.TextBox KodT;
        public System.Windows.Forms.TextBox KodE;
        public System.Windows.Forms.TextBox KodN;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
