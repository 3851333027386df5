/*
 * Reads and maintains payroll component definitions in the Skladniki table of the main database,
 * with the connection string always taken from a VelrarixSesja. The query methods build SELECT
 * text, run it on a fresh connection and return string arrays or company symbols. On error they
 * show a message box and return whatever was read, without rethrowing. The maintenance methods
 * work through typed table adapters: they fill NULL fields with defaults, copy a component row and
 * its bases under the WZORZECCPW symbol, and delete WZORZECCPW components missing from a given
 * table. UktualizujRekord relies on a Hashtable that the caller passes across calls, mapping
 * company component ids to their WZORZECCPW ids.
 */
using System;

using System.Collections;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
using GDataSety;
using GDataSety.EVTEDORDataSet_SkladnikiTableAdapters;

namespace Dane
{
    /// <summary>
    /// All members are static and the constructor is empty, so an instance carries no state.
    /// </summary>
    public class ListaSkladnikow
    {
        public ListaSkladnikow()
        {}//konstruktor

        /// <summary>
        /// Passes the session's company and Wszystkie with no exclusions, which selects the
        /// company's rows outside groups 40000 and 60000 plus WZORZECCPW rows in those two groups.
        /// </summary>
        public static ArrayList Generuj(VelrarixSesja censesja)
        {
            return Generuj(MyGrupySkladnikow.Wszystkie, null, censesja.SesjaFirma,censesja);
        }

        public static ArrayList Generuj(MyGrupySkladnikow mGrupa, MyGrupySkladnikow[] mNiedozwolonaGrupa, string mFirma, VelrarixSesja censesja)
        {
            // The group, excluded groups and company passed in are forwarded with no excluded
            // algorithms.
            return Generuj(mGrupa, mNiedozwolonaGrupa, mFirma, censesja,null);
        }

