/*
 * Reads and writes rows of the Parametry table through a typed table adapter that each method
 * points at the session's main database connection. The text writes resolve a parameter to its
 * symbol, generality and value kind, normalize the value, then choose a subject key (user,
 * user|company, company, employee or none) and look up, insert or update by that key. The dated
 * writes key rows by effective date as well, and they can skip an insert that would repeat the
 * value already in force. A byte-array write stores binary payloads under the same keys. The
 * CzyscParametr overloads delete rows, and Get_WartosciZMiesiaca returns the integer values that
 * start within one month.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Management;
using Dane;
using System.Collections;

namespace Dane
{
    public partial class Parametry
    {
        /// <summary>
        /// Shortest text write: passes an empty source, which then reaches the overload below that
        /// fills in the session company as the forced company.
        /// </summary>
        public void Put_Parametry(MyListaParametrow myParametr, VelrarixSesja sesja, string mWartosc)
        {
            Put_Parametry(myParametr, sesja,mWartosc, "");
           
        }

        /// <summary>
        /// Reads and writes Parametry.mPpdt through the type name, so it is a static member and
        /// every Parametry instance sees the same table.
        /// </summary>
        public EVTEDORDataSet_Parametry.ParametryDataTable ppdt
        {
            get { return Parametry.mPpdt; }
            set { Parametry.mPpdt = value; }
        }

        /// <summary>
        /// Deletes the rows of one parameter symbol that belong to the given company; the adapter's
        /// delete query decides which column mFirma is matched against.
        /// </summary>
        public void CzyscParametr(MyListaParametrow myParametr,string mFirma,VelrarixSesja censesja)
        {
            Dane.MyParametr nazwaparametru = new MyParametr();
            nazwaparametru = DajParametr(myParametr, censesja);
            Dane.EVTEDORDataSet_Parametry.ParametryDataTable dtp = new EVTEDORDataSet_Parametry.ParametryDataTable();
            Dane.EVTEDORDataSet_ParametryTableAdapters.ParametryTableAdapter apd = new Dane.EVTEDORDataSet_ParametryTableAdapters.ParametryTableAdapter();
            // Each CzyscParametr overload builds a fresh adapter, so the session's main database
            // path must be assigned before the delete query runs.
            apd.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            apd.DeleteParametrDlaFirmy(nazwaparametru.mySymbol, mFirma);
            
            
        }
        /// <summary>
        /// Deletes by parameter symbol alone, so all of that parameter's rows go, whatever their
        /// subject, type or date.
        /// </summary>
        public void CzyscParametr(MyListaParametrow myParametr, VelrarixSesja censesja)
        {
            Dane.MyParametr nazwaparametru = new MyParametr();
            nazwaparametru = DajParametr(myParametr, censesja);
            Dane.EVTEDORDataSet_Parametry.ParametryDataTable dtp = new EVTEDORDataSet_Parametry.ParametryDataTable();
            Dane.EVTEDORDataSet_ParametryTableAdapters.ParametryTableAdapter apd = new Dane.EVTEDORDataSet_ParametryTableAdapters.ParametryTableAdapter();
            apd.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            apd.DeleteWybranyPartametr(nazwaparametru.mySymbol);
        }
        /// <summary>
        /// Narrows the delete to one subject id of one subject type, for example a single
        /// employee's rows of one parameter.
        /// </summary>
        public void CzyscParametr(MyListaParametrow myParametr, MyListaTypowPodmiotow mTypPodmiotu, string mIdPodmiotu, VelrarixSesja censesja)
        {
            Dane.MyParametr nazwaparametru = new MyParametr();
            nazwaparametru = DajParametr(myParametr, censesja);
            Dane.EVTEDORDataSet_Parametry.ParametryDataTable dtp = new EVTEDORDataSet_Parametry.ParametryDataTable();
            Dane.EVTEDORDataSet_ParametryTableAdapters.ParametryTableAdapter apd = new Dane.EVTEDORDataSet_ParametryTableAdapters.ParametryTableAdapter();
            apd.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            // The enum is cast to int? because the generated delete query takes a nullable integer
            // for the subject type.
            apd.DeleteParametrDlaWybranegoPodmiotu(nazwaparametru.mySymbol, mIdPodmiotu,(int?)mTypPodmiotu);
        }
        /// <summary>
        /// Deletes every row of the parameter that has the given subject type, across all subjects
        /// of that type.
        /// </summary>
        public void CzyscParametr(MyListaParametrow myParametr, MyListaTypowPodmiotow mTypPodmiotu, VelrarixSesja censesja)
        {
            Dane.MyParametr nazwaparametru = new MyParametr();
            nazwaparametru = DajParametr(myParametr, censesja);
            Dane.EVTEDORDataSet_Parametry.ParametryDataTable dtp = new EVTEDORDataSet_Parametry.ParametryDataTable();
            Dane.EVTEDORDataSet_ParametryTableAdapters.ParametryTableAdapter apd = new Dane.EVTEDORDataSet_ParametryTableAdapters.ParametryTableAdapter();
            apd.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            apd.DeleteParametrWybranegoTypu(nazwaparametru.mySymbol, (int?)mTypPodmiotu);
        }
        /// <summary>
        /// Narrowest delete: symbol, subject, subject type and date must all match, which removes
        /// one dated entry rather than a whole history.
        /// </summary>
        public void CzyscParametr(MyListaParametrow myParametr,MyListaTypowPodmiotow mTypPodmiotu, string mIdPodmiotu,DateTime data, VelrarixSesja censesja)
        {
            Dane.MyParametr nazwaparametru = new MyParametr();
            nazwaparametru = DajParametr(myParametr, censesja);
            Dane.EVTEDORDataSet_Parametry.ParametryDataTable dtp = new EVTEDORDataSet_Parametry.ParametryDataTable();
            Dane.EVTEDORDataSet_ParametryTableAdapters.ParametryTableAdapter apd = new Dane.EVTEDORDataSet_ParametryTableAdapters.ParametryTableAdapter();
            apd.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            apd.DeleteParametrDlaWybranegoPodmiotuIDnia(nazwaparametru.mySymbol, mIdPodmiotu, (int?)mTypPodmiotu, data);
        }

        /// <summary>
        /// Passes the session company as WymuszonaFirma, so the undated write below always has a
        /// company to key company-wide rows by.
        /// </summary>
        public void Put_Parametry(MyListaParametrow myParametr,VelrarixSesja sesja, string mWartosc, string myZrodlo)
        {
            Put_Parametry(myParametr, sesja, mWartosc, myZrodlo, sesja.SesjaFirma);
        }

        /// <summary>
        /// Undated text write. Each generality kind gets its own subject key, and within a key the
        /// write updates the existing row or inserts a new one.
        /// </summary>
        public void Put_Parametry(MyListaParametrow myParametr, VelrarixSesja censesja, string mWartosc, string myZrodlo, string WymuszonaFirma)
        {
            // With no main database path the call returns at once and nothing is saved; no error
            // is reported.
            if (censesja.SciezkaPolaczeniaZbazaGlowna == "") return;

            MyParametr nazwaparametru = new MyParametr();
            // DajParametr runs before the NicNieZnaczacy check, so the lookup happens even for the
            // placeholder parameter, which is then never written.
            nazwaparametru = DajParametr(myParametr, myZrodlo, censesja);
            if (myParametr == MyListaParametrow.NicNieZnaczacy) return;
            string mSymbol = nazwaparametru.mySymbol;
            MyRodzajOgolnosciParametru myOgolnoscParametrow = nazwaparametru.myOgolnosc;
            string myDomyslna = nazwaparametru.myWartoscDomyslna;

            EVTEDORDataSet_Parametry.ParametryDataTable dtp = new EVTEDORDataSet_Parametry.ParametryDataTable();
            Dane.EVTEDORDataSet_ParametryTableAdapters.ParametryTableAdapter apd = new Dane.EVTEDORDataSet_ParametryTableAdapters.ParametryTableAdapter();
            apd.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;

            object ile= null;

            // Normalizes the text before saving. Percent and decimal values are parsed with
            // Convert.ToDecimal and rewritten in N2 format under the current culture, so under
            // en-US "1234.5" becomes "1,234.50". An empty or non-numeric string throws
            // FormatException here, before any row is touched.
            switch (nazwaparametru.myRodzajWartosci)
            {
                case MyRodzajWartosciParametru.Procent:
                    mWartosc = Convert.ToDecimal(mWartosc).ToString("N2");
                    break;
                case MyRodzajWartosciParametru.LiczbaCalkowita:
                    // Integer, table and any unlisted value kinds are stored exactly as passed,
                    // with no parsing or reformatting.
                    break;
                case MyRodzajWartosciParametru.LiczbaCalkowita64:
                    break;
                case MyRodzajWartosciParametru.LiczbaCalkowitaU64:
                    break;
                case MyRodzajWartosciParametru.LiczbaDecimal:
                    mWartosc = Convert.ToDecimal(mWartosc).ToString("N2");
                    break;
                case MyRodzajWartosciParametru.LiczbaN4:
                    // LiczbaN4 keeps four decimals, so "2.5" under en-US is stored as "2.5000".
                    mWartosc = Convert.ToDecimal(mWartosc).ToString("N4");
                    break;
                case MyRodzajWartosciParametru.TabelaWartosci:
                    break;
         
            }
            // Receives the affected-row count from update or insert, but no branch reads it
            // afterwards.
            int mWynikZapisu;
            // The generality kind selects the subject key: "user|company", the user alone, the
            // empty string, the company, or the employee in myZrodlo.
            switch (myOgolnoscParametrow)
            {
                    //wymaga logowania
                    //istotne w firmie
                        //istotne dla uzytkownika
            	case MyRodzajOgolnosciParametru.UżytkownikaWFirmie:

            // The key joins user and company with a pipe, so user "ABC" in company "F1" is keyed
            // "ABC|F1". The count is taken against the session day.
            ile = apd.IleTakichParametrowDlaPodmiotu(mSymbol,censesja.SesjaUzytkownik+"|"+censesja.SesjaFirma, (int)MyListaTypowPodmiotow.UzytkownikWfirmie, "",censesja.SesjaDzien);
            // The surplus-rows message appears only in diagnostic mode and does not stop the
            // write; the update then goes to whichever id the next query returns.
            if ((int)ile> 1 && censesja.TrybDiagnostyczny ) MessageBox.Show("Nadmiarowa ilość wpisów dla parametru " + mSymbol + ", potrzebna poprawka w programie.");
            // Returns the internal id of the matching row, or null when none exists; null means
            // insert, anything else means update of that id.
            ile = apd.NumerIdWewnetrzny_Uzytkownik(mSymbol, censesja.SesjaUzytkownik+"|"+censesja.SesjaFirma, (int)MyListaTypowPodmiotow.UzytkownikWfirmie);
            if (ile == null)
            {
                // Undated rows are inserted with a null date, empty extra text, null company and
                // null binary payload.
                apd.myInsert(mSymbol,censesja.SesjaUzytkownik+"|"+censesja.SesjaFirma , (DateTime?)null, mWartosc, "", (string)null, (byte[])null, (int)MyListaTypowPodmiotow.UzytkownikWfirmie);

            }
            else
            {
                // The update is addressed by internal id alone, so only the row found above
                // changes.
                mWynikZapisu = apd.myUpdate((DateTime?)null, mWartosc, "", (string)null, (byte[])null, (int)ile);
            }		
                            break;
                        
                        //wymaga logowania
                        //nieistotne w firmie
                        //istotne dla uzytkownika
                case MyRodzajOgolnosciParametru.UżytkownikaBezDaty:
                    // User-level rows are keyed by the user alone, so the value is shared across
                    // every company the user works in.
                    ile = apd.IleTakichParametrowDlaPodmiotu(mSymbol, censesja.SesjaUzytkownik, (int)MyListaTypowPodmiotow.Uzytkownik, "",censesja.SesjaDzien);
                            //jesli znajdziemy wiecej niz jeden wpis wyleatym powiadomienie
                    if ((int)ile> 1 && censesja.TrybDiagnostyczny ) MessageBox.Show("Nadmiarowa ilość wpisów dla parametru " + mSymbol + ", potrzebna poprawka w programie.");
                            
                    //sprawdzamy czy istnieje taki parametr
                    ile = apd.NumerIdWewnetrzny_Uzytkownik(mSymbol, censesja.SesjaUzytkownik, (int)MyListaTypowPodmiotow.Uzytkownik);
                    if (ile == null)
                    {
			            bool ileinsert = false;
                        // The insert carries the Uzytkownik type code, which is the type the id
                        // lookup above searches by.
                        apd.myInsert(mSymbol, censesja.SesjaUzytkownik, (DateTime?)null, mWartosc,"", (string)null, (byte[])null, (int)MyListaTypowPodmiotow.Uzytkownik);


                    }
                    else
                    {
                        mWynikZapisu = apd.myUpdate((DateTime?)null, mWartosc, "", (string)null, (byte[])null, (int)ile);
                            }
                            break;
                        
                case MyRodzajOgolnosciParametru.OgólnyBezDaty:
                    // General rows have an empty subject and the Ogolny type, so at most one row
                    // per symbol is expected.
                    ile = apd.IleTakichParametrowDlaPodmiotu(mSymbol, "", (int)MyListaTypowPodmiotow.Ogolny, "",censesja.SesjaDzien);
                            //jesli znajdziemy wiecej niz jeden wpis wyleatym powiadomienie
                    if ((int)ile> 1 && censesja.TrybDiagnostyczny ) MessageBox.Show("Nadmiarowa ilość wpisów ogólnych dla parametru " + mSymbol + ", potrzebna poprawka w programie.");
                            
                    //sprawdzamy czy istnieje taki parametr
                    ile = apd.NumerIdWewnetrzny_Uzytkownik(mSymbol, "", (int)MyListaTypowPodmiotow.Ogolny);
                    if (ile == null)
                    {
			            bool ileinsert = false;
                        // Inserted with empty subject and null company, matching the key used by
                        // the lookup above.
                        apd.myInsert(mSymbol, "", (DateTime?)null, mWartosc, "", (string)null, (byte[])null, (int)MyListaTypowPodmiotow.Ogolny);
                    }
                    else
                    {
                        mWynikZapisu = apd.myUpdate((DateTime?)null, mWartosc, "", (string)null, (byte[])null, (int)ile);
                    }
                    break;
                        // nie wymaga nikogo
                        // wszyscy korzystaja
                case MyRodzajOgolnosciParametru.FirmowyBezDaty:
                    
                    // Company rows use WymuszonaFirma both as subject and as company filter; from
                    // the shortest overloads that value is the session company.
                    ile = apd.IleTakichParametrowDlaPodmiotu(mSymbol, WymuszonaFirma, (int)MyListaTypowPodmiotow.Firma, WymuszonaFirma,censesja.SesjaDzien);
                    int ileWpisow = (int)ile;

                    if (ileWpisow > 1 && censesja.TrybDiagnostyczny) MessageBox.Show("Nadmiarowa ilość wpisów firmowych dla parametru " + mSymbol);
                            
                    ile = apd.NumerIdWewnetrzny_Uzytkownik(mSymbol, WymuszonaFirma, (int)MyListaTypowPodmiotow.Firma);
                    // Exactly one row is updated in place. With zero rows, or with two or more,
                    // the code clears all the rows it finds and inserts one fresh row, so the key
                    // ends with a single row.
                    if (ileWpisow == 1)
                    {
                        mWynikZapisu = apd.myUpdate((DateTime?)null, mWartosc, "", WymuszonaFirma, (byte[])null, (int)ile);
                    }
                    else
                    {
                            //usuwamy wszystkie wpisy
                        while (ile != null)
                        {
                            // The loop deletes by id and asks again until the lookup returns null;
                            // with three duplicate rows it runs three times before the insert.
                            apd.Delete((int)ile);
                            ile = apd.NumerIdWewnetrzny_Uzytkownik(mSymbol, WymuszonaFirma, (int)MyListaTypowPodmiotow.Firma);
                        }
                        // The fresh row stores WymuszonaFirma in the company column as well as the
                        // subject.
                        mWynikZapisu = apd.myInsert(mSymbol,WymuszonaFirma , (DateTime?)null, mWartosc, "", WymuszonaFirma, (byte[])null, (int)MyListaTypowPodmiotow.Firma);
                    }
                    break;
                    //wymaga innego parametru
                    //istotne w prazcowniku
            	case MyRodzajOgolnosciParametru.PracownikaBezDaty:
                    
                    // Employee rows are keyed by the employee id given in myZrodlo, and the count
                    // is filtered by WymuszonaFirma.
                    ile = apd.IleTakichParametrowDlaPodmiotu(mSymbol, myZrodlo, (int)MyListaTypowPodmiotow.Pracownik, WymuszonaFirma,censesja.SesjaDzien);

                    if ((int)ile> 1 && censesja.TrybDiagnostyczny) MessageBox.Show("Nadmiarowa ilość wpisów pracowniczych dla parametru " + mSymbol + ", potrzebna poprawka w programie.");
                            
                    ile = apd.NumerIdWewnetrzny_Uzytkownik(mSymbol, myZrodlo, (int)MyListaTypowPodmiotow.Pracownik);
                    // Example: if the default is "0" and the employee has no row, saving "0"
                    // writes nothing. If a row holding "5" exists, saving "0" still updates it,
                    // because the default is only compared before an insert.
                    if (ile == null)
                    {
                            // w przypadku, gdy wartosc, ktora probujemy zapisac jest rowna wartosci domyslnej, uznajemy to za bledny zapis,
                            //gdyz nie ma sensu zapisywania czegos
                        if (myDomyslna != mWartosc)
                        {
                            mWynikZapisu = apd.myInsert(mSymbol, myZrodlo, (DateTime?)null, mWartosc, "", WymuszonaFirma, (byte[])null, (int)MyListaTypowPodmiotow.Pracownik);
                        }
                    }
                    else
                    {
                        // The update also rewrites the company column with WymuszonaFirma.
                        mWynikZapisu = apd.myUpdate((DateTime?)null, mWartosc, "", WymuszonaFirma, (byte[])null, (int)ile);
                    }
                    break;

                default:
                    // Any dated generality kind reaching this undated write only shows a message,
                    // and nothing is stored.
                    MessageBox.Show("Wymaga obsłużenia", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    break;

            }
        }



        /// <summary>
        /// Dated write with no forced save and no forced company; it returns whether a new row was
        /// inserted.
        /// </summary>
        public bool Put_Parametry(MyListaParametrow myParametr, VelrarixSesja sesja, string mWartosc, string myZrodlo,DateTime dataod)
        {
            return Put_Parametry(myParametr, sesja, mWartosc, myZrodlo, dataod, false );
        }
        /// <summary>
        /// Supplies an empty forced company, which the full overload replaces with the session
        /// company for company rows.
        /// </summary>
        public bool Put_Parametry(MyListaParametrow myParametr, VelrarixSesja sesja, string mWartosc, string myZrodlo, DateTime dataod, bool WymuszonyZapis)
        {
            return Put_Parametry(myParametr, sesja, mWartosc, myZrodlo, dataod, WymuszonyZapis, "");
        }
        /// <summary>
        /// Builds and connects an adapter and an empty table, then hands them to the full overload.
        /// Callers that save many values can call that overload directly with one shared adapter.
        /// </summary>
        public bool Put_Parametry(MyListaParametrow myParametr, VelrarixSesja censesja, string mWartosc, string myZrodlo, DateTime dataod,bool WymuszonyZapis, string WymuszonaFirma)
        {

            Dane.EVTEDORDataSet_ParametryTableAdapters.ParametryTableAdapter tap = new Dane.EVTEDORDataSet_ParametryTableAdapters.ParametryTableAdapter();
            tap.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            EVTEDORDataSet_Parametry.ParametryDataTable dtp = new EVTEDORDataSet_Parametry.ParametryDataTable();

            return Put_Parametry(myParametr, censesja, mWartosc, myZrodlo, dataod, WymuszonyZapis, WymuszonaFirma, tap, dtp);


        }
        /// <summary>
        /// Full dated write. Rows are found by symbol, subject and effective date. An existing row
        /// is updated in place; otherwise a new dated row is inserted, in some kinds only when the
        /// value differs from the one in force. The result is true only when a row was inserted.
        /// </summary>
        public bool Put_Parametry(MyListaParametrow myParametr, VelrarixSesja censesja, string mWartosc, string myZrodlo, DateTime dataod, bool WymuszonyZapis, string WymuszonaFirma, Dane.EVTEDORDataSet_ParametryTableAdapters.ParametryTableAdapter tap, EVTEDORDataSet_Parametry.ParametryDataTable dtp)
        {
            // With no main database path it returns false before looking anything up.
            if (censesja.SciezkaPolaczeniaZbazaGlowna == "") return false;
            bool ZrobionyZapis = false;
    
            MyParametr nazwaparametru = new MyParametr();
            // The source is passed to DajParametr here, unlike the undated binary write, so the
            // definition may depend on it.
            nazwaparametru = DajParametr(myParametr, myZrodlo, censesja);
            if (myParametr == MyListaParametrow.NicNieZnaczacy) return false;
            string mSymbol = nazwaparametru.mySymbol;
            MyRodzajOgolnosciParametru myOgolnoscParametrow = nazwaparametru.myOgolnosc;
            object ile = null;
            

            // In this overload decimal kinds are not reparsed. Only the thousands separator from
            // Rozne.znaksepartoratysiecy and plain spaces are removed, so "1 234,50" is stored as
            // "1234,50". Percent still goes through N2 formatting.
            switch (nazwaparametru.myRodzajWartosci)
            {
                case MyRodzajWartosciParametru.Procent:
                    mWartosc = Convert.ToDecimal(mWartosc).ToString("N2");
                    break;
                case MyRodzajWartosciParametru.LiczbaCalkowita:
                    break;
                case MyRodzajWartosciParametru.LiczbaCalkowita64:
                    break;
                case MyRodzajWartosciParametru.LiczbaCalkowitaU64:
                    break;
                case MyRodzajWartosciParametru.LiczbaN4:
                    mWartosc = mWartosc.Replace(Rozne.znaksepartoratysiecy, "").Replace(" ","");
                    break;
                case MyRodzajWartosciParametru.LiczbaDecimal:
                    mWartosc = mWartosc.Replace(Rozne.znaksepartoratysiecy, "").Replace(" ", "");
                    break;
                case MyRodzajWartosciParametru.TabelaWartosci:
                    break;
                case MyRodzajWartosciParametru.WartoscSlownikowa:
                    break;
                case MyRodzajWartosciParametru.WartoscTekstowa:
                    break;
            }
            // Holds the adapter's row count for each write; none of the branches read it.
            int mWynikZapisu;
            // Company rows are keyed by the company symbol, which is what the readers look them up by.
            string mFirmaPodmiotu = WymuszonaFirma != "" ? WymuszonaFirma : censesja.SesjaFirma;

            // Employee kinds key by myZrodlo, company kinds by the company symbol, and general
            // kinds by date only.
            switch (myOgolnoscParametrow)
            {

                case MyRodzajOgolnosciParametru.PracownikaZDatą:

                        
                        // dane zwykłe
                            ile = tap.NumerIdWewnetrzny_ZUzytkownikZdata(mSymbol,myZrodlo, dataod,(int)MyListaTypowPodmiotow.Pracownik);

                    //sprawdzamy czy istnieje taki parametr
                            if (ile == null)
                            {

                                // myZrodlo is parsed with int.Parse for the current-value lookup,
                                // so employee sources must be integer text or this throws.
                                // Example: if the value in force is "10", saving "10" inserts
                                // nothing and returns false; saving "12", or forcing the save,
                                // inserts a row and returns true.
                                if (Get_WartoscBiezacaParametru(myParametr, censesja, dataod, (int)int.Parse(myZrodlo)).ToString() != mWartosc || WymuszonyZapis)
                                {
                                    // Inserts store only the date part of dataod, together with
                                    // the session company.
                                    mWynikZapisu = tap.myInsert(mSymbol, myZrodlo, (DateTime?)dataod.Date, mWartosc, "", censesja.SesjaFirma, (byte[])null, (int)MyListaTypowPodmiotow.Pracownik);
                                    ZrobionyZapis = true;
                                }
                            }
                            else
                            {
                                // An update of an existing row at that date leaves ZrobionyZapis
                                // false, so callers learn only about new rows.
                                mWynikZapisu = tap.myUpdate(dataod, mWartosc, "", censesja.SesjaFirma, (byte[])null, (int)ile);
                            }


                    
                    break;
                        
                // Monthly employee values have no comparison with the value in force; a missing
                // row at that date is always inserted.
                case MyRodzajOgolnosciParametru.PracownikaZDatąWMiesiącu:
                            ile = tap.NumerIdWewnetrzny_ZUzytkownikZdata(mSymbol, myZrodlo, dataod, (int)MyListaTypowPodmiotow.Pracownik);

                            //sprawdzamy czy istnieje taki parametr
                            if (ile == null)
                            {
                                mWynikZapisu = tap.myInsert(mSymbol, myZrodlo, (DateTime?)dataod.Date, mWartosc, "", censesja.SesjaFirma, (byte[])null, (int)MyListaTypowPodmiotow.Pracownik);
                                ZrobionyZapis = true;

                            }
                            else
                            {
                                mWynikZapisu = tap.myUpdate(dataod, mWartosc, "", censesja.SesjaFirma, (byte[])null, (int)ile);
                            }
                    
                            break;

                // Yearly employee values behave like the monthly ones: the lookup is by exact date
                // and the insert is unconditional.
                case MyRodzajOgolnosciParametru.PracownikaZDatąWRoku:
                            ile = tap.NumerIdWewnetrzny_ZUzytkownikZdata(mSymbol, myZrodlo, dataod, (int)MyListaTypowPodmiotow.Pracownik);

                            //sprawdzamy czy istnieje taki parametr
                            if (ile == null)
                            {
                                mWynikZapisu = tap.myInsert(mSymbol, myZrodlo, (DateTime?)dataod.Date, mWartosc, "", censesja.SesjaFirma, (byte[])null, (int)MyListaTypowPodmiotow.Pracownik);
                                ZrobionyZapis = true;

                            }
                            else
                            {
                                mWynikZapisu = tap.myUpdate(dataod, mWartosc, "", censesja.SesjaFirma, (byte[])null, (int)ile);
                            }

                            break;

                
                // Company rows are looked up by mFirmaPodmiotu, so a forced company redirects both
                // the lookup and the insert away from the session company.
                case MyRodzajOgolnosciParametru.FirmowyZDatą:
                        
                        
                        
                        // dane zwykłe
                        ile = tap.NumerIdWewnetrzny_ZUzytkownikZdata(mSymbol, mFirmaPodmiotu, dataod,(int)MyListaTypowPodmiotow.Firma);

                //sprawdzamy czy istnieje taki parametr
                        if (ile == null)
                        {

                                // The current company value at dataod is read for the same
                                // company, so an unchanged value is not saved again unless
                                // WymuszonyZapis is set.
                                if (Get_WartoscBiezacaParametru(myParametr, censesja, dataod, 0, myZrodlo, mFirmaPodmiotu).ToString() != mWartosc || WymuszonyZapis)
                                {
                                  
                                    // The company symbol goes into both the subject and the
                                    // company columns of the new row.
                                    mWynikZapisu = tap.myInsert(mSymbol, mFirmaPodmiotu, (DateTime?)dataod.Date, mWartosc, "", mFirmaPodmiotu, (byte[])null, (int)MyListaTypowPodmiotow.Firma);
                                    ZrobionyZapis = true;

                                }
                                
                                
                            }
                            else
                            {
                                // The existing row is updated with the new value and keeps the
                                // company as mFirmaPodmiotu.
                                mWynikZapisu = tap.myUpdate(dataod, mWartosc, "", mFirmaPodmiotu, (byte[])null, (int)ile);
                            }


                
                break;

                // Uses the same lookup, comparison and insert sequence as FirmowyZDatą; only the
                // generality kind differs.
                case MyRodzajOgolnosciParametru.FirmowyZDatąWRoku:



                    // dane zwykłe
                    ile = tap.NumerIdWewnetrzny_ZUzytkownikZdata(mSymbol, mFirmaPodmiotu, dataod, (int)MyListaTypowPodmiotow.Firma);

                    //sprawdzamy czy istnieje taki parametr
                    if (ile == null)
                    {

                        // As with FirmowyZDatą, the value in force is read for mFirmaPodmiotu at
                        // dataod, and the insert happens only on a difference or a forced save.
                        if (Get_WartoscBiezacaParametru(myParametr, censesja, dataod, 0, myZrodlo, mFirmaPodmiotu).ToString() != mWartosc || WymuszonyZapis)
                        {

                            mWynikZapisu = tap.myInsert(mSymbol, mFirmaPodmiotu, (DateTime?)dataod.Date, mWartosc, "", mFirmaPodmiotu, (byte[])null, (int)MyListaTypowPodmiotow.Firma);
                            ZrobionyZapis = true;

                        }


                    }
                    else
                    {
                        mWynikZapisu = tap.myUpdate(dataod, mWartosc, "", mFirmaPodmiotu, (byte[])null, (int)ile);
                    }



                    break;

                // General yearly rows are found by symbol and date only, with no subject filter.
                case MyRodzajOgolnosciParametru.OgólnyZDatąWRoku:
  // dane zwykłe
                            ile = tap.NumerWewnetrzny_ZData(mSymbol, dataod);

                    //sprawdzamy czy istnieje taki parametr
                            if (ile == null)
                            {

                                // Inserts only when the value differs from the one in force at
                                // dataod, or when the save is forced.
                                if (Get_WartoscBiezacaParametru(myParametr, censesja, dataod,0,myZrodlo).ToString() != mWartosc || WymuszonyZapis)
                                {

                                    // A non-empty forced company turns the new row into a company
                                    // row, while the lookup above still ignores the subject.
                                    // Otherwise the row is general, with null company.
                                    if (WymuszonaFirma != "")
                                        mWynikZapisu = tap.myInsert(mSymbol, myZrodlo, (DateTime?)dataod.Date, mWartosc, "", WymuszonaFirma, (byte[])null, (int)MyListaTypowPodmiotow.Firma);
                                    else
                                        mWynikZapisu = tap.myInsert(mSymbol, myZrodlo, (DateTime?)dataod.Date, mWartosc, "", (string)null, (byte[])null, (int)MyListaTypowPodmiotow.Ogolny);

                                    ZrobionyZapis = true;

                                }


                            }
                            else
                            {
                                // The update writes WymuszonaFirma into the company column, which
                                // is the empty string when none was forced.
                                mWynikZapisu = tap.myUpdate(dataod, mWartosc, "", WymuszonaFirma, (byte[])null, (int)ile);
                            }

                
                break;
                        
                // Summed-per-year employee values are keyed and written exactly like the monthly
                // and yearly employee kinds, with an unconditional insert.
                case MyRodzajOgolnosciParametru.PracownikaZSumąWRoku:
                            ile = tap.NumerIdWewnetrzny_ZUzytkownikZdata(mSymbol, myZrodlo, dataod, (int)MyListaTypowPodmiotow.Pracownik);

                            //sprawdzamy czy istnieje taki parametr
                            if (ile == null)
                            {
                                mWynikZapisu = tap.myInsert(mSymbol, myZrodlo, (DateTime?)dataod.Date, mWartosc, "", censesja.SesjaFirma, (byte[])null, (int)MyListaTypowPodmiotow.Pracownik);
                                ZrobionyZapis = true;

                            }
                            else
                            {
                                mWynikZapisu = tap.myUpdate(dataod, mWartosc, "", censesja.SesjaFirma, (byte[])null, (int)ile);
                            }
                    
                    break;
                        
                // General dated rows: lookup by symbol and date only. The insert depends solely on
                // the value differing from the one in force, and WymuszonyZapis plays no part in
                // this case.
                case MyRodzajOgolnosciParametru.OgólnyZDatą:
                        
                        
                        // dane zwykłe
                            ile = tap.NumerWewnetrzny_ZData(mSymbol, dataod);

                    //sprawdzamy czy istnieje taki parametr
                            if (ile == null)
                            {

                                // Saving the value already in force inserts nothing, and the
                                // method returns false.
                                if (Get_WartoscBiezacaParametru(myParametr, censesja, dataod,0,myZrodlo).ToString() != mWartosc)
                                {
                                    if (WymuszonaFirma != "")
                                        mWynikZapisu = tap.myInsert(mSymbol, myZrodlo, (DateTime?)dataod.Date, mWartosc, "", WymuszonaFirma, (byte[])null, (int)MyListaTypowPodmiotow.Firma);
                                    else
                                        mWynikZapisu = tap.myInsert(mSymbol, myZrodlo, (DateTime?)dataod.Date, mWartosc, "", (string)null, (byte[])null, (int)MyListaTypowPodmiotow.Ogolny);

                                    ZrobionyZapis = true;

                                }


                            }
                            else
                            {
                                // As in the yearly general case, the update sets the company
                                // column to WymuszonaFirma, possibly empty.
                                mWynikZapisu = tap.myUpdate(dataod, mWartosc, "", WymuszonaFirma, (byte[])null, (int)ile);
                            }

                    break;
                        

                default:
                    // Undated generality kinds reach this message and nothing is written; the
                    // method then returns false.
                    MessageBox.Show("Wymaga obsłużenia", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    break;

            }
        

            // Reports only whether a new row was inserted; updates and skipped writes both give
            // false.
            return ZrobionyZapis;
        }


        /// <summary>
        /// zapisuje dany parametr dla użytkownika lub firmy lub ogólnie
        /// </summary>
        /// <param name="myParametr">enumerator definiujący zapisywany parametr</param>
        /// <param name="mWartosc">wartość binarna zapisywana w bazie danych</param>
        public void Put_Parametry(MyListaParametrow myParametr, VelrarixSesja censesja, byte[] mWartosc)
        {
            // Binary write. It stores mWartosc in the binary column and leaves the text value
            // empty. It handles four undated kinds, does no duplicate count and has no
            // default-value skip. Returns early on an empty connection path.
            if (censesja.SciezkaPolaczeniaZbazaGlowna == "") return;
            MyParametr nazwaparametru = new MyParametr();
            nazwaparametru = DajParametr(myParametr, censesja);
            if (myParametr == MyListaParametrow.NicNieZnaczacy) return;
            string mSymbol = nazwaparametru.mySymbol;
            MyRodzajOgolnosciParametru myOgolnoscParametrow = nazwaparametru.myOgolnosc;
            string myDomyslna = nazwaparametru.myWartoscDomyslna;

            EVTEDORDataSet_Parametry.ParametryDataTable dtp = new EVTEDORDataSet_Parametry.ParametryDataTable();
            Dane.EVTEDORDataSet_ParametryTableAdapters.ParametryTableAdapter apd = new Dane.EVTEDORDataSet_ParametryTableAdapters.ParametryTableAdapter();
            apd.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            object ile = null;

            int mWynikZapisu;
            // Employee and dated kinds are not handled here and fall through to the message at the
            // end.
            switch (myOgolnoscParametrow)
            {
                //wymaga logowania
                //istotne w firmie
                //istotne dla uzytkownika
                case MyRodzajOgolnosciParametru.UżytkownikaWFirmie:
                    // Same "user|company" key as the text write, so text and binary values of one
                    // parameter share a row.
                    ile = apd.NumerIdWewnetrzny_Uzytkownik(mSymbol, censesja.SesjaUzytkownik + "|" + censesja.SesjaFirma, (int)MyListaTypowPodmiotow.UzytkownikWfirmie);
                    if (ile == null)
                    {
                        // The text value is inserted as an empty string, so a text read of this
                        // row sees no value.
                        apd.myInsert(mSymbol,censesja.SesjaUzytkownik+"|"+censesja.SesjaFirma , (DateTime?)null, "", "", (string)null,(byte[]) mWartosc, (int)MyListaTypowPodmiotow.UzytkownikWfirmie);

                    }
                    else
                    {
                        mWynikZapisu = apd.myUpdate((DateTime?)null, "", "", (string)null,  (byte[])mWartosc, (int)ile);
                    }		
                    break;

                //wymaga logowania
                //nieistotne w firmie
                //istotne dla uzytkownika
                case MyRodzajOgolnosciParametru.UżytkownikaBezDaty:
                    // Keyed by the user alone, so the payload follows the user across companies.
                    ile = apd.NumerIdWewnetrzny_Uzytkownik(mSymbol, censesja.SesjaUzytkownik, (int)MyListaTypowPodmiotow.Uzytkownik);

                    if (ile == null)
                    {
                        apd.myInsert(mSymbol,censesja.SesjaUzytkownik , (DateTime?)null, "", "", (string)null, (byte[])mWartosc, (int)MyListaTypowPodmiotow.Uzytkownik);


                    }
                    else
                    {
                        mWynikZapisu = apd.myUpdate((DateTime?)null, "", "",  (string)null, (byte[])mWartosc, (int)ile);
                    }
                    break;

                case MyRodzajOgolnosciParametru.OgólnyBezDaty:
                    // A general payload sits under the empty subject with the Ogolny type.
                    ile = apd.NumerIdWewnetrzny_Uzytkownik(mSymbol, "", (int)MyListaTypowPodmiotow.Ogolny);

                    if (ile == null)
                    {
                        apd.myInsert(mSymbol, "", (DateTime?)null, "", "", (string)null, (byte[])mWartosc,(int)MyListaTypowPodmiotow.Ogolny);
                    }
                    else
                    {
                        mWynikZapisu = apd.myUpdate((DateTime?)null, "", "", (string)null, (byte[])mWartosc, (int)ile);
                    }
                    break;
                // nie wymaga nikogo
                // wszyscy korzystaja
                case MyRodzajOgolnosciParametru.FirmowyBezDaty:


                    // The row is looked up by the session company, the subject the insert stores.
                    ile = apd.NumerIdWewnetrzny_Uzytkownik(mSymbol, censesja.SesjaFirma, (int)MyListaTypowPodmiotow.Firma);

                    if (ile == null)
                    {
                        // A new company row stores the session company as subject and company,
                        // matching the lookup above.
                        mWynikZapisu = apd.myInsert(mSymbol, censesja.SesjaFirma, (DateTime?)null, "", "", censesja.SesjaFirma, (byte[])mWartosc, (int)MyListaTypowPodmiotow.Firma);
                    }
                    else
                    {
                        mWynikZapisu = apd.myUpdate((DateTime?)null, "", "", censesja.SesjaFirma,(byte[])mWartosc, (int)ile);
                    }
                    break;

                default:
                    // Any kind not handled above ends here with a message, and nothing is written.
                    MessageBox.Show("Wymaga obsłużenia", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    break;

            }

        }

        

        /// <summary>
        /// pobiera wartości parametru zapisane w miesiącu wskazanej daty
        /// </summary>
        /// <param name="myParametr">enumerator definiujący nazwę pobieranego parametru</param>
        /// <param name="dataSprawdzania">data wyznaczająca badany miesiąc</param>
        /// <param name="mIdNosnika">identyfikator pracownika, dla którego pobierane są wartości</param>
        /// <returns>lista wartości liczbowych według daty, od której obowiązują</returns>
        public System.Collections.SortedList Get_WartosciZMiesiaca(MyListaParametrow myParametr, VelrarixSesja censesja, DateTime dataSprawdzania, int mIdNosnika)
        {
            // Before reading, increments the session's total read counter and a per-parameter
            // counter in BadanyObiekt, starting new parameters at 1.
            censesja.BadanaIlosc += 1;
            if (!censesja.BadanyObiekt.ContainsKey(myParametr)) censesja.BadanyObiekt.Add(myParametr, 1);
            else censesja.BadanyObiekt[myParametr] = (int)censesja.BadanyObiekt[myParametr] + 1;

            // SortedList keyed by DateTime keeps the returned entries in ascending order of their
            // start date.
            SortedList mWartoscParametru = new SortedList();

            EVTEDORDataSet_Parametry.ParametryDataTable dtp = new EVTEDORDataSet_Parametry.ParametryDataTable();
            Dane.EVTEDORDataSet_ParametryTableAdapters.ParametryTableAdapter apd = new Dane.EVTEDORDataSet_ParametryTableAdapters.ParametryTableAdapter();
            apd.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            MyParametr nazwaparametru = new MyParametr();
            // An empty source is passed, so the parameter definition is resolved without a
            // specific subject.
            nazwaparametru = DajParametr(myParametr, "", censesja);
            string mSymbol = nazwaparametru.mySymbol;
            MyRodzajOgolnosciParametru myOgolnoscParametrow = nazwaparametru.myOgolnosc;
            string myDomyslna = nazwaparametru.myWartoscDomyslna;

            // A fill failure is reported in the catch below and leaves dtp empty, so the method
            // returns an empty list.
            try
            {

                if (nazwaparametru.myDopuszczalneRozszerzenieOgolnosci != MyDopuszczalneRozszerzenieOgolnosci.Brak)
                {

                }
                // The generality kind selects the query. The results are filtered to the requested
                // month after loading, so any query that returns more rows is still safe to use.
                switch (myOgolnoscParametrow)
                {
                    case MyRodzajOgolnosciParametru.UżytkownikaBezDaty:

                        // Loads the user's rows plus general rows (empty subject, Ogolny type) in
                        // one fill.
                        apd.FillByKategoriaWyborZCalosci(dtp, mSymbol, censesja.SesjaUzytkownik, (int)MyListaTypowPodmiotow.Uzytkownik, "", (int)MyListaTypowPodmiotow.Ogolny);
                        break;

                    case MyRodzajOgolnosciParametru.OgólnyBezDaty:
                        // General kinds pass nieokreslony as the second type, which serves only as
                        // a second filter pair.
                        apd.FillByKategoriaWyborZCalosci(dtp, mSymbol, "", (int)MyListaTypowPodmiotow.Ogolny, "", (int)MyListaTypowPodmiotow.nieokreslony);

                        break;
                    case MyRodzajOgolnosciParametru.FirmowyBezDaty:
                        apd.FillByKategoriaWyborZCalosci(dtp, mSymbol, censesja.SesjaFirma, (int)MyListaTypowPodmiotow.Firma, "", (int)MyListaTypowPodmiotow.Ogolny);
                        break;

                    case MyRodzajOgolnosciParametru.OgólnyZDatą:
                        apd.FillByKategoriaWyborZCalosci(dtp, mSymbol, "", (int)MyListaTypowPodmiotow.Ogolny, "", (int)MyListaTypowPodmiotow.nieokreslony);
                        break;


                    case MyRodzajOgolnosciParametru.FirmowyZDatą:
                        apd.FillByKategoriaWyborZCalosci(dtp, mSymbol, censesja.SesjaFirma, (int)MyListaTypowPodmiotow.Firma, "", (int)MyListaTypowPodmiotow.Ogolny);
                        break;

                    case MyRodzajOgolnosciParametru.FirmowyZDatąWRoku:
                        // Any date in a year gives January 1 of that year. The string "yyyy-01-01"
                        // is parsed by Convert.ToDateTime and bounds the company query.
                        DateTime dostart = Convert.ToDateTime(dataSprawdzania.Year.ToString() + "-01-01");
                        apd.FillByKategoriaZOgraniczeniemRoku(dtp, mSymbol, dostart, (int)MyListaTypowPodmiotow.Firma, censesja.SesjaFirma);

                        break;
                    case MyRodzajOgolnosciParametru.PracownikaZDatą:
                        apd.FillByKategoriaWyborZCalosci(dtp, mSymbol, mIdNosnika.ToString(), (int)MyListaTypowPodmiotow.Pracownik, "", (int)MyListaTypowPodmiotow.Ogolny);
                        break;

                    case MyRodzajOgolnosciParametru.PracownikaZDatąWMiesiącu:

                        // The monthly query is bounded by a date built from the month and year of
                        // dataSprawdzania and filtered by the employee id as text.
                        DateTime startmies = Dane.VelrarixSesja.UstalDatePierwszegoDnia(dataSprawdzania.Month, dataSprawdzania.Year);

                        apd.FillByKategoriaZOgraniczeniemMiesiaca(dtp, mSymbol, startmies, (int)MyListaTypowPodmiotow.Pracownik, mIdNosnika.ToString());
                        break;

                    case MyRodzajOgolnosciParametru.PracownikaZDatąWRoku:

                        // Yearly employee reads use the date built for month 1 of the checked
                        // year.
                        DateTime dostart2 = Dane.VelrarixSesja.UstalDatePierwszegoDnia(1,dataSprawdzania.Year);
                        apd.FillByKategoriaZOgraniczeniemRoku(dtp, mSymbol, dostart2, (int)MyListaTypowPodmiotow.Pracownik, mIdNosnika.ToString());
                        break;

     
                    default:
                        // Unlisted kinds fall back to reading the general rows for the symbol.
                        apd.FillByKategoriaWyborZCalosci(dtp, mSymbol, "", (int)MyListaTypowPodmiotow.Ogolny, "", (int)MyListaTypowPodmiotow.nieokreslony);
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
            // If the fill failed, the table is empty and this loop adds nothing.
            foreach (Dane.EVTEDORDataSet_Parametry.ParametryRow rw in dtp.Rows)
            {
                // Only rows with a date whose year and month equal the checked date are kept. A
                // value set in an earlier month and still in force is not included.
                if (!rw.IsDataOdNull() && rw.DataOd.Year == dataSprawdzania.Year && rw.DataOd.Month == dataSprawdzania.Month)
                {
                    int wart = 0;
                    // Non-integer text such as "12.50" or an empty value fails TryParse and is
                    // stored as 0.
                    int.TryParse(rw.Wartosc, out wart);
                    // A later row with the same DataOd is skipped; the first one is kept.
                    if (!mWartoscParametru.ContainsKey(rw.DataOd))
                        mWartoscParametru.Add(rw.DataOd, wart);
                }
            }
            // Example: rows starting on the 5th with "3" and on the 20th with "7" of the checked
            // month give two entries in date order; a row from the previous month is absent.
            return mWartoscParametru;
        }
    }
}
