 /*
  * Finds the certificate selected in a parameter. The parameter's current value is read as text,
  * and the serial number after its "; Id : " marker is cut out. The current user's personal
  * certificate store is then searched for that serial. A missing marker or no match shows a stop
  * message box and returns null.
  */
 using System;
 using System.Windows.Forms;
using System.Security.Cryptography.X509Certificates;
 

namespace Dane
{
    public class Certyfikaty
    {
        public static X509Certificate2 WczytajAktualnyCertyfikatNadawcy(Parametry par, MyListaParametrow podpis, VelrarixSesja censesja)
        {
            string rij = par.Get_WartoscBiezacaParametru(podpis, censesja,censesja.SesjaDzien, 0).ToString();
            if (!rij.Contains("; Id : "))
            {
                MessageBox.Show("Nie wybrany klucz z repozytorium", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return null;

            }
            rij = rij.Substring(rij.IndexOf("; Id : ") + 7);

            X509Store store = new X509Store();
            store.Open(OpenFlags.ReadOnly);
            foreach (X509Certificate2 c in store.Certificates)
            {
                // Serial numbers are compared as exact, case-sensitive strings.
                if (rij == c.SerialNumber )
                {
                    store.Close();
                    return c;;
                }

            }
            MessageBox.Show("Nie znaleziony certyfikat w repozytorium", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Stop);
              
            return null;
        }
    }
}
