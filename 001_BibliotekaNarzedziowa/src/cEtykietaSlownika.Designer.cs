namespace BibliotekaNarzedziowa
{
    partial class cEtykietaSlownika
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
            this.components = new System.ComponentModel.Container();
            this.lblSymbol = new System.Windows.Forms.Label();
            this.lblOpisSymbolu = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // lblSymbol
            // 
            this.lblSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lblSymbol.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSymbol.Location = new System.Drawing.Point(1, 1);
            this.lblSymbol.Name = "lblSymbol";
            this.lblSymbol.Size = new System.Drawing.Size(100, 20);
            this.lblSymbol.TabIndex = 0;
            this.lblSymbol.Text = "symbol";
            this.lblSymbol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSymbol.TextChanged += new System.EventHandler(this.lblSymbol_TextChanged);
            // 
            // lblOpisSymbolu
            // 
            this.lblOpisSymbolu.BackColor = System.Drawing.SystemColors.ControlLight;
            this.lblOpisSymbolu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblOpisSymbolu.Location = new System.Drawing.Point(107, 1);
            this.lblOpisSymbolu.Name = "lblOpisSymbolu";
            this.lblOpisSymbolu.Size = new System.Drawing.Size(149, 20);
            this.lblOpisSymbolu.TabIndex = 1;
            this.lblOpisSymbolu.Text = "opis symbolu";
            this.lblOpisSymbolu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cEtykietaSlownika
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblOpisSymbolu);
            this.Controls.Add(this.lblSymbol);
            this.Name = "cEtykietaSlownika";
            this.Size = new System.Drawing.Size(260, 24);
            this.Resize += new System.EventHandler(this.cEtykietaSlownika_Resize);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblOpisSymbolu;
        private System.Windows.Forms.ToolTip toolTip1;
        public System.Windows.Forms.Label lblSymbol;
    }
}
