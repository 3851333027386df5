/*
 * Reads and maintains the company list in the Firmy table of the session's main database. The list
 * builders return ArrayLists of three-string arrays {symbol, name, NIP} and skip the 'WZORZECCPW'
 * template row. When Firmy has no other row, Generuj and GenerujDlaUzytkownika seed it with that
 * template and a 'FIRMA' row and read again. GenerujDlaUzytkownika also filters by a per-user
 * parameter list and the Blokada flag. The lookup helpers open one connection per call and scan
 * Firmy for a symbol, name or NIP match. They show any database error in a message box and then
 * return null or rethrow, depending on the method.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Czcionki;
using System.Windows.Forms;

namespace Dane
{
    public class ListaFirm
    {

        /// <summary>
        /// Selects which query GenerujDlaBazyWszystkie runs; each value maps to a query with the
        /// same four columns.
        /// </summary>
        public enum MyRodzajStrukturBaz
        {
            VelrarixProWindows,
            SyvafenSoftlab
        }


        /// <summary>
        /// Returns every non-template company in symbol order. Any error inside the try is
        /// swallowed, and the method returns the rows gathered so far, possibly none.
        /// </summary>
        public  static System.Collections.ArrayList  Generuj( VelrarixSesja censesja )
        {

            System.Collections.ArrayList ArrayNazwy = new System.Collections.ArrayList();
            

            string StringConn = censesja.SciezkaPolaczeniaZbazaGlowna;
            string strZapytanie = @"SELECT SymbolFirmy,NazwaFirmy,Nip FROM Firmy WHERE SymbolFirmy<>'WZORZECCPW' ORDER BY SymbolFirmy";

            SqlConnection SQLconn = new SqlConnection(StringConn);
            SqlCommand SQLcmd = new SqlCommand();



            SQLcmd.CommandType = CommandType.Text;
            SQLcmd.CommandText = strZapytanie;
            SQLcmd.Connection = SQLconn;

            

            try
            {

                SQLconn.Open();

                // CloseConnection ties SQLconn to the reader: closing SQLdr closes the connection.
                // The finally block closes the connection only if it is still open.
                SqlDataReader SQLdr = SQLcmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);

                // HasRows is false when Firmy holds nothing besides the template row, and only
                // then is the table seeded.
                if (SQLdr.HasRows)
                {
                    string S1, S2, S3;

                    while (SQLdr.Read())
                    {
                        S1 = SQLdr[0].ToString();
                        // Name and NIP are trimmed but the symbol is not, so trailing spaces
                        // stored in a symbol stay in the list.
                        S2 = SQLdr[1].ToString().Trim();
                        S3 = SQLdr[2].ToString().Trim();

                        
                        string[] S0 = new string[] { S1, S2, S3 };
                        // A row with an empty symbol is dropped.
                        if (S1 != null && S1 != "WZORZECCPW" ) 
                            if(S1!="")
                            ArrayNazwy.Add(S0);

                        
                    }

                }
                else
                {
                    // The reader must be closed before the command is reused. Because of
                    // CloseConnection this also closes SQLconn, which is why Open can be called
                    // again below.
                    if (!SQLdr.IsClosed)
                        SQLdr.Close();

                    

                    // Errors from this insert, for example when the template row already exists,
                    // are ignored so the 'FIRMA' row is still attempted.
                    try
                    {
                        

                        strZapytanie = "INSERT INTO  Firmy  ( [SymbolFirmy],[NazwaFirmy],[NIP])"
                        + " VALUES "
                        + " ('WZORZECCPW','WZORZECCPW','')";


                        SQLcmd.CommandText = strZapytanie;
                        SQLconn.Open();
                        SQLdr = SQLcmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                    }
                    catch (Exception ddd)
                    { 
                    
                    }

                    if (!SQLdr.IsClosed)
                        SQLdr.Close();


                        // One batch both inserts 'FIRMA' and reads all of Firmy. The INSERT
                        // produces no result set, so the reader's rows come from the SELECT. A
                        // failure here leaves through the outer catch with an empty list.
                        strZapytanie = "INSERT INTO  Firmy  ( [SymbolFirmy],[NazwaFirmy],[NIP])"
                        + " VALUES "
                        + " ('FIRMA','FIRMA','') SELECT SymbolFirmy,NazwaFirmy,Nip FROM Firmy ORDER BY SymbolFirmy";
                        SQLcmd.CommandText = strZapytanie;
                        

                        SQLconn.Open();
                        SQLdr = SQLcmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);

                        if (  SQLdr.HasRows)
                        {
                            string S1, S2, S3;

                            while (SQLdr.Read())
                            {
                                S1 = SQLdr[0].ToString();
                                S2 = SQLdr[1].ToString().Trim();
                                S3 = SQLdr[2].ToString().Trim();


                                string[] S0 = new string[] { S1, S2, S3 };
                                // This SELECT has no WHERE clause, so the template row comes back
                                // and is dropped only by this check.
                                if (S1 != null && S1 != "WZORZECCPW")
                                    if (S1 != "")
                                        ArrayNazwy.Add(S0);
                            }
                        }


                }

                
            }
            catch (Exception p)
            {
                

            }
            finally
            {
                if (SQLconn.State == ConnectionState.Open)
                    SQLconn.Close();
            }



            return ArrayNazwy;


        }

        /// <summary>
        /// Builds the company list for user mUzytkownik. With Super true every unblocked company is
        /// returned; otherwise only unblocked ones whose symbol appears in the user's
        /// UU_ListaFirmDoObslugi parameter. Errors are swallowed, and the method returns the rows
        /// gathered so far.
        /// </summary>
        public static System.Collections.ArrayList GenerujDlaUzytkownika( VelrarixSesja censesja , string mUzytkownik , Boolean Super)
        {
            string UzytkownikPrzedJazda = censesja.SesjaUzytkownik;
            // The session user is switched to mUzytkownik for the whole read, including the
            // parameter read that receives censesja. The previous user is put back after the try
            // block.
            censesja.SesjaUzytkownik = mUzytkownik;



            System.Collections.ArrayList ArrayNazwy = new System.Collections.ArrayList();
            Parametry CPar = new Parametry();


            

            string StringConn = censesja.SciezkaPolaczeniaZbazaGlowna;
            string strZapytanie = @"SELECT SymbolFirmy,NazwaFirmy,Nip, isnull(Blokada,0) as Blokada FROM Firmy  WHERE   SymbolFirmy<>'WZORZECCPW'  ORDER BY SymbolFirmy";
            


            SqlConnection SQLconn = new SqlConnection(StringConn);
            SqlCommand SQLcmd = new SqlCommand();


            SQLcmd.CommandType = CommandType.Text;
            SQLcmd.CommandText = strZapytanie;
            SQLcmd.Connection = SQLconn;

             try
            {

                SQLconn.Open();

                SqlDataReader SQLdr = SQLcmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);

                if (SQLdr.HasRows)
                {
                    // The parameter value is split on ';' once, before the row loop. "A;B" gives
                    // {"A","B"}, and an empty value gives {""}, which no non-empty symbol can
                    // match.
                    string[] ListaS = CPar.Get_WartoscBiezacaParametru(MyListaParametrow.UU_ListaFirmDoObslugi, censesja, censesja.SesjaDzien, 0).ToString().Split(';');
                    string S1, S2, S3; Boolean S4;
                    string[] S0;
                    
                    while (SQLdr.Read())
                    {
                        // Here the symbol is trimmed before it is compared with the parameter
                        // list, so stored padding does not block a match.
                        S1 = SQLdr[0].ToString().Trim();
                        S2 = SQLdr[1].ToString().Trim();
                        S3 = SQLdr[2].ToString().Trim();
                        // isnull in the query makes Blokada non-null, so this cast never meets
                        // DBNull.
                        S4 = (Boolean)SQLdr[3];


                        S0 = new string[] { S1, S2, S3 };
                        if (S1 != null)
                            if (S1 != "")
                            { 
                                // Worked case with list "A;B" and Super false: row "B" with
                                // Blokada 0 is added and "C" is not. With Super true, "C" is added
                                // too. A row with Blokada set is left out either way.
                                Boolean Dodaj = Super;
                                foreach (string sx in ListaS)
                                {
                                    if (S1 == sx)
                                    {
                                        Dodaj = true;
                                        break;
                                    }
                                }
                                if ( Dodaj && !S4 )
                                ArrayNazwy.Add(S0);
                            }
                    }

                }
                else
                {
                    


                    if (!SQLdr.IsClosed)
                        SQLdr.Close();

                    // Seeding here uses two separate inserts, each in its own swallowed try, so an
                    // existing template or 'FIRMA' row does not stop the final read.
                    try
                    {
                        strZapytanie = "INSERT INTO  Firmy  ( [SymbolFirmy],[NazwaFirmy],[NIP])"
                        + " VALUES "
                        + " ('WZORZECCPW','WZORZECCPW','')";


                        SQLcmd.CommandText = strZapytanie;
                        SQLconn.Open();
                        SQLdr = SQLcmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                    }
                    catch (Exception e)
                    {
                    }
                    if (!SQLdr.IsClosed)
                        SQLdr.Close();

                    try
                    {
                        strZapytanie = "INSERT INTO  Firmy  ( [SymbolFirmy],[NazwaFirmy],[NIP])"
                        + " VALUES "
                        + " ('FIRMA','FIRMA','')";

                        SQLcmd.CommandText = strZapytanie;
                        SQLconn.Open();
                        SQLdr = SQLcmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                    }
                    catch (Exception e)
                    {
                    }
                    if (!SQLdr.IsClosed)
                        SQLdr.Close();

                    // The read after seeding applies no user list, Super or Blokada filter, and
                    // does not trim symbols, so every non-template company is returned.
                    strZapytanie = "SELECT SymbolFirmy,NazwaFirmy,Nip FROM Firmy  WHERE SymbolFirmy<>'WZORZECCPW' ORDER BY SymbolFirmy ";


                    SQLcmd.CommandText = strZapytanie;
                    SQLconn.Open();
                    SQLdr = SQLcmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);

                    if (SQLdr.HasRows)
                    {
                        string S1, S2, S3;

                        while (SQLdr.Read())
                        {
                            S1 = SQLdr[0].ToString();
                            S2 = SQLdr[1].ToString().Trim();
                            S3 = SQLdr[2].ToString().Trim();


                            string[] S0 = new string[] { S1, S2, S3 };
                            if (S1 != null)
                                if (S1 != "")
                                    ArrayNazwy.Add(S0);
                        }
                    }
                }
            }
             catch (Exception e)
            {
            }
            finally
            {
                if (SQLconn.State == ConnectionState.Open)
                    SQLconn.Close();
            }

            // This line is reached even when a query failed, because every exception inside the
            // try is caught.
            censesja.SesjaUzytkownik = UzytkownikPrzedJazda;

            return ArrayNazwy;


        }


        /// <summary>
        /// Lists all companies from the connection given, without user filtering. The query depends
        /// on the schema: for SyvafenSoftlab the payer table is mapped to the same four columns,
        /// with the name prefixed by "[symbol] " and Blokada fixed at 0.
        /// </summary>
        public static System.Collections.ArrayList GenerujDlaBazyWszystkie(string StringConn, MyRodzajStrukturBaz baza)
        {

            System.Collections.ArrayList ArrayNazwy = new System.Collections.ArrayList();
            Parametry CPar = new Parametry();



            string strZapytanie = ""; 

            // An enum value outside the two cases leaves the query empty. ExecuteReader then
            // throws, the outer catch swallows it, and an empty list is returned.
            switch(baza)
            {
                case MyRodzajStrukturBaz.VelrarixProWindows:
                    {
                        strZapytanie = @"SELECT SymbolFirmy,NazwaFirmy,Nip, isnull(Blokada,0) as Blokada FROM Firmy  WHERE   SymbolFirmy<>'WZORZECCPW'  ORDER BY SymbolFirmy"; break;
                    }
                case MyRodzajStrukturBaz.SyvafenSoftlab:
                    {
                        strZapytanie = @"SELECT Platnik as SymbolFirmy,'['+Platnik+'] '+ISNULL(NazwaKr,Nazwa) as NazwaFirmy,Nip, Cast(0 as bit) as Blokada FROM Lp_Platnicy ORDER BY Platnik";
                        break;
                    }
            }
            
            






            SqlConnection SQLconn = new SqlConnection(StringConn);
            SqlCommand SQLcmd = new SqlCommand();



            SQLcmd.CommandType = CommandType.Text;
            SQLcmd.CommandText = strZapytanie;
            SQLcmd.Connection = SQLconn;



            try
            {

                SQLconn.Open();

                SqlDataReader SQLdr = SQLcmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);

                if (SQLdr.HasRows)
                {

                    while (SQLdr.Read())
                    {
                        // Each row is read in its own try, so a row whose fourth column cannot be
                        // cast to bool, such as a DBNull, is skipped without ending the loop.
                        try
                        {
                            string S1, S2, S3;
                            Object S4;
                            Boolean S5;

                            S1 = SQLdr[0].ToString();
                            S2 = SQLdr[1].ToString().Trim();
                            S3 = SQLdr[2].ToString().Trim();
                            S4 = SQLdr[3];
                            S5 = (bool)SQLdr[3];

                            string[] S0 = new string[] { S1, S2, S3 };
                            if (S1 != null)
                                if (S1 != "")
                                {
                                                ArrayNazwy.Add(S0);
                                } 
                        }
                        catch (Exception)
                        {

                         
                        }

                       
                    }

                }

            }
            catch (Exception p)
            {

            }
            finally
            {
                if (SQLconn.State == ConnectionState.Open)
                    SQLconn.Close();
            }
             

            return ArrayNazwy;


        }




        /// <summary>
        /// Returns the trimmed NazwaFirmy of the company with this symbol. It returns null when
        /// there is none, or when the query fails, in which case the error is shown, not thrown.
        /// </summary>
        public static string NazwaSkróconaNaPodstawieSymbolu(string symbol, VelrarixSesja censesja)
        {

            System.Collections.ArrayList ArrayNazwy = new System.Collections.ArrayList();

            string StringConn = censesja.SciezkaPolaczeniaZbazaGlowna;
            string strZapytanie = @"SELECT SymbolFirmy,NazwaFirmy FROM Firmy WHERE SymbolFirmy=@SymbolFirmy";


            SqlConnection SQLconn = new SqlConnection(StringConn);
            SqlCommand SQLcmd = new SqlCommand();



            SQLcmd.CommandType = CommandType.Text;
            SQLcmd.CommandText = strZapytanie;
            SQLcmd.Connection = SQLconn;
            SQLcmd.Parameters.AddWithValue("@SymbolFirmy", symbol ?? "");


            try
            {

                SQLconn.Open();

                SqlDataReader SQLdr = SQLcmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);



                if (SQLdr.HasRows)
                {

                    while (SQLdr.Read())
                    {
                        string S1 = SQLdr[0].ToString().Trim();
                        // The trimmed stored symbol must equal the argument exactly, so an
                        // argument with surrounding spaces yields null even if SQL returned the
                        // row.
                        if (S1 == symbol)
                        {
                            string S2 = SQLdr[1].ToString().Trim();

                            return S2;
                        }
                    }



                    return null;

                }
                else
                {

                    return null;
                }

            }
            catch (Exception p)
            {

                MessageBox.Show(p.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Stop);

                return null;
            }
            finally
            {
                if (SQLconn.State == ConnectionState.Open)
                    SQLconn.Close();
            }


        }


        /// <summary>
        /// Returns the trimmed name of the first company whose NIP equals mNIP once dashes are
        /// removed from both; e.g. "123-456-78-90" matches a stored "1234567890". Unlike the symbol
        /// lookup, a failure is shown and then rethrown.
        /// </summary>
        public static string NazwaSkróconaNaPodstawieNIP(string mNIP, VelrarixSesja censesja)
        {

            System.Collections.ArrayList ArrayNazwy = new System.Collections.ArrayList();

            string StringConn = censesja.SciezkaPolaczeniaZbazaGlowna;
            string strZapytanie = @"SELECT NIP,NazwaFirmy FROM Firmy";


            SqlConnection SQLconn = new SqlConnection(StringConn);
            SqlCommand SQLcmd = new SqlCommand();



            SQLcmd.CommandType = CommandType.Text;
            SQLcmd.CommandText = strZapytanie;
            SQLcmd.Connection = SQLconn;


            try
            {

                SQLconn.Open();

                SqlDataReader SQLdr = SQLcmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);



                if (SQLdr.HasRows)
                {

                    while (SQLdr.Read())
                    {
                        string S1 = SQLdr[0].ToString().Trim();
                        // A null mNIP throws here, but only when Firmy has rows; the error is then
                        // shown and rethrown.
                        if (S1.Replace("-", "") == mNIP.Replace("-", ""))
                        {
                            string S2 = SQLdr[1].ToString().Trim();

                            return S2;
                        }
                    }



                    return null;

                }
                else
                {
                    return null;
                }

            }
            catch (Exception p)
            {

                MessageBox.Show(p.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Stop);

                throw;
            }
            finally
            {
                if (SQLconn.State == ConnectionState.Open)
                    SQLconn.Close();
            }
        }

        /// <summary>
        /// Overwrites NIP and NazwaFirmy for the given symbol, turning null arguments into empty
        /// strings. An unknown symbol updates no row and raises nothing; a database error is shown
        /// and rethrown.
        /// </summary>
        public static void AktualizujNazweINipDlaSymbolu(string  mSymbol ,  string mNazwa, string mNIP, VelrarixSesja censesja)
        {

            System.Collections.ArrayList ArrayNazwy = new System.Collections.ArrayList();

            string StringConn = censesja.SciezkaPolaczeniaZbazaGlowna;
            string strZapytanie = @"UPDATE Firmy Set NIP = @NIP ,NazwaFirmy=@NazwaFirmy WHERE SymbolFirmy=@SymbolFirmy";


            SqlConnection SQLconn = new SqlConnection(StringConn);
            SqlCommand SQLcmd = new SqlCommand();



            SQLcmd.CommandType = CommandType.Text;
            SQLcmd.CommandText = strZapytanie;
            SQLcmd.Connection = SQLconn;
            SQLcmd.Parameters.AddWithValue("@NIP", mNIP ?? "");
            SQLcmd.Parameters.AddWithValue("@NazwaFirmy", mNazwa ?? "");
            SQLcmd.Parameters.AddWithValue("@SymbolFirmy", mSymbol ?? "");


            try
            {

                SQLconn.Open();

                SQLcmd.ExecuteNonQuery();

                 

            }
            catch (Exception p)
            {

                MessageBox.Show(p.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Stop);

                throw;
            }
            finally
            {
                if (SQLconn.State == ConnectionState.Open)
                    SQLconn.Close();
            }
        }


         /// <summary>
         /// Returns every symbol whose trimmed NIP equals mNIP exactly, dashes included, so
         /// "123-456-78-90" does not match "1234567890". An empty table and a failed query both
         /// give null; a table with no match gives an empty list.
         /// </summary>
         public static System.Collections.ArrayList SymbolNaPodstawieNIP(string mNIP, VelrarixSesja censesja)
        {




            System.Collections.ArrayList ArrayNazwy = new System.Collections.ArrayList();

            string StringConn = censesja.SciezkaPolaczeniaZbazaGlowna;
            string strZapytanie = @"SELECT NIP,SymbolFirmy FROM Firmy";


            SqlConnection SQLconn = new SqlConnection(StringConn);
            SqlCommand SQLcmd = new SqlCommand();



            SQLcmd.CommandType = CommandType.Text;
            SQLcmd.CommandText = strZapytanie;
            SQLcmd.Connection = SQLconn;


            try
            {

                SQLconn.Open();

                SqlDataReader SQLdr = SQLcmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);

                System.Collections.ArrayList F; 

                if (SQLdr.HasRows)
                {
                    F = new System.Collections.ArrayList();

                    while (SQLdr.Read())
                    {
                        {
                            string S1 = SQLdr[0].ToString().Trim();
                            if (S1 == mNIP)
                            {
                                string S2 = SQLdr[1].ToString().Trim();
                                F.Add(S2);
                            }
                        }
                    }

                    return F;

                }
                else
                {
                    return null;
                }

            }
            catch (Exception p)
            {

                MessageBox.Show(p.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Stop);

                return null;
            }
            finally
            {
                if (SQLconn.State == ConnectionState.Open)
                    SQLconn.Close();
            }

 
        }

         /// <summary>
         /// Scans all of Firmy and returns the trimmed NIP of the first row whose trimmed symbol
         /// equals the argument, or null. Errors are shown and rethrown.
         /// </summary>
         public static string OkreslNIP(string  symbol, VelrarixSesja censesja)
         {
             System.Collections.ArrayList ArrayNazwy = new System.Collections.ArrayList();

             string StringConn = censesja.SciezkaPolaczeniaZbazaGlowna;
             string strZapytanie = @"SELECT SymbolFirmy,NIP FROM Firmy";


             SqlConnection SQLconn = new SqlConnection(StringConn);
             SqlCommand SQLcmd = new SqlCommand();



             SQLcmd.CommandType = CommandType.Text;
             SQLcmd.CommandText = strZapytanie;
             SQLcmd.Connection = SQLconn;


             try
             {
                 SQLconn.Open();
                 SqlDataReader SQLdr = SQLcmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);

                  if (SQLdr.HasRows)
                 {
                     while (SQLdr.Read())
                     {
                         string S1 = SQLdr[0].ToString().Trim();
                         if (S1 == symbol)
                         {
                             string S2 = SQLdr[1].ToString().Trim();
                             return S2;
                         }
                     }
                     return null;
                 }
                 else
                     { return null; }
             }
             catch (Exception p)
             {
                 MessageBox.Show(p.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                 throw;
             }
             finally
             {
                 if (SQLconn.State == ConnectionState.Open)
                     SQLconn.Close();
             }

         }

         /// <summary>
         /// Works like OkreslNIP but compares the argument with the trimmed NazwaFirmy, so the
         /// first company with that name supplies the NIP.
         /// </summary>
         public static string OkreslNIPZNazwySkroconej(string symbol, VelrarixSesja censesja)
         {
             System.Collections.ArrayList ArrayNazwy = new System.Collections.ArrayList();

             string StringConn = censesja.SciezkaPolaczeniaZbazaGlowna;
             string strZapytanie = @"SELECT NazwaFirmy,NIP FROM Firmy";


             SqlConnection SQLconn = new SqlConnection(StringConn);
             SqlCommand SQLcmd = new SqlCommand();



             SQLcmd.CommandType = CommandType.Text;
             SQLcmd.CommandText = strZapytanie;
             SQLcmd.Connection = SQLconn;


             try
             {
                 SQLconn.Open();
                 SqlDataReader SQLdr = SQLcmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);

                 if (SQLdr.HasRows)
                 {
                     while (SQLdr.Read())
                     {
                         string S1 = SQLdr[0].ToString().Trim();
                         if (S1 == symbol)
                         {
                             string S2 = SQLdr[1].ToString().Trim();
                             return S2;
                         }
                     }
                     return null;
                 }
                 else
                 { return null; }
             }
             catch (Exception p)
             {
                 MessageBox.Show(p.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                 throw;
             }
             finally
             {
                 if (SQLconn.State == ConnectionState.Open)
                     SQLconn.Close();
             }

         }


         /// <summary>
         /// Returns the stored form of a NIP, with its dashes, whose dash-free form equals
         /// mNipBezKresek; e.g. "1234567890" returns a stored "123-456-78-90". With no match or an
         /// empty table, the argument comes back unchanged. The argument itself is not stripped of
         /// dashes, so a dashed argument never matches.
         /// </summary>
         public static string OkreslNipZKreskamiZNip(string mNipBezKresek, VelrarixSesja censesja)
         {
             


             System.Collections.ArrayList ArrayNazwy = new System.Collections.ArrayList();

             string StringConn = censesja.SciezkaPolaczeniaZbazaGlowna;
             string strZapytanie = @"SELECT NIP FROM Firmy";


             SqlConnection SQLconn = new SqlConnection(StringConn);
             SqlCommand SQLcmd = new SqlCommand();



             SQLcmd.CommandType = CommandType.Text;
             SQLcmd.CommandText = strZapytanie;
             SQLcmd.Connection = SQLconn;


             try
             {
                 SQLconn.Open();
                 SqlDataReader SQLdr = SQLcmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);

                 if (SQLdr.HasRows)
                 {
                     while (SQLdr.Read())
                     {
                         string S1 = SQLdr[0].ToString().Trim();
                         if (S1.Replace("-", "") == mNipBezKresek)
                         {
                             
                                return S1;
                             
                         }
                     }
                     return mNipBezKresek;
                 }
                 else
                 { return mNipBezKresek; }
             }
             catch (Exception p)
             {
                 MessageBox.Show(p.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                 throw;
             }
             finally
             {
                 if (SQLconn.State == ConnectionState.Open)
                     SQLconn.Close();
             }
         }
    }
}
