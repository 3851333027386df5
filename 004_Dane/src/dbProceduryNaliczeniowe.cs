/*
 * Computes payroll aggregates for one employee: sums, remaining limits, text breakdowns and lists
 * of payout dates. Each method builds SQL text over the payroll tables (components, list amounts,
 * list specifications, list headers, list types, employees) and reads the result with
 * SqlDataReader. Each method opens its own SqlConnection from the session's main-database
 * connection string, so calls share no state and can run in any order. Every query over list
 * amounts keeps only specifications whose StatusG is 1, and many leave out the specification given
 * as mIdWewnetrzny so that only other specifications are totalled. The limit and lump-sum methods
 * build on the lower-level sums, the RCA table adapter and session parameters, then combine the
 * results in C#.
 */
using System;
using System.Text;
using GDataSety;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Collections;
using Czcionki;

namespace Dane
{
    /// <summary>
    /// Holds only static methods and no fields. Every call takes its database location from the
    /// passed session object, so the class keeps nothing between calls.
    /// </summary>
    public class dbProceduryNaliczeniowe
    {
        /// <summary>
        /// Wychowawczy and Macierzynski are turned into their decimal string form and passed as the
        /// insurance code filter of the RCA sum. Podstawowy (0) serves only as a switch case in
        /// WyliczPozostałyLimitZUS and is never sent to the database.
        /// </summary>
        public enum KodyUbezpieczenioweSpecjalne {Podstawowy=0,Wychowawczy=1211,Macierzynski=1240};
        /// <summary>
        /// Values run from 0 to 4 in declaration order.
        /// </summary>
        public enum MyOkresySposobowNaliczaniaWychowawczego {Przed_01_06_2001=0,Po_01_06_2001=1,Po_01_04_2003=2,Po_01_05_2004=3,Po_01_01_2009=4};
        /// <summary>
        /// In WyplatyWOkresieWRamachRoku this selects which three-digit code prefixes are matched.
        /// It also selects which multiplier is applied to each amount before the non-zero test.
        /// </summary>
        public enum MyRodzajBadanegoPrzychodu {NieRyczałtowy=0,Ryczałtowa=1,Wszelaki=2,PitR=3,Pit8C=4,IFT=5};
        /// <summary>
        /// Wylicza pozostały limit dla pracownika dla wybranego tytułu ubezpieczenia w przeliczeniu
        /// na okres spraw. st. 5 lat
        /// </summary>
        /// <param name="kwota30krotnosci"></param>
        /// <param name="par"></param>
        /// <param name="censesja"></param>
        /// <param name="mIdPracownik"></param>
        /// <param name="mMiesiacZUS"></param>
        /// <param name="mRokZUS"></param>
        /// <param name="mKodUbezpieczenia"></param>
        /// <returns></returns>
        public static decimal WyliczPozostałyLimitZUS(decimal kwota30krotnosci,Parametry par, 
                                                        VelrarixSesja censesja, 
                                                        int mIdPracownik,
                                                        int mMiesiacZUS, int mRokZUS,
                                                        int mIdWewnetrzny,
                                                        KodyUbezpieczenioweSpecjalne mKodUbezpieczenia)
        {

             //odejmujemy od tej kwoty sumę podstawy podstawy składki emerytalnej i rentowej
            //iloczyn kwota*ilosc miesięcy jej obowiązywania dla bieżącego pracownika
            //dolicz bilans otwarcia z zus!
            decimal bot = (decimal)par.Get_WartoscBiezacaParametru(MyListaParametrow.BilansOtwarciaZUS, censesja, VelrarixSesja.UstalDateOstatniegoDnia(mMiesiacZUS,mRokZUS), mIdPracownik);
                                                                    
            // The remaining limit is kwota30krotnosci minus four parts, floored at zero. The parts
            // are the opening-balance parameter read for the employee at the last day of the ZUS
            // month, two RCA base sums for the special insurance codes, and the total of
            // components computed by the pension-base algorithm.
            decimal sumaPodstawEmerytalne = new decimal(0);
            decimal sumaPodstawRentowe = new decimal(0);
            
            //do naliczenia liczone jest od poprzedniego miesiąca
            int mM = mMiesiacZUS - 1;
            // mM and mR hold the ZUS month before the requested one. Some RCA sums below are taken
            // only up to this earlier month.
            int mR = mRokZUS;
            // Month 1 wraps to month 12 of the previous year, so month 1 of year R becomes month
            // 12 of year R-1. Without this step month 0 would be passed to the RCA query.
            if (mM == 0)
            {
                mM = 12; mR--;
            }
            
            // Both variables come from the same RCA helper and differ only in the insurance code
            // passed. For Podstawowy both sums stop at the previous ZUS month. For Wychowawczy the
            // Wychowawczy-coded sum stops at the previous month while the Macierzynski-coded sum
            // includes the current month. For Macierzynski it is the reverse. Any other enum value
            // leaves both sums at zero.
            switch (mKodUbezpieczenia)
            {
                case KodyUbezpieczenioweSpecjalne.Podstawowy:
                    sumaPodstawEmerytalne = dbProceduryNaliczeniowe.UstalSumePodstawNaRCADoAktualnegoMiesiacaZusRoku(mIdPracownik, mM, mR, censesja, ((int)KodyUbezpieczenioweSpecjalne.Wychowawczy).ToString());
                    sumaPodstawRentowe = dbProceduryNaliczeniowe.UstalSumePodstawNaRCADoAktualnegoMiesiacaZusRoku(mIdPracownik, mM, mR, censesja, ((int)KodyUbezpieczenioweSpecjalne.Macierzynski).ToString());
                    break;
                case KodyUbezpieczenioweSpecjalne.Wychowawczy:
                    sumaPodstawEmerytalne = dbProceduryNaliczeniowe.UstalSumePodstawNaRCADoAktualnegoMiesiacaZusRoku(mIdPracownik, mM, mR, censesja, ((int)KodyUbezpieczenioweSpecjalne.Wychowawczy).ToString());
                    sumaPodstawRentowe = dbProceduryNaliczeniowe.UstalSumePodstawNaRCADoAktualnegoMiesiacaZusRoku(mIdPracownik, mMiesiacZUS, mRokZUS, censesja, ((int)KodyUbezpieczenioweSpecjalne.Macierzynski).ToString());
                    break;
                case KodyUbezpieczenioweSpecjalne.Macierzynski:
                    sumaPodstawEmerytalne = dbProceduryNaliczeniowe.UstalSumePodstawNaRCADoAktualnegoMiesiacaZusRoku(mIdPracownik, mMiesiacZUS, mRokZUS, censesja, ((int)KodyUbezpieczenioweSpecjalne.Wychowawczy).ToString());
                    sumaPodstawRentowe = dbProceduryNaliczeniowe.UstalSumePodstawNaRCADoAktualnegoMiesiacaZusRoku(mIdPracownik, mM, mR, censesja, ((int)KodyUbezpieczenioweSpecjalne.Macierzynski).ToString());
                    break;
            }


            // Adds component values whose calculation procedure is the pension insurance base
            // algorithm, for ZUS months 1 through mMiesiacZUS of mRokZUS. The current
            // specification is excluded. Every employee record that resolves to the same parent
            // entity as mIdPracownik is included.
            decimal suma = dbProceduryNaliczeniowe.UstalSumeSkładnikaWgAlgDoAktualnegoMiesiacaZusRoku(mIdPracownik,
                                                                                                mMiesiacZUS, mRokZUS,
                                                                                                (int)MyListaAlgorytmow.PodstawaUbezpieczeniaEmerytalnego,
                                                                                                mIdWewnetrzny,
                                                                                                censesja);

            // Worked example: limit 10000, suma 6000, bot 2000 and RCA sums 1500 and 1000 give
            // 10000 - 10500 = -500, which Math.Max turns into 0. With both RCA sums at 0 the
            // result would be 10000 - 8000 = 2000.
            return Math.Max(kwota30krotnosci - (suma + bot + sumaPodstawRentowe + sumaPodstawEmerytalne), new decimal(0));

        }

        /// <summary>
        /// Wylicza pozostały limit składkowy FEP
        /// </summary>
        /// <param name="kwota30krotnosci"></param>
        /// <param name="par"></param>
        /// <param name="censesja"></param>
        /// <param name="mIdPracownik"></param>
        /// <param name="mMiesiacZUS"></param>
        /// <param name="mRokZUS"></param>
        /// <returns></returns>
        public static decimal WyliczPozostałyLimitFEP(decimal kwota30krotnosci, Parametry par,
                                                        VelrarixSesja censesja,
                                                        int mIdPracownik,
                                                        int mMiesiacZUS, int mRokZUS,
                                                        DateTime DataNaliczeniaPodatkowa,
                                                        int mIdWewnetrzny
                                                        )
        {
            //odejmujemy od tej kwoty sumę podstawy wymiaru składki FEP
            //dolicz bilans otwarcia z zus!
            decimal bot = (decimal)par.Get_WartoscBiezacaParametru(MyListaParametrow.BilansOtwarciaFEP, censesja, DataNaliczeniaPodatkowa, mIdPracownik);

            // Unlike the ZUS limit, the opening balance above is read at DataNaliczeniaPodatkowa
            // rather than at the end of the ZUS month, and no RCA sums are subtracted. Only the
            // gross cost-amount algorithm total is used, for ZUS months up to and including the
            // current one and excluding the current specification.
            decimal suma = dbProceduryNaliczeniowe.UstalSumeSkładnikaWgAlgDoAktualnegoMiesiacaZusRoku(mIdPracownik,
                                                                                                mMiesiacZUS, mRokZUS,
                                                                                                (int)MyListaAlgorytmow.WyliczenieKwotyBruttaKosztowego,
                                                                                                mIdWewnetrzny, 
                                                                                                censesja);


            // Example: limit 5000, suma 3000 and bot 2500 give max(5000 - 5500, 0) = 0. With bot
            // 1000 the same call returns 1000.
            return Math.Max(kwota30krotnosci - (suma + bot), new decimal(0));

        }

        /// <summary>
        /// Ustala sumę skladników nieryczałtowych z kosztami 50 bieżącego roku podatkowego
        /// do aktualnego wydruku
        /// </summary>
        /// <param name="mIdPracownik"></param>
        /// <param name="DataNaliczeniaPodatkowa"></param>
        /// <param name="mIdWewnetrzny"></param>
        /// <param name="censesja"></param>
        /// <returns></returns>
        public static decimal UstalSumeSkładnikowNieryczaltowychZKosztami50DoAktualnegoMiesiacaPodatkowegoRoku(int mIdPracownik,
                                                                                                                 DateTime DataNaliczeniaPodatkowa,
                                                                                                                 int mIdWewnetrzny, VelrarixSesja censesja)
        {
            // Sums value minus deduction of every component flagged for percentage costs with
            // KosztyProcentowe equal to 50. It covers the employee's approved specifications paid
            // in the year of DataNaliczeniaPodatkowa, in payout months up to and including its
            // month, excluding the current specification.
            int mRokPodatkowy = DataNaliczeniaPodatkowa.Year;
            int mMiesiacPodatkowy = DataNaliczeniaPodatkowa.Month;
            decimal suma = new decimal(0);
            // The connection string comes from the session. The connection is created closed and
            // opened only inside the try block, so a failed Open is handled by the catch below.
            string lokalizacja = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection sqlConn = new SqlConnection(lokalizacja);
            // ISNULL on StatusG and on the percentage-costs flag makes a NULL count as 0, so rows
            // with a NULL flag are left out rather than matched. The ids, year and month are
            // integers written straight into the text with ToString.
            string zapytanie = "SELECT SUM(k.Wartosc-k.Potracenie) AS Suma " +
                                " FROM Skladniki INNER JOIN KwotyListyPlac as k ON Skladniki.IdSkladnika = k.IdSkladnika INNER JOIN " +
                                " SpecyfikacjaListy ON k.IdWewnetrznySpec=SpecyfikacjaListy.IdWewnetrzny INNER JOIN " +
                                " NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy " +
                                " WHERE ISNULL(SpecyfikacjaListy.StatusG,0)=1 AND ISNULL(Skladniki.KosztyUzyskaniaProcentowe,0)=1 AND Skladniki.KosztyProcentowe=50 " +
                                 " AND (SpecyfikacjaListy.IdWewnetrzny <> " + mIdWewnetrzny.ToString() +
                                 ") AND (SpecyfikacjaListy.IdPracownika = " + mIdPracownik.ToString() +
                                 ")  AND (NaglowkiListPlac.RokWyplaty=" + mRokPodatkowy.ToString() +
                                 ") AND (NaglowkiListPlac.MiesiacWypłaty<=" + mMiesiacPodatkowy.ToString() +
                                 ")";
                               


            
            // CommandType.Text makes the server run zapytanie as an ad-hoc batch rather than treat
            // it as a stored procedure name.
            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = zapytanie;
            cmd.Connection = sqlConn;
            try
            {
                sqlConn.Open();
                // CommandBehavior.CloseConnection closes sqlConn when the reader is closed. The
                // finally block also closes it if it is still open.
                SqlDataReader reader = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                // An aggregate SUM without GROUP BY always yields exactly one row, so the loop
                // body runs once.
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        // For a SQL NULL the reader indexer returns DBNull.Value rather than null,
                        // so GetType on o can always be called.
                        Object o = reader[0];
                        Type type = o.GetType();
                        // SUM over no matching rows is NULL and arrives as DBNull, which leaves
                        // suma at 0. Non-null sums are rounded to 2 places away from zero, so
                        // 12.345 becomes 12.35 and -12.345 becomes -12.35.
                        if (type != typeof(System.DBNull))
                           suma+= Math.Round((decimal)o, 2, MidpointRounding.AwayFromZero);
                    }
                }
            }
            catch (Exception k)
            {
                // A failed query shows the full exception text in a message box titled with the
                // product name. The method then returns whatever suma holds, which is 0 unless the
                // read had already finished.
                MessageBox.Show(k.ToString(), Rozne.mProduct,
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                // Runs on success and after a caught exception. Close is called only when the
                // connection is still open, for example when the reader was never created.
                if (sqlConn.State == System.Data.ConnectionState.Open) sqlConn.Close();
            }



            return suma;
        }

