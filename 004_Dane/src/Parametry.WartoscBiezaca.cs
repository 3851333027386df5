/*
 * Reads parameter values from the main database for a session: Get_WartosciZRoku collects a
 * parameter's dated integer entries within one year, and Get_WartoscBiezacaParametru turns a
 * parameter's descriptive value array into a typed object. Both start from the parameter
 * definition returned by DajParametr, whose generality or value kind selects the branch taken. The
 * shorter overloads of Get_WartoscBiezacaParametru and Get_WartoscOpisowaParametru fill in an
 * empty source string and then the session firm, so every call ends in the six-argument version.
 * Get_WartosciZRoku also updates the session counters BadanaIlosc and BadanyObiekt on each call.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Data;
using System.Collections;
using Dane.EVTEDORDataSet_ParametryTableAdapters;
using System.Speech.Synthesis;
using System.Windows;


namespace Dane
{
    public partial class Parametry
    {
        #region "Metody"


        /// <summary>
        /// Returns a SortedList keyed by DataOd, so in ascending date order, of integer values
        /// whose DataOd falls in the year of dataSprawdzania; mIdNosnika is used only by the
        /// employee cases. Example: checked date 2024-05-10 and rows dated 2023-12-01, 2024-01-01
        /// and 2024-07-01 with values 5, 7 and 9 give {2024-01-01: 7, 2024-07-01: 9}.
        /// </summary>
        public SortedList Get_WartosciZRoku(MyListaParametrow myParametr, VelrarixSesja censesja, DateTime dataSprawdzania, Int32 mIdNosnika)
        {

            // Each call counts once in BadanaIlosc and once per parameter in BadanyObiekt before
            // any query runs, so failed reads are counted too.
            censesja.BadanaIlosc = censesja.BadanaIlosc + 1;

            if (!censesja.BadanyObiekt.ContainsKey(myParametr))
            {
                censesja.BadanyObiekt.Add(myParametr, 1);
            }
            else
            {
                // BadanyObiekt holds the count as an object, hence the conversion before
                // incrementing.
                censesja.BadanyObiekt[myParametr] = Convert.ToInt32(censesja.BadanyObiekt[myParametr]) + 1;
            }

            SortedList skLista = new SortedList();
            EVTEDORDataSet_Parametry.ParametryDataTable skTabela = new EVTEDORDataSet_Parametry.ParametryDataTable();
            ParametryTableAdapter skTabelaTAdapt = new ParametryTableAdapter();

            // The adapter is pointed at the session's main database before any Fill call; every
            // query below uses this connection.
            skTabelaTAdapt.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;

            // The definition is looked up with an empty source string; its symbol selects the rows
            // and its generality picks the query.
            MyParametr myParametrElement = DajParametr(myParametr, String.Empty, censesja);
            String mySymbol = myParametrElement.mySymbol;
            MyRodzajOgolnosciParametru myOgolnosc = myParametrElement.myOgolnosc;
            String myWartoscDomyslna = myParametrElement.myWartoscDomyslna;

            try
            {
                DateTime myDataOd;

                if (myParametrElement.myDopuszczalneRozszerzenieOgolnosci != MyDopuszczalneRozszerzenieOgolnosci.Brak)
                {
                }
                // Most cases call FillByKategoriaWyborZCalosci with a subject id and type followed
                // by an empty id with a second type; OgólnyBezDaty, OgólnyZDatą and the default
                // issue the identical call, as do FirmowyBezDaty and FirmowyZDatą.
                switch (myOgolnosc)
                {
                    case MyRodzajOgolnosciParametru.UżytkownikaBezDaty:
                        skTabelaTAdapt.FillByKategoriaWyborZCalosci(skTabela, mySymbol, censesja.SesjaUzytkownik, Convert.ToInt32(MyListaTypowPodmiotow.Uzytkownik), "", Convert.ToInt32(MyListaTypowPodmiotow.Ogolny));
                        break;
                    case MyRodzajOgolnosciParametru.OgólnyBezDaty:
                        skTabelaTAdapt.FillByKategoriaWyborZCalosci(skTabela, mySymbol, "", Convert.ToInt32(MyListaTypowPodmiotow.Ogolny), "", Convert.ToInt32(MyListaTypowPodmiotow.nieokreslony));
                        break;
                    case MyRodzajOgolnosciParametru.FirmowyBezDaty:
                        skTabelaTAdapt.FillByKategoriaWyborZCalosci(skTabela, mySymbol, censesja.SesjaFirma, Convert.ToInt32(MyListaTypowPodmiotow.Firma), "", Convert.ToInt32(MyListaTypowPodmiotow.Ogolny));
                        break;
                    case MyRodzajOgolnosciParametru.OgólnyZDatą:
                        skTabelaTAdapt.FillByKategoriaWyborZCalosci(skTabela, mySymbol, "", Convert.ToInt32(MyListaTypowPodmiotow.Ogolny), "", Convert.ToInt32(MyListaTypowPodmiotow.nieokreslony));
                        break;
                    case MyRodzajOgolnosciParametru.FirmowyZDatąWRoku:

                        // The start date is built as the text year-01-01, for example 2024 gives
                        // "2024-01-01", and parsed back into a DateTime.
                        myDataOd = Convert.ToDateTime(dataSprawdzania.Year.ToString() + "-01-01");
                        skTabelaTAdapt.FillByKategoriaZOgraniczeniemRoku(skTabela, mySymbol, myDataOd, Convert.ToInt32(MyListaTypowPodmiotow.Firma), censesja.SesjaFirma);
                        break;
                    case MyRodzajOgolnosciParametru.FirmowyZDatą:
                        skTabelaTAdapt.FillByKategoriaWyborZCalosci(skTabela, mySymbol, censesja.SesjaFirma, Convert.ToInt32(MyListaTypowPodmiotow.Firma), "", Convert.ToInt32(MyListaTypowPodmiotow.Ogolny));
                        break;
                    case MyRodzajOgolnosciParametru.PracownikaZDatą:
                        // Employee parameters pass the carrier id as text where other cases pass a
                        // user or firm id.
                        skTabelaTAdapt.FillByKategoriaWyborZCalosci(skTabela, mySymbol, mIdNosnika.ToString(), Convert.ToInt32(MyListaTypowPodmiotow.Pracownik), "", Convert.ToInt32(MyListaTypowPodmiotow.Ogolny));
                        break;
                    case MyRodzajOgolnosciParametru.PracownikaZDatąWMiesiącu:

                        DateTime myDataOdMies = VelrarixSesja.UstalDatePierwszegoDnia(dataSprawdzania.Month, dataSprawdzania.Year);

                        skTabelaTAdapt.FillByKategoriaZOgraniczeniemMiesiaca(skTabela, mySymbol, myDataOdMies, Convert.ToInt32(MyListaTypowPodmiotow.Pracownik), mIdNosnika.ToString());
                        break;
                    case MyRodzajOgolnosciParametru.PracownikaZDatąWRoku:

                        // Same helper as the monthly case but with month 1, so the yearly start
                        // depends only on the year of the checked date.
                        DateTime myDataOdRok = VelrarixSesja.UstalDatePierwszegoDnia(1, dataSprawdzania.Year);

                        skTabelaTAdapt.FillByKategoriaZOgraniczeniemRoku(skTabela, mySymbol, myDataOdRok, Convert.ToInt32(MyListaTypowPodmiotow.Pracownik), mIdNosnika.ToString());
                        break;
                    default:
                        skTabelaTAdapt.FillByKategoriaWyborZCalosci(skTabela, mySymbol, "", Convert.ToInt32(MyListaTypowPodmiotow.Ogolny), "", Convert.ToInt32(MyListaTypowPodmiotow.nieokreslony));
                        break;
                }
            }
            catch (Exception kk)
            {
                // A failed query is reported (collected in silent mode), so that it is not taken
                // for a period without entries.
                string message = "Wystąpił błąd przy odczycie parametru " + myParametr.ToString() + ".\r\n" + kk.Message;
                if (censesja.SilentMode) censesja.SilentModeProblemy.AppendLine(message);
                else MessageBox.Show(message, Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // This runs after the catch, so if the query failed (reported above) the table is
            // empty and an empty list is returned.
            foreach (DataRow WiersParametru in skTabela.Rows)
            {


                // This year filter applies to every branch, so even undated parameters return only
                // rows whose DataOd lies in the checked year.
                if (((DateTime)WiersParametru["DataOd"]).Year == dataSprawdzania.Year)
                {
                    // A Wartosc that does not parse as Int32, such as "2,5" or an empty value,
                    // drops the row entirely.
                    Int32 myTestWartosci = -1;
                    // A later row with the same DataOd is skipped; the first one is kept.
                    if (Int32.TryParse(WiersParametru["Wartosc"].ToString(), out myTestWartosci) && !skLista.ContainsKey((DateTime)WiersParametru["DataOd"]))
                        skLista.Add((DateTime)WiersParametru["DataOd"], myTestWartosci);

                }

            }

            return skLista;
        }
        
        public Object Get_WartoscBiezacaParametru(MyListaParametrow myListaParametrow, VelrarixSesja censesja, DateTime dataSprawdzania, Int32 mIdNosnika)
        {
            return this.Get_WartoscBiezacaParametru(myListaParametrow, censesja, dataSprawdzania, mIdNosnika, "");
        }
        public Object Get_WartoscBiezacaParametru(MyListaParametrow myListaParametrow, VelrarixSesja censesja, DateTime dataSprawdzania, Int32 mIdNosnika, String myZrodlo)
        {
            return this.Get_WartoscBiezacaParametru(myListaParametrow, censesja, dataSprawdzania, mIdNosnika, myZrodlo, censesja.SesjaFirma);
        }

        /// <summary>
        /// Picks the slot of the descriptive array by value kind: index 0 for numbers, percent and
        /// hour, index 3 for table, text, logical and dictionary values, index 4 for byte arrays.
        /// </summary>
        public Object Get_WartoscBiezacaParametru(MyListaParametrow myListaParametrow, VelrarixSesja censesja, DateTime dataSprawdzania, Int32 mIdNosnika, String myZrodlo, String WymuszonaFirma)
        {


            MyParametr myParametrElement = this.DajParametr(myListaParametrow, myZrodlo, censesja);
            MyRodzajWartosciParametru myWartoscBiezacaRodzaj = myParametrElement.myRodzajWartosci;


            // Without a main connection string only logical parameters short-circuit to their
            // parsed default; other kinds continue to the normal read.
            if (censesja.SciezkaPolaczeniaZbazaGlowna == "")
            {
                switch (myWartoscBiezacaRodzaj)
                {
                    case MyRodzajWartosciParametru.WartoscLogiczna:
                        return Boolean.Parse(myParametrElement.myWartoscDomyslna);
                }
            }
            // This parameter yields the boxed Int32 0 whatever its value kind.
            if (myListaParametrow == MyListaParametrow.NicNieZnaczacy)
                return 0;

            Object[] myWartoscBiezacaOpisowa = Get_WartoscOpisowaParametru(myListaParametrow, censesja, dataSprawdzania, mIdNosnika, myZrodlo, WymuszonaFirma);

            switch (myWartoscBiezacaRodzaj)
            {
                case MyRodzajWartosciParametru.Procent:
                    // The value is stored as a whole percent, so "23" becomes 0.23m.
                    return Convert.ToDecimal(myWartoscBiezacaOpisowa[0]) / 100;
                case MyRodzajWartosciParametru.LiczbaCalkowita:

                    // Empty text becomes "0", and the replacement is written back into the array.
                    if (myWartoscBiezacaOpisowa[0].ToString() == "")
                        myWartoscBiezacaOpisowa[0] = "0";

                    Int32 myInt32 = 0;
                    // A trailing ",00" or ".00" is stripped so "15,00" parses as 15; other
                    // unparsable text, such as "1,50", leaves 0 because TryParse zeroes its output
                    // on failure.
                    if (Int32.TryParse(myWartoscBiezacaOpisowa[0].ToString().Replace(",00", "").Replace(".00", ""), out myInt32))
                    { }
                    return myInt32;
                case MyRodzajWartosciParametru.LiczbaCalkowita64:

                    if (myWartoscBiezacaOpisowa[0].ToString() == "")
                        myWartoscBiezacaOpisowa[0] = "0";

                    Int64 myInt64 = 0;
                    // Same rule as the Int32 case, applied to Int64.
                    if (Int64.TryParse(myWartoscBiezacaOpisowa[0].ToString().Replace(",00", "").Replace(".00", ""), out myInt64))
                    { }
                    return myInt64;
                case MyRodzajWartosciParametru.LiczbaCalkowitaU64:

                    if (myWartoscBiezacaOpisowa[0].ToString() == "")
                        myWartoscBiezacaOpisowa[0] = "0";

                    UInt64 myUInt64 = 0;
                    // Same rule for UInt64; a negative text fails to parse and gives 0.
                    if (UInt64.TryParse(myWartoscBiezacaOpisowa[0].ToString().Replace(",00", "").Replace(".00", ""), out myUInt64))
                    { }
                    return myUInt64;
                case MyRodzajWartosciParametru.LiczbaDecimal:
                    Decimal myDec = Convert.ToDecimal(0);
                    try
                    {
                        // The first attempt uses the current culture after dropping the thousands
                        // separator and spaces; on an exception the retry turns commas into dots,
                        // and a failing retry throws to the caller.
                        myDec = Convert.ToDecimal(myWartoscBiezacaOpisowa[0].ToString().Replace(Rozne.znaksepartoratysiecy, "").Replace(" ", ""));
                    }
                    catch (Exception kk)
                    {
                        myDec = Convert.ToDecimal(myWartoscBiezacaOpisowa[0].ToString().Replace(',', '.').Replace(Rozne.znaksepartoratysiecy, "").Replace(" ", ""));

                    }
                    return myDec;


                case MyRodzajWartosciParametru.LiczbaN4:
                    Decimal myDecN4 = Convert.ToDecimal(0);
                    try
                    {
                        // Same two-step parse as LiczbaDecimal, except spaces are kept in the
                        // text.
                        myDecN4 = Convert.ToDecimal(myWartoscBiezacaOpisowa[0].ToString().Replace(Rozne.znaksepartoratysiecy, ""));
                    }
                    catch (Exception kk)
                    {
                        myDecN4 = Convert.ToDecimal(myWartoscBiezacaOpisowa[0].ToString().Replace(',', '.').Replace(Rozne.znaksepartoratysiecy, ""));
                    }
                    return myDecN4;
                case MyRodzajWartosciParametru.TabelaWartosci:


                    if (myWartoscBiezacaOpisowa[3].ToString() == "")
                        myWartoscBiezacaOpisowa[3] = "0";


                    // Unlike the integer cases this uses Convert.ToInt32, so non-numeric text
                    // throws instead of yielding 0.
                    return
                        Convert.ToInt32(myWartoscBiezacaOpisowa[3].ToString().Replace(",00", "").Replace(".00", ""));

                case MyRodzajWartosciParametru.WartoscTekstowa:

                    return myWartoscBiezacaOpisowa[3].ToString();
                case MyRodzajWartosciParametru.WartoscLogiczna:
                    // Empty and "0" map to False and "1" to True; other text that Boolean.TryParse
                    // rejects falls back to the definition's default, whose conversion may itself
                    // throw.
                    if (myWartoscBiezacaOpisowa[3].ToString().Trim() == "")
                        myWartoscBiezacaOpisowa[3] = "False";
                    if (myWartoscBiezacaOpisowa[3].ToString().Trim() == "0")
                        myWartoscBiezacaOpisowa[3] = "False";
                    if (myWartoscBiezacaOpisowa[3].ToString().Trim() == "1")
                        myWartoscBiezacaOpisowa[3] = "True";
                    Boolean myBoolean = false;
                    if (!Boolean.TryParse(myWartoscBiezacaOpisowa[3].ToString(), out myBoolean))
                    {
                        myBoolean = Convert.ToBoolean(myParametrElement.myWartoscDomyslna);
                    }
                    return myBoolean;
                case MyRodzajWartosciParametru.WartoscSlownikowa:
                    return myWartoscBiezacaOpisowa[3].ToString();
                case MyRodzajWartosciParametru.Godzina:

                    // A comma is read as the hour separator, so "7,30" becomes 07:30;
                    // DateTime.Parse of a time alone dates it today, and empty text gives today's
                    // midnight.
                    String myGodzina = myWartoscBiezacaOpisowa[0].ToString().Replace(",", ":");
                    if (myGodzina == "") myGodzina = "00:00";

                    return DateTime.Parse(myGodzina);
                case MyRodzajWartosciParametru.ZakodowanaWartoscTekstowa:
                    // Slot 4 is cast to a byte array; the default case does the same, so any other
                    // kind must also carry bytes there or the cast throws.
                    return (Byte[])myWartoscBiezacaOpisowa[4];
                default:
                    return (Byte[])myWartoscBiezacaOpisowa[4];
            }
        }

        public Object[] Get_WartoscOpisowaParametru(MyListaParametrow myParametr, VelrarixSesja sesja, DateTime dataSprawdzania, Int32 myIdNosnika)
        {
            return this.Get_WartoscOpisowaParametru(myParametr, sesja, dataSprawdzania, myIdNosnika, "");
        }
        public Object[] Get_WartoscOpisowaParametru(MyListaParametrow myParametr, VelrarixSesja sesja, DateTime dataSprawdzania, Int32 myIdNosnika, String myZrodlo)
        {
            return this.Get_WartoscOpisowaParametru(myParametr, sesja, dataSprawdzania, myIdNosnika, myZrodlo, sesja.SesjaFirma);
        }
        #endregion
    }
}
