/*
 * Resolves a payroll or personnel parameter to the value shown to the user, together with its
 * entry date, validity date, raw value and encoded value. Get_WartoscOpisowaParametru first reads
 * the parameter definition through DajParametr and starts from its default. It then picks rows
 * either from the shared cached table ppdt or from a fresh database fill, chosen by the
 * parameter's generality and by the caching rules. For dated parameters it walks the rows in date
 * order to find the value in force on the check date, and it ends by formatting the value for
 * display by its value kind. The DajParametr overloads map an enum member or a symbol string to a
 * parameter definition.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Dane
{
    public partial class Parametry
    {
        /// <summary>
        /// Returns five items in a fixed order: visible text, entry date string, validity date
        /// string, raw value string and encoded value. myIdNosnika identifies the employee for
        /// employee-level parameters. WymuszonaFirma is the company used for company-level lookups
        /// and calendar templates.
        /// </summary>
        public object[] Get_WartoscOpisowaParametru(MyListaParametrow myParametr, VelrarixSesja censesja, DateTime dataSprawdzania, int myIdNosnika, string myZrodlo, string WymuszonaFirma)
        {
            // With no connection string there is nothing to query, so four empty strings and a
            // null encoded value come back.
            if (censesja.SciezkaPolaczeniaZbazaGlowna == "") return new object[] { "", "", "", "", null };

            // The same encoder both encodes the default value here and decodes dictionary names
            // further down.
            Czcionki.MyEntypta kodowanie = new Czcionki.MyEntypta();
            string mySymbolParametru;

            // myZrodlo is passed through to the definition lookup. The symbol, generality and
            // value kind read from the definition drive every later branch.
            MyParametr xParametr = DajParametr(myParametr, myZrodlo, censesja);
            mySymbolParametru = xParametr.mySymbol;
            MyRodzajOgolnosciParametru myOgolnosc = xParametr.myOgolnosc;

            // True only for the six generalities that the cache filter knows how to query:
            // employee, general and company, each with or without a date.
            bool mdr = myOgolnosc == MyRodzajOgolnosciParametru.PracownikaBezDaty || myOgolnosc == MyRodzajOgolnosciParametru.PracownikaZDatą
                || myOgolnosc == MyRodzajOgolnosciParametru.OgólnyBezDaty || myOgolnosc == MyRodzajOgolnosciParametru.OgólnyZDatą
                 || myOgolnosc == MyRodzajOgolnosciParametru.FirmowyBezDaty || myOgolnosc == MyRodzajOgolnosciParametru.FirmowyZDatą;

            // The cache is used only when the session enables it and the generality qualifies. The
            // listed numbering counters and contract contribution flags always go to the database.
            bool czyUzywacPPDT = censesja.StosowacCash && mdr && myParametr != MyListaParametrow.KolejnyNumerRachunku && myParametr != MyListaParametrow.KolejnyNumerUmowyAgencyjnej
                && myParametr != MyListaParametrow.KolejnyNumerUmowyODzieło && myParametr != MyListaParametrow.KolejnyNumerUmowyCywilnej && myParametr != MyListaParametrow.OstatniNumerAkt && myParametr != MyListaParametrow.OstatniNumerAktDlaZlecen
                && myParametr != MyListaParametrow.OstatniNumerAnalityki
                && myParametr != MyListaParametrow.ZUmowyObciazaSkładkaChorobowaUbezpieczonego && myParametr != MyListaParametrow.ZUmowyObciazaSkładkaEmerytalnaPłatnika
                && myParametr != MyListaParametrow.ZUmowyObciazaSkładkaEmerytalnaUbezpieczonego && myParametr != MyListaParametrow.ZUmowyObciazaSkładkaFEP
                && myParametr != MyListaParametrow.ZUmowyObciazaSkładkaFGSP && myParametr != MyListaParametrow.ZUmowyObciazaSkładkaFunduszPracy
                && myParametr != MyListaParametrow.ZUmowyObciazaSkładkaRentowaPłatnika && myParametr != MyListaParametrow.ZUmowyObciazaSkładkaRentowaUbezpieczonego
                && myParametr != MyListaParametrow.ZUmowyObciazaSkładkaWypadkowaPłatnika && myParametr != MyListaParametrow.ZUmowyObciazaSkładkaZdrowotnaUbezpieczonego
                && myParametr != MyListaParametrow.ZUmowyDobrowolneUbezpieczenieChorobowe;

            // This adapter is created even when the cache answers, because a cache reload also
            // receives it.
            EVTEDORDataSet_ParametryTableAdapters.ParametryTableAdapter xPtA = new Dane.EVTEDORDataSet_ParametryTableAdapters.ParametryTableAdapter();
            xPtA.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;

            // The cache is checked for staleness only if it already exists and has a load time.
            // Otherwise the lookups below fall back to the database fill.
            if (czyUzywacPPDT && ppdt != null && mDataPpdt.HasValue)
            {
                TimeSpan Ile = DateTime.Now - mDataPpdt.Value;
                // The cache is reloaded when it is more than 15 seconds old, or when an employee
                // parameter is asked for a different employee than the one cached. A different
                // company does not force a reload.
                if (Ile.TotalSeconds > 15 || ((myOgolnosc == MyRodzajOgolnosciParametru.PracownikaBezDaty || myOgolnosc == MyRodzajOgolnosciParametru.PracownikaZDatą) && mParametryCzlowieka != myIdNosnika))
                {
                    PrzeladujCash(censesja, myIdNosnika, xPtA, xParametr.myOgolnosc);
                    // The timestamp is reset only after a reload, so the 15 seconds count from the
                    // last load and not from the last read.
                    mDataPpdt = DateTime.Now;
                }
            }

            // These defaults are returned unchanged when no row matches, or when every read below
            // fails.
            string fWartoscDomyslna = xParametr.myWartoscDomyslna;
            string fWartoscVisible = "";
            // The encoded slot starts as the encoding of the default. The dated TabelaWartosci
            // branch never replaces it.
            object fWartoscKodowana = kodowanie.E(xParametr.myWartoscDomyslna);
            // For list-based kinds the default is an index into myListaWartoscDomyslnych, not
            // display text. If the list is null, the visible text stays empty.
            if (xParametr.myRodzajWartosci == MyRodzajWartosciParametru.TabelaWartosci || xParametr.myRodzajWartosci == MyRodzajWartosciParametru.WartoscSlownikowa)
            {
                if (xParametr.myListaWartoscDomyslnych != null)
                {
                    // The default must be an integer string here, because this conversion is not
                    // inside the try block below.
                    int numer = Convert.ToInt32(fWartoscDomyslna);
                    // The index is capped at the last entry. For example, a default of "7" with
                    // three entries shows entry 2.
                    if (numer >= xParametr.myListaWartoscDomyslnych.Length) numer = xParametr.myListaWartoscDomyslnych.Length - 1;
                    fWartoscVisible = xParametr.myListaWartoscDomyslnych[numer];
                }
            }
            else
            {
                fWartoscVisible = fWartoscDomyslna;
            }

            string fDataWpisu = "";
            string fDataWazenosci = "";

            // xPR stays null unless a cache branch runs. That null is what later selects the
            // database rows and the database statistics.
            EVTEDORDataSet_Parametry.ParametryRow[] xPR = null;
            var xParametryDT = new EVTEDORDataSet_Parametry.ParametryDataTable();
            // Any failure in the queries is swallowed. The method then continues with whatever
            // xParametryDT holds, possibly nothing, so the defaults survive.
            try
            {
                DateTime DataPierwszegoDniaRoku = VelrarixSesja.UstalDatePierwszegoDnia(1, dataSprawdzania.Year);
                DateTime DataPierwszegoDniaMiesiaca = VelrarixSesja.UstalDatePierwszegoDnia(dataSprawdzania.Month, dataSprawdzania.Year);

                // Both the database queries and the cache filters use at most the first 30
                // characters of the symbol.
                if (mySymbolParametru.Length > 30) mySymbolParametru = mySymbolParametru.Substring(0, 30);

                // Only two extensions set an extra subject to search. Every other extension leaves
                // the empty session id and the general type.
                string SzukanaSesja = "";
                MyListaTypowPodmiotow SzukanyTypPodmiotu = MyListaTypowPodmiotow.Ogolny;
                switch (xParametr.myDopuszczalneRozszerzenieOgolnosci)
                {
                    case MyDopuszczalneRozszerzenieOgolnosci.Wyłączone:
                        break;
                    case MyDopuszczalneRozszerzenieOgolnosci.OgólnyLubFirmowy:
                        SzukanaSesja = censesja.SesjaFirma;
                        SzukanyTypPodmiotu = MyListaTypowPodmiotow.Firma;
                        break;
                    case MyDopuszczalneRozszerzenieOgolnosci.OgólnyLubUżytkownika:
                        SzukanaSesja = censesja.SesjaUzytkownik;
                        SzukanyTypPodmiotu = MyListaTypowPodmiotow.Uzytkownik;
                        break;
                    case MyDopuszczalneRozszerzenieOgolnosci.OgólnyLubUżytkownikaLubFirmowy:
                        break;
                    case MyDopuszczalneRozszerzenieOgolnosci.OgólnyLubFirmowylubUżytkownikaLubUżytkownikaWFirmie:
                        break;
                }

                // Each generality selects a query shape. Cached branches build a DataTable filter
                // string; the others fill xParametryDT from the database.
                switch (myOgolnosc)
                {
                    case MyRodzajOgolnosciParametru.UżytkownikaWFirmie:
                        // Per-user-in-company rows are keyed by the user and company session ids
                        // joined with "|", with subject type 8.
                        xPtA.FillByKategoriaWyborZCalosci(xParametryDT, mySymbolParametru, censesja.SesjaUzytkownik + "|" + censesja.SesjaFirma, 8, "", (int)MyListaTypowPodmiotow.Ogolny);
                        break;
                    case MyRodzajOgolnosciParametru.UżytkownikaBezDaty:
                        xPtA.FillByKategoriaWyborZCalosci(xParametryDT, mySymbolParametru, censesja.SesjaUzytkownik, (int)MyListaTypowPodmiotow.Uzytkownik, "", (int)MyListaTypowPodmiotow.Ogolny);
                        break;
                    case MyRodzajOgolnosciParametru.UżytkownikaZDatą:
                        xPtA.FillByKategoriaWyborZCalosci(xParametryDT, mySymbolParametru, censesja.SesjaUzytkownik, (int)MyListaTypowPodmiotow.Uzytkownik, "", (int)MyListaTypowPodmiotow.Ogolny);
                        // In diagnostic mode this generality is reported as unexpected, though its
                        // rows are still read like an undated user parameter.
                        if (censesja.TrybDiagnostyczny) MessageBox.Show("nieoczekiwana ogólnośc parametru : " + mySymbolParametru + ":" + myOgolnosc.ToString());
                        break;
                    case MyRodzajOgolnosciParametru.OgólnyBezDaty:
                        // With no extra subject, the type becomes nieokreslony so that the second
                        // alternative of the lookup no longer repeats the general-subject
                        // condition.
                        if (SzukanaSesja == "" && MyListaTypowPodmiotow.Ogolny == SzukanyTypPodmiotu)
                        {
                            SzukanyTypPodmiotu = MyListaTypowPodmiotow.nieokreslony;
                        }
                        // The database is used when there is no cache yet or this parameter must
                        // bypass it.
                        if (ppdt == null || czyUzywacPPDT == false)
                        {
                            xPtA.FillByKategoriaWyborZCalosci(xParametryDT, mySymbolParametru, "", (int)MyListaTypowPodmiotow.Ogolny, SzukanaSesja, (int)SzukanyTypPodmiotu);
                        }
                        else
                        {
                            // AND binds tighter than OR in DataTable expressions, so this filter
                            // reads as two alternatives: the general row, or the row for the extra
                            // subject.
                            string WyszukiwarkaZCASH = "IdParametru = '" + mySymbolParametru + "' AND IdPodmiotu = '' AND TypPodmiotu = " + ((int)MyListaTypowPodmiotow.Ogolny).ToString() + " OR IdParametru = '" + mySymbolParametru + "' AND IdPodmiotu = '" + SzukanaSesja + "' AND TypPodmiotu = " + ((int)SzukanyTypPodmiotu).ToString();

                            // Matching rows are returned sorted ascending by DataOd. An empty
                            // result is still a non-null array, so it counts as a cache hit and no
                            // database fill follows.
                            xPR = (EVTEDORDataSet_Parametry.ParametryRow[])ppdt.Select(WyszukiwarkaZCASH, "DataOd");
                        }
                        break;
                    case MyRodzajOgolnosciParametru.FirmowyBezDaty:
                        if (ppdt == null || czyUzywacPPDT == false)
                        {
                            // Company rows are read for WymuszonaFirma, not for the session's own
                            // company.
                            xPtA.FillByKategoriaWyborZCalosci(xParametryDT, mySymbolParametru, WymuszonaFirma, (int)MyListaTypowPodmiotow.Firma, "", (int)MyListaTypowPodmiotow.Ogolny);
                        }
                        else
                        {
                            // jeżeli nie znajdzie parametru firmowego to szuka ogólnego. 
                            string WyszukiwarkaZCASH = "IdParametru = '" + mySymbolParametru + "' AND IdPodmiotu = '" + WymuszonaFirma + "' AND TypPodmiotu = " + ((int)MyListaTypowPodmiotow.Firma).ToString() + " OR IdParametru = '" + mySymbolParametru + "' AND IdPodmiotu = '' AND TypPodmiotu = " + ((int)MyListaTypowPodmiotow.Ogolny).ToString();

                            // The rows come sorted only by DataOd, so whether the company row or
                            // the general row is taken depends on their dates, not on the order of
                            // the alternatives.
                            xPR = (EVTEDORDataSet_Parametry.ParametryRow[])ppdt.Select(WyszukiwarkaZCASH, "DataOd");
                        }
                        break;
                    case MyRodzajOgolnosciParametru.OgólnyZDatą:
                        if (SzukanaSesja == "" && MyListaTypowPodmiotow.Ogolny == SzukanyTypPodmiotu)
                        {
                            SzukanyTypPodmiotu = MyListaTypowPodmiotow.nieokreslony;
                        }
                        if (ppdt == null || czyUzywacPPDT == false)
                        {
                            xPtA.FillByKategoriaWyborZCalosci(xParametryDT, mySymbolParametru, "", (int)MyListaTypowPodmiotow.Ogolny, SzukanaSesja, (int)SzukanyTypPodmiotu);
                        }
                        else
                        {
                            string WyszukiwarkaZCASH = "IdParametru = '" + mySymbolParametru + "' AND IdPodmiotu = '' AND TypPodmiotu = " + ((int)MyListaTypowPodmiotow.Ogolny).ToString() + " OR IdParametru = '" + mySymbolParametru + "' AND IdPodmiotu = '" + SzukanaSesja + "' AND TypPodmiotu = " + ((int)SzukanyTypPodmiotu).ToString();

                            xPR = (EVTEDORDataSet_Parametry.ParametryRow[])ppdt.Select(WyszukiwarkaZCASH, "DataOd");
                        }
                        break;

                    case MyRodzajOgolnosciParametru.FirmowyZDatąWRoku:
                        // Year-bounded kinds pass the first day of the check date's year to the
                        // query and never use the cache.
                        xPtA.FillByKategoriaZOgraniczeniemRoku(xParametryDT, mySymbolParametru, DataPierwszegoDniaRoku, (int)MyListaTypowPodmiotow.Firma, WymuszonaFirma);
                        break;
                    case MyRodzajOgolnosciParametru.OgólnyZDatąWRoku:
                        xPtA.FillByKategoriaZOgraniczeniemRoku(xParametryDT, mySymbolParametru, DataPierwszegoDniaRoku, (int)MyListaTypowPodmiotow.Ogolny, "");
                        break;
                    case MyRodzajOgolnosciParametru.FirmowyZDatą:
                        if (ppdt == null || czyUzywacPPDT == false)
                        {
                            xPtA.FillByKategoriaWyborZCalosci(xParametryDT, mySymbolParametru, WymuszonaFirma, (int)MyListaTypowPodmiotow.Firma, "", (int)MyListaTypowPodmiotow.Ogolny);
                        }
                        else
                        {
                            // jeżeli nie znajdzie parametru firmowego to szuka ogólnego. 
                            string WyszukiwarkaZCASH = "IdParametru = '" + mySymbolParametru + "' AND IdPodmiotu = '" + WymuszonaFirma + "' AND TypPodmiotu = " + ((int)MyListaTypowPodmiotow.Firma).ToString() + " OR IdParametru = '" + mySymbolParametru + "' AND IdPodmiotu = '' AND TypPodmiotu = " + ((int)MyListaTypowPodmiotow.Ogolny).ToString();

                            xPR = (EVTEDORDataSet_Parametry.ParametryRow[])ppdt.Select(WyszukiwarkaZCASH, "DataOd");
                        }
                        break;
                    case MyRodzajOgolnosciParametru.PracownikaZDatą:
                        if (ppdt == null || czyUzywacPPDT == false)
                        {
                            // An employee id is stored as text in the subject column, hence the
                            // ToString.
                            xPtA.FillByWyborDlaPracowniczego(xParametryDT, myIdNosnika.ToString(), mySymbolParametru, (int)MyListaTypowPodmiotow.Pracownik);
                        }
                        else
                        {
                            // jeżeli nie znajdzie parametru pracownika to szuka ogólnego. 
                            string WyszukiwarkaZCASH = "IdParametru = '" + mySymbolParametru + "' AND IdPodmiotu = '" + myIdNosnika.ToString() + "' AND TypPodmiotu = " + ((int)MyListaTypowPodmiotow.Pracownik).ToString() + " OR IdParametru = '" + mySymbolParametru + "' AND IdPodmiotu = '' AND TypPodmiotu = " + ((int)MyListaTypowPodmiotow.Ogolny).ToString();

                            // The filter finds the employee's own row or the general row, again
                            // ordered only by DataOd.
                            xPR = (EVTEDORDataSet_Parametry.ParametryRow[])ppdt.Select(WyszukiwarkaZCASH, "DataOd");
                        }
                        break;
                    case MyRodzajOgolnosciParametru.PracownikaZDatąWMiesiącu:
                        // Unlike the year-bounded kinds, this query receives the full check date
                        // rather than the first day of the month.
                        xPtA.FillByKategoriaZOgraniczeniemMiesiaca(xParametryDT, mySymbolParametru, dataSprawdzania, (int)MyListaTypowPodmiotow.Pracownik, myIdNosnika.ToString());
                        break;
                    case MyRodzajOgolnosciParametru.PracownikaZDatąWRoku:
                        xPtA.FillByKategoriaZOgraniczeniemRoku(xParametryDT, mySymbolParametru, DataPierwszegoDniaRoku, (int)MyListaTypowPodmiotow.Pracownik, myIdNosnika.ToString());
                        break;
                    case MyRodzajOgolnosciParametru.PracownikaZSumąWRoku:
                        // The summed kind reads the same rows as PracownikaZDatąWRoku. The
                        // difference is only in how the loop below combines them.
                        xPtA.FillByKategoriaZOgraniczeniemRoku(xParametryDT, mySymbolParametru, DataPierwszegoDniaRoku, (int)MyListaTypowPodmiotow.Pracownik, myIdNosnika.ToString());
                        break;
                    case MyRodzajOgolnosciParametru.PracownikaBezDaty:
                        if (ppdt == null || czyUzywacPPDT == false)
                        {
                            xPtA.FillByWyborDlaPracowniczego(xParametryDT, myIdNosnika.ToString(), mySymbolParametru, (int)MyListaTypowPodmiotow.Pracownik);
                        }
                        else
                        {
                            // jeżeli nie znajdzie parametru pracownika to szuka ogólnego. 
                            string WyszukiwarkaZCASH = "IdParametru = '" + mySymbolParametru + "' AND IdPodmiotu = '" + myIdNosnika.ToString() + "' AND TypPodmiotu = " + ((int)MyListaTypowPodmiotow.Pracownik).ToString() + " OR IdParametru = '" + mySymbolParametru + "' AND IdPodmiotu = '' AND TypPodmiotu = " + ((int)MyListaTypowPodmiotow.Ogolny).ToString();

                            xPR = (EVTEDORDataSet_Parametry.ParametryRow[])ppdt.Select(WyszukiwarkaZCASH, "DataOd");
                        }
                        break;
                    // Unknown generalities fall back to a general lookup with the optional extra
                    // subject, and are reported in diagnostic mode.
                    default:
                        if (SzukanaSesja == "" && MyListaTypowPodmiotow.Ogolny == SzukanyTypPodmiotu)
                        {
                            SzukanyTypPodmiotu = MyListaTypowPodmiotow.nieokreslony;
                        }
                        xPtA.FillByKategoriaWyborZCalosci(xParametryDT, mySymbolParametru, "", (int)MyListaTypowPodmiotow.Ogolny, SzukanaSesja, (int)SzukanyTypPodmiotu);
                        if (censesja.TrybDiagnostyczny) MessageBox.Show("nieoczekiwana ogólnośc parametru : " + mySymbolParametru + ":" + myOgolnosc.ToString());
                        break;
                }


            }
            catch (Exception ex)
            {
                // The exception is discarded, so a failed query looks the same as a parameter with
                // no stored rows.
                ex.ToString();
            }

            // Cache hits are counted in BadanyObiekt under a "CASH:" string key. Database reads
            // use the enum value itself as the key and also raise BadanaIlosc.
            if (xPR != null)
            {
                if (censesja.BadanyObiekt.ContainsKey("CASH:" + myParametr.ToString())) censesja.BadanyObiekt["CASH:" + myParametr.ToString()] = ((int)censesja.BadanyObiekt["CASH:" + myParametr.ToString()]) + 1;
                else censesja.BadanyObiekt.Add("CASH:" + myParametr.ToString(), 1);
            }
            else
            {
                // Database rows are taken in ascending DataOd order, matching the order of the
                // cache results.
                xPR = (EVTEDORDataSet_Parametry.ParametryRow[])xParametryDT.Select("", "DataOd");

                censesja.BadanaIlosc += 1;
                if (censesja.BadanyObiekt.ContainsKey(myParametr)) censesja.BadanyObiekt[myParametr] = ((int)censesja.BadanyObiekt[myParametr]) + 1;
                else censesja.BadanyObiekt.Add(myParametr, 1);
            }

            // Ordinals come from a fresh Parametry table and are also used on cached rows, so ppdt
            // must keep the same column order.
            int Indeks1 = xParametryDT.WartoscColumn.Ordinal;
            int Indeks2 = xParametryDT.WartoscKodowanaColumn.Ordinal;
            int Indeks3 = xParametryDT.DataOdColumn.Ordinal;
            // Undated generalities take only the first row, which is the one with the earliest
            // DataOd. No dates are reported for them.
            if (myOgolnosc == MyRodzajOgolnosciParametru.UżytkownikaBezDaty || myOgolnosc == MyRodzajOgolnosciParametru.OgólnyBezDaty
                        || myOgolnosc == MyRodzajOgolnosciParametru.UżytkownikaWFirmie || myOgolnosc == MyRodzajOgolnosciParametru.FirmowyBezDaty || myOgolnosc == MyRodzajOgolnosciParametru.PracownikaBezDaty)
            {
                foreach (var item in xPR)
                {
                    fWartoscDomyslna = item.ItemArray[Indeks1].ToString();
                    // For undated rows the encoded value is always taken from the row, whatever
                    // the value kind.
                    fWartoscKodowana = item.ItemArray[Indeks2];

                    if (xParametr.myRodzajWartosci == MyRodzajWartosciParametru.TabelaWartosci)
                    {
                        object obj = item.ItemArray[Indeks1];
                        // A null stored value maps to index 0, the first list entry.
                        if (obj == DBNull.Value) obj = 0;
                        try
                        {
                            // Stored numbers may carry a ",00" suffix, so "2,00" becomes index 2.
                            // A bad index or a null list leaves the previous visible text.
                            if (xParametr.myListaWartoscDomyslnych != null) fWartoscVisible = xParametr.myListaWartoscDomyslnych[Convert.ToInt32(obj.ToString().Replace(",00", ""))];
                        }
                        catch (Exception ex)
                        {
                            ex.ToString();
                        }
                    }
                    else
                    {
                        fWartoscVisible = fWartoscDomyslna;
                    }
                    // The loop stops after the first row by design; later rows are ignored.
                    break;  
                }
            }
            else
            {
                // Tracks the earliest row dated after the check date. It starts far in the future
                // so that any real date replaces it.
                DateTime NajstarszaDataWPrzeszlosci = new DateTime(9999, 12, 1);
                foreach (var item in xPR)
                {
                    // Rows with no DataOd are marked deleted in their own table, which for cache
                    // hits is the shared cache, and are then skipped.
                    if (item.ItemArray[Indeks3].GetType() == typeof(System.DBNull))
                    {
                        item.Delete();
                        continue;
                    }

                    DateTime DataItem = (DateTime)item.ItemArray[Indeks3];
                    int DataItemMniejszaBadzRownaNiz_Kompletna_DataSprawdzenia = DateTime.Compare(DataItem, dataSprawdzania);
                    // Rows arrive in ascending date order, so each row dated on or before the
                    // check date overwrites the previous one. The latest such row wins.
                    if (DataItemMniejszaBadzRownaNiz_Kompletna_DataSprawdzenia <= 0)
                    {
                        // jeżeli data po starszej dacie od DATY SPRAWDZENIA
                        if (xParametr.myOgolnosc == MyRodzajOgolnosciParametru.PracownikaZSumąWRoku && xParametr.myRodzajWartosci == MyRodzajWartosciParametru.LiczbaDecimal)
                        {
                            // The summed kind adds every row up to the check date to the running
                            // value, which starts from the default. For example, a default of "0"
                            // with rows 100 and 50 gives "150". Parsing uses the current culture.
                            fWartoscDomyslna = (Convert.ToDecimal(fWartoscDomyslna) + Convert.ToDecimal(item.ItemArray[Indeks1].ToString())).ToString();
                            fWartoscVisible = fWartoscDomyslna;
                            fDataWazenosci = Konwersje.Conv_DateTime_String_ddMMyyyyZKreska(dataSprawdzania);
                        }
                        else
                        {
                            // Here the value replaces rather than accumulates. The entry date
                            // comes from the row that wins.
                            fWartoscDomyslna = item.ItemArray[Indeks1].ToString();

                            switch (xParametr.myRodzajWartosci)
                            {
                                case MyRodzajWartosciParametru.TabelaWartosci:
                                    object obj = item.ItemArray[Indeks1];
                                    if (obj == DBNull.Value) obj = 0;
                                    try
                                    {
                                        // This uses the same ",00" stripping as the undated
                                        // branch, with failures swallowed. The encoded slot is not
                                        // updated on this path.
                                        fWartoscVisible = xParametr.myListaWartoscDomyslnych[Convert.ToInt32(obj.ToString().Replace(",00",""))];
                                    }
                                    catch (Exception ex)
                                    {
                                        ex.ToString();
                                    }
                                    
                                    break;
                                default:
                                    fWartoscVisible = fWartoscDomyslna;
                                    // Only non-list kinds copy the row's encoded value.
                                    fWartoscKodowana = item.ItemArray[Indeks2];
                                    break;
                            }

                            DateTime daTa = (DateTime)item.ItemArray[Indeks3];
                            fDataWpisu = Konwersje.Conv_DateTime_String_ddMMyyyyZKreska(daTa);
                        }
                    }
                    else
                    {
                        // jeżeli data po nowszej dacie od DATY SPRAWDZENIA
                        // to trzeba jeszcze sprawdzić czy jest starsza niż data filtru
                        DateTime castDataItemMniejszaBadzRownaNiz_Kompletna_DataSprawdzenia = (DateTime)item.ItemArray[Indeks3];
                        // Among rows after the check date, the earliest one is kept. With
                        // ascending order this is the first future row met.
                        int castDataItemMniejszaBadzRownaNiz_Kompletna_DataSprawdzeniaFiltru = DateTime.Compare(castDataItemMniejszaBadzRownaNiz_Kompletna_DataSprawdzenia, NajstarszaDataWPrzeszlosci);
                        if (castDataItemMniejszaBadzRownaNiz_Kompletna_DataSprawdzeniaFiltru <= 0)
                        {
                            // najstarsza data w przeszłości dla kryterium to data w wyszukiwanym rekordzie
                            NajstarszaDataWPrzeszlosci = (DateTime)item.ItemArray[Indeks3];
                        }

                        // The validity date is the date of the next future row, which is when the
                        // current value is superseded. The summed kind instead keeps the check
                        // date set above.
                        if (xParametr.myOgolnosc != MyRodzajOgolnosciParametru.PracownikaZSumąWRoku)
                        {
                            fDataWazenosci = Konwersje.Conv_DateTime_String_ddMMyyyyZKreska(NajstarszaDataWPrzeszlosci);
                        }
                    }
                }
            }

            // The final formatting depends on the value kind and works on the visible text only.
            // The raw and encoded values are left as they are.
            switch (xParametr.myRodzajWartosci)
            {
                case MyRodzajWartosciParametru.BoolTAK_THEN_1_Else_0:
                    break;
                case MyRodzajWartosciParametru.Procent:
                    // The thousands separator is removed before parsing. Unlike the decimal kinds,
                    // this conversion is unguarded, so a non-numeric percent text throws out of
                    // the method.
                    fWartoscVisible = Convert.ToDecimal(fWartoscVisible.Replace(Rozne.znaksepartoratysiecy, "")).ToString("N2");
            	    break;
                case MyRodzajWartosciParametru.LiczbaCalkowita:
                    break;
                case MyRodzajWartosciParametru.LiczbaCalkowita64:
                    break;
                case MyRodzajWartosciParametru.LiczbaCalkowitaU64:
                    break;
                case MyRodzajWartosciParametru.LiczbaDecimal:
                    // A value that fails both parse attempts shows as 0 formatted with two
                    // decimals.
                    decimal fLiczbaDecimal = 0;
                    try
                    {
                        fLiczbaDecimal = Convert.ToDecimal(fWartoscVisible.Replace(Rozne.znaksepartoratysiecy, ""));
                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                        try
                        {
                            // The second attempt retries with commas turned into dots, for text
                            // written with the other decimal separator.
                            fLiczbaDecimal = Convert.ToDecimal(fWartoscVisible.Replace(',', '.').Replace(Rozne.znaksepartoratysiecy, ""));
                        }
                        catch (Exception)
                        {

                        }
                    }
                    try
                    {
                        fWartoscVisible = fLiczbaDecimal.ToString("N2");
                    }
                    catch (Exception)
                    {
                        
                    }
                    break;
                case MyRodzajWartosciParametru.LiczbaN4:
                    decimal fLiczbaN4 = 0;
                    try
                    {
                        fLiczbaN4 = Convert.ToDecimal(fWartoscVisible.Replace(Rozne.znaksepartoratysiecy, ""));
                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                        try
                        {
                            fLiczbaN4 = Convert.ToDecimal(fWartoscVisible.Replace(',', '.').Replace(Rozne.znaksepartoratysiecy, ""));
                        }
                        catch (Exception)
                        {

                        }
                    }
                    try
                    {
                        // This is the same two-step parse as LiczbaDecimal, but the result shows
                        // four decimals.
                        fWartoscVisible = fLiczbaN4.ToString("N4");
                    }
                    catch (Exception)
                    {

                    }
                    break;
                case MyRodzajWartosciParametru.Enum:
                    break;
                case MyRodzajWartosciParametru.Spacja:
                    break;
                case MyRodzajWartosciParametru.PESEL:
                    break;
                case MyRodzajWartosciParametru.NIP:
                    break;
                case MyRodzajWartosciParametru.REGON:
                    break;
                case MyRodzajWartosciParametru.Upierdliwe:
                    break;
                case MyRodzajWartosciParametru.TabelaWartosci:
                    break;
                case MyRodzajWartosciParametru.WartoscSlownikowa:
                    // For calendar parameters the stored number is a calendar template key. It is
                    // replaced by "Symbol:Opis" from that template.
                    if (xParametr.myParametr == MyListaParametrow.PrzypisanyKalendarz || xParametr.myParametr == MyListaParametrow.EkwiwalentZKalendarza)
                    {
                        Dane.EVTEDORDataSet_KalendarzeTableAdapters.KalendarzeWzorceTableAdapter kAdapt = new Dane.EVTEDORDataSet_KalendarzeTableAdapters.KalendarzeWzorceTableAdapter();
                        kAdapt.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;

                        // Templates are loaded for WymuszonaFirma on every call, with no caching.
                        var KalWzorce = kAdapt.GetData(WymuszonaFirma);

                        // Non-numeric text is left as stored.
                        if (int.TryParse(fWartoscVisible, out int wybrany))
                        {
                            var what = KalWzorce.Rows.Find(wybrany);
                            // An unknown key is reported only when an employee is given. It then
                            // falls back to the first template, if any exists. With employee id 0,
                            // the bare number stays visible.
                            if (what == null && myIdNosnika != 0)
                            {
                                string[] KtoTo = dbPracownicy.KtoTo(myIdNosnika, censesja);
                                string message = "Źle określona wartość " + xParametr.myParametr.ToString() + " dla " + KtoTo[0] + " " + KtoTo[1];
                                // In silent mode the warning is collected on the session instead
                                // of opening a dialog.
                                if (censesja.SilentMode) censesja.SilentModeProblemy.AppendLine(message);
                                else MessageBox.Show(message, Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                if (KalWzorce.Rows.Count > 0) what = KalWzorce.Rows[0];
                            }
                            if (what != null) fWartoscVisible = what["Symbol"] + ":" + what["Opis"];
                        }
                    }

                    if (xParametr.myParametr == MyListaParametrow.DomyślnyScenariuszSkladekDlaNowychZleceniobiorców)
                    {
                        Dane.EVTEDORDataSet_SlownikiTableAdapters.SlownikiTableAdapter sAdapt = new Dane.EVTEDORDataSet_SlownikiTableAdapters.SlownikiTableAdapter();
                        sAdapt.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;

                        // Contribution scenarios are read from the dictionary with the fixed
                        // filter "WZORZECCPW".
                        var ScenariuszeSkladek = sAdapt.GetDataByWybor(Czcionki.cFunkcjeEnuma.RozwinTekstEnuma(MySlownikiKodowane.ScenariuszeSkładek.ToString()), "WZORZECCPW");

                        if (int.TryParse(fWartoscVisible, out int wybrany))
                        {
                            var what = ScenariuszeSkladek.Rows.Find(wybrany);
                            // Here the warning is raised even when no employee id is given.
                            if (what == null)
                            {
                                string[] KtoTo = dbPracownicy.KtoTo(myIdNosnika, censesja);
                                string message = "Źle określona wartość " + xParametr.myParametr.ToString() + " dla " + KtoTo[0] + " " + KtoTo[1];
                                if (censesja.SilentMode) censesja.SilentModeProblemy.AppendLine(message);
                                else MessageBox.Show(message, Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                if (ScenariuszeSkladek.Rows.Count > 0) what = ScenariuszeSkladek.Rows[0];
                            }
                            if (what != null)
                            {
                                // The element name is stored encoded as bytes. The text before the
                                // first ';' becomes the visible value.
                                string NazwaElementuZalacznika = kodowanie.D((byte[])what["NazwaElementu"]);
                                fWartoscVisible = NazwaElementuZalacznika.Split(';')[0];
                            }
                        }
                    }

                    if (xParametr.myParametr == MyListaParametrow.SkladnikDlaStażuWlasnego || xParametr.myParametr == MyListaParametrow.SkladnikDlaStazuObcego)
                    {
                        GDataSety.EVTEDORDataSet_SkladnikiTableAdapters.SkladnikiTableAdapter skAdapt = new GDataSety.EVTEDORDataSet_SkladnikiTableAdapters.SkladnikiTableAdapter();
                        skAdapt.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;

                        MyListaAlgorytmow wyszukiwaniePoAlgorytmie = MyListaAlgorytmow.DodatekStażowyObcy;
                        if (xParametr.myParametr == MyListaParametrow.SkladnikDlaStażuWlasnego) wyszukiwaniePoAlgorytmie = MyListaAlgorytmow.DodatekStażowyWłasny;
                        // Components are searched in the session's own company, not in
                        // WymuszonaFirma, filtered by the seniority algorithm that matches the
                        // parameter.
                        var Skladki = skAdapt.GetDataByAlgorytm(censesja.SesjaFirma, (int)wyszukiwaniePoAlgorytmie);

                        int wybrany = 0;
                        // Unparseable text becomes 0.
                        int.TryParse(fWartoscVisible, out wybrany);
                        var what = Skladki.FindByIdSkladnika(wybrany);
                        // A warning is raised only for a positive id that is not found. An id of 0
                        // falls silently to the first component.
                        if (what == null && wybrany > 0)
                        {
                            string[] KtoTo = dbPracownicy.KtoTo(myIdNosnika, censesja);
                            string message = "Źle określona wartość " + xParametr.myParametr.ToString() + " dla " + KtoTo[0] + " " + KtoTo[1];
                            if (censesja.SilentMode) censesja.SilentModeProblemy.AppendLine(message);
                            else MessageBox.Show(message, Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        // Any missing component falls back to the first component row, if the
                        // company has any.
                        if (what == null && Skladki.Rows.Count > 0) what = Skladki[0];
                        if (what != null)
                        {
                            fWartoscVisible = what.NazwaSkladnika;
                        }
                    }

                    break;
                case MyRodzajWartosciParametru.Godzina:
                    // Hours stored with a comma are shown with a colon, so "8,30" becomes "8:30".
                    fWartoscVisible = fWartoscVisible.Replace(",", ":");
                    break;
                case MyRodzajWartosciParametru.FolderDocelowy:
                    break;
                case MyRodzajWartosciParametru.NamiarNaKadrowy:
                    break;
                case MyRodzajWartosciParametru.NamiarNaRozliczeniowy:
                    break;
                case MyRodzajWartosciParametru.Data:
                    break;
                case MyRodzajWartosciParametru.DataNieWymagana:
                    break;
                case MyRodzajWartosciParametru.WZornik:
                    break;
                default:
                    break;
            }

            // The caller reads these five items by position.
            object[] fRetValue = { fWartoscVisible, fDataWpisu, fDataWazenosci, fWartoscDomyslna, fWartoscKodowana };

            return fRetValue;
        }

        /// <summary>
        /// This is a shorthand that returns only the symbol of the definition.
        /// </summary>
        public string DajSymbolParametru(MyListaParametrow myParametr, VelrarixSesja censesja)
        {
            return DajParametr(myParametr, censesja).mySymbol;
        }

        /// <summary>
        /// Looks up the definition with an empty source argument.
        /// </summary>
        public MyParametr DajParametr(MyListaParametrow myParametr, VelrarixSesja censesja)
        {
            return DajParametr(myParametr, "", censesja);
        }

        /// <summary>
        /// Finds the definition whose symbol equals the given string, scanning enum members by
        /// value.
        /// </summary>
        public MyParametr DajParametr(String myStringParametr, VelrarixSesja censesja)
        {
            // The scan starts at 0 and stops at the first integer with no named member, because
            // ToString then returns the bare number. Members must therefore be numbered without
            // gaps from 0. Each step builds a full definition, so the cost grows with the enum
            // size.
            for (int i = 0; ((MyListaParametrow)i).ToString() != i.ToString(); i++)
            {
                MyListaParametrow mLP = (MyListaParametrow)i;
                MyParametr myPw = DajParametr(mLP, "", censesja);
                if (myPw.mySymbol == myStringParametr)
                {
                    return myPw;
                }
            }
            // If no symbol matches, the definition of NicNieZnaczacy is returned instead of null.
            return DajParametr(MyListaParametrow.NicNieZnaczacy, "", censesja);
        }
    }
}