        /// <summary>
        /// Ustala sumę skladników nieryczałtowych bez ZUS z kosztami 50 bieżącego roku podatkowego
        /// do aktualnego wydruku
        /// </summary>
        /// <param name="mIdPracownik"></param>
        /// <param name="DataNaliczeniaPodatkowa"></param>
        /// <param name="mIdWewnetrzny"></param>
        /// <param name="censesja"></param>
        /// <returns></returns>
        public static decimal UstalSumeSkładnikowNieryczaltowychZKosztami50BezZusDoAktualnegoMiesiacaPodatkowegoRoku(int mIdPracownik,
                                                                                                                 DateTime DataNaliczeniaPodatkowa,
                                                                                                                 int mIdWewnetrzny, VelrarixSesja censesja)
        {
            // Same filters as the previous method, but each row's value minus deduction is first
            // scaled by (1 - SkladkiZUS/100). For example, 1000 with SkladkiZUS 10 contributes
            // 900.
            int mRokPodatkowy = DataNaliczeniaPodatkowa.Year;
            int mMiesiacPodatkowy = DataNaliczeniaPodatkowa.Month;
            decimal suma = new decimal(0);
            string lokalizacja = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection sqlConn = new SqlConnection(lokalizacja);
            // The ZUS scaling is applied per row inside SUM, so each row is reduced by its own
            // SkladkiZUS percentage before the amounts are added.
            string zapytanie = "SELECT SUM((k.Wartosc-k.Potracenie)*(1-k.SkladkiZUS/100)) AS Suma " +
                                " FROM Skladniki INNER JOIN KwotyListyPlac as k ON Skladniki.IdSkladnika = k.IdSkladnika INNER JOIN " +
                                " SpecyfikacjaListy ON k.IdWewnetrznySpec=SpecyfikacjaListy.IdWewnetrzny INNER JOIN " +
                                " NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy " +
                                " WHERE ISNULL(SpecyfikacjaListy.StatusG,0)=1 AND ISNULL(Skladniki.KosztyUzyskaniaProcentowe,0)=1 AND Skladniki.KosztyProcentowe=50 " +
                                 " AND (SpecyfikacjaListy.IdWewnetrzny <> " + mIdWewnetrzny.ToString() +
                                 ") AND (SpecyfikacjaListy.IdPracownika = " + mIdPracownik.ToString() +
                                 ")  AND (NaglowkiListPlac.RokWyplaty=" + mRokPodatkowy.ToString() +
                                 ") AND (NaglowkiListPlac.MiesiacWypłaty<=" + mMiesiacPodatkowy.ToString() +
                                 ")";




            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = zapytanie;
            cmd.Connection = sqlConn;
            try
            {
                sqlConn.Open();
                // The reader closes the connection itself when disposed or closed. The finally
                // block below covers the case where the reader is left open or was never created.
                SqlDataReader reader = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        Object o = reader[0];
                        Type type = o.GetType();
                        // Adds with += to the single SUM row. A NULL sum, meaning no matching
                        // rows, leaves suma at 0.
                        if (type != typeof(System.DBNull))
                            suma += Math.Round((decimal)o, 2, MidpointRounding.AwayFromZero);
                    }
                }
            }
            catch (Exception k)
            {
                MessageBox.Show(k.ToString(), Rozne.mProduct,
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                if (sqlConn.State == System.Data.ConnectionState.Open) sqlConn.Close();
            }



            return suma;
        }


        /// <summary>
        /// Ustala sumę podstawek do składki emerytalnej ze wszystkich specyfikacji o przpisanym
        /// kodzie ubezpieczenia do aktualnego miesiąca zusowego i roku zusowego
        /// </summary>
        /// <param name="mIdPracownik"></param>
        /// <param name="mMiesiacZUS"></param>
        /// <param name="mRokZUS"></param>
        /// <param name="censesja"></param>
        /// <param name="mKodUbezpieczenia"></param>
        /// <returns></returns>
        private static decimal UstalSumePodstawNaRCADoAktualnegoMiesiacaZusRoku(int mIdPracownik,
                                                                                int mMiesiacZUS, int mRokZUS,
                                                                                VelrarixSesja censesja,
                                                                                string mKodUbezpieczenia)
        {
            // The total comes from a typed table adapter query rather than SQL text built here. It
            // is used by WyliczPozostałyLimitZUS with one of the two special insurance codes.
            decimal suma = new decimal(0);

            GDataSety.RCA_DataSetTableAdapters.UBEZP_ZUSRCATableAdapter tabelaRca = new GDataSety.RCA_DataSetTableAdapters.UBEZP_ZUSRCATableAdapter();
            // Overwriting the connection string after construction points the adapter's generated
            // query at the session's main database, the same one the other methods use.
            tabelaRca.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            // The arguments go in the order code, year, month, employee. The code is the string
            // form of a special insurance enum value, and the returned object is cast straight to
            // decimal.
            suma = (decimal)tabelaRca.SumaPodstawyEmerytalnejDlaKodu(mKodUbezpieczenia, mRokZUS, mMiesiacZUS, mIdPracownik);

            return suma;
        }

        /// <summary>
        /// Ustala sumę dowolnego składnika wg podanefo algorytmu
        /// </summary>
        /// <param name="mIdPracownika"></param>
        /// <param name="mMiesiacZUS"></param>
        /// <param name="mRokZUS"></param>
        /// <param name="mAlgorytmSkladnika"></param>
        /// <param name="mIdWewnetrzny"></param>
        /// <param name="censesja"></param>
        /// <returns></returns>
        public static decimal UstalSumeSkładnikaWgAlgDoAktualnegoMiesiacaZusRoku(int mIdPracownika,
                                                                                 int mMiesiacZUS, int mRokZUS,
                                                                                 int mAlgorytmSkladnika,
                                                                                 int mIdWewnetrzny, VelrarixSesja censesja)
        {
            // Totals only the Wartosc column, without subtracting the deduction, of components
            // whose calculation procedure equals mAlgorytmSkladnika. It covers ZUS months up to
            // and including mMiesiacZUS in mRokZUS and excludes the current specification. Both
            // limit methods above rely on it.
            decimal suma = new decimal(0);
            string lokalizacja = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection sqlConn = new SqlConnection(lokalizacja);
            // The employee condition maps each record to a group key: its parent entity when
            // BytWirtualny is 1, otherwise its own id. Rows count when that key equals the key of
            // mIdPracownika. For example, if employee 7 is virtual with parent 3, rows of record 3
            // and of every record with parent 3 are summed. ProceduraWyliczenia is compared as a
            // quoted string.
            string zapytanie = "SELECT SUM(KwotyListyPlac.Wartosc) AS Suma " +
                                " FROM Skladniki INNER JOIN KwotyListyPlac ON Skladniki.IdSkladnika = KwotyListyPlac.IdSkladnika INNER JOIN " +
                                " SpecyfikacjaListy ON SpecyfikacjaListy.IdWewnetrzny=KwotyListyPlac.IdWewnetrznySpec INNER JOIN " +
                                " NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy INNER JOIN " +
                                " Pracownik ON SpecyfikacjaListy.IdPracownika = Pracownik.IdPracownika " +
                                " WHERE ISNULL(SpecyfikacjaListy.StatusG,0)=1 AND (Skladniki.ProceduraWyliczenia = '" + mAlgorytmSkladnika.ToString() +
                                 "') AND (NaglowkiListPlac.RokZUS=" + mRokZUS.ToString() +
                                 ") AND (NaglowkiListPlac.MiesiacZUS<=" + mMiesiacZUS.ToString() +
                                 ") AND (KwotyListyPlac.IdWewnetrznySpec<>" + mIdWewnetrzny.ToString() +
                                   ") " +
                                   " AND ((CASE ISNULL(Pracownik.BytWirtualny, 0) WHEN 1 THEN Pracownik.BytNadrzedny ELSE Pracownik.IdPracownika END) = " +
                                   "(SELECT CASE ISNULL(BytWirtualny, 0)  WHEN 1 THEN BytNadrzedny ELSE IdPracownika END FROM Pracownik WHERE IdPracownika = " + mIdPracownika.ToString() +
                                   ")) ";

            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = zapytanie;
            cmd.Connection = sqlConn;
            try
            {
                sqlConn.Open();
                // The reader closes the connection when it is closed. The finally block handles a
                // connection still open after an exception.
                SqlDataReader reader = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        Object o = reader[0];
                        Type type = o.GetType();
                        // Plain assignment is enough here because the ungrouped SUM returns a
                        // single row.
                        if (type != typeof(System.DBNull)) suma = Math.Round((decimal)o, 2, MidpointRounding.AwayFromZero);
                    }
                }
            }
            catch (Exception)
            {

            }
            finally
            {
                // The empty catch above makes any failure return 0 with no message. The finally
                // block still closes a connection left open.
                if (sqlConn.State == System.Data.ConnectionState.Open) sqlConn.Close();
            }



            return suma;
        }


        /// <summary>
        /// Ustala kwotę roznicy miedzy kwotą wynikającą z podanej stawki podatku i kwoty faktycznej
        /// w konkretnym miesiacu podatkowym i roku podatkowym
        /// rozpatrywany jest TYLKO bieżący miesiąc i rok!
        /// </summary>
        /// <param name="mIdPracownika"></param>
        /// <param name="mMiesiacPodatkowy"></param>
        /// <param name="mRokPodatkowy"></param>
        /// <param name="mIdWewnetrzny"></param>
        /// <param name="TylkoNetto">jak prawda to brane są pod uwagę tylko skladniki o KwotyNettoTak=1</param>
        /// <param name="censesja"></param>
        /// <returns></returns>
        public static decimal UstalKwoteRoznicyKwotyDoOpodatkowaniaPrzyRyczalcie(int mIdPracownika,
                                                                        int mMiesiacPodatkowy, int mRokPodatkowy,
                                                                        int mIdWewnetrzny, bool TylkoNetto, VelrarixSesja censesja)
        {
            // For lump-sum rows of the exact payout month and year, computes the ZUS share of each
            // amount as (value - deduction) × SkladkiZUS/100. The total is then reduced by the
            // base already booked under the taxable-amount algorithm in that month, taken from
            // UstalKwoteWykorzystanegoSkladnikaPrzyRyczalcie.
            decimal kwotaRyczaltu = new decimal(0);
            string lokalizacja = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection sqlConn = new SqlConnection(lokalizacja);
            // The WHERE clause already requires KwotyListyPlac.Ryczalt = 1, so the
            // Isnull(Ryczalt,0) factor is 1 on every summed row. Example: value 1000, deduction 0
            // and SkladkiZUS 10 contribute 100.
            string zapytanie = "SELECT SUM((KwotyListyPlac.Wartosc-KwotyListyPlac.Potracenie)*(KwotyListyPlac.SkladkiZUS/100)*Isnull(KwotyListyPlac.Ryczalt,0)) AS Suma " +
                               " FROM Skladniki INNER JOIN KwotyListyPlac ON Skladniki.IdSkladnika = KwotyListyPlac.IdSkladnika INNER JOIN " +
                               " SpecyfikacjaListy ON KwotyListyPlac.IdWewnetrznySpec=SpecyfikacjaListy.IdWewnetrzny INNER JOIN " +
                               " NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy " +
                               " WHERE ISNULL(SpecyfikacjaListy.StatusG,0)=1 AND KwotyListyPlac.Ryczalt=1 AND Skladniki.RyczaltDoKwoty=1 " +
                                " AND (SpecyfikacjaListy.IdWewnetrzny <> " + mIdWewnetrzny.ToString() +
                                ") AND (SpecyfikacjaListy.IdPracownika = " + mIdPracownika.ToString() +
                                ")  AND (NaglowkiListPlac.RokWyplaty=" + mRokPodatkowy.ToString() +
                                ") AND (NaglowkiListPlac.MiesiacWypłaty=" + mMiesiacPodatkowy.ToString() +
                                ")";

            // The condition is appended after the closing parenthesis of the last test, so it
            // becomes one more AND in the WHERE clause. When TylkoNetto is false, components are
            // taken regardless of their net-amount flag.
            if (TylkoNetto)
                zapytanie += " AND Skladniki.KwotaNettoTak=1";
                              

            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = zapytanie;
            cmd.Connection = sqlConn;
            try
            {
                sqlConn.Open();
                // Only the first column is read. The exact-month filter and the ungrouped SUM give
                // a single row.
                SqlDataReader reader = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        Object o = reader[0];
                        Type type = o.GetType();
                        if (type != typeof(System.DBNull)) kwotaRyczaltu = Math.Round((decimal)o, 2, MidpointRounding.AwayFromZero);
                    }
                }
            }
            catch (Exception k)
            {
                // On failure the message is shown and kwotaRyczaltu stays 0. The non-zero guard
                // below then skips the second query.
                MessageBox.Show(k.ToString(), Rozne.mProduct,
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                if (sqlConn.State == System.Data.ConnectionState.Open) sqlConn.Close();
            }

            // The second lookup runs only when the lump-sum total is non-zero, so with no lump-sum
            // rows the method returns 0 without querying again. Example: a ZUS share of 100 and a
            // booked base of 60 give 40.
            if (kwotaRyczaltu != new decimal(0))
            {
                //odejmij skladnik 998
                kwotaRyczaltu -= UstalKwoteWykorzystanegoSkladnikaPrzyRyczalcie(mIdPracownika, mMiesiacPodatkowy, mRokPodatkowy, mIdWewnetrzny,
                                                                                      (int)MyListaAlgorytmow.KwotaDoOpodatkowania, TylkoNetto, censesja);
            }

            return kwotaRyczaltu;
        }


        /// <summary>
        /// Ustala kwotę roznicy miedzy kwotą wynikającą z podanej stawki podatku i kwoty faktycznej
        /// w konkretnym miesiacu podatkowym i roku podatkowym
        /// rozpatrywany jest TYLKO bieżący miesiąc i rok!
        /// </summary>
        /// <param name="mIdPracownika"></param>
        /// <param name="mMiesiacPodatkowy"></param>
        /// <param name="mRokPodatkowy"></param>
        /// <param name="mIdWewnetrzny"></param>
        /// <param name="TylkoNetto">jak prawda to brane są pod uwagę tylko skladniki o KwotyNettoTak=1</param>
        /// <param name="censesja"></param>
        /// <returns></returns>
        public static decimal UstalKwoteRoznicyZdrowotnejOdliczonejPrzyRyczalcie(int mIdPracownika,
                                                                        int mMiesiacPodatkowy, int mRokPodatkowy,
                                                                        int mIdWewnetrzny, bool TylkoNetto, VelrarixSesja censesja,decimal procentZdrowotnejOdliczonej)
        {
            // Works like the previous method, but the per-row amount is the value net of ZUS,
            // (value - deduction) × (1 - SkladkiZUS/100), multiplied by
            // procentZdrowotnejOdliczonej. The booked base of the deductible health contribution
            // algorithm is subtracted afterwards.
            decimal kwotaRyczaltu = new decimal(0);
            string lokalizacja = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection sqlConn = new SqlConnection(lokalizacja);
            // The rate is written into the SQL as a literal. Replace turns a comma decimal
            // separator from the current culture into a dot, so 0,5 reads as 0.5;
            // decimal.ToString() adds no group separators, so only that character changes.
            // Example: value 1000, SkladkiZUS 10 and rate 0.5 give (1000 - 100) × 0.5 = 450.
            string zapytanie = "SELECT SUM((((k.Wartosc-k.Potracenie)-(k.Wartosc-k.Potracenie)*k.SkladkiZUS/100)*"+procentZdrowotnejOdliczonej.ToString().Replace(",",".")+")*Isnull(k.Ryczalt,0)) AS Suma " +
                               " FROM Skladniki INNER JOIN KwotyListyPlac as k ON Skladniki.IdSkladnika = k.IdSkladnika INNER JOIN " +
                               " SpecyfikacjaListy ON k.IdWewnetrznySpec=SpecyfikacjaListy.IdWewnetrzny INNER JOIN " +
                               " NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy " +
                               " WHERE  ISNULL(SpecyfikacjaListy.StatusG,0)=1 AND k.Ryczalt=1 AND Skladniki.RyczaltDoKwoty=1 " +
                                " AND  (SpecyfikacjaListy.IdWewnetrzny <> " + mIdWewnetrzny.ToString() +
                                ") AND (SpecyfikacjaListy.IdPracownika = " + mIdPracownika.ToString() +
                                ")  AND (NaglowkiListPlac.RokWyplaty=" + mRokPodatkowy.ToString() +
                                ") AND (NaglowkiListPlac.MiesiacWypłaty=" + mMiesiacPodatkowy.ToString() +
                                ")";
            // As in the other lump-sum methods, this adds one more AND to the WHERE clause. The
            // same flag is forwarded to the booked-base lookup below.
            if (TylkoNetto)
                zapytanie += " AND Skladniki.KwotaNettoTak=1";


            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = zapytanie;
            cmd.Connection = sqlConn;
            try
            {
                sqlConn.Open();
                SqlDataReader reader = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        Object o = reader[0];
                        Type type = o.GetType();
                        // The single SUM row, rounded to 2 places away from zero, becomes the
                        // health amount. A NULL sum leaves it at 0.
                        if (type != typeof(System.DBNull)) 
                            
                            kwotaRyczaltu = Math.Round((decimal)o, 2, MidpointRounding.AwayFromZero);
                            
                    }
                }
            }
            catch (Exception k)
            {
                MessageBox.Show(k.ToString(), Rozne.mProduct,
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                if (sqlConn.State == System.Data.ConnectionState.Open) sqlConn.Close();
            }

            // The subtraction is skipped when the health amount is 0, so the method returns 0
            // rather than the negated booked base.
            if (kwotaRyczaltu != new decimal(0))
            {
                //odejmij skladnik 993
                kwotaRyczaltu -= UstalKwoteWykorzystanegoSkladnikaPrzyRyczalcie(mIdPracownika, mMiesiacPodatkowy, mRokPodatkowy, mIdWewnetrzny,
                                                                                      (int)MyListaAlgorytmow.SkładkaZdrowotnaMożliwaDoOdliczenia, TylkoNetto, censesja);
            }

            return kwotaRyczaltu;
        }

        /// <summary>
        /// Ustala kwotę podatku brutto z uwzględnieniem ryczałtu przy okazji ryczałtu
        /// rozpatrywany jest TYLKO bieżący miesiąc i rok!
        /// </summary>
        /// <param name="mIdPracownika"></param>
        /// <param name="mMiesiacPodatkowy"></param>
        /// <param name="mRokPodatkowy"></param>
        /// <param name="mIdWewnetrzny"></param>
        /// <param name="TylkoNetto">jak prawda to brane są pod uwagę tylko skladniki o KwotyNettoTak=1</param>
        /// <param name="censesja"></param>
        /// <returns></returns>
        public static decimal UstalKwotePodatkuBruttoPrzyRyczalcie(int mIdPracownika,
                                                                        int mMiesiacPodatkowy, int mRokPodatkowy,
                                                                        int mIdWewnetrzny, bool TylkoNetto, VelrarixSesja censesja,int mZaokraglenieKwotyDoOpodatkowania)
        {
            // Sums lump-sum tax for the exact payout month. Each row's value minus deduction is
            // rounded in SQL to mZaokraglenieKwotyDoOpodatkowania decimal places and multiplied by
            // the row's Podatek percentage. The booked base of the gross tax algorithm for the
            // same month is then subtracted.
            decimal kwotaRyczaltu = new decimal(0);
            string lokalizacja = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection sqlConn = new SqlConnection(lokalizacja);
            // ROUND with 0 places turns 1000.40 into 1000, which with Podatek 20 gives 200. A
            // negative place count rounds to tens, hundreds and so on, as SQL Server ROUND does.
            string zapytanie = "SELECT (SUM((ROUND((k.Wartosc-k.Potracenie),"+mZaokraglenieKwotyDoOpodatkowania.ToString()+")*k.Podatek/100)*Isnull(k.Ryczalt,0))) AS Suma " +
                               " FROM Skladniki INNER JOIN KwotyListyPlac as k ON Skladniki.IdSkladnika = k.IdSkladnika INNER JOIN " +
                               " SpecyfikacjaListy ON k.IdWewnetrznySpec=SpecyfikacjaListy.IdWewnetrzny INNER JOIN " +
                               " NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy " +
                               " WHERE ISNULL(SpecyfikacjaListy.StatusG,0)=1 AND k.Ryczalt=1 AND Skladniki.RyczaltDoKwoty=1 " +
                                " AND  (SpecyfikacjaListy.StatusG=1) AND (SpecyfikacjaListy.IdWewnetrzny <> " + mIdWewnetrzny.ToString() +
                                ") AND (SpecyfikacjaListy.IdPracownika = " + mIdPracownika.ToString() +
                                ")  AND (NaglowkiListPlac.RokWyplaty=" + mRokPodatkowy.ToString() +
                                ") AND (NaglowkiListPlac.MiesiacWypłaty=" + mMiesiacPodatkowy.ToString() +
                                ")";
            // The optional net-amount filter goes in before the command is built. The same flag is
            // forwarded to the booked-base lookup.
            if (TylkoNetto)
                zapytanie += " AND Skladniki.KwotaNettoTak=1";


            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = zapytanie;
            cmd.Connection = sqlConn;
            try
            {
                // The rounding here is done by SQL Server on each row. The C# rounding below
                // applies only to the final sum.
                sqlConn.Open();
                SqlDataReader reader = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        Object o = reader[0];
                        Type type = o.GetType();
                        if (type != typeof(System.DBNull)) kwotaRyczaltu = Math.Round((decimal)o, 2, MidpointRounding.AwayFromZero);
                    }
                }
            }
            catch (Exception k)
            {
                MessageBox.Show(k.ToString(), Rozne.mProduct,
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                if (sqlConn.State == System.Data.ConnectionState.Open) sqlConn.Close();
            }


            {
                //odejmij skladnik 997
                kwotaRyczaltu -= UstalKwoteWykorzystanegoSkladnikaPrzyRyczalcie(mIdPracownika, mMiesiacPodatkowy, mRokPodatkowy, mIdWewnetrzny,
                                                                                      (int)MyListaAlgorytmow.PodatekBrutto, TylkoNetto, censesja);
            }

            // Unlike the sibling methods, the booked gross tax is subtracted without a non-zero
            // check. The braces above form a plain block that always runs, so with no lump-sum
            // rows the result is minus the booked base.
            return kwotaRyczaltu;
        }


        /// <summary>
        /// Ustala kwotę roznicy miedzy podatkiem BRUTTO wynikającym z podanej stawki
        /// podatku i podatku faktycznego wynikającego z suma podatków
        /// w konkretnym miesiacu podatkowym i roku podatkowym
        /// należy odjąć wartość ustawionej wcześniej zmiennej kwoty podatku (Pracownik.ustaloMonitoming997PodatekBrutto)
        /// </summary>
        /// <param name="mIdPracownika"></param>
        /// <param name="mMiesiacPodatkowy"></param>
        /// <param name="mRokPodatkowy"></param>
        /// <param name="mIdWewnetrzny"></param>
        /// <param name="TylkoNetto">jak prawda to brane są pod uwagę tylko skladniki o KwotyNettoTak=1</param>
        /// <param name="censesja"></param>
        /// <returns></returns>
        public static decimal UstalKwoteRoznicyPodatkuBruttoPrzyRyczalcie(int mIdPracownika,
                                                                int mMiesiacPodatkowy, int mRokPodatkowy,
                                                                int mIdWewnetrzny, bool TylkoNetto, VelrarixSesja censesja, int mZaokraglenieKwotyDoOpodatkowania)
        {
            // Returns, for the exact payout month, a hypothetical non-lump-sum tax minus the
            // lump-sum tax actually computed from rounded amounts and Podatek rates. The
            // hypothetical tax is the SQL expression built by
            // WyliczeniaDoDeklaracji.ZwrocStringZaliczkiPodatku. When the difference is non-zero,
            // the booked gross-tax base is subtracted from it.
            decimal kwotaRyczaltu = new decimal(0);
            string lokalizacja = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection sqlConn = new SqlConnection(lokalizacja);
            // This SQL fragment is appended after an amount to set its sign. Components with
            // SkladnikDodatni = 0 and Grupa below 40000 count negatively, all others positively.
            // Example: amount 100 in Grupa 30000 with SkladnikDodatni 0 enters as -100, while the
            // same amount in Grupa 40000 enters as +100.
            string dodatnikSkladnika = "* CASE WHEN Skladniki.SkladnikDodatni=0 AND Skladniki.Grupa<40000 THEN -1 ELSE 1 END";
            // The same sign fragment is passed to the helper and placed inside ROUND here, so the
            // sign is applied before rounding. The outer parentheses make the whole difference a
            // single column, read later as reader[0].
            string zapytanie = "SELECT (" 
                + WyliczeniaDoDeklaracji.ZwrocStringZaliczkiPodatku(mZaokraglenieKwotyDoOpodatkowania, 2,
                WyliczeniaDoDeklaracji.MyRodzajOczekiwanegoWyliczeniaPodatkuZeSkladnika.HipotetycznyNieRyczaltKwotowy,dodatnikSkladnika)
                + "-SUM((ROUND((k.Wartosc-k.Potracenie)"+dodatnikSkladnika+","+mZaokraglenieKwotyDoOpodatkowania.ToString()+")*k.Podatek/100)*Isnull(k.Ryczalt,0))) AS Suma " +
                               " FROM Skladniki INNER JOIN KwotyListyPlac as k ON Skladniki.IdSkladnika = k.IdSkladnika INNER JOIN " +
                               " SpecyfikacjaListy as s ON k.IdWewnetrznySpec=s.IdWewnetrzny INNER JOIN " +
                               " NaglowkiListPlac ON s.IdListy = NaglowkiListPlac.IdListy " +
                               " WHERE ISNULL(s.StatusG,0)=1 AND k.Ryczalt=1 AND Skladniki.RyczaltDoKwoty=1 " +
                                " AND  (s.StatusG=1) AND (s.IdWewnetrzny <> " + mIdWewnetrzny.ToString() +
                                ") AND (s.IdPracownika = " + mIdPracownika.ToString() +
                                ")  AND (NaglowkiListPlac.RokWyplaty=" + mRokPodatkowy.ToString() +
                                ") AND (NaglowkiListPlac.MiesiacWypłaty=" + mMiesiacPodatkowy.ToString() +
                                ")";
            // The net-amount filter is appended before GROUP BY so that it stays part of WHERE.
            // Swapping the order of these two appends would put the AND after the GROUP BY clause.
            if (TylkoNetto)
                zapytanie += " AND Skladniki.KwotaNettoTak=1";
            
            //konieczne!!
            zapytanie += " GROUP BY Skladniki.SkladnikDodatni, Skladniki.Grupa ";

                                


            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = zapytanie;
            cmd.Connection = sqlConn;
            try
            {
                sqlConn.Open();
                // Several rows can come back, one per group, so every row is visited.
                SqlDataReader reader = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        Object o = reader[0];
                        Type type = o.GetType();
                        // Grouping by SkladnikDodatni and Grupa returns one row per pair, so the
                        // loop adds each row's rounded value with += instead of keeping only the
                        // last one. Example: rows of 12.34 and -3.10 give 9.24.
                        if (type != typeof(System.DBNull)) kwotaRyczaltu += Math.Round((decimal)o, 2, MidpointRounding.AwayFromZero);
                    }
                }
            }
            catch (Exception k)
            {
                // On failure the rows already added stay in kwotaRyczaltu. The non-zero guard
                // below then decides whether the booked base is still subtracted.
                MessageBox.Show(k.ToString(), Rozne.mProduct,
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                if (sqlConn.State == System.Data.ConnectionState.Open) sqlConn.Close();
            }

            // Same guard as in the taxable-amount method: a zero difference skips the second query
            // and returns 0.
            if (kwotaRyczaltu != new decimal(0))
            {
                //odejmij skladnik 997
                kwotaRyczaltu -= UstalKwoteWykorzystanegoSkladnikaPrzyRyczalcie(mIdPracownika, mMiesiacPodatkowy, mRokPodatkowy, mIdWewnetrzny,
                                                                                      (int)MyListaAlgorytmow.PodatekBrutto, TylkoNetto, censesja);
            }

            return kwotaRyczaltu;
        }



        /// <summary>
        /// Ustala kwotę roznicy miedzy kwotą wynikającą z podanej stawki kosztów
        /// i ograniczenia dla składników ryczałtowych (dla 931)
        /// faktycznej w konkretnym miesiacu podatkowym i roku podatkowym
        /// rozpatrywany jest TYLKO bieżący miesiąc i rok!
        /// </summary>
        /// <param name="mIdPracownika"></param>
        /// <param name="mMiesiacPodatkowy"></param>
        /// <param name="mRokPodatkowy"></param>
        /// <param name="mIdWewnetrzny"></param>
        /// <param name="TylkoNetto">jak prawda to brane są pod uwagę tylko skladniki o KwotyNettoTak=1</param>
        /// <param name="censesja"></param>
        /// <returns></returns>
        public static decimal UstalKwoteRoznicyKosztowPrzyRyczalcie(int mIdPracownika,
                                                                        int mMiesiacPodatkowy, int mRokPodatkowy,
                                                                        int mIdWewnetrzny, bool TylkoNetto, VelrarixSesja censesja)
        {
            // Sums lump-sum costs for the exact payout month: value minus deduction, less the ZUS
            // percentage, times the row's KosztyProcentowe percentage. When the total is non-zero,
            // the booked base of the percentage-costs algorithm in that month is subtracted.
            decimal kwotaRyczaltu = new decimal(0);
            string lokalizacja = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection sqlConn = new SqlConnection(lokalizacja);
            // Example: value 1000, deduction 0, SkladkiZUS 10 and KosztyProcentowe 20 give 1000 ×
            // 0.9 × 0.2 = 180. Here both percentages come from the list amount row, not from the
            // component definition.
            string zapytanie = "SELECT SUM((KwotyListyPlac.Wartosc-KwotyListyPlac.Potracenie)*(1-KwotyListyPlac.SkladkiZUS/100)*KwotyListyPlac.KosztyProcentowe/100*Isnull(KwotyListyPlac.Ryczalt,0)) AS Suma " +
                               " FROM Skladniki INNER JOIN KwotyListyPlac ON Skladniki.IdSkladnika = KwotyListyPlac.IdSkladnika INNER JOIN " +
                               " SpecyfikacjaListy ON KwotyListyPlac.IdWewnetrznySpec=SpecyfikacjaListy.IdWewnetrzny INNER JOIN " +
                               " NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy " +
                               " WHERE  KwotyListyPlac.Ryczalt=1 AND Skladniki.RyczaltDoKwoty=1 AND ISNULL(SpecyfikacjaListy.StatusG,0)=1 " +
                                " AND (SpecyfikacjaListy.IdWewnetrzny <> " + mIdWewnetrzny.ToString() +
                                ") AND (SpecyfikacjaListy.IdPracownika = " + mIdPracownika.ToString() +
                                ")  AND (NaglowkiListPlac.RokWyplaty=" + mRokPodatkowy.ToString() +
                                ") AND (NaglowkiListPlac.MiesiacWypłaty=" + mMiesiacPodatkowy.ToString() +
                                ")";
            if (TylkoNetto)
                zapytanie += " AND Skladniki.KwotaNettoTak=1";


            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = zapytanie;
            cmd.Connection = sqlConn;
            try
            {
                sqlConn.Open();
                SqlDataReader reader = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        Object o = reader[0];
                        Type type = o.GetType();
                        // The single SUM row is rounded to 2 places away from zero. A NULL sum
                        // leaves the costs at 0, which also skips the subtraction below.
                        if (type != typeof(System.DBNull)) kwotaRyczaltu = Math.Round((decimal)o, 2, MidpointRounding.AwayFromZero);
                    }
                }
            }
            catch (Exception k)
            {
                MessageBox.Show(k.ToString(), Rozne.mProduct,
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                if (sqlConn.State == System.Data.ConnectionState.Open) sqlConn.Close();
            }


            // Example: computed costs of 180 and a booked base of 150 return 30.
            if (kwotaRyczaltu != new decimal(0))
            {
                //odejmij skladnik 931
                kwotaRyczaltu -= UstalKwoteWykorzystanegoSkladnikaPrzyRyczalcie(mIdPracownika, mMiesiacPodatkowy, mRokPodatkowy, mIdWewnetrzny,
                                                                                      (int)MyListaAlgorytmow.KosztyUzyskaniaProcentowe, TylkoNetto, censesja);
            }
            
            return kwotaRyczaltu;
        }

        /// <summary>
        /// Ustala kwotę dowolnego wykorzystanego skladnika zaliczki z bie
        /// bieżącego miesiąca podatkowego i roku podatkowego przy ryczałcie
        /// </summary>
        /// <param name="mIdPracownika"></param>
        /// <param name="mMiesiacPodatkowy"></param>
        /// <param name="mRokPodatkowy"></param>
        /// <param name="mIdWewnetrzny"></param>
        /// <param name="mAlgorytmSkladnika"></param>
        /// <param name="TylkoNetto">jak prawda to brane są pod uwagę tylko skladniki o KwotyNettoTak=1</param>
        /// <param name="censesja"></param>
        /// <returns></returns>
        public static decimal UstalKwoteWykorzystanegoSkladnikaPrzyRyczalcie(int mIdPracownika,
                                                                             int mMiesiacPodatkowy, int mRokPodatkowy,
                                                                             int mIdWewnetrzny, int mAlgorytmSkladnika, bool TylkoNetto, VelrarixSesja censesja)
        {
            // Shared by the four lump-sum methods above. It totals the Podstawa column, not value
            // minus deduction, of components whose calculation procedure equals
            // mAlgorytmSkladnika. Only the exact payout month and year count, for this employee
            // only, excluding the current specification. Callers pass their own TylkoNetto flag
            // through, so the net-amount filter is the same on both sides of each subtraction.
            decimal kwotaRyczaltu = new decimal(0);
            string lokalizacja = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection sqlConn = new SqlConnection(lokalizacja);
            // The procedure code is compared as a quoted string, and the month test is an
            // equality, unlike the range tests of the cumulative sums.
            string zapytanie = "SELECT SUM(KwotyListyPlac.Podstawa) AS Suma " +
                               " FROM Skladniki INNER JOIN KwotyListyPlac ON Skladniki.IdSkladnika = KwotyListyPlac.IdSkladnika INNER JOIN " +
                               " SpecyfikacjaListy ON KwotyListyPlac.IdWewnetrznySpec=SpecyfikacjaListy.IdWewnetrzny INNER JOIN " +
                               " NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy " +
                               " WHERE ISNULL(SpecyfikacjaListy.StatusG,0)=1 AND (Skladniki.ProceduraWyliczenia = '" + mAlgorytmSkladnika.ToString() +
                                 "') AND (SpecyfikacjaListy.IdWewnetrzny <> " + mIdWewnetrzny.ToString() +
                                   ") AND (SpecyfikacjaListy.IdPracownika = " + mIdPracownika.ToString() +
                                   ")  AND (NaglowkiListPlac.RokWyplaty=" + mRokPodatkowy.ToString() +
                                   ") AND (NaglowkiListPlac.MiesiacWypłaty=" + mMiesiacPodatkowy.ToString() +
                                   ")";
            if (TylkoNetto)
                zapytanie += " AND Skladniki.KwotaNettoTak=1";


            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = zapytanie;
            cmd.Connection = sqlConn;
            try
            {
                sqlConn.Open();
                // The ungrouped SUM yields one row. A NULL sum leaves the booked base at 0, so the
                // caller subtracts nothing.
                SqlDataReader reader = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        Object o = reader[0];
                        Type type = o.GetType();
                        if (type != typeof(System.DBNull)) kwotaRyczaltu = Math.Round((decimal)o, 2, MidpointRounding.AwayFromZero);

                    }
 
                }
            }
            catch (Exception k)
            {
                // On failure the message is shown and 0 is returned, so the caller's difference is
                // left unreduced.
                MessageBox.Show(k.ToString(), Rozne.mProduct,
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

            // Dispose runs after the try/catch on both the success path and the caught-exception
            // path. It closes the connection if the reader left it open.
            sqlConn.Dispose();
            return kwotaRyczaltu;
        }
        


        /// <summary>
        ///Ustala sumę przychodów podatkowych pracownika za podany okres do wyznaczenia kosztów uzyskania
        /// </summary>
        /// <param name="mIdPracownika"></param>
        /// <param name="mMiesiacPodatkowy"></param>
        /// <param name="mRokPodatkowy"></param>
        /// <param name="censesja"></param>
        /// <returns></returns>
        public static decimal UstalSumeKwotDoOpodatkowaniaSkładnikowWPoprzednichMiesiacachPodatkowychRoku(int mIdPracownika,
                                                                                int mMiesiacPodatkowy,
                                                                                int mRokPodatkowy, VelrarixSesja censesja,bool WliczacNieprogowe, int zaokraglenie)
        {
            // dodatkowo widens the tax-scale condition. With WliczacNieprogowe, components taxed
            // at the standard contract rate or at an individual rate are also included, inside the
            // same parentheses as the scale flag.
            string dodatkowo = "";
            if(WliczacNieprogowe)
                dodatkowo="OR ISNULL(Skladniki.PodatekStandardowyZlecen,0)=1 OR ISNULL(Skladniki.PodatekIndywidualny,0)=1 ";
            decimal suma = new decimal(0);
            string lokalizacja = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection sqlConn = new SqlConnection(lokalizacja);
            // The inner query rounds each specification's total to zaokraglenie places (GROUP BY
            // IdWewnetrzny), and the outer query adds those rounded totals. Per row the taxable
            // amount is (value - deduction) × (1 - KosztyKwotowe/100 - SkladkiZUS/100) × (1 -
            // KosztyProcentowe/100); for example 1000 with 5, 10 and 20 gives 1000 × 0.85 × 0.8 =
            // 680. Only payout months strictly before mMiesiacPodatkowy in the same year count.
            string zapytanie = "Select SUM(x.SumaZ) From (SELECT ROUND(SUM((KwotyListyPlac.Wartosc-KwotyListyPlac.Potracenie)*(1-KwotyListyPlac.KosztyKwotowe/100-KwotyListyPlac.SkladkiZUS/100)*(1-KwotyListyPlac.KosztyProcentowe/100)),"+zaokraglenie.ToString()+") AS SumaZ" +
                                " FROM Skladniki INNER JOIN KwotyListyPlac ON Skladniki.IdSkladnika = KwotyListyPlac.IdSkladnika INNER JOIN " +
                               " SpecyfikacjaListy ON KwotyListyPlac.IdWewnetrznySpec=SpecyfikacjaListy.IdWewnetrzny INNER JOIN " +
                               " NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy INNER JOIN  " +
                               " TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy INNER JOIN " +
                               " Pracownik ON SpecyfikacjaListy.IdPracownika = Pracownik.IdPracownika " +
                               " WHERE ISNULL(SpecyfikacjaListy.StatusG,0)=1 AND (ISNULL(Skladniki.PodatekWgSkali,0)=1 "+dodatkowo+" ) AND (NaglowkiListPlac.RokWyplaty=" + mRokPodatkowy.ToString() +
                               ") AND (NaglowkiListPlac.MiesiacWypłaty<" + mMiesiacPodatkowy.ToString() +
                               ") " +
                               " AND ( Pracownik.SumowacPrzychody = 1 AND  ((CASE ISNULL(Pracownik.BytWirtualny, 0) WHEN 1 THEN Pracownik.BytNadrzedny ELSE Pracownik.IdPracownika END) = " +
                               "(SELECT CASE ISNULL(BytWirtualny, 0)  WHEN 1 THEN BytNadrzedny ELSE IdPracownika END FROM Pracownik WHERE SumowacPrzychody = 1 AND IdPracownika = " + 
                               mIdPracownika.ToString() + ")) " +
" OR Pracownik.IdPracownika=" + mIdPracownika.ToString() + " AND Pracownik.SumowacPrzychody = 0 ) GROUP BY SpecyfikacjaListy.IdWewnetrzny) as x";



            // In the query just built, AND binds tighter than OR. A row passes when its employee
            // sums income (SumowacPrzychody = 1) and shares the group key of mIdPracownika, or
            // when it is mIdPracownika itself with SumowacPrzychody = 0. The subquery also
            // requires SumowacPrzychody = 1, so for an employee who does not sum income it yields
            // NULL and only the second branch can match.
            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = zapytanie;
            cmd.Connection = sqlConn;
            try
            {
                sqlConn.Open();
                // The outer SUM has no GROUP BY, so one row comes back even when the inner query
                // returns none.
                SqlDataReader reader = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        Object o = reader[0];
                        Type type = o.GetType();
                        // No rounding is applied here, unlike the single-month sums, because the
                        // SQL already rounded each specification before the outer SUM.
                        if (type != typeof(System.DBNull)) suma = (decimal)o;
                    }
                }
            }
            catch (Exception k)
            {
                // On failure the message is shown and 0 is returned.
                MessageBox.Show(k.ToString(), Rozne.mProduct,
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            sqlConn.Dispose();

            return suma;
        }

        /// <summary>
        /// Ustala opis do sumy przychodów podatkowych pracownika za podany okres do wyznaczenia kosztów uzyskania,;
        /// </summary>
        /// <param name="mIdPracownika"></param>
        /// <param name="mMiesiacPodatkowy"></param>
        /// <param name="mRokPodatkowy"></param>
        /// <param name="censesja"></param>
        /// <returns></returns>
        public static string UstalOpisSumeKwotDoOpodatkowaniaSkładnikowWPoprzednichMiesiacachPodatkowychRoku(int mIdPracownika,
                                                                                int mMiesiacPodatkowy,
                                                                                int mRokPodatkowy, VelrarixSesja censesja, bool WliczacNieprogowe, int zaokraglenie)
        {
            // Builds a text breakdown of the total from the previous method. It uses the same
            // filters and per-specification rounding, but produces one line per specification
            // instead of one number, ordered by payout year and month.
            StringBuilder wynik = new StringBuilder();
            string dodatkowo = "";
            // This is the same optional widening of the tax-scale condition as in the total, so
            // the breakdown lines add up to that total when both get the same arguments.
            if (WliczacNieprogowe)
                dodatkowo = "OR ISNULL(Skladniki.PodatekStandardowyZlecen,0)=1 OR ISNULL(Skladniki.PodatekIndywidualny,0)=1 ";
            string lokalizacja = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection sqlConn = new SqlConnection(lokalizacja);
            // The list symbol, year and month are grouped alongside IdWewnetrzny so they can be
            // selected. Each specification belongs to one list header, so each group is still one
            // specification.
            string zapytanie = "SELECT  NaglowkiListPlac.RokWyplaty,NaglowkiListPlac.MiesiacWypłaty, NaglowkiListPlac.SymbolAutomatyczny, ROUND(SUM((KwotyListyPlac.Wartosc-KwotyListyPlac.Potracenie)*(1-KwotyListyPlac.KosztyKwotowe/100-KwotyListyPlac.SkladkiZUS/100)*(1-KwotyListyPlac.KosztyProcentowe/100)),"+zaokraglenie.ToString()+") AS SumaZ " +
                                " FROM Skladniki INNER JOIN KwotyListyPlac ON Skladniki.IdSkladnika = KwotyListyPlac.IdSkladnika INNER JOIN " +
                               " SpecyfikacjaListy ON KwotyListyPlac.IdWewnetrznySpec=SpecyfikacjaListy.IdWewnetrzny INNER JOIN " +
                               " NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy INNER JOIN  " +
                               " TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy INNER JOIN " +
                               " Pracownik ON SpecyfikacjaListy.IdPracownika = Pracownik.IdPracownika " +
                               " WHERE ISNULL(SpecyfikacjaListy.StatusG,0)=1 AND (ISNULL(Skladniki.PodatekWgSkali,0)=1 " + dodatkowo + " ) AND (NaglowkiListPlac.RokWyplaty=" + mRokPodatkowy.ToString() +
                               ") AND (NaglowkiListPlac.MiesiacWypłaty<" + mMiesiacPodatkowy.ToString() +
                               ") " +
                               " AND ( Pracownik.SumowacPrzychody = 1 AND  ((CASE ISNULL(Pracownik.BytWirtualny, 0) WHEN 1 THEN Pracownik.BytNadrzedny ELSE Pracownik.IdPracownika END) = " +
                               "(SELECT CASE ISNULL(BytWirtualny, 0)  WHEN 1 THEN BytNadrzedny ELSE IdPracownika END FROM Pracownik WHERE SumowacPrzychody = 1 AND IdPracownika = " +
                               mIdPracownika.ToString() + ")) " +
" OR Pracownik.IdPracownika=" + mIdPracownika.ToString() + " AND Pracownik.SumowacPrzychody = 0 ) " +

                               " GROUP BY SpecyfikacjaListy.IdWewnetrzny,NaglowkiListPlac.SymbolAutomatyczny, NaglowkiListPlac.RokWyplaty,NaglowkiListPlac.MiesiacWypłaty  ORDER BY NaglowkiListPlac.RokWyplaty,NaglowkiListPlac.MiesiacWypłaty";



            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = zapytanie;
            cmd.Connection = sqlConn;
            try
            {
                sqlConn.Open();
                // Rows arrive already sorted by payout year and month, so the lines are appended
                // in that order.
                SqlDataReader reader = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        Object o = reader[2];
                        Type type = o.GetType();
                        // Rows whose list symbol is NULL are skipped, as are specifications whose
                        // rounded total is exactly zero.
                        if (type != typeof(System.DBNull))
                        {
                            if ((decimal)reader[3] != new decimal(0))
                            {
                                // Line layout: year/month, the symbol in square brackets padded to
                                // 20 characters, then the amount with two decimals and culture
                                // group separators right-aligned in 16 characters. For example,
                                // year Y, month 3, symbol L1 and 1234.5 give "Y/3 [L1]" followed
                                // by spaces and "1,234.50" in an en-US culture.
                                wynik.AppendLine(reader[0].ToString() + "/" + reader[1].ToString() + " [" + (reader[2].ToString()+"]").PadRight(20) + ((decimal)reader[3]).ToString("N2").PadLeft(16));
                            }
                        }
                    }
                }
            }
            catch (Exception k)
            {
                // On failure the lines appended so far are still returned, possibly an empty
                // string.
                MessageBox.Show(k.ToString(), Rozne.mProduct,
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            sqlConn.Dispose();
            string wynikF = wynik.ToString();
            return wynikF;
        }


        /// <summary>
        /// Ustala sumę dowolnego skladnika wg procedury wyliczenia do określonego
        /// miesiąca podatkowego i roku podatkowego przeszłego
        /// </summary>
        /// <param name="mIdPracownika"></param>
        /// <param name="mMiesiacPodatkowy"></param>
        /// <param name="mRokPodatkowy"></param>
        /// <param name="mAlgorytmSkladnika"></param>
        /// <param name="censesja"></param>
        /// <param name="mRodzaj"></param>
        /// <returns></returns>
        public static decimal _UstalSumeSkładnikaWgAlgWPoprzednichMiesiacachPodatkowychRoku(int mIdPracownika,
                                                                             int mMiesiacPodatkowy, int mRokPodatkowy,
                                                                             int mAlgorytmSkladnika, VelrarixSesja censesja, string mRodzaj)
        {
            // Sums value minus deduction of one calculation procedure over payout months strictly
            // before mMiesiacPodatkowy in mRokPodatkowy. Only list types whose Rodzaj occurs in
            // mRodzaj count, and the same income-summing employee rule as the taxable-income total
            // above applies.
            decimal suma = new decimal(0);
            string lokalizacja = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection sqlConn = new SqlConnection(lokalizacja);
            // CHARINDEX(TypyListPlac.Rodzaj, @Rodzaj) > 0 is true when the list type's Rodzaj
            // appears as a substring of the passed string. For example, mRodzaj "EZU" accepts
            // types whose Rodzaj is "E", "Z", "U" or "ZU".
            string zapytanie = "SELECT SUM(KwotyListyPlac.Wartosc-KwotyListyPlac.Potracenie) AS Suma " +
                               " FROM Skladniki INNER JOIN KwotyListyPlac ON Skladniki.IdSkladnika = KwotyListyPlac.IdSkladnika INNER JOIN " +
                               " SpecyfikacjaListy ON KwotyListyPlac.IdWewnetrznySpec=SpecyfikacjaListy.IdWewnetrzny INNER JOIN " +
                               " NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy INNER JOIN  " +
                               " TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy INNER JOIN " +
                               " Pracownik ON SpecyfikacjaListy.IdPracownika = Pracownik.IdPracownika " +
                               " WHERE ISNULL(SpecyfikacjaListy.StatusG,0)=1 AND (Skladniki.ProceduraWyliczenia = '" + mAlgorytmSkladnika.ToString() +
                                "')  " +
                                  " AND (NaglowkiListPlac.RokWyplaty=" + mRokPodatkowy.ToString() +
                                  ") AND (NaglowkiListPlac.MiesiacWypłaty<" + mMiesiacPodatkowy.ToString() +
                                  ") " +
                                  " AND  (CHARINDEX(TypyListPlac.Rodzaj,@Rodzaj) > 0) " +
                                  " AND ( Pracownik.SumowacPrzychody = 1 AND  ((CASE ISNULL(Pracownik.BytWirtualny, 0) WHEN 1 THEN Pracownik.BytNadrzedny ELSE Pracownik.IdPracownika END) = " +
                               "(SELECT CASE ISNULL(BytWirtualny, 0)  WHEN 1 THEN BytNadrzedny ELSE IdPracownika END FROM Pracownik WHERE SumowacPrzychody = 1 AND IdPracownika = " + 
                               mIdPracownika.ToString() + ")) " +
" OR Pracownik.IdPracownika=" + mIdPracownika.ToString() + " AND Pracownik.SumowacPrzychody = 0 )";
                                
                                  


            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = zapytanie;
            cmd.Connection = sqlConn;
            // mRodzaj is the only value sent as a SQL parameter. A null argument becomes an empty
            // string.
            cmd.Parameters.AddWithValue("@Rodzaj", (object)mRodzaj ?? "");
            try
            {
                sqlConn.Open();
                SqlDataReader reader = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        Object o = reader[0];
                        Type type = o.GetType();
                        // The ungrouped SUM is taken as-is, without rounding. NULL leaves 0.
                        if (type != typeof(System.DBNull)) suma = (decimal)o;

                    }

                }
            }
            catch (Exception k)
            {
                MessageBox.Show(k.ToString(), Rozne.mProduct,
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

            sqlConn.Dispose();
            return suma;
        }


        /// <summary>
        /// Ustala sumę dowolnego skladnika wg procedury wyliczenia do określonego
        /// miesiąca kosztowego i roku kosztowego przeszłego
        /// </summary>
        /// <param name="mIdPracownika"></param>
        /// <param name="mMiesiacKosztowy"></param>
        /// <param name="mRokKosztowy"></param>
        /// <param name="mAlgorytmSkladnika"></param>
        /// <param name="censesja"></param>
        /// <returns></returns>
        public static decimal UstalSumeSkładnikaWgAlgDoPoprzednichMiesiacachKosztowychTotal(int mIdPracownika,
                                                                             int mMiesiacKosztowy, int mRokKosztowy,
                                                                             int mAlgorytmSkladnika, VelrarixSesja censesja)
        {
            // Covers every earlier cost period of this employee across years: rows with a cost
            // year before mRokKosztowy, or in that year with a cost month before mMiesiacKosztowy.
            // No specification is excluded.
            decimal suma = new decimal(0);
            string lokalizacja = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection sqlConn = new SqlConnection(lokalizacja);
            // Inside the outer parentheses AND binds tighter than OR, so the condition reads
            // RokKosztu < Y OR (RokKosztu = Y AND MiesiacKosztu < M). Example: year Y with month 3
            // takes all earlier years plus months 1 and 2 of Y, while month 1 takes only earlier
            // years.
            string zapytanie = "SELECT SUM(KwotyListyPlac.Wartosc-KwotyListyPlac.Potracenie) AS Suma " +
                               " FROM Skladniki INNER JOIN KwotyListyPlac ON Skladniki.IdSkladnika = KwotyListyPlac.IdSkladnika INNER JOIN " +
                               " SpecyfikacjaListy ON KwotyListyPlac.IdWewnetrznySpec=SpecyfikacjaListy.IdWewnetrzny INNER JOIN " +
                               " NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy " +
                               " WHERE ISNULL(SpecyfikacjaListy.StatusG,0)=1 AND (Skladniki.ProceduraWyliczenia = '" + mAlgorytmSkladnika.ToString() +
                                 "') AND (SpecyfikacjaListy.IdPracownika = " + mIdPracownika.ToString() +
                                   ")  AND ((NaglowkiListPlac.RokKosztu<" + mRokKosztowy.ToString() +
                                   ") OR (NaglowkiListPlac.RokKosztu=" + mRokKosztowy.ToString() +
                                   ") AND (NaglowkiListPlac.MiesiacKosztu<" + mMiesiacKosztowy.ToString() +
                                   "))";
            
            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = zapytanie;
            cmd.Connection = sqlConn;
            try
            {
                sqlConn.Open();
                SqlDataReader reader = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        Object o = reader[0];
                        Type type = o.GetType();
                        // A NULL sum, meaning no earlier periods, leaves 0. The value is not
                        // rounded.
                        if (type != typeof(System.DBNull)) suma = (decimal)o;

                    }

                }
            }
            catch (Exception k)
            {
                MessageBox.Show(k.ToString(), Rozne.mProduct,
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

            sqlConn.Dispose();
            return suma;
        }



        /// <summary>
        /// Ustala sumę dowolnego skladnika wg procedury wyliczenia do określonego
        /// miesiąca kosztowego i roku kosztowego przeszłego
        /// </summary>
        /// <param name="mIdPracownika"></param>
        /// <param name="mMiesiacKosztowy"></param>
        /// <param name="mRokKosztowy"></param>
        /// <param name="mAlgorytmSkladnika"></param>
        /// <param name="censesja"></param>
        /// <returns></returns>
        public static decimal UstalSumeSkładnikaWgAlgWPoprzednichMiesiacachKosztowychRoku(int mIdPracownika,
                                                                             int mMiesiacKosztowy, int mRokKosztowy,
                                                                             int mAlgorytmSkladnika, VelrarixSesja censesja)
        {
            // Same as the previous method but restricted to the given cost year, months 1 through
            // mMiesiacKosztowy - 1, so month 1 yields no rows and returns 0. Only this employee's
            // own records count and no specification is excluded.
            decimal suma = new decimal(0);
            string lokalizacja = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection sqlConn = new SqlConnection(lokalizacja);
            string zapytanie = "SELECT SUM(KwotyListyPlac.Wartosc-KwotyListyPlac.Potracenie) AS Suma " +
                               " FROM Skladniki INNER JOIN KwotyListyPlac ON Skladniki.IdSkladnika = KwotyListyPlac.IdSkladnika INNER JOIN " +
                               " SpecyfikacjaListy ON KwotyListyPlac.IdWewnetrznySpec=SpecyfikacjaListy.IdWewnetrzny INNER JOIN " +
                               " NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy " +
                               " WHERE ISNULL(SpecyfikacjaListy.StatusG,0)=1 AND (Skladniki.ProceduraWyliczenia = '" + mAlgorytmSkladnika.ToString() +
                                 "') AND (SpecyfikacjaListy.IdPracownika = " + mIdPracownika.ToString() +
                                   ")  AND (NaglowkiListPlac.RokKosztu=" + mRokKosztowy.ToString() +
                                   ") AND (NaglowkiListPlac.MiesiacKosztu<" + mMiesiacKosztowy.ToString() +
                                   ")";



            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = zapytanie;
            cmd.Connection = sqlConn;
            try
            {
                sqlConn.Open();
                SqlDataReader reader = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        Object o = reader[0];
                        Type type = o.GetType();
                        // The unrounded single SUM row becomes the result. NULL leaves 0.
                        if (type != typeof(System.DBNull)) suma = (decimal)o;

                    }

                }
            }
            catch (Exception k)
            {
                MessageBox.Show(k.ToString(), Rozne.mProduct,
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

            sqlConn.Dispose();
            return suma;
        }

        /// <summary>
        /// Ustala sumę dowolnego skladnika wg procedury wyliczenia do określonego
        /// miesiąca zusowego i roku zusowego minionego
        /// </summary>
        /// <param name="mIdPracownika"></param>
        /// <param name="mMiesiacZUS"></param>
        /// <param name="mRokZUS"></param>
        /// <param name="mAlgorytmSkladnika"></param>
        /// <param name="censesja"></param>
        /// <returns></returns>
        public static decimal UstalSumeSkładnikaWgAlgWPoprzednichMiesiacachZUSRoku(int mIdPracownika,
                                                                             int mMiesiacZUS, int mRokZUS,
                                                                             int mAlgorytmSkladnika, VelrarixSesja censesja)
        {
            // ZUS-period counterpart of the previous method: same ZUS year, ZUS months before
            // mMiesiacZUS, one employee, and no grouping of related records.
            decimal suma = new decimal(0);
            string lokalizacja = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection sqlConn = new SqlConnection(lokalizacja);
            string zapytanie = "SELECT SUM(KwotyListyPlac.Wartosc-KwotyListyPlac.Potracenie) AS Suma " +
                               " FROM Skladniki INNER JOIN KwotyListyPlac ON Skladniki.IdSkladnika = KwotyListyPlac.IdSkladnika INNER JOIN " +
                               " SpecyfikacjaListy ON KwotyListyPlac.IdWewnetrznySpec=SpecyfikacjaListy.IdWewnetrzny INNER JOIN " +
                               " NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy " +
                               " WHERE ISNULL(SpecyfikacjaListy.StatusG,0)=1 AND (Skladniki.ProceduraWyliczenia = '" + mAlgorytmSkladnika.ToString() +
                                 "') AND (SpecyfikacjaListy.IdPracownika = " + mIdPracownika.ToString() +
                                   ")  AND (NaglowkiListPlac.RokZUS=" + mRokZUS.ToString() +
                                   ") AND (NaglowkiListPlac.MiesiacZUS<" + mMiesiacZUS.ToString() +
                                   ")";



            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = zapytanie;
            cmd.Connection = sqlConn;
            try
            {
                sqlConn.Open();
                SqlDataReader reader = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        Object o = reader[0];
                        Type type = o.GetType();
                        // A NULL sum, for example when mMiesiacZUS is 1, leaves 0.
                        if (type != typeof(System.DBNull)) suma = (decimal)o;

                    }

                }
            }
            catch (Exception k)
            {
                MessageBox.Show(k.ToString(), Rozne.mProduct,
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

            sqlConn.Dispose();
            return suma;
        }

         /// <summary>
         /// Ustala sumę dowolnego skladnika WZGLĘDU NUMERU IdSkladnika wg procedury wyliczenia do określonego
         /// miesiąca kosztowego, zusowego lub podatkowego i roku odpowiednio minionego userowanego dowolnie według uznania tj. z dowolnego funduszu
         /// </summary>
         /// <param name="mIdPracownika"></param>
         /// <param name="mMiesiac"></param>
        /// <param name="mRok"></param>
        /// <param name="mIdSkladnika"></param>
        /// <param name="mFundusz"></param>
        /// <param name="mUklad"></param>
         /// <param name="censesja"></param>
         /// <returns></returns>
        public static decimal UstalSumeSkładnikaWgIdSkladnikaZMiesiacaRoku(int mIdPracownika,
                                                                             int mMiesiac, int mRok,
                                                                             int mIdSkladnika,MyRodzajFunduszu mFundusz,MyTypUkladuMiesiecy mUklad, VelrarixSesja censesja)
        {
            // Maps the fund to the string searched by CHARINDEX below. A single fund gives one
            // letter; any other value keeps "EZU", which accepts list types whose Rodzaj is any of
            // those letters.
            string fundusz="EZU";
            switch (mFundusz)
            {
                case MyRodzajFunduszu.FundEmerytalny:
                    fundusz = "E";
                    break;
                case MyRodzajFunduszu.FundZdrowotny:
                    fundusz = "Z";
                    break;
                case MyRodzajFunduszu.FundUbezpieczen:
                    fundusz = "U";
                    break;
            }


            // Chooses which header columns define the month: cost columns by default, payout
            // columns for the tax layout and ZUS columns for the ZUS layout. The chosen names are
            // spliced into the SQL text.
            string rokek = "RokKosztu";
            string miesiacek = "MiesiacKosztu";
            switch (mUklad)
            {
                case MyTypUkladuMiesiecy.Podatkowy:
                    rokek = "RokWyplaty";
                    miesiacek = "MiesiacWypłaty";
                    break;
                case MyTypUkladuMiesiecy.Zus:
                    rokek = "RokZUS";
                    miesiacek = "MiesiacZUS";
                    break;
            }

            decimal suma = new decimal(0);
            string lokalizacja = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection sqlConn = new SqlConnection(lokalizacja);
            // Unlike the procedure-based sums, this selects one component by IdSkladnika and an
            // exact month rather than a range, and does not exclude any specification.
            string zapytanie = "SELECT SUM(KwotyListyPlac.Wartosc - KwotyListyPlac.Potracenie) AS Suma " +
                               " FROM Skladniki INNER JOIN KwotyListyPlac ON Skladniki.IdSkladnika = KwotyListyPlac.IdSkladnika INNER JOIN " +
                               " SpecyfikacjaListy ON KwotyListyPlac.IdWewnetrznySpec = SpecyfikacjaListy.IdWewnetrzny INNER JOIN " +
                               " NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy INNER JOIN  " +
                               " TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy " +
                               " WHERE ISNULL(SpecyfikacjaListy.StatusG,0)=1 AND (Skladniki.IdSkladnika = " + mIdSkladnika.ToString() +
                                 ") AND (SpecyfikacjaListy.IdPracownika = " + mIdPracownika.ToString() +
                                   ") AND (NaglowkiListPlac." + rokek + "=" + mRok.ToString() +
                                   ") AND (NaglowkiListPlac." + miesiacek + "=" + mMiesiac.ToString() +
                                   ")  AND (CHARINDEX(TypyListPlac.Rodzaj, '" + fundusz + "') > 0)";



            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = zapytanie;
            cmd.Connection = sqlConn;
            try
            {
                sqlConn.Open();
                SqlDataReader reader = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        Object o = reader[0];
                        Type type = o.GetType();
                        // The unrounded single SUM row becomes the result. NULL leaves 0.
                        if (type != typeof(System.DBNull)) suma = (decimal)o;
                    }
                }
            }
            catch (Exception k)
            {
                MessageBox.Show(k.ToString(), Rozne.mProduct,
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            sqlConn.Dispose();
            return suma;
        }

        /// <summary>
        /// Ustala wypłaty dowolnego skladnika wg procedury wyliczenia do określonego
        /// miesiąca kosztowego i roku kosztowego bieżącego
        /// wyklucza bież. miesiąc z bież. roku -wyklucza ten o podanym Idwewnetrznym!
        /// 
        /// </summary>
        /// <param name="mIdPracownika"></param>
        /// <param name="mMiesiacKosztowy"></param>
        /// <param name="mRokKosztowy"></param>
        /// <param name="mAlgorytmSkladnika"></param>
        /// <param name="mIdWewnetrzny">Id obecnego wydruku</param>
        /// <param name="censesja"></param>
        /// <returns>ARRAYLIST-kwota i SymboulAutomatyczny</returns>
        public static ArrayList UstalWypłatySkładnikaWgAlgZbiezacegoMiesiacaKosztowegoRoku(int mIdPracownika,
                                                                             int mMiesiacKosztowy, int mRokKosztowy,
                                                                             int mAlgorytmSkladnika,int mIdWewnetrzny, VelrarixSesja censesja)
        {
            // Lists, instead of summing, each matching amount of one calculation procedure in the
            // exact cost month and year, together with the automatic symbol of its list. The
            // current specification is excluded.
            ArrayList wynik = new ArrayList();
            string lokalizacja = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection sqlConn = new SqlConnection(lokalizacja);
            // No GROUP BY or SUM is used, so one row comes back per matching list amount and
            // duplicates are kept.
            string zapytanie = "SELECT KwotyListyPlac.Wartosc-KwotyListyPlac.Potracenie AS Suma, NaglowkiListPlac.SymbolAutomatyczny " +
                               " FROM Skladniki INNER JOIN KwotyListyPlac ON Skladniki.IdSkladnika = KwotyListyPlac.IdSkladnika INNER JOIN " +
                               " SpecyfikacjaListy ON KwotyListyPlac.IdWewnetrznySpec = SpecyfikacjaListy.IdWewnetrzny INNER JOIN " +
                               " NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy " + 
                               "  WHERE ISNULL(SpecyfikacjaListy.StatusG,0)=1 AND (Skladniki.ProceduraWyliczenia = '" + mAlgorytmSkladnika.ToString() +
                                 "') AND (SpecyfikacjaListy.IdPracownika = " + mIdPracownika.ToString() +
                                   ")  AND (NaglowkiListPlac.RokKosztu=" + mRokKosztowy.ToString() +
                                   ") AND (NaglowkiListPlac.MiesiacKosztu=" + mMiesiacKosztowy.ToString() +
                                   ") AND (KwotyListyPlac.IdWewnetrznySpec<>" + mIdWewnetrzny.ToString() +
                                   ") ";
                                   

            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = zapytanie;
            cmd.Connection = sqlConn;
            try
            {
                sqlConn.Open();
                SqlDataReader reader = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        decimal kwota=new decimal(0);
                        Object o = reader[0];
                        Type type = o.GetType();
                        if (type != typeof(System.DBNull)) kwota = (decimal)o;
                        string sa = "";
                        o = reader[1];
                        type = o.GetType();
                        if (type != typeof(System.DBNull)) sa = o.ToString();
                        // Each entry is an object[] of { decimal amount, string symbol }. A NULL
                        // amount becomes 0 and a NULL symbol an empty string, so callers can cast
                        // both positions without DBNull checks.
                        wynik.Add(new object[] { kwota, sa });
                    }

                }
            }
            catch (Exception k)
            {
                MessageBox.Show(k.ToString(), Rozne.mProduct,
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            sqlConn.Dispose();
            // On a failed query the list holds whatever rows were read before the failure,
            // possibly none.
            return wynik;
        }

        /// <summary>
        /// Ustala sumę dowolnego skladnika wg procedury wyliczenia do określonego
        /// miesiąca kosztowego i roku kosztowego bieżącego
        /// </summary>
        /// <param name="mIdPracownika"></param>
        /// <param name="mMiesiacKosztowy"></param>
        /// <param name="mRokKosztowy"></param>
        /// <param name="mAlgorytmSkladnika"></param>
        /// <param name="mIdWewnetrzny"></param>
        /// <param name="censesja"></param>
        /// <returns></returns>
        public static decimal UstalSumeSkładnikaWgAlgZbiezacegoMiesiacaKosztowegoRoku(int mIdPracownika,
                                                                             int mMiesiacKosztowy, int mRokKosztowy,
                                                                             int mAlgorytmSkladnika, int mIdWewnetrzny, VelrarixSesja censesja)
        {
            // Sum counterpart of the listing above, with the same filters and one unrounded total.
            decimal suma = new decimal(0);
            string lokalizacja = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection sqlConn = new SqlConnection(lokalizacja);
            string zapytanie = "SELECT SUM(KwotyListyPlac.Wartosc-KwotyListyPlac.Potracenie) AS Suma " +
                               " FROM Skladniki INNER JOIN KwotyListyPlac ON Skladniki.IdSkladnika = KwotyListyPlac.IdSkladnika INNER JOIN " +
                               " SpecyfikacjaListy ON KwotyListyPlac.IdWewnetrznySpec = SpecyfikacjaListy.IdWewnetrzny INNER JOIN " +
                               " NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy " + 
                               "  WHERE ISNULL(SpecyfikacjaListy.StatusG,0)=1 AND (Skladniki.ProceduraWyliczenia = '" + mAlgorytmSkladnika.ToString() +
                                 "') AND (SpecyfikacjaListy.IdPracownika = " + mIdPracownika.ToString() +
                                   ")  AND (NaglowkiListPlac.RokKosztu=" + mRokKosztowy.ToString() +
                                   ") AND (NaglowkiListPlac.MiesiacKosztu=" + mMiesiacKosztowy.ToString() +
                                   ") AND (KwotyListyPlac.IdWewnetrznySpec<>" + mIdWewnetrzny.ToString() +
                                   ") ";
                                   
                                   

            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = zapytanie;
            cmd.Connection = sqlConn;
            try
            {
                sqlConn.Open();
                SqlDataReader reader = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        Object o = reader[0];
                        Type type = o.GetType();
                        if (type != typeof(System.DBNull)) suma = (decimal)o;

                    }

                }
            }
            catch (Exception k)
            {
                MessageBox.Show(k.ToString(), Rozne.mProduct,
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            sqlConn.Dispose();
            return suma;
        }

        /// <summary>
        /// Ustala sumę dowolnego skladnika wg procedury wyliczenia do określonego
        /// miesiąca podatkowego i roku podatkowego bieżącego
        /// </summary>
        /// <param name="mIdPracownika"></param>
        /// <param name="mMiesiacPodatkowy"></param>
        /// <param name="mRokPodatkowy"></param>
        /// <param name="mAlgorytmSkladnika"></param>
        /// <param name="mIdWewnetrzny"></param>
        /// <param name="censesja"></param>
        /// <returns></returns>
        public static decimal UstalSumeSkładnikaWgAlgZbiezacegoMiesiacaPodatkowegoRoku(int mIdPracownika,
                                                                             int mMiesiacPodatkowy, int mRokPodatkowy,
                                                                             int mAlgorytmSkladnika, int mIdWewnetrzny, VelrarixSesja censesja)
        {
            // Tax-period version: exact payout month and year, this employee only, excluding the
            // current specification.
            decimal suma = new decimal(0);
            string lokalizacja = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection sqlConn = new SqlConnection(lokalizacja);
            string zapytanie = "SELECT SUM(KwotyListyPlac.Wartosc-KwotyListyPlac.Potracenie) AS Suma " +
                               " FROM Skladniki INNER JOIN KwotyListyPlac ON Skladniki.IdSkladnika = KwotyListyPlac.IdSkladnika INNER JOIN " +
                               " SpecyfikacjaListy ON KwotyListyPlac.IdWewnetrznySpec = SpecyfikacjaListy.IdWewnetrzny INNER JOIN " +
                               " NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy " +
                               "  WHERE ISNULL(SpecyfikacjaListy.StatusG,0)=1 AND (Skladniki.ProceduraWyliczenia = '" + mAlgorytmSkladnika.ToString() +
                                 "') AND (SpecyfikacjaListy.IdPracownika = " + mIdPracownika.ToString() +
                                   ")  AND (NaglowkiListPlac.RokWyplaty=" + mRokPodatkowy.ToString() +
                                   ") AND (NaglowkiListPlac.MiesiacWypłaty=" + mMiesiacPodatkowy.ToString() +
                                   ") AND (KwotyListyPlac.IdWewnetrznySpec<>" + mIdWewnetrzny.ToString() +
                                   ")";



            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = zapytanie;
            cmd.Connection = sqlConn;
            try
            {
                sqlConn.Open();
                SqlDataReader reader = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        Object o = reader[0];
                        Type type = o.GetType();
                        if (type != typeof(System.DBNull)) suma = (decimal)o;

                    }

                }
            }
            catch (Exception k)
            {
                MessageBox.Show(k.ToString(), Rozne.mProduct,
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            sqlConn.Dispose();
            return suma;
        }

        /// <summary>
        /// Ustala sumę dowolnego skladnika wg procedury wyliczenia do określonego
        /// miesiąca zusowego i roku zusowego bieżącego
        /// </summary>
        /// <param name="mIdPracownika"></param>
        /// <param name="mMiesiacZUS"></param>
        /// <param name="mRokZUS"></param>
        /// <param name="mAlgorytmSkladnika"></param>
        /// <param name="mIdWewnetrzny"></param>
        /// <param name="censesja"></param>
        /// <returns></returns>
        public static decimal UstalSumeSkładnikaWgAlgZbiezacegoMiesiacaZUSRoku(int mIdPracownika,
                                                                             int mMiesiacZUS, int mRokZUS,
                                                                             int mAlgorytmSkladnika, int mIdWewnetrzny, VelrarixSesja censesja)
        {
            // Sums one calculation procedure for the exact ZUS month over every employee record
            // grouped with mIdPracownika, excluding the current specification. The procedure code
            // is compared here as a number, not as a quoted string.
            decimal suma = new decimal(0);
            string lokalizacja = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection sqlConn = new SqlConnection(lokalizacja);
            // The derived table P lists all employees sharing a group key with mIdPracownika. Each
            // record picks its key fields by its own DodatkowaAgregacja: the U-suffixed virtual
            // flag and parent when it is 1, the plain ones otherwise. The key is that parent when
            // the chosen flag is 1, else the record's own id. Example: records 5 and 6, both
            // virtual with parent 2, and record 2, non-virtual, all get key 2, so their rows are
            // summed together.
            string zapytanie = "SELECT SUM(KwotyListyPlac.Wartosc-KwotyListyPlac.Potracenie) AS Suma " +
                               " FROM Skladniki INNER JOIN KwotyListyPlac ON Skladniki.IdSkladnika = KwotyListyPlac.IdSkladnika INNER JOIN " +
                               " SpecyfikacjaListy ON SpecyfikacjaListy.IdWewnetrzny=KwotyListyPlac.IdWewnetrznySpec INNER JOIN " +
                               " NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy INNER JOIN " +
                               " (SELECT IdPracownika  From Pracownik " +
                               "WHERE (CASE ISNULL( CASE DodatkowaAgregacja WHEN 1 " +
                                " THEN BytWirtualnyU ELSE BytWirtualny END, 0) WHEN 1 THEN " + 
                                  " CASE DodatkowaAgregacja WHEN 1 " +
                               " THEN BytNadrzednyU ELSE BytNadrzedny END ELSE IdPracownika END) = " +
                               " (SELECT " + 
                               " CASE ISNULL( CASE DodatkowaAgregacja WHEN 1 " +
                                " THEN BytWirtualnyU ELSE BytWirtualny END, 0) " +
                               " WHEN 1 THEN " +
                               " CASE DodatkowaAgregacja WHEN 1 " +
                               " THEN BytNadrzednyU ELSE BytNadrzedny END ELSE IdPracownika END FROM Pracownik WHERE IdPracownika = " + 
                               
                               
                               
                               mIdPracownika.ToString() +

                               ") ) as P ON SpecyfikacjaListy.IdPracownika = P.IdPracownika" +
                               "  WHERE ISNULL(SpecyfikacjaListy.StatusG,0)=1 AND (Skladniki.ProceduraWyliczenia = " + mAlgorytmSkladnika.ToString() +
                                 ")  AND (NaglowkiListPlac.RokZUS=" + mRokZUS.ToString() +
                                   ") AND (NaglowkiListPlac.MiesiacZUS=" + mMiesiacZUS.ToString() +
                                   ") AND (KwotyListyPlac.IdWewnetrznySpec<>" + mIdWewnetrzny.ToString() +
                                   ")" +
                                  " AND SpecyfikacjaListy.StatusG=1 ";



            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = zapytanie;
            cmd.Connection = sqlConn;
            try
            {
                sqlConn.Open();
                SqlDataReader reader = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        Object o = reader[0];
                        Type type = o.GetType();
                        // The unrounded single SUM row becomes the result. NULL leaves 0.
                        if (type != typeof(System.DBNull)) suma = (decimal)o;

                    }

                }
            }
            catch (Exception k)
            {
                MessageBox.Show(k.ToString(), Rozne.mProduct,
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            sqlConn.Dispose();
            return suma;
        }

        /// <summary>
        /// Ustala sumę dowolnego skladnika iDla funduszu wg procedury wyliczenia do określonego
        /// miesiąca zusowego i roku zusowego bieżącego
        /// </summary>
        /// <param name="mIdPracownika"></param>
        /// <param name="mMiesiacZUS"></param>
        /// <param name="mRokZUS"></param>
        /// <param name="mAlgorytmSkladnika"></param>
        /// <param name="mIdWewnetrzny"></param>
        /// <param name="censesja"></param>
        /// <returns></returns>
        public static decimal UstalSumeSkładnikaDlaFunduszuWgAlgZbiezacegoMiesiacaZUSRoku(int mIdPracownika,
                                                                             int mMiesiacZUS, int mRokZUS,
                                                                             int mAlgorytmSkladnika, int mIdWewnetrzny, VelrarixSesja censesja, MyRodzajFunduszu mFundusz)
        {
            // Adds a fund filter to the grouped ZUS-month sum above. The explicit EZU case and the
            // initial value both give "EZU".
            string fundusz = "EZU";
            switch(mFundusz)
            {
                case  MyRodzajFunduszu.FundEmerytalny:
                    fundusz = "E";
                    break;
                case MyRodzajFunduszu.FundZdrowotny:
                    fundusz = "Z";
                    break;
                case MyRodzajFunduszu.FundUbezpieczen:
                    fundusz = "U";
                    break;
                case MyRodzajFunduszu.EZU:
                    fundusz = "EZU";
                    break;
            }

            decimal suma = new decimal(0);
            string lokalizacja = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection sqlConn = new SqlConnection(lokalizacja);
            // TypyListPlac is joined after the derived table so that the CHARINDEX fund test can
            // read the list type's Rodzaj. Everything else matches the previous query.
            string zapytanie = "SELECT SUM(KwotyListyPlac.Wartosc-KwotyListyPlac.Potracenie) AS Suma " +
                               " FROM Skladniki INNER JOIN KwotyListyPlac ON Skladniki.IdSkladnika = KwotyListyPlac.IdSkladnika INNER JOIN " +
                               " SpecyfikacjaListy ON SpecyfikacjaListy.IdWewnetrzny=KwotyListyPlac.IdWewnetrznySpec INNER JOIN " +
                               " NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy INNER JOIN " +
                               " (SELECT IdPracownika  From Pracownik " +
                               "WHERE (CASE ISNULL( CASE DodatkowaAgregacja WHEN 1 " +
                                " THEN BytWirtualnyU ELSE BytWirtualny END, 0) WHEN 1 THEN " +
                                  " CASE DodatkowaAgregacja WHEN 1 " +
                               " THEN BytNadrzednyU ELSE BytNadrzedny END ELSE IdPracownika END) = " +
                               " (SELECT " +
                               " CASE ISNULL( CASE DodatkowaAgregacja WHEN 1 " +
                                " THEN BytWirtualnyU ELSE BytWirtualny END, 0) " +
                               " WHEN 1 THEN " +
                               " CASE DodatkowaAgregacja WHEN 1 " +
                               " THEN BytNadrzednyU ELSE BytNadrzedny END ELSE IdPracownika END FROM Pracownik WHERE IdPracownika = " +



                               mIdPracownika.ToString() +

                               ") ) as P ON SpecyfikacjaListy.IdPracownika = P.IdPracownika" +
                               " INNER JOIN " +
                               "  TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy" +
                               "  WHERE ISNULL(SpecyfikacjaListy.StatusG,0)=1 AND (Skladniki.ProceduraWyliczenia = " + mAlgorytmSkladnika.ToString() +
                                 ")  AND (NaglowkiListPlac.RokZUS=" + mRokZUS.ToString() +
                                   ") AND (NaglowkiListPlac.MiesiacZUS=" + mMiesiacZUS.ToString() +
                                   ") AND (KwotyListyPlac.IdWewnetrznySpec<>" + mIdWewnetrzny.ToString() +
                                   ")" +
                                  " AND SpecyfikacjaListy.StatusG=1 " +
                                  " AND  (CHARINDEX(TypyListPlac.Rodzaj, '" + fundusz + "') > 0)" +
                                  " ";



            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = zapytanie;
            cmd.Connection = sqlConn;
            try
            {
                sqlConn.Open();
                SqlDataReader reader = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        Object o = reader[0];
                        Type type = o.GetType();
                        // The unrounded single SUM row becomes the result. NULL leaves 0.
                        if (type != typeof(System.DBNull)) suma = (decimal)o;

                    }

                }
            }
            catch (Exception k)
            {
                MessageBox.Show(k.ToString(), Rozne.mProduct,
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            sqlConn.Dispose();
            return suma;
        }

        /// <summary>
        /// Poaje pierwszą datę wypłaty pracownika po wskazanej dacie
        /// brana jest po uwagę data wypłaty
        /// </summary>
        /// <param name="mIdPracownika"></param>
        /// <param name="mDataOd"></param>
        /// <param name="censesja"></param>
        /// <returns></returns>
        public static DateTime PierwszaWyplataPoDniuWRamachRoku(int mIdPracownika, DateTime mDataOd,VelrarixSesja censesja)
        {
            // Returns the earliest payout date of this employee that is on or after mDataOd and in
            // the same calendar year. Specification status is not checked here.
            string lokalizacja = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection sqlConn = new SqlConnection(lokalizacja);
            // Dates are written as yyyyMMdd, the unseparated form that SQL Server reads the same
            // way under any language setting.
            string zapytanie = "SELECT MIN(DataWyplaty) AS DataOd FROM SpecyfikacjaListy WHERE (IdPracownika = " + mIdPracownika.ToString() + 
                ") AND (DataWyplaty >= '" + mDataOd.ToString("yyyyMMdd") +"') AND Year(DataWyplaty)=" + mDataOd.Year.ToString();



            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = zapytanie;
            cmd.Connection = sqlConn;
            try
            {
                sqlConn.Open();
                SqlDataReader reader = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        Object o = reader[0];
                        // MIN returns one row. When nothing matches, that row is NULL and the cast
                        // throws, the empty catch swallows the exception, and mDataOd is returned
                        // unchanged.
                        mDataOd = (DateTime)o;
                    }
                }
            }
            catch (Exception)
            {

            }
            sqlConn.Dispose();
            return mDataOd;
        }

        /// <summary>
        /// Poaje ostatnią datę wypłaty pracownika przed wskazaną datą
        /// brana jest po uwagę data wypłaty
        /// </summary>
        /// <param name="mIdPracownika"></param>
        /// <param name="mDataDo"></param>
        /// <param name="censesja"></param>
        /// <returns></returns>
        public static DateTime OstatniaWyplataDoDniaWRamachRoku(int mIdPracownika, DateTime mDataDo, VelrarixSesja censesja)
        {
            // Mirror of the previous method: returns the latest payout date on or before mDataDo
            // within its year, or mDataDo itself when none exists or the query fails.
            string lokalizacja = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection sqlConn = new SqlConnection(lokalizacja);
            string zapytanie = "SELECT MAX(DataWyplaty) AS DataOd FROM SpecyfikacjaListy WHERE (IdPracownika = " + mIdPracownika.ToString() +
                ") AND (DataWyplaty <= '" + mDataDo.ToString("yyyyMMdd") + "') AND Year(DataWyplaty)=" + mDataDo.Year.ToString();



            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = zapytanie;
            cmd.Connection = sqlConn;
            try
            {
                sqlConn.Open();
                SqlDataReader reader = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        Object o = reader[0];
                        mDataDo = (DateTime)o;
                    }
                }
            }
            catch (Exception)
            {

            }
            sqlConn.Dispose();
            return mDataDo;
        }


        /// <summary>
        /// Poaje listę doipt. wypłat pracownika wbieżace zdefiniowanym okresie 
        /// brana jest po uwagę data wypłaty
        /// </summary>
        /// <param name="mIdPracownika"></param>
        /// <param name="dataOd"></param>
        /// <param name="dataDo"></param>
        /// <param name="censesja"></param>
        /// <param name="mRodzaj"></param>
        /// <returns></returns>

        public static ArrayList WyplatyWOkresieWRamachRoku(int mIdPracownika, DateTime dataOd, DateTime dataDo, VelrarixSesja censesja, MyRodzajBadanegoPrzychodu mRodzaj)
        {
            // Returns the distinct payout dates, with both ends of the range included, on which
            // this employee's approved specifications carry a non-zero amount of a component
            // matching the selected income kind.
            ArrayList wynik = new ArrayList();
            string lokalizacja = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection sqlConn = new SqlConnection(lokalizacja);

            // Each code prefix starts as 999 and is replaced only for the income kinds that use
            // it. The LIKE patterns below append three single-character wildcards, so a prefix
            // matches six-character codes that begin with it.
            string idfirmypit = "999";
            string idpracownikpit = "999";
            string idIFT = "999";
            string idryczalt = "999";
            string dodatkowyWarunek = "";
            switch (mRodzaj)
            { 
                case MyRodzajBadanegoPrzychodu.IFT:
                    idIFT = "906";
                    dodatkowyWarunek = "1";
                    break;
                case MyRodzajBadanegoPrzychodu.Pit8C:
                    idpracownikpit = "908";
                    dodatkowyWarunek = "1";
                    break;
                case MyRodzajBadanegoPrzychodu.NieRyczałtowy:
                    idpracownikpit = "911";
                    idfirmypit = "904";
                    // The factor is 0 when the component is lump-taxed or when both the
                    // specification and the amount are flagged as lump-sum, and 1 otherwise, so
                    // those amounts fail the non-zero test. Example: PodatekRyczaltowy 0,
                    // specification Ryczalt 1 and amount Ryczalt 0 give (1 - 0) × (1 - 1 × 0) = 1.
                    dodatkowyWarunek = "(1-cast(skladniki.PodatekRyczaltowy as int))*(1-cast(isnull(SpecyfikacjaListy.Ryczalt,0) as int)*cast(isnull(KwotyListyPlac.Ryczalt,0) as int))";
                    break;
                case MyRodzajBadanegoPrzychodu.Ryczałtowa:
                    // Here the factor is 0 only when the component is not lump-taxed and the
                    // specification and amount are not both lump-sum. Otherwise it is 1 or 2,
                    // which keeps the amount non-zero.
                    dodatkowyWarunek = "(cast(skladniki.PodatekRyczaltowy as int))+(cast(isnull(SpecyfikacjaListy.Ryczalt,0) as int)*cast(isnull(KwotyListyPlac.Ryczalt,0) as int))";
                    idfirmypit = "904";
                    idryczalt = "907";
                    break;
                case MyRodzajBadanegoPrzychodu.Wszelaki:
                    dodatkowyWarunek = "1";
                    idfirmypit = "907";//do wszelakich pobieramy wszystko z ryczałtu firmy czyli 907
                    idryczalt = "904";//jak to że zamienione z perspektywy składnika!
                    break;
            }
            
            // Operator precedence groups the code tests as: (firm prefix AND specification not
            // lump-sum) OR employee prefix OR IFT prefix OR (specification lump-sum AND lump-sum
            // prefix AND RyczaltDoKwoty = 1). DISTINCT collapses several components paid on the
            // same date into one entry.
            string zapytanie = "SELECT DISTINCT SpecyfikacjaListy.DataWyplaty FROM SpecyfikacjaListy " +
                               " INNER JOIN KwotyListyPlac ON SpecyfikacjaListy.IdWewnetrzny = KwotyListyPlac.IdWewnetrznySpec INNER JOIN " +
                               " Skladniki ON KwotyListyPlac.IdSkladnika = Skladniki.IdSkladnika " +
                               " WHERE ISNULL(SpecyfikacjaListy.StatusG,0)=1 AND (SpecyfikacjaListy.IdPracownika = " + mIdPracownika.ToString() +
                                ") AND (SpecyfikacjaListy.DataWyplaty <= '" + dataDo.ToString("yyyyMMdd") +
                                "') AND (SpecyfikacjaListy.DataWyplaty >= '" + dataOd.ToString("yyyyMMdd") +
                                "') AND   ((KwotyListyPlac.Wartosc - KwotyListyPlac.Potracenie)*"+dodatkowyWarunek+" <> 0) AND " +
                                " (Skladniki.IdPituFirmy LIKE '"+idfirmypit+"___' " +
                                " AND  ISNULL(SpecyfikacjaListy.Ryczalt, 0) = 0 " +
                                " OR  (" +
                                " Skladniki.IdPituPracownika LIKE '"+idpracownikpit+"___' " +
                                ") OR  ( Skladniki.IdIFT LIKE '"+idIFT+"___' " +
                                ") OR  ISNULL(SpecyfikacjaListy.Ryczalt, 0) = 1 " +
                                " AND  Skladniki.IdPituRyczalt LIKE '"+idryczalt+"___' " +
                                " AND ISNULL(Skladniki.RyczaltDoKwoty, 0) = 1 )";
            
            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = zapytanie;
            cmd.Connection = sqlConn;
            try
            {
                sqlConn.Open();
                SqlDataReader reader = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        Object o = reader[0];
                        // Each entry is a boxed DateTime. With no matches the list is empty; after
                        // a failure it holds only the dates read before it.
                        wynik.Add((DateTime)o);
                    }
                }
 
            }
            catch (Exception)
            {

            }
            sqlConn.Dispose();
            return wynik;
        }

        /// <summary>
        /// Mówi,czy skladnik chorobowy wymiaru ma być wliczony do podstawy wymiaru,w tym wypadku
        /// przenrosił się zapis z wartości  przychodu netto przychodu ryczałtowego z proc. PBP na
        /// ustawienia w skladniku - WYSTARCZY w skaldniku w wartość wymiaru -WYMIAROWE
        /// NIE MOŻE TEGO BYĆ W CZĘŚCI SŁÓWNIKOWEJ ! MUSI OSTAĆ W PROCEDURACH JAKO 4 PARAMETRY !
        /// </summary>
        /// <param name="mTyp"></param>
        /// <returns></returns>
        public static bool CzyLiczycChorobowe(MyTypyPodstawChorobowego mTyp, VelrarixSesja censesja)
        {
            // Loads the component rows the adapter returns for censesja.SesjaFirma. It returns
            // true at the first row whose CzestotliwoscDoChoroby text equals the enum's integer
            // value as a string, so a value of 2 matches "2". An empty table or no match returns
            // false.
            GDataSety.EVTEDORDataSet_SkladnikiTableAdapters.SkladnikiTableAdapter tabSkladniki = new GDataSety.EVTEDORDataSet_SkladnikiTableAdapters.SkladnikiTableAdapter();
            tabSkladniki.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            EVTEDORDataSet_Skladniki.SkladnikiDataTable tabelaSkladnikow = tabSkladniki.GetData(censesja.SesjaFirma);
            foreach (EVTEDORDataSet_Skladniki.SkladnikiRow wiersz in tabelaSkladnikow.Rows)
            {
                if (wiersz.CzestotliwoscDoChoroby == ((int)mTyp).ToString())
                {
                    return true;
                }
            }
            return false;

        }

        /// <summary>
        /// Diagnostic counterpart of UstalSumeSkładnikaWgIdSkladnikaZMiesiacaRoku. It uses the same
        /// fund and month-layout mapping and the same filters, but instead of returning a total it
        /// appends one line per matching amount to sb and returns nothing.
        /// </summary>
        public static void PokazUstalenieSumySkładnikaWgIdSkladnikaZMiesiacaRoku(int mIdPracownika,
                                                                           int mMiesiac, int mRok,
                                                                           int mIdSkladnika, MyRodzajFunduszu mFundusz, MyTypUkladuMiesiecy mUklad, VelrarixSesja censesja, ref StringBuilder sb)
        {
            string fundusz = "EZU";
            switch (mFundusz)
            {
                case MyRodzajFunduszu.FundEmerytalny:
                    fundusz = "E";
                    break;
                case MyRodzajFunduszu.FundZdrowotny:
                    fundusz = "Z";
                    break;
                case MyRodzajFunduszu.FundUbezpieczen:
                    fundusz = "U";
                    break;
            }


            string rokek = "RokKosztu";
            string miesiacek = "MiesiacKosztu";
            switch (mUklad)
            {
                case MyTypUkladuMiesiecy.Podatkowy:
                    rokek = "RokWyplaty";
                    miesiacek = "MiesiacWypłaty";
                    break;
                case MyTypUkladuMiesiecy.Zus:
                    rokek = "RokZUS";
                    miesiacek = "MiesiacZUS";
                    break;
            }

            string lokalizacja = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection sqlConn = new SqlConnection(lokalizacja);
            // Unlike the summing version, each list amount is a separate row, so one component
            // paid on several lists in the month yields several lines.
            string zapytanie = "SELECT (KwotyListyPlac.Wartosc - KwotyListyPlac.Potracenie) AS Kwota, NaglowkiListPlac.SymbolAutomatyczny " +
                               " FROM Skladniki INNER JOIN KwotyListyPlac ON Skladniki.IdSkladnika = KwotyListyPlac.IdSkladnika INNER JOIN " +
                               " SpecyfikacjaListy ON KwotyListyPlac.IdWewnetrznySpec = SpecyfikacjaListy.IdWewnetrzny INNER JOIN " +
                               " NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy INNER JOIN " +
                               " TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy " +
                               " WHERE ISNULL(SpecyfikacjaListy.StatusG,0)=1 AND (Skladniki.IdSkladnika = " + mIdSkladnika.ToString() +
                                 ") AND (SpecyfikacjaListy.IdPracownika = " + mIdPracownika.ToString() +
                                   ") AND (NaglowkiListPlac." + rokek + "=" + mRok.ToString() +
                                   ") AND (NaglowkiListPlac." + miesiacek + "=" + mMiesiac.ToString() +
                                   ")  AND (CHARINDEX(TypyListPlac.Rodzaj, '" + fundusz + "') > 0)";



            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = zapytanie;
            cmd.Connection = sqlConn;
            try
            {
                sqlConn.Open();
                SqlDataReader reader = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        Object o = reader[0];
                        Type type = o.GetType();
                        // The line format is year/month, list symbol, then the amount formatted N2
                        // with the configured thousands separator and any plain spaces removed, so
                        // 1234.5 appears as 1234.50 with the culture's decimal mark. A NULL amount
                        // adds no line.
                        if (type != typeof(System.DBNull)) sb.AppendLine(mRok.ToString() + "/" + mMiesiac.ToString() + " " + reader[1].ToString() + " " + ((decimal)o).ToString("N2").Replace(Rozne.znaksepartoratysiecy,"").Replace(" ",""));
                    }
                }
            }
            catch (Exception k)
            {
                MessageBox.Show(k.ToString(), Rozne.mProduct,
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally 
            {
                // Runs after success or a caught exception and closes the connection only if the
                // reader left it open. Lines already appended to sb stay there.
                if (sqlConn.State == System.Data.ConnectionState.Open) sqlConn.Close(); 
            }
            
        }

    }
}
