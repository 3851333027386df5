/*
 * Reads employee data from the main database, using the connection string of the VelrarixSesja
 * object this class creates for itself. One query returns the employees assigned to a given list,
 * and the other looks up an employee's id by IdVelrarix and company symbol. Each call opens its
 * own SqlConnection and reads with a SqlDataReader. Any error is shown in a message box and then
 * rethrown, and the finally block closes the connection if it is still open.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;

namespace Dane
{
    public class ListaPracownikowZListy
    {
        /// <summary>
        /// Each instance builds its own session object, and both methods read only its
        /// main-database connection string.
        /// </summary>
        VelrarixSesja censesja = new VelrarixSesja();

        public ListaPracownikowZListy()
        {}//konstruktor


        /// <param name="mIdListy">ident listy</param>
        /// <returns>tablica [id_pracownika,nazwisko,imie]</returns>
        public ArrayList Generuj(int mIdListy)
        {
            // Each element is a string[] in the order {IdPracownika, Nazwisko, ImięPierwsze},
            // which differs from the SELECT column order; rows come sorted by surname, then first
            // name.
            ArrayList aLista = new ArrayList();
            string laczeStr = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection polaczenie = new SqlConnection(laczeStr);
            string komenda = " SELECT  Pracownik.ImięPierwsze, Pracownik.Nazwisko, Pracownik.Pesel, Pracownik.NIP, SpecyfikacjaListy.IdPracownika " +
                " FROM SpecyfikacjaListy INNER JOIN Pracownik ON SpecyfikacjaListy.IdPracownika = Pracownik.IdPracownika " +
                " WHERE (SpecyfikacjaListy.IdListy = " + mIdListy.ToString() + ") ORDER BY Pracownik.Nazwisko,Pracownik.ImięPierwsze";
            SqlCommand poleceniaSQL = new SqlCommand();
            poleceniaSQL.CommandType = CommandType.Text;
            poleceniaSQL.CommandText = komenda;
            poleceniaSQL.Connection = polaczenie;

            try
            {
                polaczenie.Open();
                SqlDataReader dr = poleceniaSQL.ExecuteReader(CommandBehavior.CloseConnection);
                // A list with no matching rows skips the loop, and an empty ArrayList is returned.
                if (dr.HasRows)
                {
                    while (dr.Read())
                    {
                        // Columns are read by position, so indexes 0 to 4 must stay in step with
                        // the SELECT list; every value is trimmed.
                        string imie = dr[0].ToString().Trim();
                        string nazwisko = dr[1].ToString().Trim();
                        string pesel = dr[2].ToString().Trim();
                        string jest_np_nip_a_jest_calaOrgZatr = dr[3].ToString().Trim();
                        string stan_np_idPracownik_a_iden_OrgZatr = dr[4].ToString().Trim();
                        string[] pola = { stan_np_idPracownik_a_iden_OrgZatr, nazwisko, imie };
                        // DBNull.ToString() gives an empty string, so a row whose id is NULL or
                        // blank is left out of the result.
                        if (stan_np_idPracownik_a_iden_OrgZatr != null)
                            if (stan_np_idPracownik_a_iden_OrgZatr != "")
                                aLista.Add(pola);
                    }//while (dr.Read())
                }//if
            }
            catch (System.Exception oErr)
            {
                // The error is shown to the user and then rethrown, so the caller still receives
                // the exception.
                MessageBox.Show(oErr.ToString(), Dane.Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);
                throw;
            }
            finally
            {
                // The reader is never closed here, so CommandBehavior.CloseConnection alone would
                // leave the connection open; this check closes it on every path after a successful
                // Open.
                if (polaczenie.State == ConnectionState.Open) polaczenie.Close();
            }
            return aLista;
        }

        public int ZnajdzIdPracownikaWgIdVelrarix(int mIdVelrarix, string mSymbolFirmy)
        {
            // -1 is returned when no employee matches the number and company.
            int bylo_Znaleziono = -1;
            string laczeStr = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection polaczenie = new SqlConnection(laczeStr);
            string komenda = "SELECT IdPracownika FROM Pracownik WHERE (IdVelrarix = " + mIdVelrarix + ") AND (SymbolFirmy = @SymbolFirmy)";
            SqlCommand poleceniaSQL = new SqlCommand();
            poleceniaSQL.CommandType = CommandType.Text;
            poleceniaSQL.CommandText = komenda;
            poleceniaSQL.Connection = polaczenie;
            // A null company symbol is sent as an empty string.
            poleceniaSQL.Parameters.AddWithValue("@SymbolFirmy", (object)mSymbolFirmy ?? "");
            try
            {
                polaczenie.Open();
                SqlDataReader dr = poleceniaSQL.ExecuteReader(CommandBehavior.CloseConnection);
                if (dr.HasRows)
                {
                    while (dr.Read())
                    {
                        // Every row read overwrites the result, so with several matches the id of
                        // the last row read is returned; a non-int value makes the cast throw,
                        // which goes to the catch below.
                        bylo_Znaleziono = (int)dr[0];
                    }//while (dr.Read())
                }//if
            }
            catch (System.Exception oErr)
            {
                MessageBox.Show(oErr.ToString(), Dane.Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);
                throw;
            }
            finally
            {
                if (polaczenie.State == ConnectionState.Open) polaczenie.Close();
            }
            return bylo_Znaleziono;
        }
    }//class ListaPracownikowZListy
}//namespace Dane
