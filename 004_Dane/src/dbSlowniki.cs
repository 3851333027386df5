/*
 * Reads and writes dictionary data in a SQL Server database through three tables: Slowniki, whose
 * NazwaElementu, Ulica, Miejscowosc and StronaWWW columns hold byte arrays passed through
 * MyEntypta E and D; the plain-text SlownikiProsteZawartosc; and KodyNieobecnosci. Most methods
 * follow the same path. They take the connection string from
 * VelrarixSesja.SciezkaPolaczeniaZbazaGlowna, either from the session passed in or from a new one,
 * run one parameterized command, read rows with CommandBehavior.CloseConnection, and close and
 * dispose the connection in finally. When a query fails, the method shows a message box or stays
 * silent, then returns a fallback such as "", null, -1 or a partly filled list. Some lists built
 * here are inputs to other methods here. ZnajdzIdentyfikatorZOpisuKodowane reads the arrays that
 * GenerujSymbole builds, and ZnajdzOpisNieob matches against the strings that the
 * GenerujOpisyNieob family produces. The class keeps no state between calls.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Collections;
using GDataSety;
using Czcionki;
using Dane.EVTEDORDataSet_SlownikiTableAdapters;

namespace Dane
{
    /// <summary>
    /// Every member is static and nothing is cached, so each call goes to the database again and
    /// sees its current content.
    /// </summary>
    public class dbSlowniki
    {
        /// <summary>
        /// One row of KodyNieobecnosci, filled by both ZnajdzOpisNieob overloads. When no match is
        /// found, callers get the default value, so the string fields are null, except that the
        /// DataTable overload sets KodZUS to "".
        /// </summary>
        public struct MyNieobecnosc
        {
            public string KodZUS;
            public string Opis;
            public string Symbol;
            /// <summary>
            /// Filled from the Platne column. The list builders below show it followed by " %",
            /// e.g. 80 becomes "80 % - ...".
            /// </summary>
            public int Platne;
            public string RodzajNieobecnosci;
            public bool Usprawiedliwione;
            /// <summary>
            /// Filled from the NiePFRON column; the field name differs from the column name by one
            /// letter.
            /// </summary>
            public bool NiePRON;
        }

        #region tekstyJawne
        /// <summary>
        /// For every row, fills the Jawna* columns with the result of ca.D on the matching stored
        /// byte column. A null Ulica, Miejscowosc or StronaWWW gives "". A null NazwaElementu
        /// leaves JawnaNazwa as it was, not "".
        /// </summary>
        public static void WpiszTekstyJawne(Czcionki.MyEntypta ca, EVTEDORDataSet_Slowniki.SlownikiDataTable tabela)
        {
            foreach (EVTEDORDataSet_Slowniki.SlownikiRow wrSlownik in tabela.Rows)
            {
                // Unlike the three checks below, this one has no else branch, so JawnaNazwa keeps
                // its previous value when NazwaElementu is null.
                if (!wrSlownik.IsNazwaElementuNull())
                {
                    string mt = ca.D(wrSlownik.NazwaElementu);
                    wrSlownik.JawnaNazwa = mt;
                }
                if (!wrSlownik.IsUlicaNull())
                {
                    wrSlownik.JawnaUlica = ca.D(wrSlownik.Ulica);
                }
                else
                {
                    wrSlownik.JawnaUlica = "";
                }
                if (!wrSlownik.IsMiejscowoscNull())
                {
                    wrSlownik.JawnaMiejscowosc = ca.D(wrSlownik.Miejscowosc);
                }
                else
                {
                    wrSlownik.JawnaMiejscowosc = "";
                }
                if (!wrSlownik.IsStronaWWWNull())
                {
                    wrSlownik.JawnaWWW = ca.D(wrSlownik.StronaWWW);
                }
                else
                {
                    wrSlownik.JawnaWWW = "";
                }
            }
            // Marks all rows unchanged, so the Jawna* values written above do not count as pending
            // edits if the table is later passed to an adapter Update.
            tabela.AcceptChanges();
        }
        #endregion

        #region słowniki proste
        /// <summary>
        /// Finds the WartoscEnum of the SlownikiProsteZawartosc row whose Typ and Opis match
        /// exactly, and returns it as a string. It returns "" for an empty description, when
        /// nothing matches, or after an error that has been shown in a message box.
        /// </summary>
        public static string ZnajdzEnum(string mOpis, VelrarixSesja censesja, string myTypSlownika)
        {
            // Only "" takes this shortcut; a null mOpis continues and is sent as "" by the
            // parameter line below.
            if (mOpis == "") return "";
            ArrayList mList = new ArrayList();

            string SciezkaPolaczeniaZbazaGlowna = censesja.SciezkaPolaczeniaZbazaGlowna;
            string mySelect = "SELECT WartoscEnum FROM SlownikiProsteZawartosc WHERE(Typ = @typ AND Opis=@opis)";

            SqlConnection myConnection = new SqlConnection(SciezkaPolaczeniaZbazaGlowna);

            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = System.Data.CommandType.Text;
            myCommand.CommandText = mySelect;
            myCommand.Parameters.AddWithValue("@typ", myTypSlownika ?? "");
            myCommand.Parameters.AddWithValue("@opis", mOpis ?? "");
            myCommand.Connection = myConnection;


            try
            {
                myConnection.Open();
                // CloseConnection ties the connection to the reader. The finally block still
                // closes the connection explicitly, because the reader is never closed here.
                SqlDataReader myDataReader = myCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (myDataReader.HasRows == true)
                {
                    while (myDataReader.Read())
                    {
                        // Returns on the first row, so if several rows share Typ and Opis, the one
                        // the server happens to send first wins. The finally block still runs
                        // before the value leaves.
                        return (myDataReader[0].ToString());
                    }
                }
                else
                {
                    return "";
                }
            }
            catch (Exception mye)
            {
                System.Windows.Forms.MessageBox.Show(mye.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            finally
            {
                if (myConnection.State == System.Data.ConnectionState.Open) myConnection.Close();
                myConnection.Dispose();
            }
            // Reached after an exception has been caught and shown.
            return "";

        }

        /// <summary>
        /// Reverse of ZnajdzEnum: returns the Opis for a Typ and WartoscEnum, or "" for null input,
        /// no match or an error. The value is compared as the text from ToString, e.g. the int 3 is
        /// sent as "3".
        /// </summary>
        public static string ZnajdzOpis(string myTypSlownika, VelrarixSesja censesja, object WartoscEnum)
        {
            if (WartoscEnum == null)
                return "";
            ArrayList mList = new ArrayList();

            string SciezkaPolaczeniaZbazaGlowna = censesja.SciezkaPolaczeniaZbazaGlowna;
            string mySelect = "SELECT opis FROM SlownikiProsteZawartosc WHERE(Typ = @typ AND WartoscEnum=@wartosc)";

            SqlConnection myConnection = new SqlConnection(SciezkaPolaczeniaZbazaGlowna);
            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = System.Data.CommandType.Text;
            myCommand.CommandText = mySelect;
            myCommand.Parameters.AddWithValue("@typ", myTypSlownika ?? "");
            myCommand.Parameters.AddWithValue("@wartosc", WartoscEnum.ToString());
            myCommand.Connection = myConnection;


            try
            {
                myConnection.Open();
                SqlDataReader myDataReader = myCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (myDataReader.HasRows == true)
                {
                    while (myDataReader.Read())
                    {
                        return (myDataReader[0].ToString());
                    }
                }
                else
                {
                    return "";
                }
            }
            catch (Exception mye)
            {
                System.Windows.Forms.MessageBox.Show(mye.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            finally
            {

                if (myConnection.State == System.Data.ConnectionState.Open) myConnection.Close();
                myConnection.Dispose();
            }
            return "";

        }

        #endregion

        #region zakodowane
        /// <summary>
        /// Returns the raw NazwaElementu bytes of one Slowniki row, chosen by type, IdElementu and
        /// company symbol. The caller must pass them through MyEntypta itself. It returns null when
        /// no row matches or after a shown error.
        /// </summary>
        public static byte[] ZnajdzOpisKodowany(string myTypSlownika, VelrarixSesja censesja, string IdElementu,string slownikFirmy)
        {
            // Keeps at most the first 20 characters, e.g. a 25-character type name is cut to 20
            // and an 8-character one stays as it is. A null type throws here, before the try
            // block.
            myTypSlownika = myTypSlownika.Substring(0, Math.Min(20, myTypSlownika.Length));

            ArrayList mList = new ArrayList();

            string SciezkaPolaczeniaZbazaGlowna = censesja.SciezkaPolaczeniaZbazaGlowna;
            string mySelect = "SELECT NazwaElementu FROM Slowniki WHERE(TypSlownika = @typ AND IdElementu=@idElementu AND SymbolFirmy=@symbolFirmy)";

            SqlConnection myConnection = new SqlConnection(SciezkaPolaczeniaZbazaGlowna);
            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = System.Data.CommandType.Text;
            myCommand.CommandText = mySelect;
            myCommand.Parameters.AddWithValue("@typ", myTypSlownika);
            myCommand.Parameters.AddWithValue("@idElementu", IdElementu ?? "");
            myCommand.Parameters.AddWithValue("@symbolFirmy", slownikFirmy ?? "");
            myCommand.Connection = myConnection;


            try
            {
                myConnection.Open();
                SqlDataReader myDataReader = myCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (myDataReader.HasRows == true)
                {
                    while (myDataReader.Read())
                    {
                        // A DBNull in NazwaElementu fails this cast. The catch below then shows
                        // the error, and the method returns null.
                        return (byte[])myDataReader[0];
                    }
                }
                else
                {
                    return null;
                }
            }
            catch (Exception mye)
            {
                System.Windows.Forms.MessageBox.Show(mye.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            finally
            {

                if (myConnection.State == System.Data.ConnectionState.Open) myConnection.Close();
                myConnection.Dispose();
            }
            return null;

        }

        /// <summary>
        /// Like ZnajdzOpisKodowany, but it selects by the integer Identyfikator and returns the
        /// text from c.D instead of bytes; it returns "" when no row matches.
        /// </summary>
        public static string ZnajdzOpisKodowanegoZIdentyfikatora(string myTypSlownika, VelrarixSesja censesja, int Identyfikator, string slownikFirmy)
        {
            myTypSlownika = myTypSlownika.Substring(0, Math.Min(20, myTypSlownika.Length));

            ArrayList mList = new ArrayList();

            string SciezkaPolaczeniaZbazaGlowna = censesja.SciezkaPolaczeniaZbazaGlowna;
            // The integer is written into the SQL text itself, e.g. 42 gives "Identyfikator=42";
            // only the type and company symbol are parameters.
            string mySelect = "SELECT NazwaElementu FROM Slowniki WHERE(TypSlownika = @typ AND Identyfikator=" + Identyfikator + " AND SymbolFirmy=@symbolFirmy)";

            SqlConnection myConnection = new SqlConnection(SciezkaPolaczeniaZbazaGlowna);
            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = System.Data.CommandType.Text;
            myCommand.CommandText = mySelect;
            myCommand.Parameters.AddWithValue("@typ", myTypSlownika);
            myCommand.Parameters.AddWithValue("@symbolFirmy", slownikFirmy ?? "");
            myCommand.Connection = myConnection;
            Czcionki.MyEntypta c = new MyEntypta();

            try
            {
                myConnection.Open();
                SqlDataReader myDataReader = myCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (myDataReader.HasRows == true)
                {
                    while (myDataReader.Read())
                    {
                        return c.D((byte[])myDataReader[0]);
                    }
                }
                else
                {
                    return "";
                }
            }
            catch (Exception mye)
            {
                System.Windows.Forms.MessageBox.Show(mye.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            finally
            {

                if (myConnection.State == System.Data.ConnectionState.Open) myConnection.Close();
                myConnection.Dispose();
            }
            return "";

        }

        #endregion

        #region Generuj Listy
        /// <summary>
        /// Lists the WartoscEnum values of one simple dictionary, trimmed and ordered by
        /// WartoscEnum. The list is empty when there are no rows or an error occurs.
        /// </summary>
        public static System.Collections.ArrayList GenerujProstyZNumerami(string rodzaj, VelrarixSesja censesja)
        {
            ArrayList mList = new ArrayList();

            string SciezkaPolaczeniaZbazaGlowna = censesja.SciezkaPolaczeniaZbazaGlowna;
            string mySelect = "SELECT WartoscEnum  FROM SlownikiProsteZawartosc WHERE(Typ = @typ) ORDER BY WartoscEnum";


            SqlConnection myConnection = new SqlConnection(SciezkaPolaczeniaZbazaGlowna);
            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = System.Data.CommandType.Text;
            myCommand.CommandText = mySelect;
            myCommand.Parameters.AddWithValue("@typ", rodzaj ?? "");
            myCommand.Connection = myConnection;


            try
            {
                myConnection.Open();
                SqlDataReader myDataReader = myCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (myDataReader.HasRows == true)
                {
                    while (myDataReader.Read())
                    {
                        mList.Add(myDataReader[0].ToString().Trim());
                    }
                }
                else
                {
                }
            }
            catch (Exception mye)
            {
                System.Windows.Forms.MessageBox.Show(mye.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            finally
            {

                if (myConnection.State == System.Data.ConnectionState.Open) myConnection.Close();
                myConnection.Dispose();
            }
            return mList;

        }

        /// <summary>
        /// Returns the Opis values, as the raw objects from the reader, in WartoscEnum order. When
        /// WartoscEnum values are distinct, index i here matches index i of GenerujProstyZNumerami
        /// for the same Typ.
        /// </summary>
        public static System.Array GenerujProstyZOpisami(string rodzaj, VelrarixSesja censesja)
        {
            ArrayList mList = new ArrayList();

            string SciezkaPolaczeniaZbazaGlowna = censesja.SciezkaPolaczeniaZbazaGlowna;
            string mySelect = "SELECT Opis FROM SlownikiProsteZawartosc WHERE(Typ = @typ) ORDER BY WartoscEnum";


            SqlConnection myConnection = new SqlConnection(SciezkaPolaczeniaZbazaGlowna);
            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = System.Data.CommandType.Text;
            myCommand.CommandText = mySelect;
            myCommand.Parameters.AddWithValue("@typ", rodzaj ?? "");
            myCommand.Connection = myConnection;


            try
            {
                myConnection.Open();
                SqlDataReader myDataReader = myCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (myDataReader.HasRows == true)
                {
                    while (myDataReader.Read())
                    {
                        mList.Add(myDataReader[0]);
                    }
                }
                else
                {
                }
            }
            catch (Exception mye)
            {
                System.Windows.Forms.MessageBox.Show(mye.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            finally
            {

                if (myConnection.State == System.Data.ConnectionState.Open) myConnection.Close();
                myConnection.Dispose();
            }
            return mList.ToArray();

        }

        /// <summary>
        /// Finds the SymbolWersji of the default form version for a form symbol and group, where
        /// WartosciDomyslne.IdTypu is 1. Errors are dropped silently and give "".
        /// </summary>
        public static string ZnajdzDomyslnyWydruk(string mRodzaj, int mGrupa, VelrarixSesja censesja)
        {
            string SciezkaPolaczeniaZbazaGlowna = censesja.SciezkaPolaczeniaZbazaGlowna;
            // mGrupa is written into the SQL text as digits; only the form symbol is a parameter.
            string mySelect = "SELECT FormularzeWersje.SymbolWersji FROM FormularzeWersje INNER JOIN FormularzeTypy ON FormularzeWersje.IdFormularza = FormularzeTypy.IdFormularza INNER JOIN "
                         + " WartosciDomyslne ON FormularzeWersje.IdWersjiFormularza = WartosciDomyslne.IdWartosciDomyslnej WHERE (WartosciDomyslne.IdGrupy = " + mGrupa + ") AND (WartosciDomyslne.IdTypu = 1) AND "
                         + "(FormularzeTypy.SymbolFormularza = @rodzaj) ORDER BY FormularzeWersje.SymbolWersji";


            SqlConnection myConnection = new SqlConnection(SciezkaPolaczeniaZbazaGlowna);
            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = System.Data.CommandType.Text;
            myCommand.CommandText = mySelect;
            myCommand.Parameters.AddWithValue("@rodzaj", mRodzaj ?? "");
            myCommand.Connection = myConnection;
            object mX;
            string mZwroc = "";

            try
            {
                myConnection.Open();
                SqlDataReader myDataReader = myCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (myDataReader.HasRows == true)
                {
                    while (myDataReader.Read())
                    {
                        mX = myDataReader[0];
                        // Each row overwrites the previous one, so the result is the last row in
                        // ascending SymbolWersji order, e.g. rows "A" and "B" give "B". With no
                        // rows the result stays "".
                        mZwroc = myDataReader[0].ToString();
                    }
                }
                else
                {
                }
            }
            catch (Exception)
            {
            }
            finally
            {

                if (myConnection.State == System.Data.ConnectionState.Open) myConnection.Close();
                myConnection.Dispose();
            }
            return mZwroc;
        }

        /// <summary>
        /// Takes a connection string directly instead of a session. If the string is "", it returns
        /// an empty list without touching the database.
        /// </summary>
        public static System.Collections.ArrayList Generuj(string rodzaj, string StringConn, string slownikFirmy)
        {
            ArrayList mListPre = new ArrayList();
            if (StringConn != "")
            {
                Czcionki.MyEntypta cca = new Czcionki.MyEntypta();
                // ISNULL lets rows with a null SymbolFirmy match when slownikFirmy is "" or null.
                // DISTINCT removes repeated byte values before they reach D.
                string mySelect = "SELECT DISTINCT NazwaElementu FROM Slowniki WHERE(TypSlownika = @typ AND ISNULL(SymbolFirmy,'')=@symbolFirmy)";

                string SciezkaPolaczeniaZbazaGlowna = StringConn;

                SqlConnection myConnection = new SqlConnection(SciezkaPolaczeniaZbazaGlowna);
                SqlCommand myCommand = new SqlCommand();
                myCommand.CommandType = System.Data.CommandType.Text;
                myCommand.CommandText = mySelect;
                myCommand.Parameters.AddWithValue("@typ", rodzaj ?? "");
                myCommand.Parameters.AddWithValue("@symbolFirmy", slownikFirmy ?? "");
                myCommand.Connection = myConnection;


                try
                {
                    myConnection.Open();
                    SqlDataReader myDataReader = myCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                    if (myDataReader.HasRows == true)
                    {
                        while (myDataReader.Read())
                        {
                            mListPre.Add(cca.D((byte[])myDataReader[0]));
                        }
                    }
                    else
                    {
                        // When there are no rows the list is not empty: it holds one "", and so
                        // does the list after an error at the catch below.
                        mListPre.Add("");
                    }
                }
                catch (Exception mye)
                {
                    mListPre.Add("");
                    System.Windows.Forms.MessageBox.Show(mye.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    if (myConnection.State == System.Data.ConnectionState.Open) myConnection.Close();
                    myConnection.Dispose();
                }
                // Sorts the texts from D with the default comparer, so the placeholder "" sorts
                // first.
                mListPre.Sort();
            }
            return mListPre;
        }

        /// <summary>
        /// Builds a new VelrarixSesja for its connection string. It returns one object[] per row:
        /// the text from D of NazwaElementu, the int Identyfikator and the bool Domyslny.
        /// </summary>
        public static System.Collections.ArrayList GenerujZId(string rodzaj, string slownikFirmy)
        {
            Czcionki.MyEntypta ca = new Czcionki.MyEntypta();
            Dane.VelrarixSesja censesja = new Dane.VelrarixSesja();

            ArrayList mList = new ArrayList();

            string SciezkaPolaczeniaZbazaGlowna = censesja.SciezkaPolaczeniaZbazaGlowna;
            // isnull(Domyslny,0) replaces a null with 0 of the column's type, so the bool cast
            // below does not meet DBNull.
            string mySelect = "SELECT NazwaElementu,Identyfikator,isnull(Domyslny,0),Ulica  FROM Slowniki WHERE(TypSlownika = @typ AND SymbolFirmy=@symbolFirmy)";

            SqlConnection myConnection = new SqlConnection(SciezkaPolaczeniaZbazaGlowna);
            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = System.Data.CommandType.Text;
            myCommand.CommandText = mySelect;
            myCommand.Parameters.AddWithValue("@typ", rodzaj ?? "");
            myCommand.Parameters.AddWithValue("@symbolFirmy", slownikFirmy ?? "");
            myCommand.Connection = myConnection;


            try
            {
                myConnection.Open();
                SqlDataReader myDataReader = myCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (myDataReader.HasRows == true)
                {
                    while (myDataReader.Read())
                    {
                        mList.Add(new object[] { ca.D((byte[])myDataReader[0]),(int)myDataReader[1],(bool)myDataReader[2] });
                    }
                }
            }
            catch (Exception mye)
            {
                // After an error the list also holds a plain "" next to any arrays already added,
                // so callers that cast every item to object[] must expect it.
                mList.Add("");
                System.Windows.Forms.MessageBox.Show(mye.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                if (myConnection.State == System.Data.ConnectionState.Open) myConnection.Close();
                myConnection.Dispose();
            }
            return mList;
        }

        /// <summary>
        /// Maps each Identyfikator to the text from D of its NazwaElementu. Hashtable.Add throws on
        /// a repeated Identyfikator; the catch then shows the error, and the rows read so far are
        /// returned.
        /// </summary>
        public static Hashtable GenerujOpisyDoId(string rodzaj, string slownikFirmy)
        {
            Czcionki.MyEntypta ca = new Czcionki.MyEntypta();
            Dane.VelrarixSesja censesja = new Dane.VelrarixSesja();

            Hashtable mList = new Hashtable();

            string SciezkaPolaczeniaZbazaGlowna = censesja.SciezkaPolaczeniaZbazaGlowna;
            string mySelect = "SELECT NazwaElementu,Identyfikator FROM Slowniki WHERE(TypSlownika = @typ AND SymbolFirmy=@symbolFirmy)"; 

            SqlConnection myConnection = new SqlConnection(SciezkaPolaczeniaZbazaGlowna);
            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = System.Data.CommandType.Text;
            myCommand.CommandText = mySelect;
            myCommand.Parameters.AddWithValue("@typ", rodzaj ?? "");
            myCommand.Parameters.AddWithValue("@symbolFirmy", slownikFirmy ?? "");
            myCommand.Connection = myConnection;


            try
            {
                myConnection.Open();
                SqlDataReader myDataReader = myCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (myDataReader.HasRows == true)
                {
                    while (myDataReader.Read())
                    {
                        mList.Add((int)myDataReader[1], ca.D((byte[])myDataReader[0]));
                    }
                }
            }
            catch (Exception mye)
            {
                System.Windows.Forms.MessageBox.Show(mye.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                if (myConnection.State == System.Data.ConnectionState.Open) myConnection.Close();
                myConnection.Dispose();
            }
            return mList;
        }

        /// <summary>
        /// Builds display strings "symbol : text" whose form depends on the dictionary type. Types
        /// are compared with the first 20 characters of the expanded enum text, so rodzaj must be
        /// passed cut the same way.
        /// </summary>
        public static System.Collections.ArrayList GenerujZSymbolem(string rodzaj, VelrarixSesja censesja, string slownikFirmy)
        {
            Czcionki.MyEntypta ca = new Czcionki.MyEntypta();
            ArrayList mList = new ArrayList();

            string SciezkaPolaczeniaZbazaGlowna = censesja.SciezkaPolaczeniaZbazaGlowna;
            string mySelect = "SELECT IdElementu,NazwaElementu,Ulica,NumerDomu FROM Slowniki WHERE(TypSlownika = @typ AND SymbolFirmy=@symbolFirmy) ORDER BY IdElementu";


            SqlConnection myConnection = new SqlConnection(SciezkaPolaczeniaZbazaGlowna);
            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = System.Data.CommandType.Text;
            myCommand.CommandText = mySelect;
            myCommand.Parameters.AddWithValue("@typ", rodzaj ?? "");
            myCommand.Parameters.AddWithValue("@symbolFirmy", slownikFirmy ?? "");
            myCommand.Connection = myConnection;

            string kolumnaOpisu;
            try
            {
                myConnection.Open();
                SqlDataReader myDataReader = myCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (myDataReader.HasRows == true)
                {
                    while (myDataReader.Read())
                    {
                        kolumnaOpisu = cFunkcjeEnuma.RozwinTekstEnuma(MySlownikiKodowane.DefinicjeZaświadczeń.ToString());
                        // For the DefinicjeZaświadczeń dictionary the text comes from D of Ulica
                        // (column 2) instead of NazwaElementu.
                        if (rodzaj == kolumnaOpisu.Substring(0, Math.Min(20, kolumnaOpisu.Length)))
                        {
                            mList.Add(myDataReader[0].ToString() + " : " + (ca.D((byte[])myDataReader[2])));
                        }
                        else
                        {
                            kolumnaOpisu = cFunkcjeEnuma.RozwinTekstEnuma(MySlownikiKodowane.PKD2007.ToString());
                            if (rodzaj == kolumnaOpisu.Substring(0, Math.Min(20, kolumnaOpisu.Length)))
                            {
                                // For PKD2007 the NumerDomu value goes in front of the symbol.
                                // ImportujPKD stores SEKCJA there, so NumerDomu "A" and IdElementu
                                // "0111Z" give "A0111Z : text".
                                mList.Add(myDataReader[3].ToString() + myDataReader[0].ToString() + " : " + (ca.D((byte[])myDataReader[1])));
                            }
                            else
                            {
                                mList.Add(myDataReader[0].ToString() + " : " + (ca.D((byte[])myDataReader[1])));
                            }
                        }
                    }
                }
            }
            catch (Exception mye)
            {
                System.Windows.Forms.MessageBox.Show(mye.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            finally
            {

                if (myConnection.State == System.Data.ConnectionState.Open) myConnection.Close();
                myConnection.Dispose();
            }
            return mList;

        }

        public static System.Collections.ArrayList GenerujSymbole(string rodzaj, VelrarixSesja censesja, string slownikFirmy)
        {
            return GenerujSymbole(rodzaj, censesja, slownikFirmy, false);
        }

        /// <summary>
        /// With tylkoOpis, the list holds only the texts from D of NazwaElementu. Otherwise each
        /// item is a string[] of IdElementu, the text and Identyfikator as a string. That shape,
        /// with the text at [1] and the number at [2], is what ZnajdzIdentyfikatorZOpisuKodowane
        /// reads.
        /// </summary>
        public static System.Collections.ArrayList GenerujSymbole(string rodzaj, VelrarixSesja censesja, string slownikFirmy, bool tylkoOpis)
        {
            Czcionki.MyEntypta ca = new Czcionki.MyEntypta();
            ArrayList mList = new ArrayList();

            string SciezkaPolaczeniaZbazaGlowna = censesja.SciezkaPolaczeniaZbazaGlowna;
            string mySelect = "SELECT IdElementu,NazwaElementu,Identyfikator,Ulica FROM Slowniki WHERE(TypSlownika = @typ AND SymbolFirmy=@symbolFirmy) ORDER BY IdElementu";


            SqlConnection myConnection = new SqlConnection(SciezkaPolaczeniaZbazaGlowna);
            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = System.Data.CommandType.Text;
            myCommand.CommandText = mySelect;
            myCommand.Parameters.AddWithValue("@typ", rodzaj ?? "");
            myCommand.Parameters.AddWithValue("@symbolFirmy", slownikFirmy ?? "");
            myCommand.Connection = myConnection;


            try
            {
                myConnection.Open();
                SqlDataReader myDataReader = myCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (myDataReader.HasRows == true)
                {
                    while (myDataReader.Read())
                    {
                        if (tylkoOpis)
                        {
                            mList.Add((ca.D((byte[])myDataReader[1])));
                        }
                        else
                        {
                            string kolumnaOpisu = cFunkcjeEnuma.RozwinTekstEnuma(MySlownikiKodowane.DefinicjeZaświadczeń.ToString());
                            if (rodzaj == kolumnaOpisu.Substring(0, Math.Min(20, kolumnaOpisu.Length)))
                            {
                                // For DefinicjeZaświadczeń the middle element comes from D of
                                // Ulica (column 3) instead of NazwaElementu.
                                mList.Add(new string[] { myDataReader[0].ToString(), ca.D((byte[])myDataReader[3]), myDataReader[2].ToString() });
                            }
                            else
                            {
                                mList.Add(new string[] { myDataReader[0].ToString(), ca.D((byte[])myDataReader[1]), myDataReader[2].ToString() });
                            }
                        }
                    }
                }
            }
            catch (Exception mye)
            {
                System.Windows.Forms.MessageBox.Show(mye.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            finally
            {

                if (myConnection.State == System.Data.ConnectionState.Open) myConnection.Close();
                myConnection.Dispose();
            }
            return mList;

        }

        /// <summary>
        /// Returns "WartoscEnum : Opis" strings in WartoscEnum order, e.g. 3 and "abc" give "3 :
        /// abc".
        /// </summary>
        public static System.Collections.ArrayList GenerujProstyZSymbolem(string rodzaj, VelrarixSesja censesja)
        {
            ArrayList mList = new ArrayList();

            string SciezkaPolaczeniaZbazaGlowna = censesja.SciezkaPolaczeniaZbazaGlowna;
            string mySelect = "SELECT WartoscEnum,Opis FROM SlownikiProsteZawartosc WHERE(Typ = @typ) ORDER BY WartoscEnum";


            SqlConnection myConnection = new SqlConnection(SciezkaPolaczeniaZbazaGlowna);
            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = System.Data.CommandType.Text;
            myCommand.CommandText = mySelect;
            myCommand.Parameters.AddWithValue("@typ", rodzaj ?? "");
            myCommand.Connection = myConnection;


            try
            {
                myConnection.Open();
                SqlDataReader myDataReader = myCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (myDataReader.HasRows == true)
                {
                    while (myDataReader.Read())
                    {
                        mList.Add(myDataReader[0] + " : " + myDataReader[1]);
                    }
                }
                else
                {
                }
            }
            catch (Exception mye)
            {
                System.Windows.Forms.MessageBox.Show(mye.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            finally
            {

                if (myConnection.State == System.Data.ConnectionState.Open) myConnection.Close();
                myConnection.Dispose();
            }
            return mList;

        }

        /// <summary>
        /// Returns the same rows as GenerujProstyZSymbolem, but as two-element string arrays
        /// {WartoscEnum, Opis} instead of joined text.
        /// </summary>
        public static System.Collections.ArrayList GenerujProsty(string rodzaj, VelrarixSesja censesja)
        {
            ArrayList mList = new ArrayList();

            string SciezkaPolaczeniaZbazaGlowna = censesja.SciezkaPolaczeniaZbazaGlowna;
            string mySelect = "SELECT WartoscEnum,Opis FROM SlownikiProsteZawartosc WHERE(Typ = @typ) ORDER BY WartoscEnum";


            SqlConnection myConnection = new SqlConnection(SciezkaPolaczeniaZbazaGlowna);
            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = System.Data.CommandType.Text;
            myCommand.CommandText = mySelect;
            myCommand.Parameters.AddWithValue("@typ", rodzaj ?? "");
            myCommand.Connection = myConnection;


            try
            {
                myConnection.Open();
                SqlDataReader myDataReader = myCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (myDataReader.HasRows == true)
                {
                    while (myDataReader.Read())
                    {
                        mList.Add(new string[] { myDataReader[0].ToString(), myDataReader[1].ToString() });
                    }
                }
                else
                {
                }
            }
            catch (Exception mye)
            {
                System.Windows.Forms.MessageBox.Show(mye.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            finally
            {

                if (myConnection.State == System.Data.ConnectionState.Open) myConnection.Close();
                myConnection.Dispose();
            }
            return mList;

        }

        /// <summary>
        /// Puts the text first and the symbol last, e.g. "abc : 01". There is no ORDER BY, so the
        /// row order is whatever the server returns. An empty connection string returns an empty
        /// list without a query.
        /// </summary>
        public static System.Collections.ArrayList GenerujZSymbolemNaKoncu(string rodzaj, VelrarixSesja censesja, string slownikFirmy)
        {
            Czcionki.MyEntypta ca = new Czcionki.MyEntypta();
            ArrayList mList = new ArrayList();
            string SciezkaPolaczeniaZbazaGlowna = censesja.SciezkaPolaczeniaZbazaGlowna;
            if (censesja.SciezkaPolaczeniaZbazaGlowna == "") return mList;
            string mySelect = "SELECT IdElementu,NazwaElementu FROM Slowniki WHERE(TypSlownika = @typ AND SymbolFirmy=@symbolFirmy)";


            SqlConnection myConnection = new SqlConnection(SciezkaPolaczeniaZbazaGlowna);
            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = System.Data.CommandType.Text;
            myCommand.CommandText = mySelect;
            myCommand.Parameters.AddWithValue("@typ", rodzaj ?? "");
            myCommand.Parameters.AddWithValue("@symbolFirmy", slownikFirmy ?? "");
            myCommand.Connection = myConnection;


            try
            {
                myConnection.Open();
                SqlDataReader myDataReader = myCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (myDataReader.HasRows == true)
                {
                    while (myDataReader.Read())
                    {
                        mList.Add(ca.D((byte[])myDataReader[1]) + " : " + myDataReader[0]);
                    }
                }
            }
            catch (Exception mye)
            {
                System.Windows.Forms.MessageBox.Show(mye.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            finally
            {

                if (myConnection.State == System.Data.ConnectionState.Open) myConnection.Close();
                myConnection.Dispose();
            }
            return mList;

        }
        #endregion

        #region adres
        /// <summary>
        /// Fills an AdresPodmiotu from the Slowniki row with the given type and trimmed IdElementu;
        /// no company symbol is used in the filter. A null idelementu throws before the try block.
        /// </summary>
        public static AdresPodmiotu ZwrocAdres(string rodzaj, string idelementu, VelrarixSesja censesja)
        {
            AdresPodmiotu ap = new AdresPodmiotu();

            Czcionki.MyEntypta ca = new Czcionki.MyEntypta();
            string SciezkaPolaczeniaZbazaGlowna = censesja.SciezkaPolaczeniaZbazaGlowna;
            string mySelect = "SELECT Ulica,NumerDomu,NumerLokalu,KodPocztowy,Miejscowosc,NumerKonta,NazwaElementu,Identyfikator FROM Slowniki WHERE(TypSlownika = @typ) AND IdElementu=@idElementu";

            SqlConnection myConnection = new SqlConnection(SciezkaPolaczeniaZbazaGlowna);
            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = System.Data.CommandType.Text;
            myCommand.CommandText = mySelect;
            myCommand.Parameters.AddWithValue("@typ", rodzaj ?? "");
            myCommand.Parameters.AddWithValue("@idElementu", idelementu.Trim());
            myCommand.Connection = myConnection;
            // IdPodmiotu starts as "" so callers can tell that no row was found; every other field
            // keeps its default.
            ap.IdPodmiotu = "";
            try
            {
                myConnection.Open();
                SqlDataReader myDataReader = myCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (myDataReader.HasRows == true)
                {
                    // If several rows match, each one overwrites the fields, so the last row read
                    // wins.
                    while (myDataReader.Read())
                    {
                        object mody = myDataReader[1];

                        ap.Dom = myDataReader[1].ToString();
                        // Ulica, Miejscowosc and NazwaElementu (columns 0, 4 and 6) are stored as
                        // bytes and go through D. The other columns are copied with ToString.
                        ap.Ulica = ca.D((byte[])myDataReader[0]);
                        ap.Lokal = myDataReader[2].ToString();
                        ap.KodPocztowy = myDataReader[3].ToString();
                        ap.Miejscowosc = ca.D((byte[])myDataReader[4]);
                        // Column 5 is NumerKonta, and it is stored in Email.
                        ap.Email = myDataReader[5].ToString();
                        // The text from D of NazwaElementu goes into IdPodmiotu, and the integer
                        // Identyfikator becomes IdAdresu.
                        ap.IdPodmiotu = ca.D((byte[])myDataReader[6]);
                        ap.IdAdresu = (int)myDataReader[7];
                    }
                }
            }
            catch (Exception mye)
            {
                System.Windows.Forms.MessageBox.Show(mye.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            finally
            {

                if (myConnection.State == System.Data.ConnectionState.Open) myConnection.Close();
                myConnection.Dispose();
            }
            return ap;
        }
        #endregion

        #region konwersje #konwersje

        /// <summary>
        /// Maps a MySlownikiKodowane value to the MyDomyslneSlowniki member for the same
        /// dictionary, and returns nieokreslony for values with no case. Several pairs have
        /// different names, e.g. CzasPracy to NormaCzasuPracy and DefinicjeZaświadczeń to
        /// RodzajZaświadczenia.
        /// </summary>
        public static MyDomyslneSlowniki Konwertuj(MySlownikiKodowane slw)
        {
            switch (slw)
            {
                case MySlownikiKodowane.DodatkowyOpisStanowiska: return MyDomyslneSlowniki.DodatkowyOpisStanowiska;
                case MySlownikiKodowane.DodatkoweWarunkiUmowy: return MyDomyslneSlowniki.DodatkoweWarunkiUmowy;
                case MySlownikiKodowane.DodatkoweWarunkiWynagradzania: return MyDomyslneSlowniki.DodatkoweWarunkiWynagradzania;
                case MySlownikiKodowane.WarunkiWynagradzania: return MyDomyslneSlowniki.WarunkiWynagradzania;
                case MySlownikiKodowane.MiejsceWykonywanejPracy: return MyDomyslneSlowniki.MiejsceWykonywanejPracy;
                case MySlownikiKodowane.OpisWykonywanejPracy: return MyDomyslneSlowniki.OpisWykonywanejPracy;
                case MySlownikiKodowane.InneInformacjeUmowy: return MyDomyslneSlowniki.InneInformacjeUmowy;
                case MySlownikiKodowane.ZakresUmowyCywilnej: return MyDomyslneSlowniki.ZakresUmowyCywilnej;
                case MySlownikiKodowane.WarunkiDodatkowe: return MyDomyslneSlowniki.WarunkiDodatkowe;
                case MySlownikiKodowane.OpisPrzyczynyRozwiązania: return MyDomyslneSlowniki.OpisPrzyczynyRozwiązania;
                case MySlownikiKodowane.SzczególnyPrzypadekRozwiązania: return MyDomyslneSlowniki.SzczególnyPrzypadekRozwiązania;
                case MySlownikiKodowane.PodstawaPrawnaWygaśnięcia: return MyDomyslneSlowniki.PodstawaPrawnaWygaśnięcia;
                case MySlownikiKodowane.InformacjeUzupełniające: return MyDomyslneSlowniki.InformacjeUzupełniające;
                case MySlownikiKodowane.InneInformacjeŚwiadectwaPracy: return MyDomyslneSlowniki.InneInformacjeŚwiadectwaPracy;
                case MySlownikiKodowane.OdwołanieWSądziePracy: return MyDomyslneSlowniki.OdwołanieWSądziePracy;
                case MySlownikiKodowane.CzasPracy: return MyDomyslneSlowniki.NormaCzasuPracy;
                case MySlownikiKodowane.CzęstotliwośćWypłat: return MyDomyslneSlowniki.CzęstotliwośćWypłat;
                case MySlownikiKodowane.InformacjeDodatkoweZałącznika: return MyDomyslneSlowniki.InformacjeDodatkoweZalacznika;
                case MySlownikiKodowane.OkresWypowiedzenia: return MyDomyslneSlowniki.DługośćOkresuWypowiedzenia;
                case MySlownikiKodowane.PoraNocna: return MyDomyslneSlowniki.PoraNocna;
                case MySlownikiKodowane.PotwierdzanieObecności: return MyDomyslneSlowniki.SposóbPotwierdzaniaObecności;
                case MySlownikiKodowane.TerminWypłaty: return MyDomyslneSlowniki.TerminWypłaty;
                case MySlownikiKodowane.UrlopWypoczynkowy: return MyDomyslneSlowniki.UrlopWypoczynkowy;
                case MySlownikiKodowane.UsprawiedliwianieNieobecności: return MyDomyslneSlowniki.UsprawiedliwianieNieobecności;
                case MySlownikiKodowane.PrzyczynyRozwiązaniaUmowy: return MyDomyslneSlowniki.PrzyczynyRozwiazaniaUmowy;
                case MySlownikiKodowane.NoweWarunkiUmowy: return MyDomyslneSlowniki.NoweWarunkiPoWypowiedzeniu;
                case MySlownikiKodowane.OpisDodatkowyRozwiązania: return MyDomyslneSlowniki.OpisDodatkowyRozwiazania;
                case MySlownikiKodowane.PracaWSzczególnychWarunkach: return MyDomyslneSlowniki.PracaWSzczególnychWarunkach;
                case MySlownikiKodowane.Stanowiska: return MyDomyslneSlowniki.Stanowiska;
                case MySlownikiKodowane.DefinicjeZaświadczeń: return MyDomyslneSlowniki.RodzajZaświadczenia;
                case MySlownikiKodowane.CelZaświadczenia: return MyDomyslneSlowniki.CelZaświadczenia;
                case MySlownikiKodowane.PoleDodatkowe1: return MyDomyslneSlowniki.PoleDodatkowe1;
                case MySlownikiKodowane.PoleDodatkowe2: return MyDomyslneSlowniki.PoleDodatkowe2;
                case MySlownikiKodowane.UwagiDoDruku: return MyDomyslneSlowniki.UwagiDoDruku;
            }
            return MyDomyslneSlowniki.nieokreslony;
        }

        /// <summary>
        /// Not an exact inverse of the method above. It adds Obywatelstwa, but has no case for
        /// WarunkiWynagradzania, PrzyczynyRozwiazaniaUmowy, NoweWarunkiPoWypowiedzeniu or
        /// OpisDodatkowyRozwiazania. So MySlownikiKodowane.WarunkiWynagradzania converted there and
        /// back ends at nieokreslony.
        /// </summary>
        public static MySlownikiKodowane Konwertuj(MyDomyslneSlowniki slw)
        {
            switch (slw)
            {
                case MyDomyslneSlowniki.Obywatelstwa: return MySlownikiKodowane.Obywatelstwo;
                case MyDomyslneSlowniki.DodatkowyOpisStanowiska: return MySlownikiKodowane.DodatkowyOpisStanowiska;
                case MyDomyslneSlowniki.DodatkoweWarunkiUmowy: return MySlownikiKodowane.DodatkoweWarunkiUmowy;
                case MyDomyslneSlowniki.DodatkoweWarunkiWynagradzania: return MySlownikiKodowane.DodatkoweWarunkiWynagradzania;
                case MyDomyslneSlowniki.MiejsceWykonywanejPracy: return MySlownikiKodowane.MiejsceWykonywanejPracy;
                case MyDomyslneSlowniki.OpisWykonywanejPracy: return MySlownikiKodowane.OpisWykonywanejPracy;
                case MyDomyslneSlowniki.InneInformacjeUmowy: return MySlownikiKodowane.InneInformacjeUmowy;
                case MyDomyslneSlowniki.ZakresUmowyCywilnej: return MySlownikiKodowane.ZakresUmowyCywilnej;
                case MyDomyslneSlowniki.WarunkiDodatkowe: return MySlownikiKodowane.WarunkiDodatkowe;
                case MyDomyslneSlowniki.OpisPrzyczynyRozwiązania: return MySlownikiKodowane.OpisPrzyczynyRozwiązania;
                case MyDomyslneSlowniki.SzczególnyPrzypadekRozwiązania: return MySlownikiKodowane.SzczególnyPrzypadekRozwiązania;
                case MyDomyslneSlowniki.PodstawaPrawnaWygaśnięcia: return MySlownikiKodowane.PodstawaPrawnaWygaśnięcia;
                case MyDomyslneSlowniki.InformacjeUzupełniające: return MySlownikiKodowane.InformacjeUzupełniające;
                case MyDomyslneSlowniki.PracaWSzczególnychWarunkach: return MySlownikiKodowane.PracaWSzczególnychWarunkach;
                case MyDomyslneSlowniki.InneInformacjeŚwiadectwaPracy: return MySlownikiKodowane.InneInformacjeŚwiadectwaPracy;
                case MyDomyslneSlowniki.OdwołanieWSądziePracy: return MySlownikiKodowane.OdwołanieWSądziePracy;
                case MyDomyslneSlowniki.NormaCzasuPracy: return MySlownikiKodowane.CzasPracy;
                case MyDomyslneSlowniki.CzęstotliwośćWypłat: return MySlownikiKodowane.CzęstotliwośćWypłat;
                case MyDomyslneSlowniki.InformacjeDodatkoweZalacznika: return MySlownikiKodowane.InformacjeDodatkoweZałącznika;
                case MyDomyslneSlowniki.PoraNocna: return MySlownikiKodowane.PoraNocna;
                case MyDomyslneSlowniki.SposóbPotwierdzaniaObecności: return MySlownikiKodowane.PotwierdzanieObecności;
                case MyDomyslneSlowniki.TerminWypłaty: return MySlownikiKodowane.TerminWypłaty;
                case MyDomyslneSlowniki.UrlopWypoczynkowy: return MySlownikiKodowane.UrlopWypoczynkowy;
                case MyDomyslneSlowniki.UsprawiedliwianieNieobecności: return MySlownikiKodowane.UsprawiedliwianieNieobecności;
                case MyDomyslneSlowniki.DługośćOkresuWypowiedzenia: return MySlownikiKodowane.OkresWypowiedzenia;
                case MyDomyslneSlowniki.Stanowiska: return MySlownikiKodowane.Stanowiska;
                case MyDomyslneSlowniki.RodzajZaświadczenia: return MySlownikiKodowane.DefinicjeZaświadczeń;
                case MyDomyslneSlowniki.CelZaświadczenia: return MySlownikiKodowane.CelZaświadczenia;
                case MyDomyslneSlowniki.PoleDodatkowe1: return MySlownikiKodowane.PoleDodatkowe1;
                case MyDomyslneSlowniki.PoleDodatkowe2: return MySlownikiKodowane.PoleDodatkowe2;
                case MyDomyslneSlowniki.UwagiDoDruku: return MySlownikiKodowane.UwagiDoDruku;
            }
            return MySlownikiKodowane.nieokreslony;
        }
        #endregion

        #region kody nieobecnosci #kody
        /// <summary>
        /// Scans an already loaded KodyNieobecnosci table in order and returns the first row whose
        /// Symbol equals mSymbol exactly, case-sensitively.
        /// </summary>
        public static MyNieobecnosc ZnajdzOpisNieob(EVTEDORDataSet_Nieobecnosci.KodyNieobecnosciDataTable kndt, string mSymbol)
        {
            MyNieobecnosc mn = new MyNieobecnosc();
            mn.KodZUS = "";

            foreach (EVTEDORDataSet_Nieobecnosci.KodyNieobecnosciRow kn in kndt.Rows)
            {
                if (kn.Symbol == mSymbol)
                {
                    mn.Symbol = kn.Symbol;
                    mn.RodzajNieobecnosci = kn.RodzajNieobecnosci;
                    mn.Opis = kn.Opis;
                    mn.KodZUS = kn.KodZUS;
                    mn.Platne = kn.Platne;
                    mn.Usprawiedliwione = kn.Usprawiedliwione;
                    mn.NiePRON = kn.NiePFRON;
                    return mn;
                }
            }
            return mn;
        }

        /// <summary>
        /// Loads the rows with the given symbol and rebuilds each one's display string in the same
        /// form as the GenerujOpisyNieob builders. A row is returned only if that exact string is
        /// in lista; otherwise the default struct comes back.
        /// </summary>
        public static MyNieobecnosc ZnajdzOpisNieob(VelrarixSesja censesja, string mSymbol,System.Collections.ArrayList lista,bool zKodemZUS)
        {
            ArrayList mlistaAnomalii = new ArrayList();

            string SciezkaPolaczeniaZbazaGlowna = censesja.SciezkaPolaczeniaZbazaGlowna;
            string mySelect = "SELECT Symbol,RodzajNieobecnosci,Opis,KodZUS,Platne,Usprawiedliwione,NiePFRON FROM KodyNieobecnosci WHERE(Symbol = @symbol)";

            SqlConnection myConnection = new SqlConnection(SciezkaPolaczeniaZbazaGlowna);
            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = System.Data.CommandType.Text;
            myCommand.CommandText = mySelect;
            myCommand.Parameters.AddWithValue("@symbol", mSymbol ?? "");
            myCommand.Connection = myConnection;
            MyNieobecnosc mn = new MyNieobecnosc();
            try
            {
                myConnection.Open();
                SqlDataReader myDataReader = myCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (myDataReader.HasRows == true)
                {
                    while (myDataReader.Read())
                    {
                        // For example symbol "U", Platne 80 and Opis "abc" give "  U : 80 % -
                        // abc". The padding uses the mSymbol argument, not the column value.
                        string mKod = mSymbol.PadLeft(3) + " : " + myDataReader[4].ToString() + " % - " + myDataReader[2].ToString();
                        // zKodemZUS must match how lista was built. The GenerujOpisyNieob builders
                        // append " - [KodZUS]" whenever the code is not blank, and
                        // GenerujOpisyUrlopow never does, so pass false for its lists.
                        if (zKodemZUS) if (myDataReader[3].ToString() != "") mKod += " - [" + myDataReader[3].ToString() + "]";
                        if (lista.Contains(mKod))
                        {
                            mn.Symbol = myDataReader[0].ToString();
                            mn.RodzajNieobecnosci = myDataReader[1].ToString();
                            mn.Opis = myDataReader[2].ToString();
                            mn.KodZUS = myDataReader[3].ToString();
                            mn.Platne = (int)myDataReader[4];
                            mn.Usprawiedliwione = (bool)myDataReader[5];
                            mn.NiePRON = (bool)myDataReader[6];
                            return mn;
                        }
                    }
                }
                else
                {
                    return mn;
                }
            }
            catch (Exception mye)
            {
                System.Windows.Forms.MessageBox.Show(mye.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            finally
            {

                if (myConnection.State == System.Data.ConnectionState.Open) myConnection.Close();
                myConnection.Dispose();
            }
            return mn;

        }

        /// <summary>
        /// Returns {Symbol, Opis} string pairs for every absence code except those with
        /// RodzajNieobecnosci 'K', ordered by Symbol.
        /// </summary>
        public static System.Collections.ArrayList GenerujKody(VelrarixSesja censesja)
        {
            ArrayList mlistaAnomalii = new ArrayList();

            string SciezkaPolaczeniaZbazaGlowna = censesja.SciezkaPolaczeniaZbazaGlowna;
            string mySelect = "SELECT Symbol,Opis FROM KodyNieobecnosci WHERE RodzajNieobecnosci <> 'K' ORDER BY Symbol";


            SqlConnection myConnection = new SqlConnection(SciezkaPolaczeniaZbazaGlowna);
            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = System.Data.CommandType.Text;
            myCommand.CommandText = mySelect;
            myCommand.Connection = myConnection;


            try
            {
                myConnection.Open();
                SqlDataReader myDataReader = myCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (myDataReader.HasRows == true)
                {
                    while (myDataReader.Read())
                    {
                        mlistaAnomalii.Add(new string[] {myDataReader[0].ToString(), myDataReader[1].ToString() });
                    }
                }
                else
                {
                }
            }
            catch (Exception mye)
            {
                System.Windows.Forms.MessageBox.Show(mye.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            finally
            {

                if (myConnection.State == System.Data.ConnectionState.Open) myConnection.Close();
                myConnection.Dispose();
            }
            return mlistaAnomalii;

        }

        /// <summary>
        /// Lists the non-'K' codes as display strings, like GenerujOpisyNieob. It leaves out codes
        /// whose IdSymboli maps to one of the two MyRodzajeAbsencji values checked below.
        /// </summary>
        public static System.Collections.ArrayList GenerujOpisyNieob_Stat(VelrarixSesja censesja)
        {
            ArrayList mlistaAnomalii = new ArrayList();

            string SciezkaPolaczeniaZbazaGlowna = censesja.SciezkaPolaczeniaZbazaGlowna;
            string mySelect = "SELECT Symbol,RodzajNieobecnosci,Opis,KodZUS,Platne,Usprawiedliwione,IdSymboli FROM KodyNieobecnosci WHERE RodzajNieobecnosci<>'K' ORDER BY Symbol ";


            SqlConnection myConnection = new SqlConnection(SciezkaPolaczeniaZbazaGlowna);
            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = System.Data.CommandType.Text;
            myCommand.CommandText = mySelect;
            myCommand.Connection = myConnection;


            try
            {
                myConnection.Open();
                SqlDataReader myDataReader = myCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (myDataReader.HasRows == true)
                {
                    while (myDataReader.Read())
                    {
                        // When mdodaj is true, the row is left out of the list.
                        bool mdodaj = false;
                        try
                        {
                            // A DBNull IdSymboli fails the cast. The empty catch below then leaves
                            // mdodaj false, so such a row is kept.
                            MyRodzajeAbsencji mra = (MyRodzajeAbsencji)(int)myDataReader[6];
                            if (mra == MyRodzajeAbsencji.DzieńNieobecnościCzęściowej || mra == MyRodzajeAbsencji.DzieńPozaStosunkiemPracy)
                            {
                                mdodaj = true;
                            }
                        }
                        catch (Exception mye)
                        {

                        }
                        if (!mdodaj)
                        {
                            string mKodZUS = "";
                            // A KodZUS that is blank after trimming adds no suffix; otherwise the
                            // untrimmed code is wrapped as " - [code]".
                            if (myDataReader[3].ToString().Trim().Length > 0) mKodZUS = " - [" + myDataReader[3].ToString() + "]";
                            mlistaAnomalii.Add(myDataReader[0].ToString().PadLeft(3) + " : " + myDataReader[4].ToString() + " % - " + myDataReader[2].ToString() + mKodZUS);
                        }
                    }
                }
                else
                {
                }
            }
            catch (Exception mye)
            {
                System.Windows.Forms.MessageBox.Show(mye.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            finally
            {

                if (myConnection.State == System.Data.ConnectionState.Open) myConnection.Close();
                myConnection.Dispose();
            }
            return mlistaAnomalii;

        }

        /// <summary>
        /// Same display strings as GenerujOpisyNieob_Stat, but only for codes with
        /// RodzajNieobecnosci 'K' and with no IdSymboli filtering.
        /// </summary>
        public static System.Collections.ArrayList GenerujOpisyNieob_Kal(VelrarixSesja censesja)
        {
            ArrayList mlistaAnomalii = new ArrayList();

            string SciezkaPolaczeniaZbazaGlowna = censesja.SciezkaPolaczeniaZbazaGlowna;
            string mySelect = "SELECT Symbol,RodzajNieobecnosci,Opis,KodZUS,Platne,Usprawiedliwione FROM KodyNieobecnosci WHERE RodzajNieobecnosci='K' ORDER BY Symbol";


            SqlConnection myConnection = new SqlConnection(SciezkaPolaczeniaZbazaGlowna);
            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = System.Data.CommandType.Text;
            myCommand.CommandText = mySelect;
            myCommand.Connection = myConnection;


            try
            {
                myConnection.Open();
                SqlDataReader myDataReader = myCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (myDataReader.HasRows == true)
                {
                    while (myDataReader.Read())
                    {
                        string mKodZUS = "";
                        if (myDataReader[3].ToString().Trim().Length > 0) mKodZUS = " - [" + myDataReader[3].ToString() + "]";
                        mlistaAnomalii.Add(myDataReader[0].ToString().PadLeft(3) + " : " + myDataReader[4].ToString() + " % - " + myDataReader[2].ToString() + mKodZUS);
                    }
                }
                else
                {
                }
            }
            catch (Exception mye)
            {
                System.Windows.Forms.MessageBox.Show(mye.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            finally
            {

                if (myConnection.State == System.Data.ConnectionState.Open) myConnection.Close();
                myConnection.Dispose();
            }
            return mlistaAnomalii;

        }

        /// <summary>
        /// Display strings for every absence code in Symbol order, with the same format and KodZUS
        /// suffix rule as the two lists above.
        /// </summary>
        public static System.Collections.ArrayList GenerujOpisyNieob(VelrarixSesja censesja)
        {
            ArrayList mlistaAnomalii = new ArrayList();

            string SciezkaPolaczeniaZbazaGlowna = censesja.SciezkaPolaczeniaZbazaGlowna;
            string mySelect = "SELECT Symbol,RodzajNieobecnosci,Opis,KodZUS,Platne,Usprawiedliwione FROM KodyNieobecnosci ORDER BY Symbol";


            SqlConnection myConnection = new SqlConnection(SciezkaPolaczeniaZbazaGlowna);
            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = System.Data.CommandType.Text;
            myCommand.CommandText = mySelect;
            myCommand.Connection = myConnection;


            try
            {
                myConnection.Open();
                SqlDataReader myDataReader = myCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (myDataReader.HasRows == true)
                {
                    while (myDataReader.Read())
                    {
                        string mKodZUS = "";
                        if (myDataReader[3].ToString().Trim().Length > 0) mKodZUS = " - [" + myDataReader[3].ToString() + "]";

                        mlistaAnomalii.Add(myDataReader[0].ToString().PadLeft(3) + " : " + myDataReader[4].ToString() + " % - " + myDataReader[2].ToString() + mKodZUS);
                    }
                }
                else
                {
                }
            }
            catch (Exception mye)
            {
                System.Windows.Forms.MessageBox.Show(mye.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            finally
            {

                if (myConnection.State == System.Data.ConnectionState.Open) myConnection.Close();
                myConnection.Dispose();
            }
            return mlistaAnomalii;

        }

        /// <summary>
        /// Lists codes whose IdSymboli is in a fixed set for the chosen simple dictionary:
        /// RODZNIEOB_UW accepts 5 and 6, RODZNIEOB_UD accepts 7, and RODZNIEOB_UC accepts 5, 6, 7,
        /// 8 and 36. Any other dictionary gives an empty list. The strings never carry the KodZUS
        /// suffix.
        /// </summary>
        public static System.Collections.ArrayList GenerujOpisyUrlopow(VelrarixSesja censesja, MySlownikiProste mySlownik)
        {
            ArrayList mlistaAnomalii = new ArrayList();

            string SciezkaPolaczeniaZbazaGlowna = censesja.SciezkaPolaczeniaZbazaGlowna;
            string mySelect = "SELECT Symbol,RodzajNieobecnosci,Opis,KodZUS,Platne,Usprawiedliwione,IdSymboli FROM KodyNieobecnosci ORDER BY Symbol";


            SqlConnection myConnection = new SqlConnection(SciezkaPolaczeniaZbazaGlowna);
            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = System.Data.CommandType.Text;
            myCommand.CommandText = mySelect;
            myCommand.Connection = myConnection;


            try
            {
                myConnection.Open();
                SqlDataReader myDataReader = myCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (myDataReader.HasRows == true)
                {
                    while (myDataReader.Read())
                    {
                        // This cast is outside any inner try, so a DBNull IdSymboli ends the loop
                        // through the outer catch and returns the strings gathered so far.
                        int mId = (int)myDataReader[6];
                        bool mdodaj = false;
                        if (mySlownik == MySlownikiProste.RODZNIEOB_UW) if (mId == 5 || mId == 6) mdodaj = true;
                        if (mySlownik == MySlownikiProste.RODZNIEOB_UD) if (mId == 7) mdodaj = true;
                        if (mySlownik == MySlownikiProste.RODZNIEOB_UC) if (mId == 5 || mId == 6 || mId == 7 || mId == 8 || mId == 36) mdodaj = true;
                        if (mdodaj)
                        mlistaAnomalii.Add(myDataReader[0].ToString().PadLeft(3) + " : " + myDataReader[4].ToString() + " % - " + myDataReader[2].ToString());
                    }
                }
                else
                {
                }
            }
            catch (Exception mye)
            {
                System.Windows.Forms.MessageBox.Show(mye.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            finally
            {

                if (myConnection.State == System.Data.ConnectionState.Open) myConnection.Close();
                myConnection.Dispose();
            }
            return mlistaAnomalii;

        }
        #endregion

        #region działania na słownikach #sl
        /// <summary>
        /// Adds a name to a coded dictionary unless an identical row already exists. The check
        /// compares the stored bytes with ca.E(mNazwa), so it finds a duplicate only when E gives
        /// the same bytes for the same text. The new row's IdElementu is OgraniczString(mNazwa,
        /// 10).
        /// </summary>
        public static void DopiszPozycje(string mNazwa, string mySlownikKodowany, VelrarixSesja censesja, string slownikFirmy)
        {
            Czcionki.MyEntypta ca = new Czcionki.MyEntypta();
            ArrayList mList = new ArrayList();

            string SciezkaPolaczeniaZbazaGlowna = censesja.SciezkaPolaczeniaZbazaGlowna;
            string mySelect = "SELECT NazwaElementu FROM Slowniki WHERE NazwaElementu=@nazwa AND TypSlownika=@typ AND SymbolFirmy=@symbolFirmy";


            SqlConnection myConnection = new SqlConnection(SciezkaPolaczeniaZbazaGlowna);
            SqlCommand myCommand = new SqlCommand();

            byte[] fieldValue = ca.E(mNazwa);
            myCommand.Parameters.AddWithValue("@nazwa", fieldValue);
            // Cuts the type to 20 characters and then trims it, e.g. "ABC" stays "ABC" and a
            // 25-character type keeps its first 20.
            myCommand.Parameters.AddWithValue("@typ", mySlownikKodowany.PadRight(20).Substring(0, 20).Trim());
            myCommand.Parameters.AddWithValue("@symbolFirmy", slownikFirmy ?? "");


            myCommand.CommandType = System.Data.CommandType.Text;
            myCommand.CommandText = mySelect;
            myCommand.Connection = myConnection;


            try
            {
                myConnection.Open();
                SqlDataReader myDataReader = myCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (myDataReader.HasRows == false)
                {
                    string mSelectInsert = "INSERT INTO Slowniki (NazwaElementu,TypSlownika,SymbolFirmy,IdElementu)  VALUES (@nazwa,@typ,@symbolFirmy,@idElementu)";
                    // The first connection still has the reader open, so the INSERT runs on its
                    // own connection.
                    SqlConnection myConnInsert = new SqlConnection(censesja.SciezkaPolaczeniaZbazaGlowna);
                    SqlCommand myCommInsert = new SqlCommand();
                    myCommInsert.Parameters.AddWithValue("@nazwa", fieldValue);
                    myCommInsert.Parameters.AddWithValue("@typ", mySlownikKodowany.PadRight(20).Substring(0, 20).Trim());
                    myCommInsert.Parameters.AddWithValue("@symbolFirmy", slownikFirmy ?? "");
                    myCommInsert.Parameters.AddWithValue("@idElementu", cFunkcjeTekstu.OgraniczString(mNazwa, 10));
                    myCommInsert.CommandType = System.Data.CommandType.Text;
                    myCommInsert.CommandText = mSelectInsert;
                    myCommInsert.Connection = myConnInsert;
                    myCommInsert.Connection.Open();
                    try
                    {
                        // Insert failures are dropped silently, and so are errors in the outer
                        // try, so the caller gets no sign that the row was not added.
                        myCommInsert.ExecuteNonQuery();
                    }
                    catch(Exception mye)
                    {
                    }
                    myCommInsert.Connection.Close();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Pozycja w tym brzmieniu już istnieje w słowniku.", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception mye)
            {
            }
            finally
            {

                if (myConnection.State == System.Data.ConnectionState.Open) myConnection.Close();
                myConnection.Dispose();
            }
        }

        /// <summary>
        /// Inserts without a duplicate check and without catching exceptions, so database errors
        /// reach the caller. Here the caller chooses IdElementu (mSymbol) instead of having it
        /// taken from the name.
        /// </summary>
        public static void DopiszPozycje(string mNazwa, string mSymbol, string mySlownikKodowany, VelrarixSesja censesja, string slownikFirmy)
        {
            Czcionki.MyEntypta ca = new Czcionki.MyEntypta();

                    string mSelectInsert = "INSERT INTO Slowniki (NazwaElementu,TypSlownika,IdElementu,SymbolFirmy)  VALUES (@nazwa,@typ,@idElementu,@symbolFirmy)";
                    SqlConnection myConnInsert = new SqlConnection(censesja.SciezkaPolaczeniaZbazaGlowna);
                    SqlCommand myCommInsert = new SqlCommand();

                    byte[] fieldValue = ca.E(mNazwa);

            
                    myCommInsert.Parameters.AddWithValue("@nazwa", fieldValue);
                    // Unlike the overload above, this one does not trim, so a short type is sent
                    // padded with spaces to exactly 20 characters.
                    myCommInsert.Parameters.AddWithValue("@typ", mySlownikKodowany.PadRight(20).Substring(0, 20));
                    myCommInsert.Parameters.AddWithValue("@idElementu", mSymbol ?? "");
                    myCommInsert.Parameters.AddWithValue("@symbolFirmy", slownikFirmy ?? "");
                    myCommInsert.CommandType = System.Data.CommandType.Text;
                    myCommInsert.CommandText = mSelectInsert;
                    myCommInsert.Connection = myConnInsert;
                    myCommInsert.Connection.Open();
                    myCommInsert.ExecuteNonQuery();
                    myCommInsert.Connection.Close();
         }

        /// <summary>
        /// Deletes every row with this type, IdElementu and company symbol. No match deletes
        /// nothing and raises no error. Exceptions reach the caller, and the type is padded to 20
        /// characters as in the insert above.
        /// </summary>
        public static void UsunPozycjeWgSymbolu(string mSymbol, string mySlownikKodowany, VelrarixSesja censesja, string slownikFirmy)
        {
            Czcionki.MyEntypta ca = new Czcionki.MyEntypta();

            string mSelectInsert = "DELETE From Slowniki WHERE TypSlownika=@typ AND IdElementu=@idElementu AND SymbolFirmy=@symbolFirmy";
            SqlConnection myConnInsert = new SqlConnection(censesja.SciezkaPolaczeniaZbazaGlowna);
            SqlCommand myCommInsert = new SqlCommand();
                    myCommInsert.Parameters.AddWithValue("@typ", mySlownikKodowany.PadRight(20).Substring(0, 20));
                    myCommInsert.Parameters.AddWithValue("@idElementu", mSymbol ?? "");
                    myCommInsert.Parameters.AddWithValue("@symbolFirmy", slownikFirmy ?? "");
                    myCommInsert.CommandType = System.Data.CommandType.Text;
                    myCommInsert.CommandText = mSelectInsert;
                    myCommInsert.Connection = myConnInsert;
                    myCommInsert.Connection.Open();
                    myCommInsert.ExecuteNonQuery();
                    myCommInsert.Connection.Close();
        }

        /// <summary>
        /// Returns the IdElementu of the first Kraje entry whose text from D matches mNazwaKraju,
        /// ignoring case through ToUpper. It falls back to "PL" when nothing matches or any error
        /// occurs.
        /// </summary>
        public static string UstalKodKraju(string mNazwaKraju)
        {
            string mKodKraju = "PL";

            Dane.VelrarixSesja censesja = new VelrarixSesja();

            Czcionki.MyEntypta ca = new Czcionki.MyEntypta();
            string SciezkaPolaczeniaZbazaGlowna = censesja.SciezkaPolaczeniaZbazaGlowna;
            // The type is MySlownikiKodowane.Kraje.ToString() used as it is, not passed through
            // RozwinTekstEnuma or cut to 20 characters, and no company symbol is used in the
            // filter.
            string mySelect = "SELECT IdElementu,NazwaElementu FROM Slowniki WHERE TypSlownika='" + MySlownikiKodowane.Kraje.ToString() + "'";

            SqlConnection myConnection = new SqlConnection(SciezkaPolaczeniaZbazaGlowna);

            SqlCommand myCommand = new SqlCommand();
            byte[] fieldValue = ca.E(mNazwaKraju);
            myCommand.CommandType = System.Data.CommandType.Text;
            myCommand.CommandText = mySelect;
            myCommand.Connection = myConnection;


            try
            {
                myConnection.Open();
                SqlDataReader myDataReader = myCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (myDataReader.HasRows == true)
                {
                    while (myDataReader.Read())
                    {
                        string mNazwa = ca.D((byte[])myDataReader[1]);
                        if (mNazwa.ToUpper() == mNazwaKraju.ToUpper())
                        {
                            mKodKraju = myDataReader[0].ToString();
                            break;
                        }
                    }
                }
                else
                {
                }
            }
            catch (Exception mye)
            {
            }
            finally
            {
                if (myConnection.State == System.Data.ConnectionState.Open) myConnection.Close();
                myConnection.Dispose();
            }
            return mKodKraju;
        }

        /// <summary>
        /// Loads every row of the dictionary for the company and compares D of each stored value
        /// with mOpis in memory, exactly and case-sensitively. Any error gives false.
        /// </summary>
        public static bool CzyJestTakiOpisWSlowniku(string mOpis, string mSlownikKodowany, string slownikFirmy)
        {
            Czcionki.MyEntypta ca = new Czcionki.MyEntypta();

            VelrarixSesja censesja = new VelrarixSesja();
            string SciezkaPolaczeniaZbazaGlowna = censesja.SciezkaPolaczeniaZbazaGlowna;
            string mySelect = "SELECT NazwaElementu,Ulica FROM Slowniki WHERE TypSlownika=@typ AND SymbolFirmy=@symbolFirmy";

            SqlConnection myConnection = new SqlConnection(SciezkaPolaczeniaZbazaGlowna);

            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = System.Data.CommandType.Text;
            myCommand.CommandText = mySelect;
            myCommand.Parameters.AddWithValue("@typ", mSlownikKodowany ?? "");
            myCommand.Parameters.AddWithValue("@symbolFirmy", slownikFirmy ?? "");
            myCommand.Connection = myConnection;
            SqlDataReader myDataReader = null;
            bool mZnaleziony = false;
            try
            {
                myConnection.Open();
                myDataReader = myCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (myDataReader.HasRows == true)
                {
                    while (myDataReader.Read())
                    {
                        string mKolumnaOpisu = Czcionki.cFunkcjeEnuma.RozwinTekstEnuma(MySlownikiKodowane.DefinicjeZaświadczeń.ToString());
                        if (mSlownikKodowany == mKolumnaOpisu.Substring(0, Math.Min(20, mKolumnaOpisu.Length)))
                        {
                            // A DBNull Ulica fails this cast, and the empty catch turns the whole
                            // result into false even if a later row would match.
                            if (mOpis == ca.D((byte[])myDataReader[1]))//druga kolumna - ULICA w slowniku DZIALZAL oznacza akronim
                            {
                                mZnaleziony = true;
                                break;
                            }
                        }
                        else
                        {
                            if (mOpis == ca.D((byte[])myDataReader[0]))
                            {
                                mZnaleziony = true;
                                break;
                            }
                        }
                    }
                }
                else
                {
                }
            }
            catch (Exception mye)
            {
            }
            finally
            {
                myCommand.Dispose();
                if (myDataReader != null) myDataReader.Dispose();
                myConnection.Dispose();
            }
            return mZnaleziony;
        }

        /// <summary>
        /// Scans every IdElementu of the dictionary for an exact, case-sensitive match with
        /// mSymbol. Errors give false.
        /// </summary>
        public static bool CzyJestTakiSymbolWSlowniku(string mSymbol, string mSlownikKodowany, string slownikFirmy)
        {
            VelrarixSesja censesja = new VelrarixSesja();
            string SciezkaPolaczeniaZbazaGlowna = censesja.SciezkaPolaczeniaZbazaGlowna;
            string mySelect = "SELECT IdElementu FROM Slowniki WHERE TypSlownika=@typ AND SymbolFirmy=@symbolFirmy";

            SqlConnection myConnection = new SqlConnection(SciezkaPolaczeniaZbazaGlowna);

            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = System.Data.CommandType.Text;
            myCommand.CommandText = mySelect;
            myCommand.Parameters.AddWithValue("@typ", mSlownikKodowany ?? "");
            myCommand.Parameters.AddWithValue("@symbolFirmy", slownikFirmy ?? "");
            myCommand.Connection = myConnection;
            SqlDataReader myDataReader = null;
            bool mZnaleziony = false;
            try
            {
                myConnection.Open();
                myDataReader = myCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (myDataReader.HasRows == true)
                {
                    while (myDataReader.Read())
                    {
                        string mKolumnaOpisu = Czcionki.cFunkcjeEnuma.RozwinTekstEnuma(MySlownikiKodowane.DefinicjeZaświadczeń.ToString());
                        if (mSymbol == myDataReader[0].ToString())
                        {
                            mZnaleziony = true;
                            break;
                        }
                    }
                }
                else
                {
                }
            }
            catch (Exception mye)
            {
            }
            finally
            {
                myCommand.Dispose();
                if (myDataReader != null) myDataReader.Dispose();
                myConnection.Dispose();
            }
            return mZnaleziony;
        }

        /// <summary>
        /// Counts rows with this type, company symbol and IdElementu. It returns 0 when there are
        /// none and also after a silently dropped error.
        /// </summary>
        public static int IleTakiSymboliWSlowniku(string mSymbol, string mSlownikKodowany, string slownikFirmy)
        {
            int mWynik = 0;

            VelrarixSesja censesja = new VelrarixSesja();
            string SciezkaPolaczeniaZbazaGlowna = censesja.SciezkaPolaczeniaZbazaGlowna;
            string mySelect = "SELECT COUNT(*) FROM Slowniki WHERE TypSlownika=@typ AND SymbolFirmy=@symbolFirmy AND IdElementu=@idElementu";

            SqlConnection myConnection = new SqlConnection(SciezkaPolaczeniaZbazaGlowna);

            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = System.Data.CommandType.Text;
            myCommand.CommandText = mySelect;
            myCommand.Parameters.AddWithValue("@typ", mSlownikKodowany ?? "");
            myCommand.Parameters.AddWithValue("@symbolFirmy", slownikFirmy ?? "");
            myCommand.Parameters.AddWithValue("@idElementu", mSymbol ?? "");
            myCommand.Connection = myConnection;
            SqlDataReader myDataReader = null;
            bool mZnaleziony = false;
            try
            {
                myConnection.Open();
                myDataReader = myCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (myDataReader.HasRows == true)
                {
                    while (myDataReader.Read())
                    {
                        // COUNT(*) comes back as an int, so the cast holds. The single result row
                        // always exists when the query succeeds.
                        mWynik = (int)myDataReader[0];
                    }
                }
                else
                {
                }
            }
            catch (Exception mye)
            {
            }
            finally
            {
                myCommand.Dispose();
                if (myDataReader != null) myDataReader.Dispose();
                myConnection.Dispose();
            }
            return mWynik;
        }

        /// <summary>
        /// Returns the Identyfikator of the first row with this type, IdElementu and company
        /// symbol, or -1 when none matches or an error occurs.
        /// </summary>
        public static int ZnajdzIdentyfikatorZId(string mId, string mSlownikKodowany, string slownikFirmy)
        {
            VelrarixSesja censesja = new VelrarixSesja();
            string SciezkaPolaczeniaZbazaGlowna = censesja.SciezkaPolaczeniaZbazaGlowna;
            string mySelect = "SELECT Identyfikator FROM Slowniki WHERE TypSlownika=@typ AND IdElementu=@idElementu AND SymbolFirmy=@symbolFirmy";

            SqlConnection myConnection = new SqlConnection(SciezkaPolaczeniaZbazaGlowna);

            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = System.Data.CommandType.Text;
            myCommand.CommandText = mySelect;
            myCommand.Parameters.AddWithValue("@typ", mSlownikKodowany ?? "");
            myCommand.Parameters.AddWithValue("@idElementu", mId ?? "");
            myCommand.Parameters.AddWithValue("@symbolFirmy", slownikFirmy ?? "");
            myCommand.Connection = myConnection;
            SqlDataReader myDataReader = null;
            try
            {
                myConnection.Open();
                myDataReader = myCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (myDataReader.HasRows == true)
                {
                    while (myDataReader.Read())
                    {
                        int wynik = (int)myDataReader[0];
                        // The objects are disposed here and again in finally before the value
                        // leaves the method.
                        myCommand.Dispose();
                        myDataReader.Dispose();
                        myConnection.Dispose();
                        return wynik;
                    }
                }
                else
                {
                }
            }
            catch (Exception mye)
            {
            }
            finally
            {
                myCommand.Dispose();
                if (myDataReader != null) myDataReader.Dispose();
                myConnection.Dispose();
            }
            return -1;
        }

        /// <summary>
        /// Reverse of ZnajdzIdentyfikatorZId: returns the IdElementu for an Identyfikator, or ""
        /// when none matches or an error occurs. The number is written into the SQL text as digits.
        /// </summary>
        public static string ZnajdzIdElementuZIdentyfikatora(int mIdentyfikator, string mSlownikKodowany, string slownikFirmy)
        {
            VelrarixSesja censesja = new VelrarixSesja();
            string SciezkaPolaczeniaZbazaGlowna = censesja.SciezkaPolaczeniaZbazaGlowna;
            string mySelect = "SELECT IdElementu FROM Slowniki WHERE TypSlownika=@typ AND Identyfikator =" + mIdentyfikator.ToString()+ " AND SymbolFirmy=@symbolFirmy";

            SqlConnection myConnection = new SqlConnection(SciezkaPolaczeniaZbazaGlowna);

            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = System.Data.CommandType.Text;
            myCommand.CommandText = mySelect;
            myCommand.Parameters.AddWithValue("@typ", mSlownikKodowany ?? "");
            myCommand.Parameters.AddWithValue("@symbolFirmy", slownikFirmy ?? "");
            myCommand.Connection = myConnection;
            SqlDataReader myDataReader = null;
            try
            {
                myConnection.Open();
                myDataReader = myCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (myDataReader.HasRows == true)
                {
                    while (myDataReader.Read())
                    {
                        string wynik = myDataReader[0].ToString();
                        myCommand.Dispose();
                        myDataReader.Dispose();
                        myConnection.Dispose();
                        return wynik;
                    }
                }
                else
                {
                }
            }
            catch (Exception mye)
            {
            }
            finally
            {
                myCommand.Dispose();
                if (myDataReader != null) myDataReader.Dispose();
                myConnection.Dispose();
            }
            return "";
        }

        /// <summary>
        /// Same lookup as ZnajdzEnum, but it uses a new session, has no shortcut for an empty
        /// description, and returns "" silently on errors.
        /// </summary>
        public static string ZnajdzIdElementuZOpisuProste(string opis, string mSlownik)
        {
            VelrarixSesja censesja = new VelrarixSesja();
            string SciezkaPolaczeniaZbazaGlowna = censesja.SciezkaPolaczeniaZbazaGlowna;
            string mySelect = "SELECT WartoscEnum FROM SlownikiProsteZawartosc WHERE Typ=@typ AND Opis=@opis";

            SqlConnection myConnection = new SqlConnection(SciezkaPolaczeniaZbazaGlowna);

            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = System.Data.CommandType.Text;
            myCommand.CommandText = mySelect;
            myCommand.Parameters.AddWithValue("@typ", mSlownik ?? "");
            myCommand.Parameters.AddWithValue("@opis", opis ?? "");
            myCommand.Connection = myConnection;
            SqlDataReader myDataReader = null;
            try
            {
                myConnection.Open();
                myDataReader = myCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (myDataReader.HasRows == true)
                {
                    while (myDataReader.Read())
                    {
                        string wynik = (myDataReader[0]).ToString();
                        myCommand.Dispose();
                        myDataReader.Dispose();
                        myConnection.Dispose();
                        return wynik;
                    }
                }
                else
                {
                }
            }
            catch (Exception mye)
            {
            }
            finally
            {
                myCommand.Dispose();
                if (myDataReader != null) myDataReader.Dispose();
                myConnection.Dispose();
            }
            return "";
        }

        /// <summary>
        /// Searches a list built by GenerujSymbole with tylkoOpis false and returns the first item
        /// whose [1] equals opis, parsing [2] as an int. For example, {"01", "abc", "17"} with opis
        /// "abc" gives 17, and no match gives -1.
        /// </summary>
        public static int ZnajdzIdentyfikatorZOpisuKodowane(string opis, System.Collections.ArrayList lista)
        {
            foreach (Object ocia in lista)
            {
                // Any item that is not a string[], such as the plain strings from the tylkoOpis
                // variant or the "" from GenerujZId, throws InvalidCastException here.
                string[] mElementy = (string[])ocia;
                if (mElementy[1] == opis) return (int.Parse(mElementy[2]));
            }
            return -1;
        }

        /// <summary>
        /// Asks the user for an XML file and inserts one PKD2007 dictionary row for each element of
        /// its "Row" table, under company symbol "WZORZECCPW". Cancelling the dialog does nothing.
        /// No existing rows are removed first.
        /// </summary>
        public static void ImportujPKD(Dane.VelrarixSesja censesja)
        {
            OpenFileDialog Odczyt;
            Odczyt = new OpenFileDialog();
            Odczyt.FileName = "";
            Odczyt.Filter = "pliki XML|*.xml";
            if (Odczyt.ShowDialog() == DialogResult.OK)
            {
                Czcionki.MyEntypta ca = new MyEntypta();
                System.Data.DataSet dts = new System.Data.DataSet();
                // Constraints stay off so that ReadXml does not reject the file because of keys or
                // relations it infers from the data.
                dts.EnforceConstraints = false;
                System.Xml.XmlReaderSettings ustawieniaXml = new System.Xml.XmlReaderSettings();
                // DTDs are ignored and external references are not resolved while the file is
                // read.
                ustawieniaXml.DtdProcessing = System.Xml.DtdProcessing.Ignore;
                ustawieniaXml.XmlResolver = null;
                using (System.Xml.XmlReader czytnikXml = System.Xml.XmlReader.Create(Odczyt.FileName, ustawieniaXml))
                {
                    dts.ReadXml(czytnikXml, System.Data.XmlReadMode.InferSchema);
                }
                SlownikiTableAdapter sta = new SlownikiTableAdapter();
                sta.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
                EVTEDORDataSet_Slowniki.SlownikiDataTable sdt = new EVTEDORDataSet_Slowniki.SlownikiDataTable();
                EVTEDORDataSet_Slowniki.SlownikiRow wrKraje;
                string mSymbol;
                // If the file has no "Row" table, or a row lacks any of the columns used below, an
                // exception reaches the caller and nothing is saved.
                foreach (System.Data.DataRow drok in dts.Tables["Row"].Rows)
                {
                    wrKraje = sdt.NewSlownikiRow();
                    wrKraje.TypSlownika = Czcionki.cFunkcjeEnuma.RozwinTekstEnuma(MySlownikiKodowane.PKD2007.ToString());
                    mSymbol = "";
                    // The loop runs once and only chooses the most specific level that is filled
                    // in: PODKLASA, then KLASA, then GRUPA, then DZIA. DZIA is left-padded to two
                    // digits, e.g. "1" becomes "01", and a row with none of them gets an empty
                    // symbol.
                    while(true)
                    {
                        if (drok["PODKLASA"] != System.DBNull.Value && drok["PODKLASA"].ToString().Length>0)
                        {
                            mSymbol += drok["PODKLASA"].ToString();
                            break;
                        }
                        if (drok["KLASA"] != System.DBNull.Value && drok["KLASA"].ToString().Length>0)
                        {
                            mSymbol += drok["KLASA"].ToString();
                            break;
                        }
                        if (drok["GRUPA"] != System.DBNull.Value && drok["GRUPA"].ToString().Length>0)
                        {
                            mSymbol += drok["GRUPA"].ToString();
                            break;
                        }
                        if (drok["DZIA"] != System.DBNull.Value && drok["DZIA"].ToString().Length>0)
                        {
                            mSymbol += drok["DZIA"].ToString().PadLeft(2,'0');
                            break;
                        }
                        break;
                    }
                    // SEKCJA goes into NumerDomu, where GenerujZSymbolem reads it as a prefix for
                    // PKD2007 entries.
                    wrKraje.NumerDomu = drok["SEKCJA"].ToString();
                    // Dots are removed from the symbol, e.g. "01.11.Z" becomes "0111Z".
                    wrKraje.IdElementu = mSymbol.Replace(".","").Trim();
                    wrKraje.NazwaElementu = ca.E(drok["NAZWA_GRUPOWANIA"].ToString());
                    wrKraje.SymbolFirmy = "WZORZECCPW";
                    wrKraje.UsuwacPrzyAktualizacji = true;
                    sdt.AddSlownikiRow(wrKraje);
                }
                sta.Update(sdt);
            }
        }

        /// <summary>
        /// Replaces the whole KodZawodu dictionary with the lines of a text file read in the system
        /// default encoding. The first space on each line separates the symbol from the
        /// description, under company symbol "WZORZECCPW".
        /// </summary>
        public static void ImportujKodZawodu(Dane.VelrarixSesja censesja)
        {
            OpenFileDialog Odczyt;
            Odczyt = new OpenFileDialog();
            Odczyt.FileName = "";
            Odczyt.Filter = "pliki txt|*.txt";
            if (Odczyt.ShowDialog() == DialogResult.OK)
            {
                string mBuffer;
                Czcionki.MyEntypta ca = new MyEntypta();
                SlownikiTableAdapter sta = new SlownikiTableAdapter();
                sta.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
                EVTEDORDataSet_Slowniki.SlownikiDataTable sdt = new EVTEDORDataSet_Slowniki.SlownikiDataTable();
                // The old dictionary is deleted before the file is read. If parsing stops partway,
                // only the rows parsed so far are saved by the Update after the catch.
                sta.DeleteWybranySlownik(cFunkcjeEnuma.RozwinTekstEnuma(MySlownikiKodowane.KodZawodu.ToString()));
                StreamReader tresc = new StreamReader(Odczyt.FileName, System.Text.Encoding.Default);
                try
                {
                    while ((mBuffer = tresc.ReadLine()) != null)
                    {
                        if (mBuffer.Trim() != "")
                        {
                            string mSymbol = "";
                            byte[] mNazwa;
                            string mNajpierwOpis = "";
                            string[] mRozbite;
                            string mBufor = mBuffer.Trim().ToLower();
                            int mPK = mBufor.IndexOf(' ');
                            // A line with no space makes IndexOf return -1, and this Substring
                            // throws, which ends the import at that line. For example, "123 Abc
                            // def s" becomes "123#abc def s".
                            mBufor = mBufor.Substring(0, mPK) + "#" + mBufor.Substring(mPK + 1);
                            string mFinal = mBufor.Trim();

                            EVTEDORDataSet_Slowniki.SlownikiRow wrKraje;
                            // Only parts [0] and [1] are used, so any '#' already in the
                            // description cuts off the text after it.
                            mRozbite = mFinal.Split('#');
                            mSymbol = mRozbite[0].Trim();
                            if (mSymbol.Length > 20) mSymbol = mSymbol.Remove(20);
                            mNajpierwOpis = mRozbite[1].Trim();
                            // The symbol is limited to 20 characters and the description to 250
                            // before the suffix check below.
                            if (mNajpierwOpis.Length > 250) mNajpierwOpis = mNajpierwOpis.Remove(250);
                            // A trailing " s" is removed, e.g. "abc def s" becomes "abc def". A
                            // description shorter than two characters throws here and ends the
                            // import.
                            if (mNajpierwOpis.Substring(mNajpierwOpis.Length-2) == " s")
                            {
                                mNajpierwOpis = mNajpierwOpis.Substring(0, mNajpierwOpis.Length - 2);
                            }
                            mNazwa = ca.E(mNajpierwOpis.Trim());
                            wrKraje = sdt.NewSlownikiRow();
                            wrKraje.TypSlownika = cFunkcjeEnuma.RozwinTekstEnuma(MySlownikiKodowane.KodZawodu.ToString());
                            wrKraje.IdElementu = mSymbol;
                            wrKraje.NazwaElementu = mNazwa;
                            wrKraje.SymbolFirmy = "WZORZECCPW";
                            wrKraje.UsuwacPrzyAktualizacji = true;
                            sdt.AddSlownikiRow(wrKraje);
                        }
                    }
                }
                catch(Exception mye)
                {
                    System.Windows.Forms.MessageBox.Show(mye.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                    sta.Update(sdt);
            }
        }

        /// <summary>
        /// Sets a new name and IdElementu on every row that matches the type, old symbol and
        /// company symbol. It does not check whether the new symbol is already used, and exceptions
        /// reach the caller. The type is cut to 20 characters and trimmed, as in the first
        /// DopiszPozycje.
        /// </summary>
        public static void PoprawPozycje(string starySymbol, string nowySymbol, string opis, string mySlownikKodowany, VelrarixSesja censesja, string slownikFirmy)
        {
            Czcionki.MyEntypta ca = new Czcionki.MyEntypta();
                    string mAktualizujSQL = "UPDATE Slowniki SET NazwaElementu=@nazwa, IdElementu=@nowySymbol WHERE TypSlownika=@typ AND IdElementu=@starySymbol AND SymbolFirmy=@symbolFirmy";
                    SqlConnection myConnInsert = new SqlConnection(censesja.SciezkaPolaczeniaZbazaGlowna);
                    SqlCommand myCommInsert = new SqlCommand();

                    byte[] fieldValue = ca.E(opis);


                    myCommInsert.Parameters.AddWithValue("@nazwa", fieldValue);
                    myCommInsert.Parameters.AddWithValue("@nowySymbol", nowySymbol ?? "");
                    myCommInsert.Parameters.AddWithValue("@typ", mySlownikKodowany.PadRight(20).Substring(0, 20).Trim());
                    myCommInsert.Parameters.AddWithValue("@starySymbol", starySymbol ?? "");
                    myCommInsert.Parameters.AddWithValue("@symbolFirmy", slownikFirmy ?? "");
                    myCommInsert.CommandType = System.Data.CommandType.Text;
                    myCommInsert.CommandText = mAktualizujSQL;
                    myCommInsert.Connection = myConnInsert;
                    myCommInsert.Connection.Open();
                    myCommInsert.ExecuteNonQuery();
                    myCommInsert.Connection.Close();
        }
        #endregion #sl
    }
}
