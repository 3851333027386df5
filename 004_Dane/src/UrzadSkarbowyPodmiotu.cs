/*
 * Finds the tax office symbol (Symurzad) in effect for an entity of a given type on a given date,
 * read from the AktualnyUrzad table of the main database. The connection string comes from
 * VelrarixSesja. The query keeps rows whose DataOd is on or before the date and sorts them newest
 * first, so the first row wins. When no row matches or the query fails, the result is an empty
 * string.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

namespace Dane
{
   public class UrzadSkarbowyPodmiotu
   {
      public UrzadSkarbowyPodmiotu()
      {   
      }

      /// <summary>
      /// Needs no instance state. Each call opens and closes its own connection.
      /// </summary>
      public static String UstalIdUrzedu(String mIdPodmiotu, MyListaTypowPodmiotow mTypPodmiotu, DateTime mDataUstaleniaAdresu)
      {
         VelrarixSesja cs = new VelrarixSesja();
         String cs_SciezkaPolaczeniaZbazaGlowna = cs.SciezkaPolaczeniaZbazaGlowna;
         SqlConnection cn = new SqlConnection(cs_SciezkaPolaczeniaZbazaGlowna);
         // ORDER BY DataOd DESC puts the latest row that is already valid on the date first, so
         // reading a single row yields the office that applies then.
         String sSQL = "SELECT DataOd, IdPodmiotu, IdWewnetrzny, SymbolFirmy, Symurzad, TypPodmiotu FROM AktualnyUrzad " +
                         " WHERE (IdPodmiotu = @IdPodmiotu) AND (TypPodmiotu = @TypPodmiotu) " +
                         "AND  (DataOd<= CONVERT(datetime, @DataOd)) ORDER BY DataOd DESC";

         SqlCommand cmdNowy = new SqlCommand();
         cmdNowy.CommandType = CommandType.Text;
         cmdNowy.CommandText = sSQL;
         cmdNowy.Connection = cn;
         // A null id is sent as an empty string.
         cmdNowy.Parameters.AddWithValue("@IdPodmiotu", mIdPodmiotu ?? "");
         cmdNowy.Parameters.AddWithValue("@TypPodmiotu", (Int32)mTypPodmiotu);
         // The date goes in as text from Konwersje and is turned back into a datetime by CONVERT
         // inside the query.
         cmdNowy.Parameters.AddWithValue("@DataOd", Konwersje.Conv_DateTime_String_yyyyMMdd(mDataUstaleniaAdresu));

         String sUrzad = ""; 
         try
         {
            cn.Open();

            // CloseConnection makes closing the reader also close cn, and the finally block closes
            // cn on the error path as well.
            SqlDataReader dr = cmdNowy.ExecuteReader(CommandBehavior.CloseConnection);

            if (dr.HasRows)
            {
               while (dr.Read())
               {
                  // Index 4 is Symurzad, the fifth column in the SELECT list. The break keeps only
                  // the first, newest row.
                  sUrzad = dr[4].ToString().Trim();
                  break;
               }
            }
            dr.Close();

         }
         catch (Exception e)
         {
            // The error is shown to the user and not rethrown, so the caller still gets the empty
            // string.
            System.Windows.Forms.MessageBox.Show(e.ToString(), Rozne.mProduct, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
         }
         finally
         {
            cn.Close();
         }
         return sUrzad;
      }
   }

}
