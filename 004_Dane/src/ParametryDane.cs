/*
 * Reads and evaluates parameter data stored in the main database for the partial class Parametry.
 * Most public methods call DajParametr to get the MyParametr description, then open a table
 * adapter on censesja.SciezkaPolaczeniaZbazaGlowna and query by the parameter symbol. Scope
 * overrides are loaded once per instance into MyListaOgolnosci and consulted by
 * UstalRzeczywistaOgolnosc. OdczytajIZwieksz hands out consecutive counter values under an
 * exclusive application lock. Get_ParametruWOkresie turns dated rows into a timeline of values
 * over a period. The calendar helpers find or create calendars for a firm. The static fields are
 * shared by every instance.
 */
using System;
using System.Collections;
using System.Data;

using Dane.EVTEDORDataSet_ParametryTableAdapters;
using System.Windows.Forms;
using Dane.Properties;
using Czcionki;
using System.Data.SqlClient;
using Dane.EVTEDORDataSet_KalendarzeTableAdapters;

namespace Dane
{
    public partial class Parametry
    {
        /// <summary>
        /// Maps a parameter id to its overriding scope. It stays null until the first
        /// ZczytajUstalonaOgolnosc call and is not reloaded after that.
        /// </summary>
        public Hashtable MyListaOgolnosci = null;
        private MyOgolnosc mOgolnoscCash = MyOgolnosc.Podmiotu;

        /// <summary>
        /// These static fields are shared across all instances. PrzeladujCash sets
        /// mParametryCzlowieka and mDataPpdt after a successful load.
        /// </summary>
        private static EVTEDORDataSet_Parametry.ParametryDataTable mPpdt = null;
        private static DateTime? mDataPpdt = null;
        private static int mParametryCzlowieka = 0;

        private enum MyOgolnosc
        {
            Podmiotu = 0,
            Firmowy = 1,
            Ogolny = 2
        }

        public Parametry()
        {
        }

        //ta funkcja służy do przekroczenia domyślnej ogólności parametru 
        public MyRodzajOgolnosciParametru UstalRzeczywistaOgolnosc(MyRodzajOgolnosciParametru myOgolnosc, 
            MyDopuszczalneRozszerzenieOgolnosci myDopuszczalnaZmianaOgolnosci,
           string mySymbol, VelrarixSesja censesja)
        {
            // With extension Brak the scope passed in is returned unchanged. Any other extension
            // value looks up the override table, which returns the stored scope for mySymbol or
            // falls back to the scope passed in.
            switch (myDopuszczalnaZmianaOgolnosci)
            {
                case MyDopuszczalneRozszerzenieOgolnosci.Brak:
                    break;
                default:
                    myOgolnosc = ZczytajUstalonaOgolnosc(mySymbol, myOgolnosc,censesja);
                    break;
            }
            return myOgolnosc;
        }

         private MyRodzajOgolnosciParametru ZczytajUstalonaOgolnosc(String mySymbol, MyRodzajOgolnosciParametru myOgolnosc,
             VelrarixSesja censesja)
         {
             // Loaded lazily. A failed load still yields a non-null empty Hashtable, so it is not
             // retried, and overrides are ignored for the life of this instance.
             if (MyListaOgolnosci == null)
                 MyListaOgolnosci = WczytajListeOgolnosci(censesja);
             if (MyListaOgolnosci.ContainsKey(mySymbol))
                 return (MyRodzajOgolnosciParametru)MyListaOgolnosci[mySymbol];
             return myOgolnosc;
         }
         private Hashtable WczytajListeOgolnosci(VelrarixSesja censesja)
         {
             // Every exception is swallowed, and the rows added before the failure are kept. A
             // duplicate IdParametru makes Hashtable.Add throw, which ends the loop at that row.
             Hashtable ListaOgolnosci = new Hashtable();
             try
             {
                 OgolnoscParametruTableAdapter ogta = new OgolnoscParametruTableAdapter();
                 ogta.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
                 EVTEDORDataSet_Parametry.OgolnoscParametruDataTable ogdt = ogta.GetData();
                 foreach (EVTEDORDataSet_Parametry.OgolnoscParametruRow ogrw in ogdt.Rows)
                 {
                     ListaOgolnosci.Add(ogrw.IdParametru, ogrw.Ogolnosc);
                 }
             }
             catch (Exception)
             { }
             return ListaOgolnosci;
         }

