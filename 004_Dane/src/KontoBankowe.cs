/*
 * Looks up a bank description in the Slowniki dictionary by account number, and validates 26-digit
 * account numbers with an ISO 7064 mod-97 check. DajOpis takes its connection string from the
 * session field and passes the stored bytes to CzcionkiZmienne.D. SprawdzIBAN rebuilds the two
 * check digits from the other 24 digits through mod97 and compares them with the first two.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Czcionki;

namespace Dane
{
    public class KontoBankowe
    {
        public KontoBankowe()
        {
        }
        Dane.VelrarixSesja censesja = new VelrarixSesja();
        Czcionki.MyEntypta CzcionkiZmienne = new Czcionki.MyEntypta();




        /// <summary>
        /// Returns what D produces from the first matching row, or "" when nothing matches or any
        /// step fails. A failure, including a column that cannot be cast to byte[], is shown in a
        /// message box instead of thrown.
        /// </summary>
        public string  DajOpis(string NumerBanku  )
        {
            string ret = "";

             string StringConn = censesja.SciezkaPolaczeniaZbazaGlowna;
             string strZapytanie = @"SELECT NazwaElementu FROM Slowniki WHERE TypSlownika='Banki' AND NumerKonta= @NumerKonta";


            SqlConnection SQLconn = new SqlConnection(StringConn);
            SqlCommand SQLcmd = new SqlCommand();



            SQLcmd.CommandType = CommandType.Text;
            SQLcmd.CommandText = strZapytanie;
            SQLcmd.Connection = SQLconn;
            SQLcmd.Parameters.AddWithValue("@NumerKonta", NumerBanku ?? "");


            try
            {

                SQLconn.Open();

                SqlDataReader SQLdr = SQLcmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);



                if (SQLdr.HasRows)
                {

                    while (SQLdr.Read())
                    {
                        ret = CzcionkiZmienne.D((byte[])SQLdr[0]);

                        break;
                    }

                }

            }
            catch (Exception p)
            {

                MessageBox.Show(p.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Stop);

            }
            finally
            {
                if (SQLconn.State == ConnectionState.Open)
                    SQLconn.Close();
            }
            
            return ret;
        
        

        }

        public bool  SprawdzIBAN(string NumerKonta , bool  ZKomunikatem )
        {
            // Spaces are stripped first; a null NumerKonta throws here. Input made only of spaces
            // returns true with no message.
            NumerKonta = NumerKonta.Replace(" ", "");
            

            if (NumerKonta.Trim().Length==0 ) return true; else
            {
                {

                    // Wrong length or any non-digit gets the same message as a wrong checksum.
                    if (NumerKonta.Length==26 && Regex.IsMatch(NumerKonta, @"^[0-9]+\z"))
                    {
                        string ccc = NumerKonta.Substring(0, 2);
                        // mod97 returns 0..96, so liczb is 2..98, and PadLeft turns e.g. a
                        // remainder of 95 into "03".
                        int liczb = 98 - mod97(NumerKonta.Substring(2, 24) + "252100");
                        string wy = liczb.ToString().PadLeft(2, '0');

                        if (wy == ccc)
                        {

                            return true;
                        }
                        else
                        {

                            if (ZKomunikatem)
                            {

                                MessageBox.Show("Nieprawidłowy numer rachunku NRB - błędny IBAN.", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Stop);

                            }
                        }
                    }
                    else
                    {
                        if (ZKomunikatem)
                        {

                            MessageBox.Show("Nieprawidłowy numer rachunku NRB - błędny IBAN.", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Stop);

                        }

                    }


                }
 
            }

            return false;

           
        }





        /// <summary>
        /// Reduces a decimal string modulo 97 one digit at a time, so res stays below 97 and never
        /// overflows. Trace "123": 1, 12, then 123 % 97 = 26.
        /// </summary>
        private int  mod97( string nrr )
        {
            int res = 0;
            for (int i = 0; i < nrr.Length; i++)
            {
                res = 10 * res + Convert.ToInt32(nrr.Substring(i, 1));
                res %= 97;
            }
            return res;
        }


    }
}
