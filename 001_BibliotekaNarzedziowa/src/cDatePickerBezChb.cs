using System.ComponentModel;
using System.Windows.Forms;

namespace BibliotekaNarzedziowa
{
    /// <summary>
    /// Variant of cDatePicker with its own chbDataOkreslona hidden, so a containing control
    /// supplies the checkbox.
    /// </summary>
    public class cDatePickerBezChb : cDatePicker
    {
        Dane.VelrarixSesja censesja = new Dane.VelrarixSesja();

        private IContainer components = null;

        public cDatePickerBezChb()
        {
            InitializeComponent();
            chbDataOkreslona.Visible = false;
            // The starting date is the session's working day, read only once, when the control is
            // constructed.
            this.Value = censesja.SesjaDzien;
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
            components = new Container();
            this.AutoScaleMode = AutoScaleMode.Font;
        }
    }
}