        public string DajTextOpisuTabeli(object myTabela)
        {
            // The enum value is cast to int and used as an index into the text array for its type.
            // For example, a MyZaokraglenie value whose integer is 2 gives "do 1 gr". The enum
            // values must run from 0 in the same order as the array, or the wrong text is returned
            // or the index goes out of range.
            return DajTextOpisuTabeli(((Type)myTabela.GetType()))[((int)myTabela)];
        }
        public string[] DajTextOpisuTabeli(Type typtabeli)
        {
            // Each listed enumeration gets hand-written Polish labels whose order must match the
            // enum members.
            if (typtabeli == typeof(MyZasadaNormowania))
            {
                string[] myzasady = {"z godzin","z dni","przez odwrócenie","z podstawy"};
                return myzasady;
            }
            if (typtabeli == typeof(MySposobPotraceniaChorobowego))
            {
                string[] myzasady = { "ZUS", "K.P."};
                return myzasady;
            }
            if (typtabeli == typeof(MyZaokraglenie))
            {
                string[] myzasady = { "do 1 zł", "do 10 gr", "do 1 gr", "do 0,1 gr", "do 0,01 gr","do 0,001 gr","do 6 znaków","do 7 znaków","do 8 znaków","niezaokrąglane"};
                return myzasady;
            }
            if (typtabeli == typeof(MyRodzajKosztowUzyskaniaPrzychodow))
            {
                string[] myzasady = { "Brak", "Podstawowe", "Podstawowe z wielu zakładów", "Zwiększone", "Zwiększone z wielu zakładów" };
                return myzasady;
            }
            if (typtabeli == typeof(MyProcentPotraceniaPFRON))
            {
                string[] myzasady = { "0 %", "25 %","50 %","75 %","100 %"};
                return myzasady;
            }
            if (typtabeli == typeof(MyProcentWynagrodzeniaMinimalnegoOgraniczającyFunduszPracy))
            {
                string[] myzasady = { "50 %", "80 %","100 %" };
                return myzasady;
            }
            if (typtabeli == typeof(MyRodzajKategoriiDodatkuSzkodliwego))
            {
                string[] myzasady = { "brak", "kategoria 1", "kategoria 2", "kategoria 3" };
                return myzasady;
            }

            if (typtabeli == typeof(MyStandardowySposóbWyliczaniaNadgodzin))
            {
                string[] myzasady = { "Tylko z normy dziennej", "Z normy okresu", "Soboty i święta" };
                return myzasady;
            }

            if (typtabeli == typeof(MyStandardowyOkresRozliczeniowyDoNadgodzin))
            {
                string[] myzasady = { "Miesięczny", "2-miesięczny", "3-miesięczny", "4-miesięczny", "6-miesięczny", "12-miesięczny" };
                return myzasady;
            }

            if (typtabeli == typeof(MySposóbWyliczaniaNadgodzin))
            {
                string[] myzasady = { "Standardowy", "Tylko z normy dziennej", "Z normy okresu", "Soboty i święta" };
                return myzasady;
            }

            if (typtabeli == typeof(MyOkresRozliczeniowyDoNadgodzin))
            {
                string[] myzasady = { "Standardowy", "Miesięczny", "2-miesięczny", "3-miesięczny", "4-miesięczny", "6-miesięczny", "12-miesięczny" };
                return myzasady;
            }

            if (typtabeli == typeof(MyPrzyjętaMetodaObliczeniaNormyŚredniotygodniowej))
            {
                string[] myzasady = { "PIP", "MPIPS"};
                return myzasady;
            }

            if (typtabeli == typeof(MyMetodaUstaleniaMiesięcyDoUrlopu))
            {
                string[] myzasady = { "Kosztowa", "Podatkowa warunkowa", "Podatkowa" };
                return myzasady;
            }

            if (typtabeli == typeof(MyListaTypowAdresu))
            {
                string[] myzasady = { "Zameldowania", "Zamieszkania", "Korespondencyjny" };
                return myzasady;
            }

            else return Czcionki.cFunkcjeEnuma.RozwinTekstEnumaS(Enum.GetNames(typtabeli));
        }

