/*
 * Static helpers for the data layer: mapping fund letter codes, building a document header text
 * from a configured flag string, and two queries against the main database. Each query opens its
 * own connection from the session's main connection string and closes it in a finally block. They
 * report failure differently: one by returning 0, the other through a message box.
 */
namespace Dane
{
    public class dbRozne
    {
        /// <summary>
        /// Maps "E", "Z" and "U" to their funds; any other input, null included, gives
        /// FundRodzicielski.
        /// </summary>
        public static Czcionki.MyRodzajFunduszu Fundusz(string mFundusz)
        {
            switch (mFundusz)
            {
                case "E":
                    return Czcionki.MyRodzajFunduszu.FundEmerytalny;
                case "Z":
                    return Czcionki.MyRodzajFunduszu.FundZdrowotny;
                case "U":
                    return Czcionki.MyRodzajFunduszu.FundUbezpieczen;
                default:
                    return Czcionki.MyRodzajFunduszu.FundRodzicielski;
            }
        }

        /// <summary>
        /// Builds header lines from the colon-separated flags configured for the document category.
        /// Part 0 "T" adds the address, part 1 "P" or "S" adds the full or short name, part 2 "T"
        /// adds REGON, and optional parts 3 and 4 "T" add NIP and NKP. Output order is name,
        /// address, REGON, NIP, NKP, with CRLF only between parts present. For example "T:S:N:T"
        /// gives the short name, the address and "NIP : ..." on three lines.
        /// </summary>
        public static string UstalDaneNaglowkowe(DanePodmiotu dane, AdresPodmiotu adr, MyKategoriePismEdytora mPismo, Parametry par, VelrarixSesja censesja)
        {
            string msg = "";

            string txt = par.Get_WartoscBiezacaParametru(MyListaParametrow.DefinicjaNagłówkaDokumentuKadrowego, censesja, censesja.SesjaDzien, 0, ((int)mPismo).ToString()).ToString();

            // Parts 0 to 2 are read without a length check; parts 3 and 4 are read only when
            // present.
            string[] txt2 = txt.Split(new char[] { ':' });
            bool lNazwa = false;
            bool lAdres = false;
            bool lREGON= false;
            bool lNIP = false;

            if (txt2[1] == "P")
            {
                msg = dane.NazwaPelna;
                lNazwa = true;
            }
            if (txt2[1] == "S")
            {
                msg = dane.NazwaSkrocona;
                lNazwa = true;
            }
            if (txt2[0] == "T")
            {
                lAdres = true;
                if (lNazwa == true) msg += "\r\n";
                msg += AdresyPodmiotow.AdresObrobiony(adr, true, MyListaTypowPodmiotow.Firma);
            }
            if (txt2[2] == "T")
            {
                lREGON = true;
                if (lNazwa == true || lAdres == true) msg += "\r\n";
                msg = msg + "REGON : " + dane.REGON;
            }
            if (txt2.Length > 3)
            {
                if (txt2[3] == "T")
                {
                    lNIP = true;
                    if (lNazwa == true || lAdres == true || lREGON == true) msg += "\r\n";
                    msg = msg + "NIP : " + dane.NIP;
                }
            }
            if (txt2.Length > 4)
            {
                if (txt2[4] == "T")
                {
                    if (lNazwa == true || lAdres == true || lREGON == true || lNIP == true) msg += "\r\n";
                    msg = msg + "NKP : " + dane.NKP;
                }
            }
            return msg;
        }


        /// <summary>
        /// Returns MAX(pole) from table baza as an int, or 0 when the query fails. An empty table
        /// gives DBNull, whose cast throws and is caught, so that case also returns 0. Both names
        /// are placed directly into the SQL text.
        /// </summary>
        public static int OstatnieId(VelrarixSesja censesja, string baza, string pole)
        {
            string dbCon = censesja.SciezkaPolaczeniaZbazaGlowna;
            System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(dbCon);
            string springsql = "SELECT MAX(" + pole + ") FROM " + baza;
            System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand();
            command.CommandType = System.Data.CommandType.Text;
            command.CommandText = springsql;
            command.Connection = conn;
            int r1 = 0;
            System.Data.SqlClient.SqlDataReader result = null;
            try
            {
                conn.Open();
                // CloseConnection closes the connection together with the reader; closing it again
                // in finally has no further effect.
                result = command.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (result.HasRows)
                {
                    while (result.Read())
                    {
                        r1 = (int)result[0];
                        break;
                    }
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                if (result != null) result.Close();
                conn.Close();
            }
            return r1;
        }

        /// <summary>
        /// Returns the distinct SymbolFirmy values of table baza (aliased Skladniki), sorted,
        /// without 'WZORZECCPW', trailing whitespace or empty entries. On error it shows the
        /// exception text in a message box and returns what was read so far.
        /// </summary>
        public static System.Collections.ArrayList ListSymboliFirmZPozycjami(string baza, VelrarixSesja censesja)
        {
            System.Collections.ArrayList arrList = new System.Collections.ArrayList();
            string dbCon = censesja.SciezkaPolaczeniaZbazaGlowna;
            string sSQL = "SELECT DISTINCT SymbolFirmy FROM " + baza + " Skladniki WHERE SymbolFirmy<>'WZORZECCPW' ORDER BY SymbolFirmy ";
            System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(dbCon);
            System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand();
            command.CommandType = System.Data.CommandType.Text;
            command.CommandText = sSQL;
            command.Connection = conn;
            System.Data.SqlClient.SqlDataReader result = null;
            try
            {
                conn.Open();
                result = command.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (result.HasRows)
                {
                    while (result.Read())
                    {
                        string result1 = result[0].ToString();
                        // TrimEnd with an empty char array trims trailing whitespace, such as
                        // padding from fixed-length columns.
                        result1 = result1.TrimEnd(new char[0]);
                        if (result1 != null)
                            if (result1 != "")
                                arrList.Add(result1);
                    }
                }
            }
            catch (System.Exception er)
            {
                System.Windows.Forms.MessageBox.Show(er.ToString(), Rozne.mProduct, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            finally
            {
                if (result != null) result.Close();
                conn.Close();
            }

            return arrList;
        }
    }
}
