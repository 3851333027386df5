/*
 * Loads identifying data about an entity (names, tax and registry numbers, contact people,
 * representatives, registration dates, personal details) into a DanePodmiotu object by querying
 * the main database. ZwrocDanePodmiotu reads the current record from the Firmy table by ordinal
 * column position. ZwrocPoprzednieDanePodmiotu looks for the newest earlier declaration in
 * ZUSZIPA, then in ZUSZFA or ZUSZPA depending on the kind of entity. When none of those has a row,
 * it falls back to ZwrocDanePodmiotu. Both methods take the connection string from a VelrarixSesja
 * and read only the first returned row.
 */
using System;
using System.Data;
using System.Data.SqlClient;


namespace Dane
{
    public class DaneIdentyfikacyjnePodmiotow
    {
        public DaneIdentyfikacyjnePodmiotow() { }
        /// <summary>
        /// Builds a DanePodmiotu from the first Firmy row whose SymbolFirmy equals the given id.
        /// Columns are read by position, so the order in the SELECT list must stay in step with
        /// every reader[n] below; inserting a column shifts all later indexes. If no row matches,
        /// an empty new DanePodmiotu is returned. If an error occurs, it is shown in a message box
        /// and whatever was filled so far is returned.
        /// </summary>
        public static DanePodmiotu ZwrocDanePodmiotu(string mIdPodmiotu) {
            // A fresh session object supplies the connection string, unlike
            // ZwrocPoprzednieDanePodmiotu, which receives its session from the caller.
            VelrarixSesja cenz = new VelrarixSesja();
            string sciezkaPolaczenia = cenz.SciezkaPolaczeniaZbazaGlowna;

            SqlConnection polaczenie = new SqlConnection(sciezkaPolaczenia);
            string sqll = "SELECT SymbolFirmy, NazwaFirmy, NazwaFirmyPelna, NIP, REGON, PESEL, TypOsobowoscPrawna,RodzajDokumentu,NumerDokumentu,Nazwisko,ImiePierwsze,DataUrodzenia,"
                + "MiejsceUrodzenia,ImieDrugie,Obywatelstwo,OsOdpowImie,OsOdpowNazwisko,TerminDeklZUS,KodWnioskuPFRON,ReprezentantDoUmow1,ReprezentantDoUmow2,ReprezentantDoUmow3,isnull(ReprUmow1_UmE,0),isnull(ReprUmow1_UmC,0),"
                + "isnull(ReprUmow2_UmE,0),isnull(ReprUmow2_UmC,0),isnull(ReprUmow3_UmE,0),isnull(ReprUmow3_UmC,0) ,"
                + "OsZUSImie,OsZUSNazwisko,OsZUSTelefon,TerminDeklWspolnikow,SadPracy,NKP,ZUSdo1998,RozliczanieZUSDo1998,DaneOUpadlosci,OsOdpowKImie,OsOdpowKNazwisko,OsOdpowKTelefon,JTO,PKD2007,"
                + "KodUprawnienia,NumerUprawnienia, OrganRejestrujacy,NazwaRejestru,DataRejestracji,OrganZalożycielski,DataRozpoczeciaDzialnosci,DataZakonczeniaDzialalnosci, "
                + "DataOplacaniaSkladek, PodlegaWpisowi,JednostaBudzetowa, ZakladBudzetowy,DataPrzejeciaZArt23Prim,PrzedstawicielstwoW FROM Firmy WHERE (SymbolFirmy = @SymbolFirmy)";


            SqlCommand mCommand = new SqlCommand();
            
                mCommand.CommandType = CommandType.Text;
                mCommand.CommandText = sqll;
                mCommand.Connection = polaczenie;
                // A null id is replaced by an empty string so the parameter always carries a
                // value.
                mCommand.Parameters.AddWithValue("@SymbolFirmy", mIdPodmiotu ?? "");
                DanePodmiotu mDanePodmiotu = new DanePodmiotu();
                try {
                    polaczenie.Open();

                    // CloseConnection ties the connection's lifetime to the reader, and the
                    // finally block below closes it again in any case.
                    SqlDataReader reader = mCommand.ExecuteReader(CommandBehavior.CloseConnection);
                    if (reader.HasRows) {
                        while (reader.Read()) {
                            
                            mDanePodmiotu.IdPodmiotu = reader[0].ToString();
                            if(reader[1] != null)
                                mDanePodmiotu.NazwaSkrocona = reader[1].ToString();
                            // The short name is cut to 31 characters; for example, a 40-character
                            // name keeps its first 31. NIP, REGON and PESEL below are cut the same
                            // way, to 13, 14 and 11 characters.
                            if (mDanePodmiotu.NazwaSkrocona.Length > 31)
                                mDanePodmiotu.NazwaSkrocona = mDanePodmiotu.NazwaSkrocona.Substring(0, 31);
                            if (reader[3] != null)
                                mDanePodmiotu.NIP = reader[3].ToString();
                            if (mDanePodmiotu.NIP.Length > 13)
                                mDanePodmiotu.NIP = mDanePodmiotu.NIP.Substring(0, 13);
                            if (reader[4] != null)
                                mDanePodmiotu.REGON = reader[4].ToString();
                            if (mDanePodmiotu.REGON.Length > 14)
                                mDanePodmiotu.REGON = mDanePodmiotu.REGON.Substring(0, 14);
                            // A NULL legal-form flag leaves FormaOsobowosciFirmy at whatever value
                            // DanePodmiotu starts with. A true flag marks a non-natural entity and
                            // false marks a natural person, which decides whether the personal
                            // block further down is read.
                            if (reader[6] != null && reader[6].GetType() != typeof(DBNull)) {
                                object r6 = reader[6];
                                bool r6Bool = (bool) reader[6];
                                if (r6Bool) {
                                    mDanePodmiotu.FormaOsobowosciFirmy = Dane.MyTypyOsobowosciPrawnej.PodmiotNieFizyczny;
                                }
                                else {
                                    mDanePodmiotu.FormaOsobowosciFirmy = Dane.MyTypyOsobowosciPrawnej.PodmiotFizyczny;
                                }
                            }
                            mDanePodmiotu.OsOdpowImie = reader[15].ToString();
                            mDanePodmiotu.OsOdpowNazwisko = reader[16].ToString();
                            mDanePodmiotu.TerminDeklZUS = reader[17].ToString();
                            mDanePodmiotu.KodWnioskuPFRON = reader[18].ToString();
                            // Builds a comma-separated list of representatives for employment
                            // contracts. Names are in columns 19–21 and their employment flags are
                            // in columns 22, 24 and 26, each flag forced to 0 by isnull when NULL.
                            // For example, with names A, B, C and flags true, false, true, the
                            // text grows "A," then "A, C", giving "A, C". With only B enabled it
                            // is " B,", which becomes "B" after the trailing comma is removed and
                            // TrimStart is applied.
                            string sRepr = "";
                            if ((bool)reader[22] == true)
                                if (reader[19].ToString().Length > 0)
                                    sRepr = sRepr + reader[19].ToString() + ",";
                            if ((bool)reader[24] == true)
                                if (reader[20].ToString().Length > 0)
                                    sRepr = sRepr + " " + reader[20].ToString() + ",";
                            if ((bool)reader[26] == true)
                                if (reader[21].ToString().Length > 0)
                                    sRepr = sRepr + " " + reader[21].ToString();
                            // Only the last character is checked, so at most one trailing comma is
                            // removed, which is all the concatenation above can leave.
                            if (sRepr.Length > 0)
                                if (sRepr.Substring(sRepr.Length - 1, 1) == ",")
                                    sRepr = sRepr.Substring(0, sRepr.Length - 1);

                            mDanePodmiotu.RezprezentantDoUmowEtatowych = sRepr.TrimStart();

                            mDanePodmiotu.OsZUSOdpowImie = reader[28].ToString();
                            mDanePodmiotu.OsZUSOdpowNazwisko = reader[29].ToString();
                            mDanePodmiotu.OsZUSTelefon = reader[30].ToString();
                            mDanePodmiotu.TerminDeklWlasciciela = reader[31].ToString();
                            mDanePodmiotu.SadPracy = reader[32].ToString();
                            mDanePodmiotu.NKP = reader[33].ToString();
                            mDanePodmiotu.OddzialZUSdo1998 = reader[34].ToString();
                            mDanePodmiotu.RozliczenieZZUSdo1998 = reader[35].ToString();
                            mDanePodmiotu.DaneOUpadlosci = reader[36].ToString();
                            mDanePodmiotu.OsOdpowKImie = reader[37].ToString();
                            mDanePodmiotu.OsOdpowKNazwisko = reader[38].ToString();
                            mDanePodmiotu.OsOdpowKTelefon = reader[39].ToString();
                            mDanePodmiotu.JTO = reader[40].ToString();
                            mDanePodmiotu.PKD2007 = reader[41].ToString();
                            mDanePodmiotu.KodUprawnienia = reader[42].ToString();
                            mDanePodmiotu.NumerUprawnienia = reader[43].ToString();
                            mDanePodmiotu.NazwaorganuWydajacegoUprawnenia = reader[44].ToString();
                            mDanePodmiotu.NazwaRejestru = reader[45].ToString();
                            // Date columns are assigned only when not NULL, so a NULL date leaves
                            // the property at its initial value.
                            if (reader[46] != System.DBNull.Value) 
                                mDanePodmiotu.DataRejestracji = (DateTime)reader[46];
                            mDanePodmiotu.OrganZalozycielski = reader[47].ToString();
                            if (reader[48] != System.DBNull.Value) 
                                mDanePodmiotu.DataRozpoczęciaDzialnosci = (DateTime)reader[48];
                            if (reader[49] != System.DBNull.Value)
                                mDanePodmiotu.DataZakończeniaDzialnosci = (DateTime)reader[49];
                            if (reader[50] != System.DBNull.Value)
                                mDanePodmiotu.DataOplacaniaSkladek = (DateTime)reader[50];
                            // These three flag columns are cast directly, with no NULL check.
                            mDanePodmiotu.PodlegaEwidencji = (bool)reader[51];
                            mDanePodmiotu.JednostkaBudzetowa = (bool)reader[52];
                            mDanePodmiotu.ZakladBudzetowy = (bool)reader[53];
                            if (reader[54] != System.DBNull.Value)
                                mDanePodmiotu.DataPrzejecia23P = (DateTime)reader[54];
                            // Starts as an empty string so a NULL column does not leave the
                            // property unset.
                            mDanePodmiotu.PrzedstawiceielstowW = "";
                            if (reader[55] != System.DBNull.Value)
                                mDanePodmiotu.PrzedstawiceielstowW = reader[55].ToString();
                            // Repeats the representative list for civil contracts, using the same
                            // names but the civil flags in columns 23, 25 and 27. The same
                            // trailing-comma and TrimStart rules apply.
                            sRepr = "";
                            if ((bool)reader[23] == true)
                                if (reader[19].ToString().Length > 0)
                                    sRepr = sRepr + reader[19].ToString() + ",";
                            if ((bool)reader[25] == true)
                                if (reader[20].ToString().Length > 0)
                                    sRepr = sRepr + " " + reader[20].ToString() + ",";
                            if ((bool)reader[27] == true)
                                if (reader[21].ToString().Length > 0)
                                    sRepr = sRepr + " " + reader[21].ToString();
                            if (sRepr.Length > 0)
                                if (sRepr.Substring(sRepr.Length - 1, 1) == ",")
                                    sRepr = sRepr.Substring(0, sRepr.Length - 1);

                            mDanePodmiotu.RezprezentantDoUmowCywilnych = sRepr.TrimStart();

                            // Personal identity fields are copied only for a natural person. For
                            // other entities PESEL, document, name and birth details are not
                            // touched.
                            if (mDanePodmiotu.FormaOsobowosciFirmy == MyTypyOsobowosciPrawnej.PodmiotFizyczny) {
                                if (reader[5] != null)
                                    mDanePodmiotu.PESEL = reader[5].ToString();
                                if (mDanePodmiotu.PESEL.Length > 11)
                                    mDanePodmiotu.PESEL = mDanePodmiotu.PESEL.Substring(0, 11);


                                if (reader[7] != null && reader[7].GetType() != typeof(DBNull)) {
                                    mDanePodmiotu.RodzajDokumentu =  reader[7].ToString();
                                }
                                // Document number, surname and first name are reset to an empty
                                // string on NULL. Document type, birthplace, second name and
                                // citizenship are simply left unchanged.
                                if (reader[8] != null && reader[8].GetType() != typeof(DBNull)) {
                                    mDanePodmiotu.NumerDokumentu = reader[8].ToString();
                                }
                                else
                                    mDanePodmiotu.NumerDokumentu = "";
                                if (reader[9] != null && reader[9].GetType() != typeof(DBNull)) {
                                    mDanePodmiotu.Nazwisko = reader[9].ToString();
                                }
                                else
                                    mDanePodmiotu.Nazwisko = "";
                                if (reader[10] != null && reader[10].GetType() != typeof(DBNull)) {
                                    mDanePodmiotu.ImiePierwsze = reader[10].ToString();
                                }
                                else
                                    mDanePodmiotu.ImiePierwsze = "";
                                // Casting a DBNull birth date to DateTime? throws, and the catch
                                // turns that into null, so a missing date yields no value rather
                                // than an error.
                                try {
                                    DateTime? rd = (DateTime?)reader[11];
                                    mDanePodmiotu.DataUrodzenia = rd;

                                }
                                catch (Exception) {
                                    mDanePodmiotu.DataUrodzenia = null;
                                }
                                if (reader[12] != null && reader[12].GetType() != typeof(DBNull)) {
                                    mDanePodmiotu.MiejsceUrodzenia = reader[12].ToString();
                                }
                                if (reader[13] != null && reader[13].GetType() != typeof(DBNull)) {
                                    mDanePodmiotu.ImieDrugie = reader[13].ToString();
                                }
                                if (reader[14] != null && reader[14].GetType() != typeof(DBNull)) {
                                    mDanePodmiotu.Obywatelstwo = reader[14].ToString();
                                }

                            }
                            // The full name is read for every kind of entity.
                            if (reader[2] != null)
                                mDanePodmiotu.NazwaPelna = reader[2].ToString();
                            // Leaves the loop after the first row, so at most one record is mapped
                            // even if several share the symbol.
                            break;
                        }
                    }
                }
                catch (Exception ex) {
                    // Any failure while opening or reading is reported to the user here instead of
                    // being rethrown.
                    System.Windows.Forms.MessageBox.Show(ex.ToString(), Rozne.mProduct, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                finally {
                    polaczenie.Close();
                }
            
            return mDanePodmiotu;
        }

        /// <summary>
        /// Returns the entity's data as given in its most recent earlier declaration. The first
        /// lookup is ZUSZIPA. If that is empty, it uses ZUSZFA when OsobaFizyczna is true and
        /// ZUSZPA otherwise. If that is also empty, it returns the current Firmy data from
        /// ZwrocDanePodmiotu. In each table the rows are ordered by fill date descending, so the
        /// first row read is the newest declaration.
        /// </summary>
        public static DanePodmiotu ZwrocPoprzednieDanePodmiotu(string mPodmiot, bool OsobaFizyczna, VelrarixSesja censesja) {

            string polacz = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection polaczenie = new SqlConnection(polacz);

            string sqll = "";

            sqll = "SELECT III_1_NIP, III_2_REGON, III_3_PESEL, III_4_RODZDOK, III_5_SERIANRDOK, III_6_NAZWASKR, III_7_NAZWISKO, III_8_IMIEPIERW, III_9_DATAURODZ "
            + "FROM ZUSZIPA  WHERE   (ID_PLATNIK = @IdPlatnika) ORDER BY  IV_1_DATAWYPEL DESC";

            SqlCommand mCommand = new SqlCommand();
            mCommand.CommandType = CommandType.Text;
            mCommand.CommandText = sqll;
            mCommand.Connection = polaczenie;
            mCommand.Parameters.AddWithValue("@IdPlatnika", mPodmiot ?? "");
            DanePodmiotu mDanePodmiotu = new DanePodmiotu();
            // Opening the connection and running the first query sit outside the try block, so
            // failures there reach the caller.
            polaczenie.Open();
            SqlDataReader reader = mCommand.ExecuteReader(CommandBehavior.CloseConnection);
            if (!reader.HasRows) {
                if (OsobaFizyczna) {
                    sqll = "SELECT II_1_NIP, II_2_REGON, II_3_PESEL, II_4_RODZDOK, II_5_SERIANRDOK, II_6_NAZWASKR, II_7_NAZWISKO, II_8_IMIEPIERW, II_9_DATAURODZ "
                        + " FROM ZUSZFA WHERE (ID_PLATNIK = @IdPlatnika) ORDER BY XI_3_DATAWYPEL DESC ";
                }
                else {
                    // The non-natural-person query returns empty literals in the personal-data
                    // positions, so the same index-based mapping below can be used for it.
                    sqll = "SELECT  II_1_NIP, II_2_REGON, '' as pesel , '' as rodzdok, '' as seriadok, II_3_NAZWASKR, '' as nazwisko, '' as imie "
                    + "FROM ZUSZPA WHERE  (ID_PLATNIK = @IdPlatnika) ORDER BY  IX_3_DATAWYPEL DESC";
                }
                // Closing the connection also ends the first reader, which frees the connection so
                // the same command can run again with the new text.
                polaczenie.Close();
                polaczenie.Open();
                mCommand.CommandText = sqll;
                reader = mCommand.ExecuteReader(CommandBehavior.CloseConnection);
                
            }
            try {
                if (reader.HasRows) {
                    while (reader.Read()) {
                        // The id is taken from the argument, because none of the declaration
                        // queries selects it.
                        mDanePodmiotu.IdPodmiotu = mPodmiot;
                        mDanePodmiotu.NIP = reader[0].ToString();
                        mDanePodmiotu.REGON = reader[1].ToString();
                        mDanePodmiotu.PESEL = reader[2].ToString();
                        mDanePodmiotu.RodzajDokumentu = reader[3].ToString();
                        mDanePodmiotu.NumerDokumentu = reader[4].ToString();
                        mDanePodmiotu.NazwaSkrocona = reader[5].ToString();
                        mDanePodmiotu.Nazwisko = reader[6].ToString();
                        mDanePodmiotu.ImiePierwsze = reader[7].ToString();
                        object z = reader[8];
                        if (z != null) {
                            // The birth date is held as text in these tables and is converted from
                            // its string form by the Konwersje helper.
                            mDanePodmiotu.DataUrodzenia = Konwersje.Conv_String_ddMMyyyyZKreska_DateTime(reader[8].ToString());
                        }
                        break;
                    }
                }
                else {
                    // The fallback opens its own connection through a new session, independent of
                    // the one passed in.
                    mDanePodmiotu = ZwrocDanePodmiotu(mPodmiot);
                }
            } catch (Exception) {

            }
            finally {
                // The connection is closed only if still open, since the reader's CloseConnection
                // behaviour may already have closed it.
                if(polaczenie.State == ConnectionState.Open)
                    polaczenie.Close();
            }
            return mDanePodmiotu;
        }

    }
}