        public bool CzyParametrJestUzywany(string mIdentyfikator, MyListaParametrow myParametr,DateTime dataod, VelrarixSesja censesja)
        {
            MyParametr myPar = DajParametr(myParametr, censesja);
            ParametryTableAdapter pta = new ParametryTableAdapter();
            pta.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            // The parameter counts as used when at least one row matches the symbol, identifier,
            // subject type, session firm and date.
            return (int)pta.IleTakichParametrowDlaPodmiotu(myPar.mySymbol, mIdentyfikator, (int)myPar.myTypPodmiotu, censesja.SesjaFirma, dataod) > 0;
        }

        public int IleUzywaLubUzywaloWartosc(string mIdentyfikator, MyListaParametrow myParametr, VelrarixSesja censesja)
        {
            MyParametr myPar = DajParametr(myParametr, censesja);
            ParametryTableAdapter pta = new ParametryTableAdapter();
            pta.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            // Only FirmowyBezDaty and FirmowyZDatą are counted within the session firm. Every
            // other scope, including FirmowyZDatąWRoku, is counted across all firms.
            if (myPar.myOgolnosc == MyRodzajOgolnosciParametru.FirmowyBezDaty || myPar.myOgolnosc == MyRodzajOgolnosciParametru.FirmowyZDatą)
            {
                return (int)pta.IleParametrowWFirmeOTakiejWartosci(myPar.mySymbol, mIdentyfikator, censesja.SesjaFirma);
            }
            else 
                return (int)pta.IleParametrowOTakiejWartosci(myPar.mySymbol, mIdentyfikator);
        }

        public System.Data.DataTable KtoUzylParametruWMiesiacu(MyListaParametrow myParametr,
            int mMiesiac, int mRok, VelrarixSesja censesja)
        {
            MyParametr myPar = DajParametr(myParametr, censesja);
            ParametryTableAdapter pta = new ParametryTableAdapter();
            pta.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            // The range runs from the first to the last day of the month. For mMiesiac 4 that is
            // day 1 to day 30, because adding one month and taking one day off lands on the last
            // day. A month outside 1–12 throws from the DateTime constructor.
            return pta.GetDataByParametrUzytyPrzezPodmioty(censesja.SesjaFirma, myPar.mySymbol, new DateTime(mRok, mMiesiac, 1), new DateTime(mRok, mMiesiac, 1).AddMonths(1).AddDays(-1),0);
        }

        /// <summary>
        /// Treats the parameter's current value as a per-year counter. The year string selects the
        /// parameter record for that year. For example, a stored "41" returns "41" and saves "42".
        /// </summary>
        public string OdczytajIZwieksz(MyListaParametrow myListaParametrow, VelrarixSesja censesja, int mRok,MyZakresBlokady mZakres)
        {
            MyParametr myPar = DajParametr(myListaParametrow, mRok.ToString(), censesja);

            SqlConnection conn = new SqlConnection(censesja.SciezkaPolaczeniaZbazaGlowna);
            // The loop retries GetAppLock with a zero timeout and no pause until the exclusive
            // lock is granted, so the thread spins while another session holds it. Holding the
            // lock keeps concurrent callers from reading the same counter value.
            conn.Open();
            while (!DatabaseLock.GetAppLock(censesja, mRok, mZakres, LockMode.Exclusive, LockOwner.Session, 0, censesja.SqlConnection)) ;

            try
            {
                string mSymbolZwrotu = Get_WartoscBiezacaParametru(myListaParametrow,
                    censesja, censesja.SesjaDzien, 0, mRok.ToString()).ToString(); ;

                // int.Parse throws on an empty or non-numeric value. The finally block still
                // releases the lock and closes the connection.
                int mSymbolZwiekszony = int.Parse(mSymbolZwrotu) + 1;

                Put_Parametry(myListaParametrow,
                    censesja, mSymbolZwiekszony.ToString(), mRok.ToString());

                return mSymbolZwrotu;
            }
            finally
            {
                DatabaseLock.ReleaseAppLock(censesja, mRok, mZakres, LockOwner.Session, censesja.SqlConnection);
                conn.Close();
            }
        }


