/*
 * Selects the displayed number whenever the control is entered, so typing replaces it.
 */
using System;
using System.Windows.Forms;

namespace BibliotekaNarzedziowa
{
    public partial class cpwNumericUpDown : NumericUpDown
    {
        public cpwNumericUpDown()
        {
            InitializeComponent();
        }

        private void cpwNumericUpDown_Enter(object sender, EventArgs e)
        {
            // Value 3.5 with DecimalPlaces 2 formats as "3.50", selecting four characters.
            this.Select(0, this.Value.ToString("N" + this.DecimalPlaces.ToString()).Length);
        }
    }
}
