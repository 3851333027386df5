/*
 * Checks whether the operating system is a server edition and reports use of a resource to the
 * ServiceWersus web service. The report is skipped in diagnostic mode and for the BUD application,
 * and any failure of the service call is swallowed, so reporting never stops the caller.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Management; 

namespace Dane
{
    public class PolaczenieZSerweremKluczy
    {
        public PolaczenieZSerweremKluczy()
        {
           
        }

        /// <summary>
        /// Reads the OS caption through WMI; with several objects the last caption wins, and an
        /// empty result gives false.
        /// </summary>
        public static bool CzyServer()
        {
            ManagementObjectSearcher searcher = new
                ManagementObjectSearcher("SELECT * FROM Win32_OperatingSystem");

            ManagementObjectCollection collection = searcher.Get();
            String os = "";
            foreach (ManagementObject obj in collection)
            {
                os = obj["Caption"].ToString();
            }
            return os.ToUpper().Contains("SERVER");

        }

        public static void OdpiszUzycieZasobu(VelrarixSesja censesja, MyListaZasobow zasob,string info)
        {
            if (censesja.TrybDiagnostyczny) return;
            if (censesja.Aplikacja == Czcionki.MyAplikacja.BUD) return;

            try
            {
                ServiceWersus.ServiceWersus servicews = new ServiceWersus.ServiceWersus();

                // The report is one '#'-separated string: resource name, user domain, user name,
                // BazaBlokowana and the caller's info text.
                string mInfo = zasob.ToString() + "#" + System.Environment.UserDomainName + "#" + System.Environment.UserName + "#" + censesja.BazaBlokowana + "#" + info;
                servicews.OdpiszUzycieZasobu("ADMIN", "CPW", mInfo, "CPW", censesja.SesjaLicencjaNIP, censesja.SesjaKlucz.ToString());
            }
            catch (Exception)
            {
                
                
            }
           
        }





        public enum MyListaZasobow
        {

            TERMINAL,
            UPDATE_C,
            UPDATE_S,
            KOMUNIKAT,
        }
    }
}
