using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BibliotekaNarzedziowa
{
    /// <summary>
    /// Optional date: when checked, the picker is enabled and holds a date; when unchecked, it is
    /// null and disabled.
    /// </summary>
    public class cDTPNullableCheckBox : UserControl
    {
        private CheckBox checkBox1;
        private Label lblKol3;
        private Label lblKol1;
        private cDatePickerBezChb cMatkaDTP1;
        private TableLayoutPanel tableLayoutPanel1;
        private IContainer components = null;

        public cDTPNullableCheckBox()
        {
            InitializeComponent();
        }

        [Browsable(true)]
        [Bindable(true)]
        public bool MyChecked
        {
            // Assigning a different value raises CheckedChanged, so it also fills in or clears the
            // date.
            get { return checkBox1.Checked; }
            set { checkBox1.Checked = value; }
        }

        [Browsable(true)]
        [Bindable(true)]
        public DateTime? MyValue
        {
            get { return cMatkaDTP1.Value; }
            set { cMatkaDTP1.Value = value; }
        }

        public string MyLabel1
        {
            get { return lblKol1.Text; }
            set { lblKol1.Text = value; }
        }

        public string MyLabel2
        {
            get { return lblKol3.Text; }
            set { lblKol3.Text = value; }
        }

        /// <summary>
        /// Kept separately, so the getter returns the last assigned width even if layout later
        /// resizes lblKol3.
        /// </summary>
        int mLabel2Width;
        [Browsable(true)]
        public int MyLabel2Width
        {
            get { return mLabel2Width; }
            set 
            { 
                mLabel2Width = value;
                lblKol3.Width = value;
            }
        }

        [Browsable(true)]
        public string MyCheckBoxText
        {
            get { return checkBox1.Text; }
            set { checkBox1.Text = value; }
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // An existing date is kept; today is used only when the picker is null.
            if (checkBox1.Checked)
            {
                cMatkaDTP1.Enabled = true;
                DateTime? data = cMatkaDTP1.Value;
                if (data == null)
                    cMatkaDTP1.Value = DateTime.Today;
            }
            else
            {
                cMatkaDTP1.Value = null;
                cMatkaDTP1.Enabled = false;
            }
        }

        private void cMatkaDTP1_ValueChanged(object sender, EventArgs e)
        {
            checkBox1.Checked = cMatkaDTP1.Value.HasValue;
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
            this.checkBox1 = new CheckBox();
            this.lblKol3 = new Label();
            this.lblKol1 = new Label();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.cMatkaDTP1 = new cDatePickerBezChb();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // checkBox1
            // 
            this.checkBox1.Location = new Point(26, 1);
            this.checkBox1.Margin = new Padding(0, 1, 0, 0);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(100, 20);
            this.checkBox1.TabIndex = 1;
            this.checkBox1.Text = "Emerytalna";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new EventHandler(this.checkBox1_CheckedChanged);
            // 
            // lblKol3
            // 
            this.lblKol3.Location = new Point(126, 1);
            this.lblKol3.Margin = new Padding(0, 1, 0, 0);
            this.lblKol3.Name = "lblKol3";
            this.lblKol3.Size = new Size(31, 17);
            this.lblKol3.TabIndex = 2;
            this.lblKol3.Text = "03.";
            this.lblKol3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblKol1
            // 
            this.lblKol1.Location = new Point(0, 1);
            this.lblKol1.Margin = new Padding(0, 1, 0, 0);
            this.lblKol1.Name = "lblKol1";
            this.lblKol1.Size = new Size(26, 17);
            this.lblKol1.TabIndex = 0;
            this.lblKol1.Text = "01.";
            this.lblKol1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.lblKol1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.checkBox1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblKol3, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.cMatkaDTP1, 3, 0);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new Size(356, 22);
            this.tableLayoutPanel1.TabIndex = 4;
            // 
            // cMatkaDTP1
            // 
            this.cMatkaDTP1.Enabled = false;
            this.cMatkaDTP1.Location = new Point(167, 0);
            this.cMatkaDTP1.Margin = new Padding(10, 0, 0, 0);
            this.cMatkaDTP1.Name = "cMatkaDTP1";
            this.cMatkaDTP1.Size = new Size(120, 20);
            this.cMatkaDTP1.TabIndex = 3;
            this.cMatkaDTP1.ValueChanged += new EventHandler(this.cMatkaDTP1_ValueChanged);
            // 
            // cDTPNullableCheckBox
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "cDTPNullableCheckBox";
            this.Size = new Size(356, 22);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