        /// <summary>
        /// Each result element is a string[] {name, id, symbol, calculation procedure, Pozycja};
        /// rows with an empty name are dropped.
        /// </summary>
        public static ArrayList Generuj(MyGrupySkladnikow mGrupa, MyGrupySkladnikow[] mNiedozwolonaGrupa, string mFirma, VelrarixSesja censesja,MyListaAlgorytmow[] mNiedozwoloneAlgorytmy)
        {
            ArrayList aLista = new ArrayList();
            string laczeStr = censesja.SciezkaPolaczeniaZbazaGlowna;
            // Pozycja is computed by the database as Grupa+NumerPozycji, for example Grupa 40000
            // and NumerPozycji 12 give 40012.
            string komenda = "SELECT NazwaSkladnika,IdSkladnika,SymbolSkladnika,ProceduraWyliczenia,Grupa+NumerPozycji as Pozycja FROM Skladniki WHERE ";
            if (mGrupa != MyGrupySkladnikow.Wszystkie)
            {
                // For one group, the company's components in that group are returned along with
                // template components only when the group is 40000 or 60000.
                komenda = komenda + " (Grupa = " + ((int)mGrupa).ToString() + " AND SymbolFirmy=@Firma) " + 
                    " OR (SymbolFirmy='WZORZECCPW' AND Grupa = " + ((int)mGrupa).ToString() + " AND (Grupa=40000 OR Grupa=60000)) "+
                    "ORDER BY NumerPozycji";
                }//if (mGrupa != MyGrupySkladnikow.Wszystkie)
            else //if (mGrupa != MyGrupySkladnikow.Wszystkie)
            {
                // With excluded groups, the company's own rows and the WZORZECCPW rows in groups
                // 40000 and 60000 are both filtered by the bracketed list of Grupa<> tests.
                if (mNiedozwolonaGrupa != null)
                {
                    komenda = komenda + " (SymbolFirmy=@Firma OR (SymbolFirmy='WZORZECCPW' AND (Grupa=40000 OR Grupa=60000))) AND (";
                    foreach (MyGrupySkladnikow rodzaj in mNiedozwolonaGrupa)
                    {
                        // Each excluded group adds "Grupa<>n AND ", so the list always ends with
                        // one surplus AND.
                        komenda = komenda + " Grupa<>" + ((int)rodzaj).ToString() + " AND ";
                    }//foreach
                    komenda += " ) ";
                    // LastIndexOf finds that surplus AND, and the three characters are cut out;
                    // for groups a and b the text becomes "( Grupa<>a AND Grupa<>b   ) ".
                    int _and = komenda.LastIndexOf("AND");
                    if (_and > 0) komenda = komenda.Substring(0, _and) + komenda.Substring(_and + 3);
                }//if (mNiedozwolonaGrupa != null)
                    else
                    {
                        // Without excluded groups, the company's rows in groups 40000 and 60000
                        // are left out, so those two groups come only from WZORZECCPW rows.
                        komenda = komenda + " ((SymbolFirmy=@Firma AND Grupa<>40000 AND Grupa<>60000) OR (SymbolFirmy='WZORZECCPW' AND (Grupa = 40000 OR Grupa=60000)))";
                    }//else
                // Excluded algorithms are joined with AND after the WHERE built above; both
                // branches are bracketed, so AND applies to company and template rows alike.
                if (mNiedozwoloneAlgorytmy != null)
					foreach (MyListaAlgorytmow algorytm in mNiedozwoloneAlgorytmy)
					{
                        komenda = komenda + " AND ProceduraWyliczenia<>" + ((int)algorytm).ToString();
                    }//foreach
                // The full list is sorted by group and then position, while the single-group
                // branch sorts by NumerPozycji alone.
                komenda = komenda + " ORDER BY Grupa,NumerPozycji";
            }//else   //if (mGrupa != MyGrupySkladnikow.Wszystkie)
            SqlConnection polaczenie = new SqlConnection(laczeStr);
            SqlCommand poleceniaSQL = new SqlCommand();
            poleceniaSQL.CommandType = CommandType.Text;
            poleceniaSQL.CommandText = komenda;
            poleceniaSQL.Connection = polaczenie;
            // The company is the only parameter; a null company is sent as an empty string.
            poleceniaSQL.Parameters.AddWithValue("@Firma", (object)mFirma ?? "");
            try
            {
                polaczenie.Open();
                SqlDataReader dr = poleceniaSQL.ExecuteReader(CommandBehavior.CloseConnection);
                if (dr.HasRows)
                {
                    while (dr.Read())
                    {
                        string name = dr[0].ToString();
                        // Only trailing spaces are removed from the name; the other four fields
                        // are kept as read.
                        name = name.TrimEnd();
                        string id = dr[1].ToString();
                        string symbol = dr[2].ToString();
                        string algorytm = dr[3].ToString();
                        string pozycja = dr[4].ToString();
                        string[] pola = { name, id, symbol, algorytm,pozycja };
                        // ToString never yields null here, so in practice only the empty-name test
                        // filters rows.
                        if (name != null)
                            if (name != "")
                                aLista.Add(pola);
                    }//while (dr.Read())
                }//if
            }
            catch (System.Exception oErr)
            {
                // The exception is not rethrown, so a failed query gives the caller an empty list,
                // or the rows read before the failure.
                MessageBox.Show(oErr.ToString(), Dane.Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            finally
            {
                // The reader is left open, so the connection is closed here instead of by
                // CommandBehavior.CloseConnection.
                if (polaczenie.State == ConnectionState.Open) polaczenie.Close();
            }
            return aLista;
        }//Generuj

        public static ArrayList GenerujWybraneZPredefiniowanych(string[] mDozwoloneSymbole, VelrarixSesja censesja)
        {
            // Returns rows whose SymbolSkladnika equals any of the given symbols, in the same
            // five-field layout as Generuj, with no ORDER BY.
            ArrayList aLista = new ArrayList();
            string laczeStr = censesja.SciezkaPolaczeniaZbazaGlowna;
            string komenda = "SELECT NazwaSkladnika,IdSkladnika,SymbolSkladnika,ProceduraWyliczenia,Grupa+NumerPozycji as Pozycja FROM Skladniki WHERE ";
            int nrSymbolu = 0;
            foreach (string symbol in mDozwoloneSymbole)
            {
                // Each symbol gets a numbered placeholder joined by OR, for example {"A","B"}
                // gives "SymbolSkladnika=@Symbol0 OR SymbolSkladnika=@Symbol1 OR ".
                komenda = komenda + " SymbolSkladnika=@Symbol" + nrSymbolu + " OR ";
                nrSymbolu++;
            }
            int last_or = komenda.LastIndexOf("OR");
            // The final OR is cut out, closing the condition.
            if (last_or > 0) komenda = komenda.Substring(0, last_or) + komenda.Substring(last_or + 2);
            SqlConnection polaczenie = new SqlConnection(laczeStr);
            SqlCommand poleceniaSQL = new SqlCommand();
            poleceniaSQL.CommandType = CommandType.Text;
            poleceniaSQL.CommandText = komenda;
            poleceniaSQL.Connection = polaczenie;
            // The counter restarts so each parameter name matches the placeholder built for the
            // same symbol in the first loop.
            nrSymbolu = 0;
            foreach (string symbol in mDozwoloneSymbole)
            {
                // A null symbol is bound as an empty string.
                poleceniaSQL.Parameters.AddWithValue("@Symbol" + nrSymbolu, (object)symbol ?? "");
                nrSymbolu++;
            }
            try
            {
                polaczenie.Open();
                SqlDataReader dr = poleceniaSQL.ExecuteReader(CommandBehavior.CloseConnection);
                if (dr.HasRows)
                {
                    while (dr.Read())
                    {
                        string name = dr[0].ToString();
                        name = name.TrimEnd();
                        string id = dr[1].ToString();
                        string symbol = dr[2].ToString();
                        string algorytm = dr[3].ToString();
                        string pozycja = dr[4].ToString();
                        string[] pola = { name, id, symbol, algorytm, pozycja };
                        if (name != null)
                            if (name != "")
                                aLista.Add(pola);
                    }//while (dr.Read())
                }//if
            }
            catch (System.Exception oErr)
            {
                // As in Generuj, errors are shown but not rethrown, and the partial list is
                // returned.
                MessageBox.Show(oErr.ToString(), Dane.Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                if (polaczenie.State == ConnectionState.Open) polaczenie.Close();
            }
            return aLista;
        }//GenerujWybraneZPredefiniowanych

        public static ArrayList ListSymboliFirmZeSkladnikamiGrupy(MyGrupySkladnikow mGrupa, VelrarixSesja censesja)
        {
            // Returns distinct company symbols that have components in the given group, sorted,
            // with WZORZECCPW excluded; blank symbols are skipped.
            ArrayList aLista = new ArrayList();
            string laczeStr = censesja.SciezkaPolaczeniaZbazaGlowna;
            string komenda = "SELECT DISTINCT SymbolFirmy FROM Skladniki WHERE Grupa = " + (int)mGrupa + " AND SymbolFirmy<>'WZORZECCPW' ORDER BY SymbolFirmy ";
            SqlConnection polaczenie = new SqlConnection(laczeStr);
            SqlCommand poleceniaSQL = new SqlCommand();
            poleceniaSQL.CommandType = CommandType.Text;
            poleceniaSQL.CommandText = komenda;
            poleceniaSQL.Connection = polaczenie;
            try
            {
                polaczenie.Open();
                SqlDataReader dr = poleceniaSQL.ExecuteReader(CommandBehavior.CloseConnection);
                if (dr.HasRows)
                {
                    while (dr.Read())
                    {
                        string name = dr[0].ToString();
                        name = name.TrimEnd();
                        if (name != null)
                            if (name != "")
                                aLista.Add(name);
                    }//while (dr.Read())
                }//if
            }
            catch (System.Exception oErr)
            {
                MessageBox.Show(oErr.ToString(), Dane.Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                if (polaczenie.State == ConnectionState.Open) polaczenie.Close();
            }
            return aLista;
        }//ListSymboliFirmZeSkladnikamiGrupy

        public static void UsunNullZDefinicjiSkladnikow (VelrarixSesja censesja)
        {
            // Loads every component row through GetDataByWszytkie and replaces NULL in Boolean,
            // Int32 and Decimal columns with false, 0 and 0m; NULLs of other types stay as they
            // are.
            string connection = censesja.SciezkaPolaczeniaZbazaGlowna;
            
            SkladnikiTableAdapter adapter = new SkladnikiTableAdapter();
            adapter.Connection.ConnectionString = connection;
            EVTEDORDataSet_Skladniki.SkladnikiDataTable dtSkladniki = adapter.GetDataByWszytkie();
            foreach (EVTEDORDataSet_Skladniki.SkladnikiRow row in dtSkladniki.Rows)
            {
                foreach (DataColumn kolumna in dtSkladniki.Columns)
                {
                    if (row[kolumna] == System.DBNull.Value)
                    {
                        // The switch compares the type's full name, so only these three exact CLR
                        // types are filled.
                        string type = kolumna.DataType.ToString();
                        switch (type)
                        {
                            case "System.Boolean":
                                row[kolumna] = false;
                                break;
                            case "System.Int32":
                                row[kolumna] = 0;
                                break;
                            case "System.Decimal":
                                row[kolumna] = 0m;
                                break;
                            default:
                                break;

                        }

                    }
                }
            }
            // Update writes back only the rows whose values were changed above.
            adapter.Update(dtSkladniki);
        }//UsunNullZDefinicjiSkladnikow

        /// <summary>
        /// The PoleLogiczne, PoleCalkowite and PoleDziesietne helpers return false, 0 or 0m for
        /// DBNull; a non-null value must already be of the cast type, or the cast throws.
        /// </summary>
        private static bool PoleLogiczne(DataRow wiersz, string kolumna)
        {
            if (wiersz[kolumna] != System.DBNull.Value) return (bool)wiersz[kolumna];
            return false;
        }

        private static int PoleCalkowite(DataRow wiersz, string kolumna)
        {
            if (wiersz[kolumna] != System.DBNull.Value) return (int)wiersz[kolumna];
            return 0;
        }

        private static decimal PoleDziesietne(DataRow wiersz, string kolumna)
        {
            if (wiersz[kolumna] != System.DBNull.Value) return (decimal)wiersz[kolumna];
            return 0m;
        }

        public static void UktualizujRekord(VelrarixSesja censesja, DataRow wiersz, DataTable tabelaPodstaw,ref Hashtable ht)
        {
            // Only rows whose SymbolFirmy is WZORZECCPW and whose SymbolSkladnika is not empty are
            // written; any other row returns without changes.
            string symbolFirmy = wiersz["SymbolFirmy"].ToString();
            string symbolSkladnika = wiersz["SymbolSkladnika"].ToString();
            // A missing group falls back to 10000.
            int grupa = 10000;//czasem grupa nieznana (nowy skladnik)
            if (wiersz["Grupa"] != System.DBNull.Value) grupa = (int)wiersz["Grupa"];
            if (symbolFirmy == "WZORZECCPW" && symbolSkladnika != "")
            {
                SkladnikiTableAdapter adapter = new SkladnikiTableAdapter();
                adapter.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
                PodstawySkladnikowTableAdapter adapterPodstawy = new PodstawySkladnikowTableAdapter();
                adapterPodstawy.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
                // If IdSkladnika cannot be parsed, this stays -1, and the Hashtable and basis-copy
                // step below is skipped.
                int identityWzorzecNaFirmie = -1;
                try
                {
                    identityWzorzecNaFirmie = int.Parse(wiersz["IdSkladnika"].ToString());
                }
                catch
                {

                }
                string opisSkladnika = wiersz["OpisSkadnika"].ToString();
                int numerPozycji = PoleCalkowite(wiersz, "NumerPozycji");
                bool skladkaSpolecznaTak = PoleLogiczne(wiersz, "SkladkaSpolecznaTak");
                bool skladkaZdrowotnaTak = PoleLogiczne(wiersz, "SkladkaZdrowotnaTak");
                bool doWyplatyNie = PoleLogiczne(wiersz, "DoWyplatyNie");
                bool doWyplatyTak = PoleLogiczne(wiersz, "DoWyplatyTak");
                bool skladnikDodatni = PoleLogiczne(wiersz, "SkladnikDodatni");
                bool skladnikUjemny = PoleLogiczne(wiersz, "SkladnikUjemny");
                bool blokadaSkladnika = PoleLogiczne(wiersz, "BlokadaSkladnika");
                bool chorobaNie = PoleLogiczne(wiersz, "UdzialWChorobieNie");
                bool chorobaStaly = PoleLogiczne(wiersz, "UdzialWChorobieStaly");
                bool chorobaZmienny = PoleLogiczne(wiersz, "UdzialWChorobieZmienny");
                bool chorobaFaktyczny = PoleLogiczne(wiersz, "UdzialWChorobieFaktyczny");
                bool urlopNie = PoleLogiczne(wiersz, "UdzialWUrlopieNie");
                bool urlopStaly = PoleLogiczne(wiersz, "UdzialWUrlopieStaly");
                bool urlopZmienny = PoleLogiczne(wiersz, "UdzialWUrlopieZmienny");
                bool urlopFaktyczny = PoleLogiczne(wiersz, "UdzialWUrlopieFaktyczny");
                bool ekwiwUrlopNie = PoleLogiczne(wiersz, "UdzialWEkwiwUrlopNie");
                bool ekwiwUrlopStaly = PoleLogiczne(wiersz, "UdzialWEkwiwUrlopStaly");
                bool ekwiwUrlopZmienny = PoleLogiczne(wiersz, "UdzialWEkwiwUrlopZmienny");
                bool ekwiwUrlopFaktyczny = PoleLogiczne(wiersz, "UdzialWEkwiwUrlopFaktyczny");
                int przesuniecieKosztowe = PoleCalkowite(wiersz, "PrzesuniecieKosztowe");
                int przesuniecieStatystyki = PoleCalkowite(wiersz, "PrzesuniecieStatystyki");
                bool podatekNie = PoleLogiczne(wiersz, "PodatekNie");
                bool podatekIndywidualny = PoleLogiczne(wiersz, "PodatekIndywidualny");
                bool podatekWgSkali = PoleLogiczne(wiersz, "PodatekWgSkali");
                bool podatekStandardowyZlecen = PoleLogiczne(wiersz, "PodatekStandardowyZlecen");
                decimal procentPodatku = PoleDziesietne(wiersz, "ProcentPodatku");
                bool kwotaNettoTak = PoleLogiczne(wiersz, "KwotaNettoTak");
                bool bruttoKosztoweTak = PoleLogiczne(wiersz, "BruttoKosztoweTak");
                int proceduraWyliczenia = PoleCalkowite(wiersz, "ProceduraWyliczenia");
                string nazwaSkladnika = wiersz["NazwaSkladnika"].ToString();
                int idPituPracownika = PoleCalkowite(wiersz, "IdPituPracownika");
                int idPituFirmy = PoleCalkowite(wiersz, "IdPituFirmy");
                int idIFT = PoleCalkowite(wiersz, "IdIFT");
                decimal kosztyProcentowe = PoleDziesietne(wiersz, "KosztyProcentowe");
                bool kosztyUzyskaniaKwotowe = PoleLogiczne(wiersz, "KosztyUzyskaniaKwotowe");
                bool kosztyUzyskaniaNie = PoleLogiczne(wiersz, "KosztyUzyskaniaNie");
                bool kosztyUzyskaniaProcentowe = PoleLogiczne(wiersz, "KosztyUzyskaniaProcentowe");
                bool stawkaZmienna = PoleLogiczne(wiersz, "StawkaZmienna");
                bool zaleznoscOdCzasuProporcjonalna = PoleLogiczne(wiersz, "ZaleznoscOdCzasuProporcjonalna");
                bool potracanieNaPozycji = PoleLogiczne(wiersz, "PotracanieNaPozycji");
                int pozycjaFormularza = PoleCalkowite(wiersz, "PozycjaFormularza");
                int zaokraglenie = PoleCalkowite(wiersz, "Zaokraglenie");
                // These fields are cast directly rather than through the helpers, so a DBNull in
                // any of them throws InvalidCastException, which is not caught here.
                bool przeliczanyAutomatycznie = (bool)wiersz["PrzeliczanyAutomatycznie"];
                bool ograniczenieMiesieczne = (bool)wiersz["OgraniczenieMiesieczne"];
                string czestotliwoscDoChoroby = wiersz["CzestotliwoscDoChoroby"].ToString();
                bool podatekRyczaltowy = (bool)wiersz["PodatekRyczaltowy"];
                decimal procentRyczaltu = (decimal)wiersz["ProcentRyczaltu"];
                bool ryczaltDoKwoty = (bool)wiersz["RyczaltDoKwoty"];
                int idPituRyczalt = PoleCalkowite(wiersz, "IdPituRyczalt");
                bool fep = (bool)wiersz["FEP"];
                string kolorWyroznieniaTla = wiersz["KolorWyroznieniaTla"].ToString();
                int idPituPracownikaBezosobowy = PoleCalkowite(wiersz, "IdPituPracownikaBezosobowy");
                int idPituFirmyBezosobowy = PoleCalkowite(wiersz, "IdPituFirmyBezosobowy");
                int idDG1 = PoleCalkowite(wiersz, "IdDG1");
                int idZ03 = PoleCalkowite(wiersz, "IdZ03");
                int idZ06 = PoleCalkowite(wiersz, "IdZ06");
                int idZ12 = PoleCalkowite(wiersz, "IdZ12");
                bool niePokazywacDoWartosci = (bool)wiersz["NiePokazywacDoWartosci"];
                bool ograniczeniePonadUmowa = (bool)wiersz["OgraniczeniePonadUmowa"];
                // A NULL month count stays null and is passed through as null.
                int? iloscMcyDoUrlopuZmiennego = null;
                if (wiersz["IloscMcyDoUrlopuZmiennego"] != System.DBNull.Value) iloscMcyDoUrlopuZmiennego = (int)wiersz["IloscMcyDoUrlopuZmiennego"];
                // If a WZORZECCPW component with this symbol already exists it is updated;
                // otherwise a new one is inserted.
                if ((int)adapter.IleJestTakichSkladnikowWzorcowych(symbolSkladnika) > 0)
                {
					adapter.UpdateWzorcowySkladniki(symbolSkladnika, opisSkladnika, numerPozycji, grupa, proceduraWyliczenia,
                        nazwaSkladnika, idPituPracownika, idPituFirmy, kosztyProcentowe, "WZORZECCPW", pozycjaFormularza,
                        zaleznoscOdCzasuProporcjonalna, bruttoKosztoweTak, skladkaSpolecznaTak, skladkaZdrowotnaTak,
                        kosztyUzyskaniaKwotowe, kosztyUzyskaniaProcentowe, podatekNie,
                        podatekWgSkali, podatekIndywidualny, procentPodatku,
                        chorobaNie, chorobaStaly, chorobaZmienny, chorobaFaktyczny,
                        urlopNie, urlopStaly, urlopZmienny, urlopFaktyczny, blokadaSkladnika,
                        kwotaNettoTak, kosztyUzyskaniaNie,
                        przeliczanyAutomatycznie, ograniczenieMiesieczne, zaokraglenie,
                        stawkaZmienna, potracanieNaPozycji, podatekStandardowyZlecen,
                        idIFT, czestotliwoscDoChoroby, procentRyczaltu, podatekRyczaltowy,
                        ryczaltDoKwoty, idPituRyczalt, fep,
						idPituFirmyBezosobowy, idPituPracownikaBezosobowy,
						ekwiwUrlopNie, ekwiwUrlopStaly, ekwiwUrlopZmienny, ekwiwUrlopFaktyczny,
						przesuniecieKosztowe,
                        doWyplatyTak, doWyplatyNie, skladnikDodatni, skladnikUjemny,
                        przesuniecieStatystyki, niePokazywacDoWartosci, iloscMcyDoUrlopuZmiennego, ograniczeniePonadUmowa);
                 }
                else
                {
					// The insert call also passes kolorWyroznieniaTla, idDG1, idZ03, idZ06 and
					// idZ12, which the update call omits, and it places kosztyUzyskaniaNie
					// elsewhere; each call has to follow its own adapter signature.
					adapter.InsertWzorcowySkladniki(symbolSkladnika, opisSkladnika, numerPozycji, grupa, proceduraWyliczenia,
                        nazwaSkladnika, idPituPracownika, idPituFirmy, kosztyProcentowe, "WZORZECCPW", pozycjaFormularza,
                        zaleznoscOdCzasuProporcjonalna, bruttoKosztoweTak, skladkaSpolecznaTak, skladkaZdrowotnaTak,
                        kosztyUzyskaniaNie, kosztyUzyskaniaKwotowe, kosztyUzyskaniaProcentowe, podatekNie,
                        podatekWgSkali, podatekIndywidualny, procentPodatku,
                        chorobaNie, chorobaStaly, chorobaZmienny, chorobaFaktyczny,
                        urlopNie, urlopStaly, urlopZmienny, urlopFaktyczny, blokadaSkladnika,
                        kwotaNettoTak,
                        przeliczanyAutomatycznie, ograniczenieMiesieczne, zaokraglenie,
                        stawkaZmienna, potracanieNaPozycji, podatekStandardowyZlecen,
                        idIFT, czestotliwoscDoChoroby, procentRyczaltu, podatekRyczaltowy,
                        ryczaltDoKwoty, idPituRyczalt, fep,
                        kolorWyroznieniaTla,
							idPituFirmyBezosobowy, idPituPracownikaBezosobowy, idDG1, idZ03, idZ06, idZ12,
						ekwiwUrlopNie, ekwiwUrlopStaly, ekwiwUrlopZmienny, ekwiwUrlopFaktyczny,
						przesuniecieKosztowe,
                        doWyplatyTak, doWyplatyNie, skladnikDodatni, skladnikUjemny,
                        przesuniecieStatystyki, niePokazywacDoWartosci, iloscMcyDoUrlopuZmiennego, ograniczeniePonadUmowa);
                }
                // The WZORZECCPW id is read back after the write; a failed lookup or a non-numeric
                // result leaves -1.
                int identityWzorzTab = -1;
				try
				{
					object znalezionyId = adapter.ZnajdzIdSkladnikaDlaSymbolu(symbolSkladnika, "WZORZECCPW");
					int.TryParse(znalezionyId.ToString(), out identityWzorzTab);
				}
				catch 
				{

				}
                // Hashtable.Add throws if the company id is already a key, so each component id
                // can be processed only once per table.
                if (identityWzorzTab > -1 && identityWzorzecNaFirmie > -1)
                {
                    //#dodaj do tablicy nowe istniejace indetity skladników, bez tego bez podstaw
                    ht.Add(identityWzorzecNaFirmie, identityWzorzTab);
                    //#usuwaj podstawowe jeżeli były kiedys zapożyczone z macierzystego standardu
                    adapterPodstawy.DeletePodstawyDlaPodmiotu(identityWzorzTab, 1);
                    #region dataset
                    EVTEDORDataSet_Skladniki.PodstawySkladnikowDataTable tabWzorcowePodstawy = new  EVTEDORDataSet_Skladniki.PodstawySkladnikowDataTable();
                    foreach (DataRow item in tabelaPodstaw.Rows)
                    {
                        // Only bases belonging to the component just written are copied, and they
                        // are re-keyed to its WZORZECCPW id.
                        if ((int)item["IdPodmiotu"] == identityWzorzecNaFirmie)
                        {
                            EVTEDORDataSet_Skladniki.PodstawySkladnikowRow wierszPodstaw = tabWzorcowePodstawy.NewPodstawySkladnikowRow();
                            wierszPodstaw.DataOd = (DateTime)item["DataOd"];
                            wierszPodstaw.IdPodmiotu = identityWzorzTab;
                            int idSkladnika = (int)item["IdSkladnika"];
                            // The referenced component is translated through ht; a component not
                            // yet processed maps to -1, and that basis is skipped, so referenced
                            // components must be handled earlier.
                            int idSkladnika4Podstawy = -1;
                            //# oryginalny IdSkladnika do nowego identity skladnika z WZORZECCPW
                            if (ht.ContainsKey(idSkladnika))
                                idSkladnika4Podstawy = (int)ht[idSkladnika];
                            wierszPodstaw.IdSkladnika = idSkladnika4Podstawy;
                            wierszPodstaw.SymbolFirmy = "WZORZECCPW";
                            wierszPodstaw.Procent = (decimal)item["Procent"];
                            wierszPodstaw.TypPodmiotu = (int)item["TypPodmiotu"];
                            if (idSkladnika4Podstawy > -1)
                            {
                                tabWzorcowePodstawy.AddPodstawySkladnikowRow(wierszPodstaw);
                                // Each new row is written at once; Update on a row in the Added
                                // state inserts it.
                                adapterPodstawy.Update(wierszPodstaw);
                            }
                        }
                    }
                    #endregion
                }//if (identityWzorzTab > -1 && identityWzorzecNaFirmie > -1)
            }
        }//UktualizujRekord

        public static void UsunNadmiarowe(VelrarixSesja censesja, DataTable tabela)
        {
            // Loads all WZORZECCPW components and deletes every one whose symbol does not appear
            // in the SymbolSkladnika column of tabela.
            SkladnikiTableAdapter adapter = new SkladnikiTableAdapter();
            adapter.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            EVTEDORDataSet_Skladniki.SkladnikiDataTable dtSkladnikiWFirmie = adapter.GetData("WZORZECCPW");
            bool jestTakiSymbolWEkpZusPlus = false;
            foreach (EVTEDORDataSet_Skladniki.SkladnikiRow wierszWzorcowy in ((DataTable)dtSkladnikiWFirmie).Rows)
            {
                jestTakiSymbolWEkpZusPlus = false;
                foreach (DataRow wierszDoZusPlus in ((DataTable)tabela).Rows)
                {
                    // A linear scan per template row; symbols are compared as exact,
                    // case-sensitive strings.
                    if (wierszDoZusPlus["SymbolSkladnika"].ToString() == wierszWzorcowy.SymbolSkladnika)
                    {
                        jestTakiSymbolWEkpZusPlus = true;
                        break;
                    }
                }//foreach (DataRow wierszDoZusPlus in ((DataTable)tabela).Rows)
                // Delete on a row loaded unchanged only marks it Deleted and keeps it in Rows, so
                // the outer enumeration is not disturbed.
                if (jestTakiSymbolWEkpZusPlus == false) wierszWzorcowy.Delete();
            }//foreach (EVTEDORDataSet_Skladniki.SkladnikiRow wierszWzorcowy in dtSkladnikiWFirmie)
            // Update sends the deletions to the database; rows that were not marked stay
            // untouched.
            adapter.Update(dtSkladnikiWFirmie);
        }//UsunNadmiarowe

    }//class
}//namespace
