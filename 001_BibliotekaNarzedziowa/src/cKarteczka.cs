/*
 * Defines the note statuses that the row's integer Status field is cast to when choosing icons and
 * tooltips.
 */
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Dane;

namespace BibliotekaNarzedziowa
{
    public partial class cKarteczka : UserControl
    {
        /// <summary>
        /// Keep this order, because event handlers compare Status with the raw values 0, 1 and 2.
        /// </summary>
        public enum MyStatusKarteczki
        {
            Utworzona,      // 0
            Wysłana,        // 1
            Otrzymana,      // 2
            Zarchiwizowana  // 3
        }
    }
}
