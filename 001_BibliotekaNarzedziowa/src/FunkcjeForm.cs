using System.Windows.Forms;

namespace BibliotekaNarzedziowa
{
    /// <summary>Filling forms' controls.</summary>
    public static class FunkcjeForm
    {
        /// <summary>Replaces the combo's items with the given ones.</summary>
        public static void LadujCombo(object[] pozycje, ComboBox cb)
        {
            cb.BeginUpdate();
            cb.Items.Clear();
            cb.Items.AddRange(pozycje);
            cb.EndUpdate();
        }

        public static void LadujCombo(string[] pozycje, ref ComboBox cb)
        {
            LadujCombo((object[])pozycje, cb);
        }
    }
}
