/*
 * A date picker whose Value is a nullable date, with the checkbox state standing for whether a
 * date is set. A null Value unchecks the box, shows the text nieokreślona instead of a date and
 * sets the underlying date to the session day. A non-null Value checks the box and shows
 * dd-MM-yyyy. ValueChanged applies these formats again whenever the user edits the date or toggles
 * the box.
 */
using System;
using System.Windows.Forms;

namespace BibliotekaNarzedziowa
{
    public class cMatkaDtp : DateTimePicker
    {
        /// <summary>
        /// Holds the last date given to Value, or the session day after a null.
        /// </summary>
        public DateTime baseDate;
        private Dane.VelrarixSesja censesja = new Dane.VelrarixSesja();
        private System.ComponentModel.IContainer components = null;

        public cMatkaDtp()
            : base()
        {
            InitializeComponent();
        }

        [System.ComponentModel.Bindable(true)]
        public new DateTime? Value
        {
            set
            {
                if (value != null)
                {
                    base.Value = value.Value;
                    baseDate = value.Value;
                    this.CustomFormat = "dd-MM-yyyy";
                    this.Checked = true;
                }
                else
                {
                    baseDate = censesja.SesjaDzien;
                    // The underlying value cannot be below MinDate, so a session day earlier than
                    // MinDate is raised to MinDate.
                    if (this.MinDate > baseDate)
                        base.Value = this.MinDate;
                    else
                        base.Value = baseDate;
                    this.CustomFormat = "nieokreślona";
                    this.Checked = false;
                }
            }
            get
            {
                if (Checked)
                {
                    // Only the date part is returned; the time of day is dropped.
                    return base.Value.Date;
                }                
                else
                {
                    return null;
                }
            }
        }

        private void cMatkaDTP_ValueChanged(object sender, EventArgs e)
        {
            if (Value != null)
            {
                this.CustomFormat = "dd-MM-yyyy";
            }
            else
            {
                DateTime? nic = null;
                // Unchecking the box goes through the null setter, so baseDate and the shown date
                // go back to the session day.
                Value = nic;
                this.CustomFormat = "nieokreślona";
                baseDate = censesja.SesjaDzien;
            }
        }

        private void cMatkaDtp_Validated(object sender, EventArgs e)
        {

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
            this.SuspendLayout();
            this.CustomFormat = "dd-MM-yyyy";
            this.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.ValueChanged += new System.EventHandler(this.cMatkaDTP_ValueChanged);
            this.Validated += new System.EventHandler(this.cMatkaDtp_Validated);
            this.ResumeLayout(false);
        }
    }
}
