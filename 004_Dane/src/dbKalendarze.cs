/*
 * Writes KalendarzeWzorce and KodyNieobecnosci rows to the session's main database.
 * UktualizujDefinicje replaces the calendar template rows of the 'WZORZECCPW' company with those
 * in a DataSet. UktualizujRekord either updates the StarySymbol of an existing row or inserts the
 * row with a Symbol made unique. Each statement opens and closes the connection on its own, with
 * no transaction. Each caught database error is shown in a message box, and execution then
 * continues.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient; 
using GDataSetyKontrolki;
using Czcionki;

namespace Dane
{
    public class dbKalendarze
    {

		/// <summary>
		/// First deletes every KalendarzeWzorce row of 'WZORZECCPW', then inserts one row for each
		/// table row carrying that symbol; rows of other companies are ignored. A failed insert
		/// leaves the delete and earlier inserts in place, and the loop still runs if the delete
		/// failed.
		/// </summary>
		public static void UktualizujDefinicje(VelrarixSesja censesja,DataSet ds)
		{
            DataTable dtKalendarzeWzorce = ds.Tables["KalendarzeWzorce"];

                string StringConn = censesja.SciezkaPolaczeniaZbazaGlowna;
                SqlConnection conn = new SqlConnection(StringConn);
                SqlCommand cmd = new SqlCommand();

            cmd.CommandType = System.Data.CommandType.Text;
            cmd.Connection = conn;

        
            
           string zapytanie = "DELETE FROM KalendarzeWzorce WHERE SymbolFirmy='WZORZECCPW'";
		    cmd.CommandText = zapytanie;

            int i = 0;

            try
            {
                conn.Open();
                i = cmd.ExecuteNonQuery();
                 
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            finally
            {
                 conn.Close();
            }

            foreach (DataRow row in dtKalendarzeWzorce.Rows)
            {
                if (row["SymbolFirmy"].ToString() == "WZORZECCPW")
                {
                    // A DBNull Domyslny counts as false. The flag goes into the SQL text as a
                    // literal 0 or 1, and Autogeneracja is always 1.
                    bool Domyslny = false;  if (!(row["Domyslny"] == DBNull.Value)) Domyslny = (bool)row["Domyslny"]; string DomS = "0";
                    if (Domyslny) DomS = "1";


                    zapytanie = "INSERT INTO KalendarzeWzorce" +
                    "([Symbol],[Opis],[Norma],[Wymiar],[Poczatek],[Domyslny],[Autogeneracja],[SymbolFirmy])" +
                    " VALUES " +
                    "(@Symbol,@Opis,@Norma,@Wymiar,@Poczatek" +
                    "," + DomS + ",1" +
                    ",'WZORZECCPW')";



                    cmd.CommandText = zapytanie;
                    // The command is reused for every row, so without clearing, the five parameter
                    // names would be added again and duplicated.
                    cmd.Parameters.Clear();
                    // Values are sent as strings from ToString, so a DBNull column is sent as an
                    // empty string.
                    cmd.Parameters.AddWithValue("@Symbol", row["Symbol"].ToString());
                    cmd.Parameters.AddWithValue("@Opis", row["Opis"].ToString());
                    cmd.Parameters.AddWithValue("@Norma", row["Norma"].ToString());
                    cmd.Parameters.AddWithValue("@Wymiar", row["Wymiar"].ToString());
                    cmd.Parameters.AddWithValue("@Poczatek", row["Poczatek"].ToString());
                    i = 0;

                    try
                    {
                        conn.Open();
                        i = cmd.ExecuteNonQuery();
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show(e.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                    finally
                    {
                        conn.Close();
                    }
 



                }


            }

        

        }


        /// <summary>
        /// Syncs one KodyNieobecnosci row from wiersz by IdSymboli. If the id exists, only
        /// StarySymbol is updated, and only when it differs. Otherwise a new row is inserted, with
        /// Symbol changed until it is unique.
        /// </summary>
        public static void UktualizujRekord(VelrarixSesja censesja, DataRow wiersz)
        {
            
                string StringConn = censesja.SciezkaPolaczeniaZbazaGlowna;
                SqlConnection conn = new SqlConnection(StringConn);
                SqlCommand cmd = new SqlCommand();

            cmd.CommandType = System.Data.CommandType.Text;
            cmd.Connection = conn;

           

            string id = wiersz["IdSymboli"].ToString(); 


            //ustawienie danego rekodu jako Starego symbolu dla istniejącego
            string zapytanie = "SELECT COUNT(*) FROM KodyNieobecnosci WHERE IdSymboli = @IdSymboli";
            cmd.CommandText = zapytanie;
            cmd.Parameters.AddWithValue("@IdSymboli", id);

           int  i = 0;

           SqlDataReader dr;

           try
           {
               conn.Open();

               dr = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
               
               if (dr.HasRows)
               {
                   while (dr.Read())
                   {
                       // COUNT(*) comes back as an int, so the cast holds. If this query fails, i
                       // stays 0 and the method goes on to the insert branch.
                       i = (int)dr[0];
                   }
               }
           }
              catch (Exception e)
           {
               MessageBox.Show(e.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Stop);
           }
               finally
           {
               conn.Close();
           }


               if (i > 0)
               {
                   // PadLeft(1) only changes an empty value, which becomes a single space. An
                   // empty StarySymbol therefore differs from a stored "" and is written as " ".
                   string StarySymbol = wiersz["StarySymbol"].ToString().PadLeft(1);


                   zapytanie = "SELECT StarySymbol FROM KodyNieobecnosci WHERE IdSymboli = @IdSymboli";
                   cmd.CommandText = zapytanie;
                   // @IdSymboli is still in the command from the count query and is reused here.
                   try
                   {
                       conn.Open();

                       dr = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);

                       if (dr.HasRows)
                       {
                           while (dr.Read())
                           {
                               string StarySymbolAkt = dr[0].ToString ();
                               if (StarySymbolAkt != StarySymbol)
                               {
                                   zapytanie = "UPDATE KodyNieobecnosci SET StarySymbol=@StarySymbol WHERE IdSymboli = @IdSymboli";
                                   cmd.CommandText = zapytanie;
                                   cmd.Parameters.AddWithValue("@StarySymbol", StarySymbol);

                                    i = 0;

                                   try
                                   {
                                       // Closing the connection ends the open reader so the same
                                       // connection can run the update. That is why the loop
                                       // breaks right after instead of reading on.
                                       conn.Close ();
                                       conn.Open();
                                       i = cmd.ExecuteNonQuery();
                                   }
                                   catch (Exception e)
                                   {
                                       MessageBox.Show(e.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                   }
                                   finally
                                   {
                                       conn.Close();
                                   }

                                   break;

                               }

                           }
                       }
                   }
                   catch (Exception e)
                   {
                       MessageBox.Show(e.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                   }
                   finally
                   {
                       if (conn.State == ConnectionState.Open)
                           conn.Close();
                   }
               }
               else  //dodawanie rekodu
               {
                  // An empty Symbol is likewise tried as a single space.
                  string Symbol = wiersz["Symbol"].ToString().PadLeft(1);

                  bool Blad = true;
                  // Appends "1" until no stored Symbol equals the candidate: with "L" and "L1"
                  // taken, "L" becomes "L11". If the read fails, Blad stays false and the current
                  // candidate is inserted as is.
                  while (Blad)
                  {



                      Blad = false;


                      zapytanie = "SELECT Symbol,StarySymbol FROM KodyNieobecnosci";
                      cmd.CommandText = zapytanie;

                      try
                      {
                          conn.Open();

                          dr = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);

                          if (dr.HasRows)
                          {
                              while (dr.Read())
                              {
                                  // Only the untrimmed stored Symbol is compared; StarySymbol is
                                  // selected but not checked.
                                  if (dr[0].ToString() == Symbol)
                                  {
                                      Blad = true;
                                      break;
                                  }
                              }
                          }
                      }
                      catch (Exception e)
                      {
                          MessageBox.Show(e.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                      }
                      finally
                      {
                          if (conn.State == ConnectionState.Open)
                              conn.Close();
                      }

                      if (Blad)
                      {
                          Symbol = Symbol + "1";
                      }
                      else
                          break;



                  }

                string U1 = "0";
                // A DBNull Usprawiedliwione is treated as false. A non-bool value throws an
                // InvalidCastException here; nothing catches it.
                if (wiersz["Usprawiedliwione"] != DBNull.Value && (bool)wiersz["Usprawiedliwione"])
                    U1 = "1";

                

                zapytanie = "INSERT INTO KodyNieobecnosci" +
                " ([IdSymboli],[KodZUS],[Opis],[Platne],[RodzajNieobecnosci],[StarySymbol],[Symbol],[Usprawiedliwione],[Uwagi])" +
                " VALUES (" +
                "@IdSymboli,@KodZUS,@Opis,@Platne,@RodzajNieobecnosci,@StarySymbol,@Symbol,'" +
                U1 + "'," +
                "@Uwagi)";
 
                cmd.CommandText = zapytanie;
                // Clearing is required because @IdSymboli remains from the count query, and adding
                // it again would duplicate the parameter name.
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@IdSymboli", wiersz["IdSymboli"].ToString());
                cmd.Parameters.AddWithValue("@KodZUS", wiersz["KodZUS"].ToString());
                cmd.Parameters.AddWithValue("@Opis", wiersz["Opis"].ToString());
                cmd.Parameters.AddWithValue("@Platne", wiersz["Platne"].ToString());
                cmd.Parameters.AddWithValue("@RodzajNieobecnosci", wiersz["RodzajNieobecnosci"].ToString());
                // StarySymbol is inserted as it stands in wiersz, without the PadLeft applied to
                // Symbol.
                cmd.Parameters.AddWithValue("@StarySymbol", wiersz["StarySymbol"].ToString());
                cmd.Parameters.AddWithValue("@Symbol", Symbol);
                cmd.Parameters.AddWithValue("@Uwagi", wiersz["Uwagi"].ToString());
                i = 0;

                try
                {
                    conn.Open();
                    i = cmd.ExecuteNonQuery();
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
                finally
                {
                    if (conn.State == ConnectionState.Open)
                        conn.Close();
                }

            }
        }


        
    }
}
