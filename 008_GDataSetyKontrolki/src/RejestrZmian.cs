/*
 * Records field-level change history for a fixed set of tables. When a SqlDataAdapter reports a
 * row update, the public static entry point compares each allowed column's current and original
 * text and saves one log row per changed field through a RejestrZmian table adapter. Static
 * Hashtables, filled by the constructor on first use, say which Table#Column pairs are logged and
 * with what value type, which column holds the record id, which holds the owner id, and which
 * lookup builds the extra description. Connection and session values are static and shared by
 * every instance, so they must be set on some instance before updates fire. The entry point picks
 * the rows to log, a private overload turns one row into log rows, and two helpers build
 * descriptive text.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;

namespace GDataSetyKontrolki
{
    public class RejestrZmian
    {
        /// <summary>
        /// Keys are "Table#Column" and values are the column's Type; the key set is the allow-list
        /// for logging and the Type decides whether values are also stored as numbers.
        /// </summary>
        public static Hashtable listadozwolonych = new Hashtable();
        /// <summary>
        /// Table name to the column whose int value goes into IdRekordu; its keys also gate the
        /// negative-id pass in the public OdpiszZmiany.
        /// </summary>
        public static Hashtable listaId = new Hashtable();
        /// <summary>
        /// Table name to a MyListaTlumaczen value stored as an int; tables absent here, such as
        /// Pracownik, get no Dotyczy text.
        /// </summary>
        public static Hashtable listaTlumaczen = new Hashtable();
        /// <summary>
        /// Table name to the column parsed into IdPracownika of each log row; every table with
        /// allowed fields has an entry here.
        /// </summary>
        public static Hashtable listaIdP = new Hashtable();

        /// <summary>
        /// Backing fields are static, so the instance properties below read and write one value
        /// shared by every instance.
        /// </summary>
        private static String mSciezkaPolaczeniaZbazaGlowna = "";
        private static String mSesjaFirma = "";
        private static String mSesjaUzytkownik = "";
        private static String mSesjaUzytkownikOpis = "";

        /// <summary>
        /// Connection string used by the log adapter and by every lookup adapter in this class.
        /// </summary>
        public String SciezkaPolaczeniaZbazaGlowna
        {
            get { return mSciezkaPolaczeniaZbazaGlowna; }
            set { mSciezkaPolaczeniaZbazaGlowna = value; }
        }

        /// <summary>
        /// Copied into SymbolFirmy of each log row.
        /// </summary>
        public String SesjaFirma
        {
            get { return mSesjaFirma; }
            set { mSesjaFirma = value; }
        }

        /// <summary>
        /// Copied into LoginCPW of each log row.
        /// </summary>
        public String SesjaUzytkownik
        {
            get { return mSesjaUzytkownik; }
            set { mSesjaUzytkownik = value; }
        }

        /// <summary>
        /// Copied into Operator of each log row.
        /// </summary>
        public String SesjaUzytkownikOpis
        {
            get { return mSesjaUzytkownikOpis; }
            set { mSesjaUzytkownikOpis = value; }
        }


        /// <summary>
        /// Fills each static table only while it is empty, so later constructions, including the
        /// one made per logged update, leave the contents alone; Hashtable.Add would throw on a
        /// repeated key.
        /// </summary>
        public RejestrZmian()
        {
            //ustawienie zbioru dozwolonych pól do rejestracji zmian
            if (listadozwolonych.Count == 0)
            {
                // Keys must match DataTable names and column names exactly, since the lookup key
                // is built from TableName and Columns[i].ColumnName.
                listadozwolonych.Add("Pracownik#Nazwisko", typeof(string));
                listadozwolonych.Add("Adresy#AdresWaznyOd", typeof(DateTime));
                listadozwolonych.Add("Adresy#AdresWaznyDo", typeof(DateTime));
                listadozwolonych.Add("Adresy#Kraj", typeof(string));
                listadozwolonych.Add("Adresy#Miejscowosc", typeof(string));
                listadozwolonych.Add("Adresy#Kod", typeof(string));
                listadozwolonych.Add("Adresy#Poczta", typeof(string));
                listadozwolonych.Add("Adresy#Ulica", typeof(string));
                listadozwolonych.Add("Adresy#Dom", typeof(string));
                listadozwolonych.Add("Adresy#Lokal", typeof(string));
                listadozwolonych.Add("Adresy#Gmina", typeof(string));
                listadozwolonych.Add("Adresy#Powiat", typeof(string));
                listadozwolonych.Add("Adresy#Wojewodztwo", typeof(string));
                listadozwolonych.Add("Adresy#Telefon2", typeof(string));
                listadozwolonych.Add("Adresy#Telefon1", typeof(string));
                listadozwolonych.Add("Adresy#Faks", typeof(string));
                listadozwolonych.Add("Adresy#Email", typeof(string));
                listadozwolonych.Add("Adresy#SkrytkaPocztowa", typeof(string));
                listadozwolonych.Add("Adresy#Dzielnica", typeof(string));
                listadozwolonych.Add("Adresy#TypAdresu", typeof(int));
                listadozwolonych.Add("WartosciSkladnikow#IdSkladnika", typeof(int));
                listadozwolonych.Add("WartosciSkladnikow#DataOd", typeof(DateTime));
                listadozwolonych.Add("WartosciSkladnikow#Wartosc", typeof(decimal));
                listadozwolonych.Add("WartosciSkladnikow#Rok", typeof(int));
                listadozwolonych.Add("WartosciSkladnikow#IdUmowy", typeof(int));
                listadozwolonych.Add("WartosciSkladnikow#RodzajWartosci", typeof(string));
                listadozwolonych.Add("WartosciSkladnikow#TypUmowy", typeof(int));

                listadozwolonych.Add("KontaBankowe#NumerKonta", typeof(string));
                listadozwolonych.Add("KontaBankowe#UdzialProcentowy", typeof(decimal));
                listadozwolonych.Add("KontaBankowe#UdzialKwotowy", typeof(decimal));
                listadozwolonych.Add("KontaBankowe#Priorytet", typeof(int));
                listadozwolonych.Add("KontaBankowe#Komentarz", typeof(string));
                listadozwolonych.Add("KontaBankowe#Listy", typeof(string));
                listadozwolonych.Add("KontaBankowe#Rachunki", typeof(string));
                listadozwolonych.Add("KontaBankowe#PrzypisaneDoPozycji", typeof(int));
                listadozwolonych.Add("KontaBankowe#Beneficjent", typeof(string));
                listadozwolonych.Add("KontaBankowe#Adres1", typeof(string));
                listadozwolonych.Add("KontaBankowe#Adres2", typeof(string));
                listadozwolonych.Add("KontaBankowe#RodzajAdresu", typeof(int));
                listadozwolonych.Add("KontaBankowe#Tresc1", typeof(string));
                listadozwolonych.Add("KontaBankowe#Tresc2", typeof(string));
                listadozwolonych.Add("KontaBankowe#Tresc3", typeof(string));
                listadozwolonych.Add("KontaBankowe#Tresc4", typeof(string));

                listadozwolonych.Add("Nieobecnosci#DataOd", typeof(DateTime));
                listadozwolonych.Add("Nieobecnosci#DataDo", typeof(DateTime));
                listadozwolonych.Add("Nieobecnosci#Opis", typeof(string));
                listadozwolonych.Add("Nieobecnosci#IloscDni", typeof(int));
                listadozwolonych.Add("Nieobecnosci#IloscDniSpoznienia", typeof(int));
                listadozwolonych.Add("Nieobecnosci#IloscDniUrlopu", typeof(decimal));
                listadozwolonych.Add("Nieobecnosci#Rozliczenie_Rok", typeof(int));
                listadozwolonych.Add("Nieobecnosci#Rozliczenie_Miesiac", typeof(int));
                listadozwolonych.Add("Nieobecnosci#Godziny", typeof(decimal));
                listadozwolonych.Add("Nieobecnosci#RokUrlopu", typeof(int));
                listadozwolonych.Add("Nieobecnosci#RodzajNieobecnosci", typeof(string));
                listadozwolonych.Add("Nieobecnosci#KodZUS", typeof(string));
                listadozwolonych.Add("Nieobecnosci#KodA_E1", typeof(string));
                listadozwolonych.Add("Nieobecnosci#KodA_E2", typeof(string));
                listadozwolonych.Add("Nieobecnosci#Dniowka", typeof(decimal));
                listadozwolonych.Add("Nieobecnosci#SumaPodstaw", typeof(decimal));
                listadozwolonych.Add("Nieobecnosci#Srednia", typeof(decimal));
                listadozwolonych.Add("Nieobecnosci#PodstawaZOkresu", typeof(string));
                listadozwolonych.Add("Nieobecnosci#ZasilekBrutto", typeof(decimal));
                listadozwolonych.Add("Nieobecnosci#ZasilekNetto", typeof(decimal));
                listadozwolonych.Add("Nieobecnosci#ProcentPlatne", typeof(decimal));
                listadozwolonych.Add("Nieobecnosci#StawkaGodzinowaStala", typeof(decimal));
                listadozwolonych.Add("Nieobecnosci#IdlistyWyplaty", typeof(int));
                listadozwolonych.Add("Nieobecnosci#IloscDniRoboczych", typeof(int));




            }
            //ustaw tabele i kolumna Id
            if (listaId.Count == 0)
            {
                listaId.Add("Pracownik", "IdPracownika");
                listaId.Add("KontaBankowe", "IdKonta");
                listaId.Add("Nieobecnosci", "IdInformacji");
                listaId.Add("Adresy", "IdAdresu");
                listaId.Add("WartosciSkladnikow", "IdZapisu");
            }
            //ustaw tabele i kolumna IdP
            if (listaIdP.Count == 0)
            {
                listaIdP.Add("Pracownik", "IdPracownika");
                listaIdP.Add("KontaBankowe", "IdPodmiotu");
                listaIdP.Add("Nieobecnosci", "IdPracownika");
                listaIdP.Add("Adresy", "IdPodmiotu");
                listaIdP.Add("WartosciSkladnikow", "IdPracownika");
            }

            if (listaTlumaczen.Count == 0)
            {
                // Stored as a boxed int, which UstalOpisDodatkowy unboxes with (int) before
                // converting to the enum.
                listaTlumaczen.Add("KontaBankowe", (int)MyListaTlumaczen.KontoBankowe_Skladnik);
                listaTlumaczen.Add("Nieobecnosci", (int)MyListaTlumaczen.Nieobecnosci_Lista);
                listaTlumaczen.Add("Adresy", (int)MyListaTlumaczen.Adres_Typ);
                listaTlumaczen.Add("WartosciSkladnikow", (int)MyListaTlumaczen.WartoscSkladnika_Skladnik);

            }
        }


        /// <summary>
        /// Call from a SqlDataAdapter RowUpdated handler. Among the pending rows of the table, only
        /// e.Row is logged on each call.
        /// </summary>
        public static void OdpiszZmiany(SqlRowUpdatedEventArgs e)
        {
            DataTable dt = e.Row.Table;
            //aktualne wiersze
            DataView dv = new DataView(dt, "", "", DataViewRowState.Added | DataViewRowState.Deleted | DataViewRowState.ModifiedCurrent);
            //oryginaly
            DataView dvOryginalne = new DataView(dt, "", "",
                DataViewRowState.Added | DataViewRowState.Deleted | DataViewRowState.ModifiedOriginal);
            // Snapshot copies of both views: row i of wiersze holds current values and row i of
            // wierszeOryginalne the original ones, matched by position; Deleted rows appear with
            // their original values.
            DataTable mm = dvOryginalne.ToTable();
            DataRowCollection wierszeOryginalne = mm.Rows;
            DataRowCollection wiersze = dv.ToTable().Rows;

            // Index into wierszeOryginalne for the next private call; each call advances it by
            // one.
            int lWierszeOrg = 0;
            // Shared by all private calls; the log is written only when it ends above zero.
            int TotalLicznikPolZmienionych = 0;
            EVTEDORDataSetRejestrZmian.RejestrZmianDataTable RejestrZmianDataTable = new EVTEDORDataSetRejestrZmian.RejestrZmianDataTable();
            // A fresh instance makes sure the static lists are filled and gives access to the
            // shared session and connection values.
            RejestrZmian rz = new RejestrZmian();

            string mTabela = dt.TableName;
            //dodane wiersze
            if (listaId.ContainsKey(mTabela))
            {
                //wartosc Id na podstawie tabeli 
                foreach (DataRow row in dt.Rows)
                {
                    DataRowState mRowState = row.RowState;
                    // Unchanged rows whose id column holds a negative int are logged too; the
                    // column must hold a boxed int or the cast throws. Their originals are taken
                    // in order from wierszeOryginalne starting at index 0.
                    if (mRowState == DataRowState.Unchanged)
                    {
                        string mm1 = listaId[mTabela].ToString();
                        int mIdUzytkownika = (int)row[mm1];
                        if (mIdUzytkownika < 0)
                        {
                            OdpiszZmiany(e, dt, wierszeOryginalne, ref lWierszeOrg, ref TotalLicznikPolZmienionych, RejestrZmianDataTable, rz, mTabela, row);

                        }
                    }
                }
            }
            //modyfikowane wiersze
            for (int i = 0; i < dv.Count; i++)
            {
                // Only the view entry for the row that raised the event is logged; other pending
                // rows are left for their own RowUpdated call.
                if (dv[i].Row != e.Row)
                    continue;
                // Aligns the original-row index with the view position so both snapshot rows
                // describe the same record.
                lWierszeOrg = i;
                // Passes the snapshot copy rather than e.Row, so values come from the views built
                // above.
                OdpiszZmiany(e, dt, wierszeOryginalne, ref lWierszeOrg, ref TotalLicznikPolZmienionych, RejestrZmianDataTable, rz, mTabela, wiersze[i]);
            }

            // The counter can be positive with no rows added, when a qualifying field was empty on
            // both sides; Update then has nothing to send.
            if (TotalLicznikPolZmienionych > 0)
            {
                GDataSetyKontrolki.EVTEDORDataSetRejestrZmianTableAdapters.RejestrZmianTableAdapter ad = new GDataSetyKontrolki.EVTEDORDataSetRejestrZmianTableAdapters.RejestrZmianTableAdapter();
                // The connection must be pointed at the shared string before Update inserts the
                // collected rows.
                ad.Connection.ConnectionString = rz.SciezkaPolaczeniaZbazaGlowna;
                ad.Update(RejestrZmianDataTable);
            }
        }

        /// <summary>
        /// Turns one row into log rows: one per allowed column that changed, or for Insert and
        /// Delete every allowed column with a non-empty value. Cells are matched to tabela's
        /// columns and to the original row by position, so wiersz must share tabela's column order.
        /// Adds one to TotalLicznikPolZmienionych per qualifying column and one to licznikWierszy
        /// on exit.
        /// </summary>
        static void OdpiszZmiany(SqlRowUpdatedEventArgs e, DataTable tabela,
            DataRowCollection wierszeOryginalne,
            ref int licznikWierszy, ref int TotalLicznikPolZmienionych,
            EVTEDORDataSetRejestrZmian.RejestrZmianDataTable rzdt, RejestrZmian rz, string mTabela, DataRow wiersz)
        {
            int LicznikPol = 0;
            //na podstawie kolumny tworzy rekord odpowiedni opis


            foreach (Object wKomorce in wiersz.ItemArray)
            {
                // Values are compared as strings from ToString, so DBNull and an empty string
                // compare equal.
                String strPole = wKomorce.ToString();

                String strPolePoprzednie = "";
                // With no original rows the previous value stays empty, so every non-empty allowed
                // field counts as changed.
                if (wierszeOryginalne.Count > 0)
                {
                    strPolePoprzednie = wierszeOryginalne[licznikWierszy].ItemArray[LicznikPol].ToString();
                }
                String Col1 = tabela.Columns[LicznikPol].ColumnName;
                //jeśli pole jest dozwolone do raportowania to odpisuj zmiany
                if (RejestrZmian.listadozwolonych.ContainsKey(mTabela + "#" + Col1))
                {
                    // Example: an Update of Adresy where Miejscowosc goes from "A" to "B" passes
                    // here, while an Update with unchanged text is skipped.
                    if (strPolePoprzednie != strPole || (e.StatementType == StatementType.Delete || e.StatementType == StatementType.Insert))
                    {
                        Object oDefinicja = RejestrZmian.listaTlumaczen[mTabela];
                        string mOpis = "";
                        // Delete blanks the new value and Insert the old one; e.g. deleting an
                        // account with Priorytet 3 logs WartoscPrzed "3", WartoscPo "" and
                        // Zdarzenie "usunięcie".
                        switch (e.StatementType)
                        {
                            case StatementType.Delete:
                                strPole = "";
                                mOpis = "usunięcie";
                                break;
                            case StatementType.Insert:
                                strPolePoprzednie = "";
                                mOpis = "dodane";
                                break;
                            case StatementType.Update:
                                mOpis = "modyfikacja";
                                break;
                        }
                        // A field empty on both sides, such as a null column in an inserted row,
                        // writes no log row although it is still counted below.
                        if (strPolePoprzednie != "" || strPole != "")
                        {
                            EVTEDORDataSetRejestrZmian.RejestrZmianRow newRejestrZmianRow;
                            newRejestrZmianRow = rzdt.NewRejestrZmianRow();
                            newRejestrZmianRow.DataZmiany = DateTime.Now;
                            string mIdPracownika = RejestrZmian.listaIdP[mTabela].ToString();
                            // int.Parse throws if the owner id column is null or not an integer,
                            // which ends the whole call before the log is saved.
                            newRejestrZmianRow.IdPracownika = int.Parse(wiersz[mIdPracownika].ToString());
                            newRejestrZmianRow.Pole = Col1;
                            newRejestrZmianRow.Tabel = mTabela;
                            newRejestrZmianRow.WartoscPo = strPole;
                            newRejestrZmianRow.WartoscPrzed = strPolePoprzednie;
                            newRejestrZmianRow.SymbolFirmy = rz.SesjaFirma;
                            newRejestrZmianRow.Zdarzenie = mOpis;
                            if (oDefinicja != null)
                            {
                                // Computed once per logged field, so a row with several changed
                                // fields repeats the same lookup.
                                newRejestrZmianRow.Dotyczy = UstalOpisDodatkowy(oDefinicja, strPole, wiersz, rz);
                            }
                            //do którego rekordu sie odnosi
                            try
                            {
                                // A failure to read the record id, for example a DBNull that
                                // cannot be unboxed to int, is swallowed and leaves IdRekordu
                                // unset.
                                string mIdRekordu = RejestrZmian.listaId[mTabela].ToString();
                                newRejestrZmianRow.IdRekordu = (int)wiersz[mIdRekordu];
                            }
                            catch (Exception)
                            {

                            }

                            newRejestrZmianRow.LoginCPW = rz.SesjaUzytkownik;
                            newRejestrZmianRow.Operator = rz.SesjaUzytkownikOpis;

                            // Decimal and Int32 columns are also stored as numbers, e.g. Priorytet
                            // "1" to "2" sets WartoscPrzedLiczbowa 1 and WartoscPoLiczbowa 2;
                            // other types keep only the text.
                            Object mTyp3 = RejestrZmian.listadozwolonych[mTabela + "#" + Col1];
                            if (mTyp3 != null)
                            {
                                try
                                {
                                    // A conversion failure is swallowed, so the row is still added
                                    // with its text values and the numeric fields left unset.
                                    Type contentType = (Type)mTyp3;
                                    switch (contentType.Name)
                                    {
                                        case "String":
                                            break;
                                        case "Decimal":
                                            if (strPolePoprzednie != "")
                                                newRejestrZmianRow.WartoscPrzedLiczbowa = Convert.ToDecimal(strPolePoprzednie);
                                            if (strPole != "")
                                                newRejestrZmianRow.WartoscPoLiczbowa = Convert.ToDecimal(strPole);
                                            break;
                                        case "Int32":
                                            if (strPolePoprzednie != "")
                                                newRejestrZmianRow.WartoscPrzedLiczbowa = Convert.ToInt32(strPolePoprzednie);
                                            if (strPole != "")
                                                newRejestrZmianRow.WartoscPoLiczbowa = Convert.ToInt32(strPole);
                                            break;
                                        case "Bool":
                                            break;
                                        case "DateTime":
                                            break;
                                    }
                                }
                                catch (Exception)
                                {

                                }

                            }
                            // Rows are only collected here; the caller saves them all in one
                            // Update.
                            rzdt.AddRejestrZmianRow(newRejestrZmianRow);


                        }
                    // Counted for every qualifying column, whether or not a row was added.
                    TotalLicznikPolZmienionych = TotalLicznikPolZmienionych + 1;
                    }
                }
                LicznikPol = LicznikPol + 1;
            }
            // Moves to the next original row for the caller's next call.
            licznikWierszy = licznikWierszy + 1;
        }

        /// <summary>
        /// Builds the Dotyczy text from the row's related data according to the table's
        /// MyListaTlumaczen value; each database lookup uses a new adapter pointed at the shared
        /// connection string.
        /// </summary>
        static string UstalOpisDodatkowy(Object oDefinicja, string WartoscZmieniona, DataRow wiersz, RejestrZmian rz)
        {
            // Unboxing to int first matches how the constructor stored the value.
            MyListaTlumaczen tmpMyLista = (MyListaTlumaczen)(int)oDefinicja;
            switch (tmpMyLista)
            {
                case MyListaTlumaczen.WartoscSkladnika_Skladnik:
                    GDataSetyKontrolki.EVTEDORDataSetRejestrZmianTableAdapters.SkladnikiTableAdapter tm =
                        new GDataSetyKontrolki.EVTEDORDataSetRejestrZmianTableAdapters.SkladnikiTableAdapter();
                    tm.Connection.ConnectionString = rz.SciezkaPolaczeniaZbazaGlowna;
                    int IdSkladnika = (int)wiersz["IdSkladnika"];
                    // GetData loads rows for the component id and FindByIdSkladnika picks the one
                    // with that key, whose name becomes the description.
                    EVTEDORDataSetRejestrZmian.SkladnikiRow myRow = tm.GetData(IdSkladnika).FindByIdSkladnika(IdSkladnika);
                    return myRow.NazwaSkladnika;
                case MyListaTlumaczen.KontoBankowe_Skladnik:
                    // The address kind text is computed first so both the lookup result and the
                    // fallback end with it, e.g. component "X" with RodzajAdresu 2 gives
                    // "X/Korespondencyjny".
                    string mBenef = OpisTypuAdresu(wiersz["RodzajAdresu"].ToString());

                    GDataSetyKontrolki.EVTEDORDataSetRejestrZmianTableAdapters.SkladnikiTableAdapter tm1 =
                        new GDataSetyKontrolki.EVTEDORDataSetRejestrZmianTableAdapters.SkladnikiTableAdapter();
                    tm1.Connection.ConnectionString = rz.SciezkaPolaczeniaZbazaGlowna;
                    try
                    {
                        int IdSkladnik1 = (int)wiersz["PrzypisaneDoPozycji"];
                        EVTEDORDataSetRejestrZmian.SkladnikiRow myRow1 = tm1.GetData(IdSkladnik1).FindByIdSkladnika(IdSkladnik1);
                        return myRow1.NazwaSkladnika + "/" + mBenef;
                    }
                    catch (Exception)
                    {
                        // Any failure in the lookup, such as a DBNull in PrzypisaneDoPozycji
                        // failing the int cast, falls back to a fixed transfer text with the same
                        // suffix.
                        return "Przelewem na konto/" + mBenef;
                    }
                case MyListaTlumaczen.Nieobecnosci_Lista:
                    // A row without a payroll list gets an empty description and no query is run.
                    if (wiersz["IdListyWyplaty"] == DBNull.Value)
                        return "";
                    int IdSkladnik2 = (int)wiersz["IdListyWyplaty"];
                    GDataSetyKontrolki.EVTEDORDataSetRejestrZmianTableAdapters.NaglowkiListPlacTableAdapter tm2 =
                        new GDataSetyKontrolki.EVTEDORDataSetRejestrZmianTableAdapters.NaglowkiListPlacTableAdapter();
                    tm2.Connection.ConnectionString = rz.SciezkaPolaczeniaZbazaGlowna;
                    EVTEDORDataSetRejestrZmian.NaglowkiListPlacRow myRow2 = tm2.GetData(IdSkladnik2).FindByIdListy(IdSkladnik2);
                    // Prefers the company symbol and falls back to the automatic symbol when it is
                    // empty.
                    if (myRow2.SymbolFirmowy != "")
                        return myRow2.SymbolFirmowy;
                    return myRow2.SymbolAutomatyczny;
                case MyListaTlumaczen.Adres_Typ:
                    // Example: TypAdresu 1 becomes "1" and gives "Zamieszkania".
                    return OpisTypuAdresu(wiersz["TypAdresu"].ToString());
                default:
                    return "";
            }
        }

        /// <summary>
        /// Maps address kind codes, compared as text, to names; any other code, including the empty
        /// string from DBNull, gives an empty string.
        /// </summary>
        static string OpisTypuAdresu(string mTyp)
        {
            switch (mTyp)
            {
                case "0":
                    return "Zameldowania";
                case "1":
                    return "Zamieszkania";
                case "2":
                    return "Korespondencyjny";
            }
            return "";
        }
    }
}