        /// <summary>
        /// Returns a list of MyWartoscParametruWOkresie entries that together cover
        /// DzienStartuBadania to DzienKoncaBadania, each with the value in force on those days. The
        /// loop treats the rows as ordered by ascending DataOd: it trims the previous entry when a
        /// new one starts and stops at the first row after the period.
        /// </summary>
        public ArrayList Get_ParametruWOkresie(MyListaParametrow myParametr,DateTime DzienStartuBadania,DateTime DzienKoncaBadania,int mIdPracownika, VelrarixSesja censesja)
        {
            //Debug
            censesja.BadanaIlosc += 1;
            // These are per-session counters of how often each parameter is requested.
            if (!censesja.BadanyObiekt.ContainsKey(myParametr))
                censesja.BadanyObiekt.Add(myParametr, 1);            
            else
                censesja.BadanyObiekt[myParametr] = (int)censesja.BadanyObiekt[myParametr]+1;            


            ArrayList zwrot = new ArrayList();

            MyWartoscParametruWOkresie wpbazowa;

            MyParametr myPar=DajParametr( myParametr,"",censesja);

            EVTEDORDataSet_Parametry.ParametryDataTable pdt = new EVTEDORDataSet_Parametry.ParametryDataTable();
            Dane.EVTEDORDataSet_ParametryTableAdapters.ParametryTableAdapter pta = new Dane.EVTEDORDataSet_ParametryTableAdapters.ParametryTableAdapter();
            pta.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;

            String symbol;

            try
            {
                symbol = cFunkcjeTekstu.OgraniczString(myPar.mySymbol, 30);
                // Only the three dated scopes are queried. Any other scope shows a message and
                // leaves pdt empty, so the result is a single entry holding the default value for
                // the whole period.
                switch (myPar.myOgolnosc)
                {

                    case MyRodzajOgolnosciParametru.PracownikaZDatą:
                        pta.FillByKategoriaWyborZCalosci(pdt, symbol, mIdPracownika.ToString(),
                            (int)MyListaTypowPodmiotow.Pracownik, "",
                            (int)MyListaTypowPodmiotow.Ogolny);

                        break;
                    case MyRodzajOgolnosciParametru.OgólnyZDatą:
                        pta.FillByKategoriaWyborZCalosci(pdt, symbol, "",
                            (int)MyListaTypowPodmiotow.Ogolny, "",
                           99);
                        break;

                    case MyRodzajOgolnosciParametru.FirmowyZDatą:
                        pta.FillByKategoriaWyborZCalosci(pdt, symbol, censesja.SesjaFirma,
                            (int)MyListaTypowPodmiotow.Firma,  "",
                            (int)MyListaTypowPodmiotow.Ogolny);
                        break;

                    default:
                        System.Windows.Forms.MessageBox.Show("Nieprawidłowe wywołanie funkcji określenia parametru.");
                        break;
                }
            }
            catch (Exception ex)
            {
                // A failed query is reported (collected in silent mode), so that it is not taken
                // for a period without entries.
                string message = "Wystąpił błąd przy odczycie parametru " + myParametr.ToString() + ".\r\n" + ex.Message;
                if (censesja.SilentMode) censesja.SilentModeProblemy.AppendLine(message);
                else MessageBox.Show(message, Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // MyWartoscParametruWOkresie is a value type. The list holds boxed copies, so every
            // change below reads an entry, modifies it and writes it back.
            wpbazowa.DataOd = DzienStartuBadania;
            wpbazowa.DataDo = DzienKoncaBadania;
            wpbazowa.WartoscParametru = myPar.myWartoscDomyslna;

            zwrot.Add(wpbazowa);

            foreach (EVTEDORDataSet_Parametry.ParametryRow pr in pdt)
            {
                // Rows without DataOd cannot be placed on the timeline. They are marked deleted in
                // pdt and skipped.
                if (pr.IsDataOdNull())
                {
                    pr.Delete();
                    continue;
                }

                DateTime mCzas = pr.DataOd;
                
                int mPozycja = DateTime.Compare(mCzas, DzienStartuBadania);

                // A row dated on or before the start day sets the value of the first entry. Each
                // later such row overwrites it, so the most recent one before the period wins.
                if (mPozycja <= 0)
                {
                    // wartość w zakresie
                    MyWartoscParametruWOkresie wpPierwszy = (MyWartoscParametruWOkresie)zwrot[0];
                    wpPierwszy.WartoscParametru = pr.Wartosc;
                    zwrot[0] = wpPierwszy;
                    continue;
                }
                
                mPozycja = DateTime.Compare(mCzas, DzienKoncaBadania);
                // For example, with a period from day 1 to day 31 and rows on day 10 and day 20,
                // the result is day 1–9 with the earlier value, day 10–19 and day 20–31.
                if (mPozycja <= 0)
                {
                    MyWartoscParametruWOkresie wp;
                    wp.DataOd = mCzas;
                    wp.DataDo = DzienKoncaBadania;
                    wp.WartoscParametru = pr.Wartosc;

                    // "obcięcie" wcześniejszego wpisu
                    MyWartoscParametruWOkresie wpPoprzedni = (MyWartoscParametruWOkresie)zwrot[zwrot.Count - 1];
                    wpPoprzedni.DataDo = mCzas.AddDays(-1);
                    zwrot[zwrot.Count - 1] = wpPoprzedni;

                    zwrot.Add(wp);

                    continue;
                }

                // The first row after the period ends the scan.
                break;
            }
            
            // Values are converted by kind. LiczbaCalkowita and WartoscSlownikowa become int, and
            // Godzina becomes DateTime with the comma replaced by a colon, so "8,30" parses as
            // 8:30 on the current date. The other kinds keep the stored form. Parse errors here
            // are not caught.
            for (int i = 0; i < zwrot.Count; i++)
            {
                MyWartoscParametruWOkresie wp = (MyWartoscParametruWOkresie)zwrot[i];



                switch(myPar.myRodzajWartosci)
                {
                    case MyRodzajWartosciParametru.Procent:
                        break;
                    case MyRodzajWartosciParametru.LiczbaCalkowita:
                        wp.WartoscParametru = int.Parse(wp.WartoscParametru.ToString());    
                        break;
                    case MyRodzajWartosciParametru.LiczbaCalkowita64:
                        break;
                    case MyRodzajWartosciParametru.LiczbaCalkowitaU64:
                        break;
                    case MyRodzajWartosciParametru.LiczbaDecimal:
                        break;
                    case MyRodzajWartosciParametru.TabelaWartosci:
                        break;
                    case MyRodzajWartosciParametru.WartoscTekstowa:
                        break;
                    case MyRodzajWartosciParametru.ZakodowanaWartoscTekstowa:
                        break;
                    case MyRodzajWartosciParametru.WartoscLogiczna:
                        break;
                    case MyRodzajWartosciParametru.WartoscSlownikowa:
                        wp.WartoscParametru = int.Parse(wp.WartoscParametru.ToString());
                        // A calendar value of 0 is replaced by the session firm's default
                        // calendar. That can be -1 when the firm has no calendars.
                        if(myParametr== MyListaParametrow.PrzypisanyKalendarz && (int)wp.WartoscParametru ==0)
                        {
                            wp.WartoscParametru = KalendarzDomyslny(censesja, censesja.SesjaFirma);
                        }
                        break;
                    case MyRodzajWartosciParametru.Godzina:
                        wp.WartoscParametru = DateTime.Parse(wp.WartoscParametru.ToString().Replace(",", ":"));
                        break;
                    case MyRodzajWartosciParametru.LiczbaN4:
                        break;
                    default:
                        break;
                }




                zwrot[i] = wp;
            }
            return zwrot;
        }

        /// <summary>
        /// Asks first for the firm's calendar marked as default. If there is none, it takes the
        /// firm's first calendar, marks it Domyslny and saves it, so later calls find it directly.
        /// It returns -1 when the firm has no calendars at all.
        /// </summary>
        public static int KalendarzDomyslny(VelrarixSesja censesja, string mFirma)
        {
            KalendarzeWzorceTableAdapter knta = new KalendarzeWzorceTableAdapter();
            knta.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            EVTEDORDataSet_Kalendarze.KalendarzeWzorceDataTable kndt = knta.GetDataByZnajdzDomyslny(mFirma);
            if(kndt.Rows.Count==0)
            {
                kndt = knta.GetData(mFirma);
                if (kndt.Rows.Count == 0) return -1;
                int mKalendarz = 
                    (int)kndt.Rows[0]["IdWewnetrzny"];
                kndt.Rows[0]["Domyslny"] = 1;
                knta.Update(kndt);
                return mKalendarz;
            }

            return 
                (int)kndt.Rows[0]["IdWewnetrzny"];
        }

        public static int KalendarzWzocowyWymiaru(VelrarixSesja censesja, decimal mWymiar, string mFirma)
        {
            KalendarzeWzorceTableAdapter knta = new KalendarzeWzorceTableAdapter();
            knta.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            EVTEDORDataSet_Kalendarze.KalendarzeWzorceDataTable kndt = knta.GetData(mFirma);

            foreach (EVTEDORDataSet_Kalendarze.KalendarzeWzorceRow kr in kndt.Rows)
            {
                String[] swymiar = kr.Wymiar.Split('/');
                decimal wymiar = decimal.Parse(swymiar[0]) / decimal.Parse(swymiar[1]);
                if (wymiar == mWymiar && kr.Autogeneracja)
                {
                    return kr.IdWewnetrzny;
                }
            }

            // If the firm has no match, the templates under the WZORZECCPW symbol are searched,
            // and the first match is copied to the session firm. The copy is saved as not default
            // and its new IdWewnetrzny is returned, or -1 if nothing matches.
            kndt = knta.GetData("WZORZECCPW");

            foreach (EVTEDORDataSet_Kalendarze.KalendarzeWzorceRow kr in kndt.Rows)
            {
                String[] swymiar = kr.Wymiar.Split('/');
                decimal wymiar = decimal.Parse(swymiar[0]) / decimal.Parse(swymiar[1]);
                if (wymiar == mWymiar && kr.Autogeneracja)
                {
                    EVTEDORDataSet_Kalendarze.KalendarzeWzorceRow kr2 = kndt.NewKalendarzeWzorceRow();
                    kr2.Autogeneracja = true;
                    kr2.Domyslny = false;
                    kr2.Norma = kr.Norma;
                    kr2.Opis = kr.Opis;
                    kr2.Poczatek = kr.Poczatek;
                    kr2.Symbol = kr.Symbol;
                    // The copy goes to censesja.SesjaFirma even though the first search used
                    // mFirma.
                    kr2.SymbolFirmy = censesja.SesjaFirma;
                    kr2.Wymiar = kr.Wymiar;
                    kndt.AddKalendarzeWzorceRow(kr2);
                    knta.Update(kr2);
                    return kr2.IdWewnetrzny;
                }

            }
            return -1;
        }

        public void PrzeladujCash(VelrarixSesja censesja, Int32 myIdNosnika, Dane.EVTEDORDataSet_ParametryTableAdapters
                .ParametryTableAdapter pta, MyRodzajOgolnosciParametru mRodzaj)
        {
            // The previous table is dropped first, so it stays null when caching is off or the
            // reload fails.
            ppdt = null;
            if (censesja.StosowacCash)
            {
                try
                {

                    // Exceptions from the reload are swallowed. mParametryCzlowieka and mDataPpdt
                    // are updated only when GetDataByPodreczne returns.
                    ppdt = pta.GetDataByPodreczne(1, censesja.SesjaFirma, 7, 0,myIdNosnika.ToString());

                    mParametryCzlowieka = myIdNosnika;
                    mDataPpdt = DateTime.Now;

                }
                catch (Exception)
                {
                }
            }

        }

    }
}
