/*
 * Static helpers that set a control's background, either to a normal colour (SeaShell in a
 * diagnostic session, White otherwise) or to a colour that shows the text-case mode.
 */
using System.Windows.Forms;
using System.Drawing;
using Dane;

namespace BibliotekaNarzedziowa
{
    public class cpwZarzadzanieEdycjaKontrolki
    {
        internal static void UstawZwyklyKolor(Control control, VelrarixSesja censesja)
        {
            if (censesja.TrybDiagnostyczny)
            {
                control.BackColor = Color.SeaShell;
            }
            else
            {
                control.BackColor = Color.White;
            }
        }
        internal static void UstawKolorTla(Control control, MyTrybModeluTekstu value, VelrarixSesja censesja)
        {
            // A value outside the listed cases leaves the background as it was.
            switch (value)
            {
                // Both the undetermined and the unchanged mode show the normal colour, so only the
                // four converting modes get a tint.
                case MyTrybModeluTekstu.NieOkreślony:
                    UstawZwyklyKolor(control, censesja);
                    break;
                case MyTrybModeluTekstu.BezZmian:
                    UstawZwyklyKolor(control, censesja);
                    break;
                case MyTrybModeluTekstu.Duże:
                    control.BackColor = Color.Orange;
                    break;
                case MyTrybModeluTekstu.Małe:
                    control.BackColor = Color.LightSteelBlue;
                    break;
                case MyTrybModeluTekstu.KażdyWyrazZDużej:
                    control.BackColor = Color.LimeGreen;
                    break;
                // ZDużej and KażdyWyrazZDużej are told apart only by two shades of green.
                case MyTrybModeluTekstu.ZDużej:
                    control.BackColor = Color.LightGreen;
                    break;

            }
        }
    }
}
