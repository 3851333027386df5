/*
 * Builds SQL against the payroll tables and runs it to get the amounts, person counts and
 * per-person description lines that fill declaration positions for a company and period. A numeric
 * position code goes to ObliczWartoscPozycji. It asks DajStringCommand for the SQL, and
 * DajStringCommand maps the code to component codes and a filtering parameter, then hands them to
 * DajUniwersalnyString. DajUniwersalnyString, with UstalStringDlaInfo and
 * ZwrocStringZaliczkiPodatku, writes a SELECT shaped by the requested
 * MyTypZwracanewWartoscDeklaracji. The reader loop keeps one decimal, collects text;amount;symbol
 * lines, or builds a list of arrays. Wylicz pairs a value query with a description query, and the
 * array overloads add signed codes and merge lines through ScalOpisy and WygladzOpis. Static
 * helpers also decide from age and absences whether fund contributions are skipped for a worker.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

using GDataSety;



using GDataSety.EVTEDORDataSet_ProceduryNaliczenioweTableAdapters;



using System.Data.SqlClient;
using Dane;
using Czcionki;

namespace Dane
{
    /// <summary>
    /// Each instance creates its own Parametry and session objects, so every query and parameter
    /// lookup it runs uses that session's connection string, company and diagnostic flag; the
    /// static members take those objects as arguments instead.
    /// </summary>
    public class WyliczeniaDoDeklaracji
    {
        /// <summary>
        /// Used only while building SQL text: Get_WartoscBiezacaParametru reads a setting's value
        /// for a date, and DajParametr gives a parameter definition whose symbol and default value
        /// feed the parameter sub-query.
        /// </summary>
        Parametry par = new Parametry();
        /// <summary>
        /// Supplies the connection string for every reader opened in ObliczWartoscPozycji and the
        /// company symbol written into the parameter sub-query. Its TrybDiagnostyczny flag decides
        /// whether swallowed errors and unknown position codes are shown in a message box.
        /// </summary>
        VelrarixSesja censesja = new VelrarixSesja();
        private System.Collections.ArrayList listaWykluczonych = new System.Collections.ArrayList();
        private MyListaGenerowanychPozycjiDeklaracji[] listawykluczona = new MyListaGenerowanychPozycjiDeklaracji[]
        {
            MyListaGenerowanychPozycjiDeklaracji.SkładkaEmerytalnaPłatnikaZUbezpieczonego,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaEmerytalnaPłatnikaZUbezpieczonegoZUmowy,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaEmerytalnaUbezpieczonegoZPłatnika,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaEmerytalnaUbezpieczonegoZPłatnikaZUmowy,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaRentowaPłatnikaZUbezpieczonego,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaRentowaPłatnikaZUbezpieczonegoZUmowy,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaRentowaUbezpieczonegoZPłatnika,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaRentowaUbezpieczonegoZPłatnikaZUmowy,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaChorobowaBudzetZUbezpieczonego,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaChorobowaBudzetZUbezpieczonegoZUmowy,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaChorobowaFunduszKoscielnyZUbezpieczonego,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaChorobowaFunduszKoscielnyZUbezpieczonegoZUmowy,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaChorobowaPFRONZUbezpieczonego,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaChorobowaPFRONZUbezpieczonegoZUmowy,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaEmerytalnaBudzetZPłatnika,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaEmerytalnaBudzetZPłatnikaZUmowy,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaEmerytalnaBudzetZUbezpieczonego,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaEmerytalnaBudzetZUbezpieczonegoZUmowy,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaEmerytalnaFunduszKoscielnyZPłatnika,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaEmerytalnaFunduszKoscielnyZPłatnikaZUmowy,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaEmerytalnaFunduszKoscielnyZUbezpieczonego,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaEmerytalnaFunduszKoscielnyZUbezpieczonegoZUmowy,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaEmerytalnaPFRONZPłatnika,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaEmerytalnaPFRONZPłatnikaZUmowy,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaEmerytalnaPFRONZUbezpieczonego,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaEmerytalnaPFRONZUbezpieczonegoZUmowy,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaRentowaBudzetZPłatnika,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaRentowaBudzetZPłatnikaZUmowy,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaRentowaBudzetZUbezpieczonego,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaRentowaBudzetZUbezpieczonegoZUmowy,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaRentowaFunduszKoscielnyZPłatnika,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaRentowaFunduszKoscielnyZPłatnikaZUmowy,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaRentowaFunduszKoscielnyZUbezpieczonego,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaRentowaFunduszKoscielnyZUbezpieczonegoZUmowy,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaRentowaPFRONZPłatnika,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaRentowaPFRONZPłatnikaZUmowy,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaRentowaPFRONZUbezpieczonego,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaRentowaPFRONZUbezpieczonegoZUmowy,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaWypadkowaBudzetZPłatnika,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaWypadkowaBudzetZPłatnikaZUmowy,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaWypadkowaFunduszKoscielnyZPłatnika,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaWypadkowaFunduszKoscielnyZPłatnikaZUmowy,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaWypadkowaPFRONZPłatnika,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaWypadkowaPFRONZPłatnikaZUmowy,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaWypadkowaUbezpieczonegoZPłatnika,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaWypadkowaUbezpieczonegoZPłatnikaZUmowy,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaZdrowotnaNaliczonaBudzet,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaZdrowotnaNaliczonaBudzetZUmowy,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaZdrowotnaNaliczonaFunduszKoscielny,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaZdrowotnaNaliczonaFunduszKoscielnyZUmowy,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaZdrowotnaNaliczonaPłatnika,
            MyListaGenerowanychPozycjiDeklaracji.SkładkaZdrowotnaNaliczonaPłatnikaZUmowy,
            MyListaGenerowanychPozycjiDeklaracji.ZasiłkiPielęgnacyjne,
            MyListaGenerowanychPozycjiDeklaracji.ZasiłkiRodzinne,
            MyListaGenerowanychPozycjiDeklaracji.ZasiłkiWychowawcze
        };

        /// <summary>
        /// Forwards with parametrZUmowy set to false; the caller gets the same two-element array of
        /// value text and description text.
        /// </summary>
        public string[] Wylicz(DateTime mDataOd, DateTime mDataDo, string Firma, int skladnik, int IdPracownika, WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji myTypOpisu, MyRodzajDeklaracji mRodzajDeklaracji, string mRodzajFunduszu, DateTime? DataWykluczenia)
        {
            return Wylicz(mDataOd, mDataDo, Firma, skladnik, IdPracownika, myTypOpisu, mRodzajDeklaracji, mRodzajFunduszu, false, DataWykluczenia);
        }

        /// <summary>
        /// Runs two queries for one position code and returns {value, description} as text. The
        /// first query uses the numeric type that matches the requested description type, the
        /// second uses the description type itself. For example OpisZaliczkiSkladnika pairs with
        /// ZaliczkaOdSkladnika, while OpisKwotySkladnika and any type not mapped below keep
        /// KwotaGlobalna as the numeric partner.
        /// </summary>
        public string[] Wylicz(DateTime mDataOd, DateTime mDataDo, string Firma, int skladnik, int IdPracownika, WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji myTypOpisu, MyRodzajDeklaracji mRodzajDeklaracji, string mRodzajFunduszu, bool parametrZUmowy, DateTime? DataWykluczenia)
        {
            // Starting numeric partner; the switch below overrides it only for description types
            // that have a dedicated numeric counterpart.
            WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji mTypKwoty = MyTypZwracanewWartoscDeklaracji.KwotaGlobalna;
            switch (myTypOpisu)
            {
                // Cases that only break leave the numeric partner at KwotaGlobalna; they are
                // listed so the mapping for each handled type can be read in one place.
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisKwotySkladnika: //spodziewam się Opisu i wartości
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisZaliczkiSkladnika:
                    mTypKwoty = MyTypZwracanewWartoscDeklaracji.ZaliczkaOdSkladnika;
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.ListaSpecyfikacji:
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisLiczbyOsob:
                    // Person-count descriptions pair with the distinct person count, not with an
                    // amount.
                    mTypKwoty = WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.LiczbaOsob;
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisPodatekPFRON:
                    mTypKwoty = MyTypZwracanewWartoscDeklaracji.PodatekPFRON;
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisPodatekPFRON_Niepełnosprawni:
                    mTypKwoty = MyTypZwracanewWartoscDeklaracji.PodatekPFRON_Niepełnosprawni;
                    break;

                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.ZaliczkaOdSkladnika:
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisKosztowUzyskania:
                    mTypKwoty = MyTypZwracanewWartoscDeklaracji.KosztyUzyskania;
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisSkladkiNaUbezpieczenieSpoleczneOdSkladnikowOpodatkowanych:
                    mTypKwoty = MyTypZwracanewWartoscDeklaracji.SkladkaNaUbezpieczenieSpoleczneOdSkladnikowOpodatkowanych;
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.SkladkaNaUbezpieczenieSpoleczneOdSkladnikowOpodatkowanych:
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.SkladkaNaUbezpieczenieZdrowotneNaliczona:
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.SkladkaNaUbezpieczenieZdrowotneOdliczona:
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.KosztyUzyskania:
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.NazwaSkladnika: // opis niewykorzystany po tej stronie
                    break;
            }
            // Numeric query; for numeric types ObliczWartoscPozycji returns a boxed decimal, so
            // ToString writes the amount in the current culture's number format.
            string wal = ObliczWartoscPozycji(mDataOd, mDataDo, Firma, skladnik, mTypKwoty, IdPracownika, mRodzajDeklaracji, mRodzajFunduszu, DataWykluczenia).ToString();
            // The description query returns a StringBuilder of text;amount;symbol lines, or a
            // plain string for NazwaSkladnika; it becomes text here before smoothing.
            string o = ObliczWartoscPozycji(mDataOd, mDataDo, Firma, skladnik, myTypOpisu, IdPracownika, mRodzajDeklaracji, mRodzajFunduszu, DataWykluczenia).ToString();
            // Smoothing drops records whose amount is zero and joins text and amount with a space,
            // so the caller gets display lines rather than raw records.
            o = WygladzOpis(o, myTypOpisu);

            return new string[] { wal, o };
        }

        /// <summary>
        /// Multi-code variant. Each entry of skladniki may be negative to subtract that position,
        /// and PodatekNieInt is carried down to restrict components by Skladniki.PodatekNie when it
        /// is 0 or more. The description is not smoothed here because the array
        /// ObliczWartoscPozycji already calls WygladzOpis on its text branches.
        /// </summary>
        public string[] Wylicz(DateTime mDataOd, DateTime mDataDo, string Firma, int[] skladniki, int IdPracownika, WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji myTypOpisu, MyRodzajDeklaracji mRodzajDeklaracji, string mRodzajFunduszu, DateTime? DataWykluczenia, int PodatekNieInt)
        {
            // Same pairing of description type with numeric partner as in the single-code Wylicz.
            WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji mTypKwoty = MyTypZwracanewWartoscDeklaracji.KwotaGlobalna;
            switch (myTypOpisu)
            {
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisKwotySkladnika: //spodziewam się Opisu i wartości
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisKosztowUzyskania:
                    mTypKwoty = MyTypZwracanewWartoscDeklaracji.KosztyUzyskania;
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisZaliczkiSkladnika:
                    mTypKwoty = MyTypZwracanewWartoscDeklaracji.ZaliczkaOdSkladnika;
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.ListaSpecyfikacji:
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisLiczbyOsob:
                    mTypKwoty = WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.LiczbaOsob;
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisPodatekPFRON:
                    mTypKwoty = MyTypZwracanewWartoscDeklaracji.PodatekPFRON;
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisPodatekPFRON_Niepełnosprawni:
                    mTypKwoty = MyTypZwracanewWartoscDeklaracji.PodatekPFRON_Niepełnosprawni;
                    break;

                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.ZaliczkaOdSkladnika:
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisSkladkiNaUbezpieczenieSpoleczneOdSkladnikowOpodatkowanych:
                    mTypKwoty = MyTypZwracanewWartoscDeklaracji.SkladkaNaUbezpieczenieSpoleczneOdSkladnikowOpodatkowanych;
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.SkladkaNaUbezpieczenieSpoleczneOdSkladnikowOpodatkowanych:
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.SkladkaNaUbezpieczenieZdrowotneNaliczona:
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.SkladkaNaUbezpieczenieZdrowotneOdliczona:
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.KosztyUzyskania:
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.NazwaSkladnika: // opis niewykorzystany po tej stronie
                    break;
            }
            // Signed sum over all codes; for example codes {A, -B} give value(A) minus value(B).
            string wal = ObliczWartoscPozycji(mDataOd, mDataDo, Firma, skladniki, mTypKwoty, IdPracownika, mRodzajDeklaracji, mRodzajFunduszu, DataWykluczenia, PodatekNieInt).ToString();
            // Merged description of all codes, already smoothed by the array overload.
            string o = ObliczWartoscPozycji(mDataOd, mDataDo, Firma, skladniki, myTypOpisu, IdPracownika, mRodzajDeklaracji, mRodzajFunduszu, DataWykluczenia, PodatekNieInt).ToString();

            return new string[] { wal, o };
        }
 
        /// <summary>
        /// Combines several position codes into one result. A negative code flips the sign of that
        /// position: its absolute value is queried and the amount multiplied by -1. Numeric types
        /// return the signed sum as a boxed decimal. Text types merge per-code description lines
        /// through ScalOpisy, which sums amounts that share description and symbol, and then smooth
        /// the result. Example: {904101, -904103} with KwotaGlobalna gives value(904101) -
        /// value(904103).
        /// </summary>
        public Object ObliczWartoscPozycji(DateTime mDataOd, DateTime mDataDo, string Firma, int[] skladniki, MyTypZwracanewWartoscDeklaracji info, int IdPracownika, MyRodzajDeklaracji mRodzajDeklaracji, string mRodzajFunduszu, DateTime? DataWykluczenia, int PodatekNieInt)
        {
            decimal suma = 0;

            switch (info)
            {
                // Allowance descriptions are merged for every code, empty results included, unlike
                // the default branch below, which skips empty per-code results.
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisKwotySkladnikaZasilku:
                    {
                        string StringOpis = "";
                        foreach(int sk in skladniki)
                        {
                            int batw = sk;
                            int znakskl = 1;
                            // Splits the sign off the code: -22093 becomes batw = 22093 with
                            // znakskl = -1. The single-code overload therefore never gets a
                            // negative code from this path.
                            if (sk < 0)
                            {
                                znakskl = -1;
                                batw = sk * znakskl;
                            }
                            // Each code is queried on its own with the same period, company,
                            // worker, fund and filters.
                            string str = ObliczWartoscPozycji(mDataOd, mDataDo, Firma, batw, info, IdPracownika, mRodzajDeklaracji, mRodzajFunduszu, DataWykluczenia, PodatekNieInt).ToString();
                            // ScalOpisy multiplies the new amounts by znakskl before adding them
                            // to matching lines already held in StringOpis.
                            StringOpis = ScalOpisy(StringOpis, str, znakskl); 
                        }

                        StringOpis = WygladzOpis(StringOpis, info);

                        return StringOpis;
                    }
                // Numeric types: each code is queried separately and its amount added with its
                // sign, so a position that returns no rows adds zero.
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.KosztyUzyskania:
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.PodatekPFRON:
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.PodatekPFRON_Niepełnosprawni:
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.SkladkaNaUbezpieczenieSpoleczneOdSkladnikowOpodatkowanych:
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.KwotaGlobalna:
                    foreach (int sk in skladniki)
                    {
                        int batw = sk;
                        int znakskl = 1;
                        if (sk < 0)
                        {
                            znakskl = -1;
                            batw = sk * znakskl;
                        }
                        // The unbox to decimal relies on the single-code overload returning
                        // mSumaGlobalna for these types.
                        decimal wyliczonaWartoscOkreslonegoSkladnika = (decimal)ObliczWartoscPozycji(mDataOd, mDataDo, Firma, batw, info, IdPracownika, mRodzajDeklaracji, mRodzajFunduszu, DataWykluczenia, PodatekNieInt);
                        suma += ((decimal)znakskl * wyliczonaWartoscOkreslonegoSkladnika);
                    }
                    return suma;
                // Tax advance per component uses the same signed summation as the numeric case
                // above.
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.ZaliczkaOdSkladnika:
                    foreach (int sk in skladniki)
                    {
                        int batw = sk;
                        int znakskl = 1;
                        if (sk < 0)
                        {
                            znakskl = -1;
                            batw = sk * znakskl;
                        }
                        suma +=((decimal)znakskl * (decimal)ObliczWartoscPozycji(mDataOd, mDataDo, Firma, batw, info, IdPracownika, mRodzajDeklaracji, mRodzajFunduszu, DataWykluczenia, PodatekNieInt));
                    }
                    return suma;

                
                // Every other type, including all remaining description types and NazwaSkladnika,
                // goes through the text branch.
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisKwotySkladnika:
                default:
                    {
                        string StringOpis = "";
                        foreach (int sk in skladniki)
                        {
                            int batw = sk;
                            int znakskl = 1;
                            if (sk < 0)
                            {
                                znakskl = -1;
                                batw = sk * znakskl;
                            }
                            string str = ObliczWartoscPozycji(mDataOd, mDataDo, Firma, batw, info, IdPracownika, mRodzajDeklaracji, mRodzajFunduszu, DataWykluczenia, PodatekNieInt).ToString();
                            // An empty per-code result is skipped, so it neither clears the text
                            // collected so far nor adds an empty merge step.
                            if (str != "")
                            {
                                // For the description types listed here, lines from different
                                // codes that share description and symbol are combined into one
                                // line holding the summed amount.
                                switch (info)
                                {// poniższe wartości wymagają łączenia tych samych nazw opisów
                                    case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisKosztowUzyskania:
                                    case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisKwotySkladnika:
                                    case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisKwotySkladnikaZasilku:
                                    case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisLiczbyOsob:
                                    case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisPodatekPFRON:
                                    case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisPodatekPFRON_Niepełnosprawni:
                                    case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisSkladkiNaUbezpieczenieSpoleczneOdSkladnikowOpodatkowanych:
                                    case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisZaliczkiSkladnika:

                                        StringOpis = ScalOpisy(StringOpis, str, znakskl); 
                                        break;
                                

                                    // Other types, such as NazwaSkladnika, are not merged: the
                                    // last code that returned non-empty text wins.
                                    default:
                                        StringOpis = str;
                                        break;
                                }
                            }
                        }
                        // Smoothing runs once, after all codes are merged, so a line whose signed
                        // amounts cancel to zero is dropped.
                        StringOpis = WygladzOpis(StringOpis, info);

                        return StringOpis;
                    }
            }
        }
        /// <summary>
        /// Turns raw records (newline-separated text;amount;symbol) into display lines. When the
        /// text splits into more than one piece, each record with a semicolon becomes "text amount"
        /// if its amount is non-zero, and the symbol is dropped. Person-count records keep only the
        /// text, and lines without a semicolon are copied if not blank. Example:
        /// "A;12.50;7\nB;0.00;8\n" gives only "A 12.50". Amounts are parsed in the current culture,
        /// the same culture in which they were formatted.
        /// </summary>
        private string WygladzOpis(string Opis, MyTypZwracanewWartoscDeklaracji info)
        {
            StringBuilder mSb = new StringBuilder();
            // Records built with AppendLine end in \r\n; removing \r lets the split on \n work and
            // leaves no stray \r in the last field.
            string[] mOpisy = Opis.Replace("\r", "").Split('\n');
            string[] mElementyOpisu;
            // Text built with AppendLine always ends in a newline, so any such text splits into at
            // least two pieces. A single piece means text with no line break at all, which the
            // else branch handles.
            if (mOpisy.Length > 1)
            {
                foreach (string element in mOpisy)
                {
                    if (element.Contains(";"))
                    {
                        mElementyOpisu = element.Split(';');
                        // Person-count records carry a dummy 0 amount (name;0;id), so only the
                        // name is kept and the amount is not tested.
                        if (info == WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisLiczbyOsob)
                            mSb.AppendLine(mElementyOpisu[0]);
                        else
                            if (decimal.Parse(mElementyOpisu[1]) != 0)
                                mSb.AppendLine(mElementyOpisu[0] + " " + mElementyOpisu[1]);
                    }
                    else
                        if (element.TrimEnd().Length > 0)
                mSb.AppendLine(element);
                }
            }
            else
            {
                // Single-line input: the first field becomes its own line, and a non-zero amount
                // follows on the next line after a space. For example "A;3.00" gives "A" and then
                // " 3.00".
                mElementyOpisu = Opis.Split(';');
                mSb.AppendLine(mElementyOpisu[0]);
                if (mElementyOpisu.Length > 1 && decimal.Parse(mElementyOpisu[1]) != 0)
                    mSb.Append(" " + mElementyOpisu[1]);
            }
            return mSb.ToString();
        }
        /// <summary>
        /// Merges two description texts into one sorted set of records keyed by text;symbol.
        /// Amounts from Opis are taken as they are; amounts from nOpis are multiplied by znak and
        /// either added to a matching key or inserted under a new key. Example: Opis "A;10.00;5"
        /// and nOpis "A;4.00;5" with znak -1 give "A;6.00;5". Output follows the SortedList's
        /// default key order, not arrival order. Zero sums are kept here and dropped later by
        /// WygladzOpis.
        /// </summary>
        private string ScalOpisy(string Opis, string nOpis, int znak)
        {
            // Keys are text;symbol strings and values are boxed decimals.
            System.Collections.SortedList dicOpisy = new System.Collections.SortedList();

            string[] mOpisy = Opis.Replace("\r", "").Split('\n');

            string mElementyOpisu;
            string[] mTabSkladnikow;
            string mOpis;
            string mSymbolAut;
            decimal mKwota;
            foreach(string mOpisBazowy in mOpisy)
            {
                mElementyOpisu = mOpisBazowy;
                mTabSkladnikow = mElementyOpisu.Split(';');
                // Records are expected to hold three fields; this check only filters out blank
                // lines and the empty piece left after the final newline.
                if (mTabSkladnikow.Length > 1)
                {
                    mSymbolAut = mTabSkladnikow[2];
                    mOpis = mTabSkladnikow[0];
                    mKwota = decimal.Parse(mTabSkladnikow[1]);

                    // Opis is expected to hold each key once, as the output of an earlier
                    // ScalOpisy call does; SortedList.Add throws ArgumentException on a repeated
                    // key.
                    dicOpisy.Add(mOpis + ";" + mSymbolAut, mKwota);

                }
            }

            foreach (string mOpisBazowy in nOpis.Replace("\r", "").Split('\n'))
            {
                mElementyOpisu = mOpisBazowy;
                mTabSkladnikow = mElementyOpisu.Split(';');
                if (mTabSkladnikow.Length > 1)
                {
                    mSymbolAut = mTabSkladnikow[2];
                    mOpis = mTabSkladnikow[0];
                    // The sign is applied only to incoming records; the base text keeps the signs
                    // it already carries.
                    mKwota = (decimal)znak * decimal.Parse(mTabSkladnikow[1]);

                    if (!dicOpisy.ContainsKey(mOpis + ";" + mSymbolAut))
                    {
                        dicOpisy.Add(mOpis + ";" + mSymbolAut, mKwota);
                    }
                    else
                    {
                        // Existing key: the signed amount is added, e.g. 10.00 + (-4.00) = 6.00.
                        dicOpisy[mOpis + ";" + mSymbolAut] = (decimal)dicOpisy[mOpis + ";" + mSymbolAut] + mKwota;
                    }
                }
            }

            StringBuilder mSbScalonych = new StringBuilder();
            string[] mScalonyOpis;
            decimal mScalonaKwota;
            foreach (System.Collections.DictionaryEntry mScalonyElement in dicOpisy) 
            {
                mScalonyOpis = mScalonyElement.Key.ToString().Split(';');
                mScalonaKwota = (decimal)mScalonyElement.Value;
                // Each record is written back as text;amount;symbol with two decimals. The group
                // separator from Rozne.znaksepartoratysiecy and any plain spaces are stripped, so
                // a later decimal.Parse can read the amount back.
                mSbScalonych.AppendLine(mScalonyOpis[0] + ";" + mScalonaKwota.ToString("N2").Replace(Rozne.znaksepartoratysiecy, "").Replace(" ", "") + ";" + mScalonyOpis[1]);
            }
            return mSbScalonych.ToString();

        }
        /// <summary>
        /// Alternative merge keyed only by the symbol field. The output starts with every nOpis
        /// line copied unsigned. Each Opis record with a semicolon is then compared with every
        /// nOpis record: a match on symbol appends text;(base + znak × new);symbol when that sum is
        /// non-zero. An Opis record with no match is copied as it is.
        /// </summary>
        private string OldScalOpisy(string Opis, string nOpis, int znak)
        {
            StringBuilder mSb = new StringBuilder();
            string[] mOpisyN = nOpis.Replace("\r", "").Split('\n');
            foreach (string elementN in mOpisyN)
                mSb.AppendLine(elementN);
            string[] mOpisy = Opis.Replace("\r", "").Split('\n');
            string[] mOpisyN2 = nOpis.Replace("\r", "").Split('\n');
            string[] mElementyOpisu;
            string mSymbolAut;
            bool mZnalazlem;
            string[] mElementyOpisuN;
            string mSymbolAutN;
            decimal mSumaN;
            foreach (string element in mOpisy)
            {
                if (element.Contains(";"))
                {
                    mElementyOpisu = element.Split(';');
                    mSymbolAut = mElementyOpisu[2];
                    mZnalazlem = false;
                    foreach (string elementN2 in mOpisyN2)
                        if (elementN2.Contains(";"))
                        {
                            mElementyOpisuN = elementN2.Split(';');
                            mSymbolAutN = mElementyOpisuN[2];
                            if (mSymbolAutN == mSymbolAut)
                            {
                                mZnalazlem = true;
                                mSumaN = decimal.Parse(mElementyOpisu[1]) + znak * decimal.Parse(mElementyOpisuN[1]);
                                if(mSumaN!=0)
                                mSb.AppendLine(mElementyOpisu[0]+";"+mSumaN.ToString("N2").Replace(Rozne.znaksepartoratysiecy, "").Replace(" ", "") + ";" + mElementyOpisu[2]);
                            }
                        }
                    if (!mZnalazlem)
                        mSb.AppendLine(mElementyOpisu[0] + ";" + mElementyOpisu[1] + ";" + mElementyOpisu[2]);
                }

            }


            return mSb.ToString();
        }

        /// <summary>
        /// Progress wrapper for loops over many positions. It copies the cancel flag out before
        /// doing any work, advances and shows the progress window, and lets pending window messages
        /// run through Application.DoEvents. A cancel click handled during DoEvents reaches the
        /// caller only on the next call, because przerywamy was read before it.
        /// </summary>
        public Object ObliczWartoscPozycji(DateTime mDataOd, DateTime mDataDo, string Firma, int skladnik, MyTypZwracanewWartoscDeklaracji info, int IdPracownika, MyRodzajDeklaracji mRodzajDeklaracji, ref bool przerywamy, ref KomunikatPostepu kp)
        {

            przerywamy = kp.Przerywany;
            kp.MyPostep++;
            kp.Show();

            Application.DoEvents();
            
            // The fund string "EZU" later becomes CHARINDEX(TypyListPlac.Rodzaj, 'EZU') > 0, so
            // lists whose Rodzaj occurs within that text are included.
            return ObliczWartoscPozycji(mDataOd, mDataDo, Firma, skladnik, info, IdPracownika, mRodzajDeklaracji, "EZU", null);
        }
        /// <summary>
        /// Same as the progress wrapper above, except that the position comes from
        /// MyListaGenerowanychPozycjiDeklaracji, whose values are the codes DajStringCommand
        /// switches on, and the caller picks the fund string.
        /// </summary>
        public Object ObliczWartoscPozycjiFunduszu(DateTime mDataOd, DateTime mDataDo, string Firma, MyListaGenerowanychPozycjiDeklaracji skladnikG, MyTypZwracanewWartoscDeklaracji info, int IdPracownika, MyRodzajDeklaracji mRodzajDeklaracji, ref bool przerywamy, ref KomunikatPostepu kp, string mRodzajFunduszu)
        {
            int skladnik = (int)skladnikG;
            przerywamy = kp.Przerywany;
            kp.MyPostep++;
            kp.Show();

            Application.DoEvents();

            return ObliczWartoscPozycji(mDataOd, mDataDo, Firma, skladnik, info, IdPracownika, mRodzajDeklaracji, mRodzajFunduszu, null);
        }
        public Object ObliczWartoscPozycji(DateTime mDataOd, DateTime mDataDo, string Firma, int skladnik, MyTypZwracanewWartoscDeklaracji info, int IdPracownika, MyRodzajDeklaracji mRodzajDeklaracji, DateTime? DataWykluczenia, int PodatekNieInt)
        {

            // Fixes the fund string to "EZU" and forwards PodatekNieInt.
            return ObliczWartoscPozycji(mDataOd, mDataDo, Firma, skladnik, info, IdPracownika, mRodzajDeklaracji, "EZU", DataWykluczenia, PodatekNieInt);
        }
        public Object ObliczWartoscPozycji(DateTime mDataOd, DateTime mDataDo, string Firma, int skladnik, MyTypZwracanewWartoscDeklaracji info, int IdPracownika, MyRodzajDeklaracji mRodzajDeklaracji, DateTime? DataWykluczenia)
        {

            // Fixes the fund string to "EZU"; PodatekNieInt becomes -1 in the next overload.
            return ObliczWartoscPozycji(mDataOd, mDataDo, Firma, skladnik, info, IdPracownika, mRodzajDeklaracji, "EZU", DataWykluczenia);
        }
        public Object ObliczWartoscPozycji(DateTime mDataOd, DateTime mDataDo, string Firma, int skladnik, MyTypZwracanewWartoscDeklaracji info, int IdPracownika, MyRodzajDeklaracji mRodzajDeklaracji, string mRodzajFunduszu, DateTime? DataWykluczenia)
        {
            // PodatekNieInt -1 means no Skladniki.PodatekNie condition is added to the SQL.
            return ObliczWartoscPozycji(mDataOd, mDataDo, Firma, skladnik, info, IdPracownika, mRodzajDeklaracji, mRodzajFunduszu, DataWykluczenia, -1);
        }
        /// <summary>
        /// Runs the query for one position code and turns the reader rows into the result for info.
        /// Numeric types give a boxed decimal, most description types a StringBuilder of
        /// text;amount;symbol lines, ListaSpecyfikacji an ArrayList of decimal[4], NazwaSkladnika a
        /// string, and types without a return branch null. Code 0 and unknown codes run no query. A
        /// negative code is queried as its absolute value and the decimal result negated. Database
        /// errors are caught, so a failed query yields whatever was read before the failure.
        /// </summary>
        public Object ObliczWartoscPozycji(DateTime mDataOd, DateTime mDataDo, string Firma, int skladnik, MyTypZwracanewWartoscDeklaracji info, int IdPracownika, MyRodzajDeklaracji mRodzajDeklaracji, string mRodzajFunduszu, DateTime? DataWykluczenia, int PodatekNieInt)
        {
            // Code 904104 is served as a plain amount when its tax advance is requested:
            // OpisZaliczkiSkladnika becomes OpisKwotySkladnika and ZaliczkaOdSkladnika becomes
            // KwotaGlobalna.
            if (skladnik == 904104)
            {
                if (info == MyTypZwracanewWartoscDeklaracji.OpisZaliczkiSkladnika) info = MyTypZwracanewWartoscDeklaracji.OpisKwotySkladnika;
                if (info == MyTypZwracanewWartoscDeklaracji.ZaliczkaOdSkladnika) info = MyTypZwracanewWartoscDeklaracji.KwotaGlobalna;
            }
            // Code 22101 queries the same components as 22100 but returns their costs of obtaining
            // income. The amount types are therefore switched to the matching cost types before
            // the code is rewritten.
            if(skladnik ==22101)
            {// W deklaracjach PIT zamiana Skladników kosztów Pracodawcy - na koszty uzyskania Pracownika
                if (info == MyTypZwracanewWartoscDeklaracji.OpisKwotySkladnika) info = MyTypZwracanewWartoscDeklaracji.OpisKosztowUzyskania;
                if (info == MyTypZwracanewWartoscDeklaracji.KwotaGlobalna) info = MyTypZwracanewWartoscDeklaracji.KosztyUzyskania;
                skladnik = 22100;
            }
            decimal mSumaGlobalna = 0.00m;
            System.Collections.ArrayList mListaRezultat = new System.Collections.ArrayList();
            StringBuilder mSbOpis = new StringBuilder("");
            // Zero means no position: nothing is queried, and the result is 0 or empty text of the
            // requested type.
            if (skladnik != 0)
            {
                decimal Znak = 1;
                // A negative code is flipped for the query. Znak is applied to the decimal after
                // reading and to each ListaSpecyfikacji amount, but not to description text.
                if (skladnik < 0)
                {
                    skladnik = -skladnik;
                    Znak = -1;
                }
                // An empty string means DajStringCommand has no query for this combination of code
                // and type.
                string CommString = DajStringCommand(skladnik, mDataOd, mDataDo, Firma, info, IdPracownika, mRodzajDeklaracji, mRodzajFunduszu, DataWykluczenia, PodatekNieInt);
                if (CommString == "")
                {
                }
                else
                {
                    string connectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
                    // Each call opens and disposes its own connection. The reader uses
                    // CloseConnection, and the finally block disposes the connection even when
                    // ExecuteReader fails.
                    SqlConnection cnn = new SqlConnection(connectionString);
                    SqlCommand cmd = new SqlCommand();
                    cmd.CommandType = System.Data.CommandType.Text;
                    cmd.CommandText = CommString;
                    cmd.Connection = cnn;
                    System.Data.SqlClient.SqlDataReader dr;
                    
                    try
                    {
                        cnn.Open();
                        dr = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                        if (dr.HasRows)
                        {
                            // Numeric types read a single-row aggregate, so the last row wins.
                            // Text types append one line per row, in the outer query's ORDER BY.
                            while (dr.Read())
                            {
                                object tmpInt = dr[0];
                                int mIlePol = dr.FieldCount;
                                bool mTakKwotyi0 = false;
                                switch (info)
                                {

                                    // A NULL aggregate, which SUM returns when no rows match,
                                    // leaves the result at 0.
                                    case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.KwotaGlobalna:
                                        if (dr[0] != System.DBNull.Value) mSumaGlobalna = System.Convert.ToDecimal(dr[0]);
                                        break;
                                    case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.KosztyUzyskania:
                                        if (dr[0] != System.DBNull.Value) mSumaGlobalna = System.Convert.ToDecimal(dr[0]);
                                        break;
                                    case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.SkladkaNaUbezpieczenieSpoleczneOdSkladnikowOpodatkowanych:
                                        if (dr[0] != System.DBNull.Value) mSumaGlobalna = System.Convert.ToDecimal(dr[0]);
                                        break;

                                    case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisKosztowUzyskania:
                                        if (dr[0] != System.DBNull.Value)
                                        {
                                            if (dr[0] != System.DBNull.Value)
                                            {
                                                // Column 0 is the summed amount cast to decimal in
                                                // the outer query, which is why the direct unbox
                                                // works. It is written with two decimals and without
                                                // group separators or spaces, so ScalOpisy and
                                                // WygladzOpis can parse it back in the same culture.
                                                string mWartAddOpis = ((decimal)dr[0]).ToString("N2").Replace(Rozne.znaksepartoratysiecy, "").Replace(" ", "");
                                                // Line layout is text;amount;symbol, with text from
                                                // column 1 (Kto) and symbol from column 2 (Id);
                                                // ScalOpisy later merges lines whose text and symbol
                                                // both match.
                                                mSbOpis.AppendLine(dr[1].ToString() + ";" + mWartAddOpis + ";" + dr[2].ToString());
                                            }
                                        }
                                        break;
                                    case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisSkladkiNaUbezpieczenieSpoleczneOdSkladnikowOpodatkowanych:
                                        if (dr[0] != System.DBNull.Value)
                                        {
                                            if (dr[0] != System.DBNull.Value)
                                            {
                                                string mWartAddOpis = ((decimal)dr[0]).ToString("N2").Replace(Rozne.znaksepartoratysiecy, "").Replace(" ", "");
                                                mSbOpis.AppendLine(dr[1].ToString() + ";" + mWartAddOpis + ";" + dr[2].ToString());
                                            }
                                        }
                                        break;
                                    case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.ZaliczkaOdSkladnika:
                                        if (dr[0] != System.DBNull.Value) mSumaGlobalna = System.Convert.ToDecimal(dr[0]);
                                        break;
                                    case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.PodatekPFRON:
                                        if (dr[0] != System.DBNull.Value) mSumaGlobalna = System.Convert.ToDecimal(dr[0]);
                                        break;
                                    case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.PodatekPFRON_Niepełnosprawni:
                                        if (dr[0] != System.DBNull.Value) mSumaGlobalna = System.Convert.ToDecimal(dr[0]);
                                        break;
                                    case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.LiczbaOsob:
                                        // COUNT(DISTINCT ...) returns an int, converted to decimal
                                        // so it shares the numeric result.
                                        if (dr[0] != System.DBNull.Value) mSumaGlobalna = (decimal)System.Convert.ToInt32(dr[0]);
                                        break;
                                    case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisPodatekPFRON:
                                        if (dr[0] != System.DBNull.Value)
                                        {
                                            string mWartAddOpis = ((decimal)dr[0]).ToString("N2").Replace(Rozne.znaksepartoratysiecy, "").Replace(" ", "");
                                            mSbOpis.AppendLine(dr[1].ToString() + ";" + mWartAddOpis + ";" + dr[2].ToString());
                                        }
                                        break;
                                    case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisPodatekPFRON_Niepełnosprawni:
                                        if (dr[0] != System.DBNull.Value)
                                        {
                                            string mWartAddOpis = ((decimal)dr[0]).ToString("N2").Replace(Rozne.znaksepartoratysiecy, "").Replace(" ", "");
                                            mSbOpis.AppendLine(dr[1].ToString() + ";" + mWartAddOpis + ";" + dr[2].ToString());
                                        }
                                        break;                                
                                    case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisKwotySkladnika:
                                        if (dr[0] != System.DBNull.Value)
                                        {
                                            string mWartAddOpis = ((decimal)dr[0]).ToString("N2").Replace(Rozne.znaksepartoratysiecy, "").Replace(" ", "");
                                            mSbOpis.AppendLine(dr[1].ToString() + ";" + mWartAddOpis + ";" + dr[2].ToString());
                                        }
                                        break;
                                    case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisKwotySkladnikaZasilku:
                                        if (dr[0] != System.DBNull.Value)
                                        {
                                            string mWartAddOpis = ((decimal)dr[0]).ToString("N2").Replace(Rozne.znaksepartoratysiecy, "").Replace(" ", "");
                                            mSbOpis.AppendLine(dr[1].ToString() + ";" + mWartAddOpis + ";" + dr[2].ToString());
                                        }
                                        break;

                                    case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisZaliczkiSkladnika:
                                        if (dr[0] != System.DBNull.Value)
                                        {
                                            string mWartAddOpis = ((decimal)dr[0]).ToString("N2").Replace(Rozne.znaksepartoratysiecy, "").Replace(" ", "");
                                            
                                            mSbOpis.AppendLine(dr[1].ToString() + ";" + mWartAddOpis + ";" + dr[2].ToString());
                                        }
                                        break;
                                    case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisLiczbyOsob:
                                        // Here column 0 is the name and column 1 the id, because
                                        // the outer query selects only x.kto and x.id; the 0 fills
                                        // the amount slot that WygladzOpis expects.
                                        if (dr[0] != System.DBNull.Value) mSbOpis.AppendLine(dr[0].ToString() + ";0;" + dr[1].ToString());
                                        break;
                                    case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.ListaSpecyfikacji:
                                        // Column 2 is the worker id and column 0 the summed
                                        // amount; each row becomes {id, signed amount, start
                                        // month, start year}.
                                        Object mIntowy = dr[2];
                                        decimal mWartosc = System.Convert.ToDecimal(mIntowy);
                                        Object mIntowakwoty = dr[0];
                                        mSumaGlobalna = System.Convert.ToDecimal(mIntowakwoty) * Znak;
                                        mListaRezultat.Add(new decimal[4] { mWartosc, mSumaGlobalna, (decimal)mDataOd.Month, (decimal)mDataOd.Year });

                                        break;
                                    case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.NazwaSkladnika:
                                        // Names are joined with a trailing ", ", which the return
                                        // switch below removes.
                                        mSbOpis.Append(dr[0].ToString()+", ");
                                        break;
                                }
                            }
                        }
                  }
                    catch (System.Exception ex)
                    {
                        // Exceptions are swallowed, and only diagnostic mode shows the full
                        // exception. The result then holds whatever was collected before the
                        // exception.
                        if (censesja.TrybDiagnostyczny) MessageBox.Show(ex.ToString());
                    }
                    finally { cnn.Dispose(); }
                }

                // The sign is applied once, after reading, so a query for -4404 returns minus the
                // amount of 4404.
                mSumaGlobalna = mSumaGlobalna * Znak;

            }


            // Maps the requested type to one of the accumulators; numeric types return the decimal
            // boxed in object, which callers unbox with (decimal).
            switch (info)
            {
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.KosztyUzyskania:
                    return mSumaGlobalna;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.SkladkaNaUbezpieczenieSpoleczneOdSkladnikowOpodatkowanych:
                    return mSumaGlobalna;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisSkladkiNaUbezpieczenieSpoleczneOdSkladnikowOpodatkowanych:
                    return mSbOpis;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisKosztowUzyskania:
                    return mSbOpis;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.ZaliczkaOdSkladnika:
                    return mSumaGlobalna;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.KwotaGlobalna:
                    return mSumaGlobalna;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.LiczbaOsob:
                    return mSumaGlobalna;

                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.PodatekPFRON:
                    return mSumaGlobalna;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisPodatekPFRON:
                    return mSbOpis;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.PodatekPFRON_Niepełnosprawni:
                    return mSumaGlobalna;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisPodatekPFRON_Niepełnosprawni:
                    return mSbOpis;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisLiczbyOsob:
                    return mSbOpis;

                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisKwotySkladnika:
                    return mSbOpis;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisKwotySkladnikaZasilku:
                    return mSbOpis;

                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisZaliczkiSkladnika:
                    return mSbOpis;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.ListaSpecyfikacji:
                    return mListaRezultat;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.NazwaSkladnika:
                    // Strips the final separator: "X, Y, " becomes "X, Y", a single name "X, "
                    // becomes "X", and no rows give an empty string.
                    string mNzwyst = mSbOpis.ToString();
                    if (mNzwyst.Contains(", "))
                    {
                        mNzwyst = mNzwyst.Substring(0, mNzwyst.Length - 2);
                    }
                    return mNzwyst;
                // Types with no branch here, such as SkladkaNaUbezpieczenieZdrowotneNaliczona,
                // give null.
                default:
                    return null;
            }
        }
        /// <summary>
        /// Translates a position code into the inputs of DajUniwersalnyString. These are the
        /// component codes to match (mNaliczonychPoprost), the parameter whose value filters
        /// workers or contracts and the value it must show, the contract flag, rounding and
        /// multiplier, and how codes are matched against component columns (mRodzajPrzypisania).
        /// Code 503 gets a separate absence-based query, and an unknown code returns an empty
        /// string.
        /// </summary>
        private string DajStringCommand(int PozycjaDeklaracji, DateTime DataPoczatkowa, DateTime DataKoncowa, string Firma, MyTypZwracanewWartoscDeklaracji info, int IdPracownika, MyRodzajDeklaracji mRodzajDeklaracji, string mRodzajFunduszu, DateTime? DataWykluczenia, int PodatekNieInt)
        {
            DateTime dataTabeli = censesja.UstalDateOstatniegoDnia();
            int[] mProcentowe=null;
            int[] mNaliczonychPoprost=null;
            // Expected value of the filtering parameter, compared as text with a slice of the
            // parameter's current value. Every case that reaches DajUniwersalnyString replaces the
            // starting "-1".
            string mWartoscObciazen="-1";
            // True makes the SQL join the parameter by contract id and keep only rows tied to a
            // contract.
            bool mZUmowyObciazeniaNaliczonego=false;
            // Parameter whose per-worker value filters rows. NicNieZnaczacy means no parameter,
            // and the filter then compares against the fixed default "1".
            MyListaParametrow mParametrObciazeniaProcentowego = MyListaParametrow.NicNieZnaczacy;
            MyListaParametrow mParametrObciazeniaNaliczonego = MyListaParametrow.NicNieZnaczacy;
            // Zero-based start and length of the slice of the parameter value to compare;
            // DajUniwersalnyString replaces a length of 0 with the length of mWartoscObciazen.
            int poczatekSubstringuSelekcji = 0;
            int dlugoscSubstringuSelekcji = 0;
            // Two-decimal rounding unless a case picks another; the 801 to 803 cases switch
            // rounding off.
            MyZaokraglenie mZaokraglenie = MyZaokraglenie.do1gr;
            // Multiplier applied to amounts in the SQL; only 904102 changes it, using the PFRON
            // percentage parameter.
            decimal pomnoznikProcentowy = 1;
            // Brak and Rowne compare with '='; only Rozne switches to '<>'.
            MyRodzajSelekcji mSelekcja = MyRodzajSelekcji.Brak;
            string mStringClu = "";
            MyRodzajPrzypisania mRodzajPrzypisania = MyRodzajPrzypisania.Brak;
            // Each case only fills the locals above; the SQL is assembled after the switch.
            switch (PozycjaDeklaracji)  
            {
                // Component code 83 with the non-contract parameter: a row counts only where the
                // worker's parameter value, valid at s.DataDoUmowy, equals "5".
                case 4404:
                    mNaliczonychPoprost = new int[] { 83 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaEmerytalnaUbezpieczonego;
                    mWartoscObciazen = "5";
                    break;
                // Contract variant of 4404: same component code and expected value, but the
                // parameter is read per contract and rows without a contract are excluded.
                case 5404:
                    mNaliczonychPoprost = new int[] { 83 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaEmerytalnaUbezpieczonego;
                    mZUmowyObciazeniaNaliczonego = true;
                    mWartoscObciazen = "5";
                    break;
                case 4405:
                    mNaliczonychPoprost = new int[] { 84 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaRentowaUbezpieczonego;
                    mWartoscObciazen = "5";
                    break;
                case 5405:
                    mNaliczonychPoprost = new int[] { 84 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaRentowaUbezpieczonego;
                    mZUmowyObciazeniaNaliczonego = true;
                    mWartoscObciazen = "5";
                    break;
                case 4407:
                    mNaliczonychPoprost = new int[] { 930 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaEmerytalnaPłatnika;
                    mWartoscObciazen = "5";
                    break;
                case 5407:
                    mNaliczonychPoprost = new int[] { 930 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaEmerytalnaPłatnika;
                    mZUmowyObciazeniaNaliczonego = true;
                    mWartoscObciazen = "5";
                    break;
                case 4408:
                    mNaliczonychPoprost = new int[] { 929 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaRentowaPłatnika;
                    mWartoscObciazen = "5";
                    break;
                case 5408:
                    mNaliczonychPoprost = new int[] { 929 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaRentowaPłatnika;
                    mZUmowyObciazeniaNaliczonego = true;
                    mWartoscObciazen = "5";
                    break;
                case 4422:
                    mNaliczonychPoprost = new int[] { 86 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaChorobowaUbezpieczonego;
                    mWartoscObciazen = "2";
                    break;
                case 5422:
                    mNaliczonychPoprost = new int[] { 86 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaChorobowaUbezpieczonego;
                    mZUmowyObciazeniaNaliczonego = true;
                    mWartoscObciazen = "2";
                    break;
                case 4425:
                    mNaliczonychPoprost = new int[] { 928 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaWypadkowaPłatnika;
                    mWartoscObciazen = "4";
                    break;
                case 5425:
                    mNaliczonychPoprost = new int[] { 928 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaWypadkowaPłatnika;
                    mZUmowyObciazeniaNaliczonego = true;
                    mWartoscObciazen = "4";
                    break;
                case 4701:
                    mNaliczonychPoprost = new int[] { 89 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaZdrowotnaUbezpieczonego;
                    mWartoscObciazen = "2";
                    break;
                case 5701:
                    mNaliczonychPoprost = new int[] { 89 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaZdrowotnaUbezpieczonego;
                    mZUmowyObciazeniaNaliczonego = true;
                    mWartoscObciazen = "2";
                    break;
                // Same component code as 4404 but with expected value "0". In this block each case
                // pairs one component code with one parameter and one value from "0" to "5", and
                // cases with the same code differ only in that value.
                case 404:
                    mNaliczonychPoprost = new int[] { 83 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaEmerytalnaUbezpieczonego;
                    mWartoscObciazen = "0";
                    break;
                case 2404:
                    mNaliczonychPoprost = new int[] { 930 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaEmerytalnaPłatnika;
                    mWartoscObciazen = "0";
                    break;
                case 405:
                    mNaliczonychPoprost = new int[] { 84 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaRentowaUbezpieczonego;
                    mWartoscObciazen = "0";
                    break;
                case 2405:
                    mNaliczonychPoprost = new int[] { 929 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaRentowaPłatnika;
                    mWartoscObciazen = "0";
                    break;
                case 422:
                    mNaliczonychPoprost = new int[] { 86 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaChorobowaUbezpieczonego;
                    mWartoscObciazen = "0";
                    break;
                case 423:
                    mNaliczonychPoprost = new int[] { 928 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaWypadkowaPłatnika;
                    mWartoscObciazen = "0";
                    break;
                case 407:
                    mNaliczonychPoprost = new int[] { 930 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaEmerytalnaPłatnika;
                    mWartoscObciazen = "1";
                    break;
                case 2407:
                    mNaliczonychPoprost = new int[] { 83 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaEmerytalnaUbezpieczonego;
                    mWartoscObciazen = "1";
                    break;
                case 408:
                    mNaliczonychPoprost = new int[] { 929 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaRentowaPłatnika;
                    mWartoscObciazen = "1";
                    break;
                case 2408:
                    mNaliczonychPoprost = new int[] { 84 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaRentowaUbezpieczonego;
                    mWartoscObciazen = "1";
                    break;
                case 431:
                    mNaliczonychPoprost = new int[] { 86 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaChorobowaUbezpieczonego;
                    mWartoscObciazen = "5";
                    break;
                case 425:
                    mNaliczonychPoprost = new int[] { 928 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaWypadkowaPłatnika;
                    mWartoscObciazen = "1";
                    break;
                case 410:
                    mNaliczonychPoprost = new int[] { 930 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaEmerytalnaPłatnika;
                    mWartoscObciazen = "2";
                    break;
                case 2410:
                    mNaliczonychPoprost = new int[] { 83 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaEmerytalnaUbezpieczonego;
                    mWartoscObciazen = "2";
                    break;
                case 411:
                    mNaliczonychPoprost = new int[] { 929 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaRentowaPłatnika;
                    mWartoscObciazen = "2";
                    break;
                case 2411:
                    mNaliczonychPoprost = new int[] { 84 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaRentowaUbezpieczonego;
                    mWartoscObciazen = "2";
                    break;
                case 432:
                    mNaliczonychPoprost = new int[] { 86 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaChorobowaUbezpieczonego;
                    mWartoscObciazen = "4";
                    break;
                case 433:
                    mNaliczonychPoprost = new int[] { 928 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaWypadkowaPłatnika;
                    mWartoscObciazen = "5";
                    break;
                case 413:
                    mNaliczonychPoprost = new int[] { 930 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaEmerytalnaPłatnika;
                    mWartoscObciazen = "3";
                    break;
                case 2413:
                    mNaliczonychPoprost = new int[] { 83 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaEmerytalnaUbezpieczonego;
                    mWartoscObciazen = "3";
                    break;
                case 414:
                    mNaliczonychPoprost = new int[] { 929 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaRentowaPłatnika;
                    mWartoscObciazen = "3";
                    break;
                case 2414:
                    mNaliczonychPoprost = new int[] { 84 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaRentowaUbezpieczonego;
                    mWartoscObciazen = "3";
                    break;
                case 427:
                    mNaliczonychPoprost = new int[] { 86 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaChorobowaUbezpieczonego;
                    mWartoscObciazen = "1";
                    break;
                case 428:
                    mNaliczonychPoprost = new int[] { 928 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaWypadkowaPłatnika;
                    mWartoscObciazen = "2";
                    break;
                case 416:
                    mNaliczonychPoprost = new int[] { 930 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaEmerytalnaPłatnika;
                    mWartoscObciazen = "4";
                    break;
                case 2416:
                    mNaliczonychPoprost = new int[] { 83 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaEmerytalnaUbezpieczonego;
                    mWartoscObciazen = "4";
                    break;
                case 417:
                    mNaliczonychPoprost = new int[] { 929 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaRentowaPłatnika;
                    mWartoscObciazen = "4";
                    break;
                case 2417:
                    mNaliczonychPoprost = new int[] { 84 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaRentowaUbezpieczonego;
                    mWartoscObciazen = "4";
                    break;
                case 434:
                    mNaliczonychPoprost = new int[] { 86 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaChorobowaUbezpieczonego;
                    mWartoscObciazen = "3";
                    break;
                case 430:
                    mNaliczonychPoprost = new int[] { 928 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaWypadkowaPłatnika;
                    mWartoscObciazen = "3";
                    break;
                // No parameter here: the filter compares the default "1" with "1", so it always
                // passes and the four component codes are simply summed.
                case 501:
                    mNaliczonychPoprost = new int[] { 26, 27, 28, 29 };
                    mWartoscObciazen = "1";
                    break;
                // Code 503 returns its own absence-table query, built from the start date's month
                // and year; the end date is not used.
                case 503:
                    mStringClu = DajStringZasilkuZUbezpieczeniaWypadkowego(DataPoczatkowa.Month, DataPoczatkowa.Year, Firma, info, IdPracownika);
                    return mStringClu;
                case 504:
                    mNaliczonychPoprost = new int[] { 49, 991, 48, 990, 989, 988 };
                    mWartoscObciazen = "1";
                    break;
                case 10402:
                    mNaliczonychPoprost = new int[] { 49 };
                    mWartoscObciazen = "1";
                    break;
                case 10403:
                    mNaliczonychPoprost = new int[] { 991 };
                    mWartoscObciazen = "1";
                    break;
                case 10405:
                    mNaliczonychPoprost = new int[] { 48 };
                    mWartoscObciazen = "1";
                    break;
                case 701:
                    mNaliczonychPoprost = new int[] { 89 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaZdrowotnaUbezpieczonego;
                    mWartoscObciazen = "0";
                    break;
                case 702:
                    mNaliczonychPoprost = new int[] { 89 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaZdrowotnaUbezpieczonego;
                    mWartoscObciazen = "1";
                    break;
                case 700:
                    mNaliczonychPoprost = new int[] { 89 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaZdrowotnaUbezpieczonego;
                    mWartoscObciazen = "4";
                    break;
                case 705:
                    mNaliczonychPoprost = new int[] { 89 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.SkładkaZdrowotnaUbezpieczonego;
                    mWartoscObciazen = "3";
                    break;
                case 703:
                    mNaliczonychPoprost = new int[] { 89 };
                    mWartoscObciazen = "1";
                    break;
                case 704:
                    mNaliczonychPoprost = new int[] { 993 };
                    mWartoscObciazen = "1";
                    break;
                // Rounding off: the SQL ROUND uses 10 decimals and the result column is
                // decimal(16,10).
                case 801:
                    mNaliczonychPoprost = new int[] { 927 };
                    mWartoscObciazen = "1";
                    mZaokraglenie = MyZaokraglenie.bez;
                    break;
                case 802:
                    mNaliczonychPoprost = new int[] { 926 };
                    mWartoscObciazen = "1";
                    mZaokraglenie = MyZaokraglenie.bez;
                    break;
                case 803:
                    mNaliczonychPoprost = new int[] { 921 };
                    mWartoscObciazen = "1";
                    mZaokraglenie = MyZaokraglenie.bez;
                    break;
                case 10304:
                    mNaliczonychPoprost = new int[] { 80 };
                    mWartoscObciazen = "1";
                    break;
                case 10305:
                    mNaliczonychPoprost = new int[] { 85 };
                    mWartoscObciazen = "1";
                    break;
                case 10303:
                    mNaliczonychPoprost = new int[] { 986 };
                    mWartoscObciazen = "1";
                    break;
                case 10306:
                    mNaliczonychPoprost = new int[] { 88 };
                    mWartoscObciazen = "1";
                    break;
                case 10315:
                    mNaliczonychPoprost = new int[] { 922 };
                    mWartoscObciazen = "1";
                    break;
                case 10314:
                    mNaliczonychPoprost = new int[] { 992 };
                    mWartoscObciazen = "1";
                    break;
                // The contract counterparts of the 404 to 434 block follow; each pairs with the
                // ZUmowy parameter and sets the contract flag.
                case 1404:
                    mNaliczonychPoprost = new int[] { 83 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaEmerytalnaUbezpieczonego;
                    mZUmowyObciazeniaNaliczonego = true;
                    mWartoscObciazen = "0";
                    break;
                case 3404:
                    mNaliczonychPoprost = new int[] { 930 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaEmerytalnaPłatnika;
                    mZUmowyObciazeniaNaliczonego = true;
                    mWartoscObciazen = "0";
                    break;
                case 1405:
                    mNaliczonychPoprost = new int[] { 84 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaRentowaUbezpieczonego;
                    mWartoscObciazen = "0";
                    mZUmowyObciazeniaNaliczonego = true;
                    break;
                case 3405:
                    mNaliczonychPoprost = new int[] { 929 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaRentowaPłatnika;
                    mWartoscObciazen = "0";
                    mZUmowyObciazeniaNaliczonego = true;
                    break;
                case 1422:
                    mNaliczonychPoprost = new int[] { 86 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaChorobowaUbezpieczonego;
                    mWartoscObciazen = "0";
                    mZUmowyObciazeniaNaliczonego = true;
                    break;
                case 1423:
                    mNaliczonychPoprost = new int[] { 928 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaWypadkowaPłatnika;
                    mWartoscObciazen = "0";
                    mZUmowyObciazeniaNaliczonego = true;
                    break;
                case 1407:
                    mNaliczonychPoprost = new int[] { 930 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaEmerytalnaPłatnika;
                    mWartoscObciazen = "1";
                    mZUmowyObciazeniaNaliczonego = true;
                    break;
                case 3407:
                    mNaliczonychPoprost = new int[] { 83 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaEmerytalnaUbezpieczonego;
                    mWartoscObciazen = "1";
                    mZUmowyObciazeniaNaliczonego = true;
                    break;
                case 1408:
                    mNaliczonychPoprost = new int[] { 929 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaRentowaPłatnika;
                    mWartoscObciazen = "1";
                    mZUmowyObciazeniaNaliczonego = true;
                    break;
                case 3408:
                    mNaliczonychPoprost = new int[] { 84 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaRentowaUbezpieczonego;
                    mWartoscObciazen = "1";
                    mZUmowyObciazeniaNaliczonego = true;
                    break;
                case 1431:
                    mNaliczonychPoprost = new int[] { 86 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaChorobowaUbezpieczonego;
                    mWartoscObciazen = "5";
                    mZUmowyObciazeniaNaliczonego = true;
                    break;
                case 1425:
                    mNaliczonychPoprost = new int[] { 928 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaWypadkowaPłatnika;
                    mWartoscObciazen = "1";
                    mZUmowyObciazeniaNaliczonego = true;
                    break;
                case 1410:
                    mNaliczonychPoprost = new int[] { 930 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaEmerytalnaPłatnika;
                    mWartoscObciazen = "2";
                    mZUmowyObciazeniaNaliczonego = true;
                    break;
                case 3410:
                    mNaliczonychPoprost = new int[] { 83 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaEmerytalnaUbezpieczonego;
                    mWartoscObciazen = "2";
                    mZUmowyObciazeniaNaliczonego = true;
                    break;
                case 1411:
                    mNaliczonychPoprost = new int[] { 929 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaRentowaPłatnika;
                    mWartoscObciazen = "2";
                    mZUmowyObciazeniaNaliczonego = true;
                    break;
                case 3411:
                    mNaliczonychPoprost = new int[] { 84 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaRentowaUbezpieczonego;
                    mWartoscObciazen = "2";
                    mZUmowyObciazeniaNaliczonego = true;
                    break;
                case 1432:
                    mNaliczonychPoprost = new int[] { 86 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaChorobowaUbezpieczonego;
                    mWartoscObciazen = "4";
                    mZUmowyObciazeniaNaliczonego = true;
                    break;
                case 1433:
                    mNaliczonychPoprost = new int[] { 928 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaWypadkowaPłatnika;
                    mWartoscObciazen = "5";
                    mZUmowyObciazeniaNaliczonego = true;
                    break;
                case 1413:
                    mNaliczonychPoprost = new int[] { 930 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaEmerytalnaPłatnika;
                    mWartoscObciazen = "3";
                    mZUmowyObciazeniaNaliczonego = true;
                    break;
                case 3413:
                    mNaliczonychPoprost = new int[] { 83 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaEmerytalnaUbezpieczonego;
                    mWartoscObciazen = "3";
                    mZUmowyObciazeniaNaliczonego = true;
                    break;
                case 1414:
                    mNaliczonychPoprost = new int[] { 929 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaRentowaPłatnika;
                    mWartoscObciazen = "3";
                    mZUmowyObciazeniaNaliczonego = true;
                    break;
                case 3414:
                    mNaliczonychPoprost = new int[] { 84 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaRentowaUbezpieczonego;
                    mWartoscObciazen = "3";
                    mZUmowyObciazeniaNaliczonego = true;
                    break;
                case 1427:
                    mNaliczonychPoprost = new int[] { 86 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaChorobowaUbezpieczonego;
                    mWartoscObciazen = "1";
                    mZUmowyObciazeniaNaliczonego = true;
                    break;
                case 1428:
                    mNaliczonychPoprost = new int[] { 928 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaWypadkowaPłatnika;
                    mWartoscObciazen = "2";
                    mZUmowyObciazeniaNaliczonego = true;
                    break;
                case 1416:
                    mNaliczonychPoprost = new int[] { 930 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaEmerytalnaPłatnika;
                    mWartoscObciazen = "4";
                    mZUmowyObciazeniaNaliczonego = true;
                    break;
                case 3416:
                    mNaliczonychPoprost = new int[] { 83 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaEmerytalnaUbezpieczonego;
                    mWartoscObciazen = "4";
                    mZUmowyObciazeniaNaliczonego = true;
                    break;
                case 1417:
                    mNaliczonychPoprost = new int[] { 929 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaRentowaPłatnika;
                    mWartoscObciazen = "4";
                    mZUmowyObciazeniaNaliczonego = true;
                    break;
                case 3417:
                    mNaliczonychPoprost = new int[] { 84 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaRentowaUbezpieczonego;
                    mWartoscObciazen = "4";
                    mZUmowyObciazeniaNaliczonego = true;
                    break;
                case 1434:
                    mNaliczonychPoprost = new int[] { 86 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaChorobowaUbezpieczonego;
                    mWartoscObciazen = "3";
                    mZUmowyObciazeniaNaliczonego = true;
                    break;
                case 1430:
                    mNaliczonychPoprost = new int[] { 928 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaWypadkowaPłatnika;
                    mWartoscObciazen = "3";
                    mZUmowyObciazeniaNaliczonego = true;
                    break;
                case 1700:
                    mNaliczonychPoprost = new int[] { 89 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaZdrowotnaUbezpieczonego;
                    mWartoscObciazen = "4";
                    mZUmowyObciazeniaNaliczonego = true;
                    break;
                case 1701:
                    mNaliczonychPoprost = new int[] { 89 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaZdrowotnaUbezpieczonego;
                    mWartoscObciazen = "0";
                    mZUmowyObciazeniaNaliczonego = true;
                    break;
                case 1702:
                    mNaliczonychPoprost = new int[] { 89 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaZdrowotnaUbezpieczonego;
                    mWartoscObciazen = "1";
                    mZUmowyObciazeniaNaliczonego = true;
                    break;
                case 1705:
                    mNaliczonychPoprost = new int[] { 89 };
                    mParametrObciazeniaNaliczonego = MyListaParametrow.ZUmowyObciazaSkładkaZdrowotnaUbezpieczonego;
                    mWartoscObciazen = "3";
                    mZUmowyObciazeniaNaliczonego = true;
                    break;
                case 10307:
                    mNaliczonychPoprost = new int[] { 83 };
                    mWartoscObciazen = "1";
                    break;
                case 10308:
                    mNaliczonychPoprost = new int[] { 84 };
                    mWartoscObciazen = "1";
                    break;
                case 10309:
                    mNaliczonychPoprost = new int[] { 86 };
                    mWartoscObciazen = "1";
                    break;
                case 10310:
                    mNaliczonychPoprost = new int[] { 89 };
                    mWartoscObciazen = "1";
                    break;
                case 10311:
                    mNaliczonychPoprost = new int[] { 930 };
                    mWartoscObciazen = "1";
                    break;
                case 10312:
                    mNaliczonychPoprost = new int[] { 929 };
                    mWartoscObciazen = "1";
                    break;
                case 10313:
                    mNaliczonychPoprost = new int[] { 928 };
                    mWartoscObciazen = "1";
                    break;
                case 20020:
                    mNaliczonychPoprost = new int[] { 998 };
                    mWartoscObciazen = "1";
                    break;
                case 20021:
                    mNaliczonychPoprost = new int[] { 904 };
                    mWartoscObciazen = "1";
                    break;
                case 22091:
                    mNaliczonychPoprost = new int[] { 931 };
                    mWartoscObciazen = "1";
                    break;
                case 22092:
                    mNaliczonychPoprost = new int[] { 31 };
                    mWartoscObciazen = "1";
                    break;
                // Pracownicze matching: these numbers are looked up in the employee-side
                // declaration id columns of Skladniki instead of ProceduraWyliczenia, and may be
                // refined by their first three digits after the switch.
                case 22093:
                    mNaliczonychPoprost = new int[] { 911013, 911012, 911006 };
                    mWartoscObciazen = "1";
                    mRodzajPrzypisania = MyRodzajPrzypisania.Pracownicze;
                    break;
                case 22094:
                    mNaliczonychPoprost = new int[] { 911007, 911010, 911009, 911008 };
                    mWartoscObciazen = "1";
                    mRodzajPrzypisania = MyRodzajPrzypisania.Pracownicze;
                    break;
                case 22095:
                    mNaliczonychPoprost = new int[] { 911 };
                    mWartoscObciazen = "1";
                    mRodzajPrzypisania = MyRodzajPrzypisania.Pracownicze;
                    break;
                case 22395:
                    mNaliczonychPoprost = new int[] { 87 };
                    mWartoscObciazen = "1";
                    break;
                case 22295:
                    mNaliczonychPoprost = new int[] { 911, 907 };
                    mWartoscObciazen = "1";
                    mRodzajPrzypisania = MyRodzajPrzypisania.Pracownicze;
                    break;
                // 22096 and 22097 build the same query.
                case 22096:
                case 22097:
                    mNaliczonychPoprost = new int[] { 907 };
                    mWartoscObciazen = "1";
                    mRodzajPrzypisania = MyRodzajPrzypisania.Pracownicze;
                    break;
                case 22098:
                    mNaliczonychPoprost = new int[] { 932 };
                    mWartoscObciazen = "1";
                    break;
                case 22099:
                    mNaliczonychPoprost = new int[] { 904 };
                    mWartoscObciazen = "1";
                    break;
                // Target of the 22101 alias set up in ObliczWartoscPozycji.
                case 22100:
                    mNaliczonychPoprost = new int[] { 911007, 911010, 911009 };
                    mWartoscObciazen = "1";
                    mRodzajPrzypisania = MyRodzajPrzypisania.Pracownicze;
                    break;
                // The prefixes 901, 903 and 902 turn into DG1, Z03 and Z06 matching after the
                // switch, so these codes are looked up in Skladniki.IdDG1, IdZ03 and IdZ06.
                case 901001:
                    mNaliczonychPoprost = new int[] { 901001, 901002 };
                    mWartoscObciazen = "1";
                    mRodzajPrzypisania = MyRodzajPrzypisania.Pracownicze;
                    break;
                case 901005:
                    // A three-digit code such as 901 matches every six-character id that starts
                    // with it, through LIKE '901___'.
                    mNaliczonychPoprost = new int[] { 901 };
                    mWartoscObciazen = "1";
                    mRodzajPrzypisania = MyRodzajPrzypisania.Pracownicze;
                    break;
                case 903001:
                    mNaliczonychPoprost = new int[] { 903001, 903002, 903003 };
                    mWartoscObciazen = "1";
                    mRodzajPrzypisania = MyRodzajPrzypisania.Pracownicze;
                    break;
                case 903005:
                    mNaliczonychPoprost = new int[] { 903 };
                    mWartoscObciazen = "1";
                    mRodzajPrzypisania = MyRodzajPrzypisania.Pracownicze;
                    break;
                case 902001:
                    mNaliczonychPoprost = new int[] { 902001, 902004, 902002, 902003 };
                    mWartoscObciazen = "1";
                    mRodzajPrzypisania = MyRodzajPrzypisania.Pracownicze;
                    break;
                case 902010:
                    mNaliczonychPoprost = new int[] { 902 };
                    mWartoscObciazen = "1";
                    mRodzajPrzypisania = MyRodzajPrzypisania.Pracownicze;
                    break;
                // Detailed codes: the position code itself is the id to match, and its prefix
                // picks the column. The 905 and 906 prefixes map to IdIFT, while 911 and 908 stay
                // on the employee PIT columns.
                case 901002:
                case 903002:
                case 903003:
                case 902002:
                case 902003:
                case 902004:
                case 902005:
                case 902006:
                case 902007:
                case 911001:
                case 911002:
                case 911003:
                case 911004:
                case 911005:
                case 911006:
                case 911007:
                case 911008:
                case 911009:
                case 911010:
                case 911011:
                case 911012:
                case 911013:
                case 911014:
                case 911020:
                case 911030:
                case 911032:
                case 908001:
                case 908002:
                case 908003:
                case 908004:
                case 908011:
                case 908012:
                case 908013:
                case 908014:
                case 908015:
                case 908020:
                case 905001:
                case 905002:
                case 905003:
                case 905004:
                case 906001:
                case 906002:
                case 906003:
                case 906004:
                case 906005:
                case 906006:
                case 906007:
                case 906008:
                case 906009:
                case 906010:
                    mNaliczonychPoprost = new int[] { PozycjaDeklaracji };
                    mWartoscObciazen = "1";
                    mRodzajPrzypisania = MyRodzajPrzypisania.Pracownicze;
                    break;
                // No assignment kind: 904 is matched against Skladniki.ProceduraWyliczenia.
                case 904100:
                    mNaliczonychPoprost = new int[] { 904 };
                    mWartoscObciazen = "1";
                    break;
                // Firmowe matching: ids are looked up in the company-side columns IdPituFirmy,
                // IdPituFirmyBezosobowy and IdPituRyczalt.
                case 904101:
                    mNaliczonychPoprost = new int[] { 904002, 904006, 904007, 904005, 904003, 904004 };
                    mWartoscObciazen = "1";
                    mRodzajPrzypisania = MyRodzajPrzypisania.Firmowe;
                    break;
                case 904102:
                    mNaliczonychPoprost = new int[] { 904001 };
                    // Reads the percentage setting valid at the end date for subject 0 and turns
                    // it into a multiplier for the tax expression; for example the 25 percent
                    // setting gives 0.25.
                    int mProcentPotraceniaPFRON = (int)par.Get_WartoscBiezacaParametru(MyListaParametrow.ProcentPotrąceniaZaliczkiPodatkuNaPFRON, censesja, DataKoncowa, 0);
                    // A setting outside the five listed values leaves the multiplier at 1.
                    switch ((MyProcentPotraceniaPFRON)mProcentPotraceniaPFRON)
                    {
                        case MyProcentPotraceniaPFRON._0Procent:
                            pomnoznikProcentowy = 0.0m;
                            break;
                        case MyProcentPotraceniaPFRON._25Procent:
                            pomnoznikProcentowy = 0.25m;
                            break;
                        case MyProcentPotraceniaPFRON._50Procent:
                            pomnoznikProcentowy = 0.50m;
                            break;
                        case MyProcentPotraceniaPFRON._75Procent:
                            pomnoznikProcentowy = 0.75m;
                            break;
                        case MyProcentPotraceniaPFRON._100Procent:
                            pomnoznikProcentowy = 1;
                            break;
                    }
                    // When the deduction applies only to disabled taxpayers, rows are filtered on
                    // KodUbezpieczeniowy: the eighth character of its value (zero-based 7, length
                    // 1) must differ from "0". Otherwise the always-true default filter is used.
                    if ((MyListaNieTak)par.Get_WartoscBiezacaParametru(MyListaParametrow.PotrącenieZaliczkiNaPFRONTylkoOdPodatnikówNiepełnosprawnych, censesja, DataKoncowa, 0) == MyListaNieTak.Tak)
                    {
                        mParametrObciazeniaNaliczonego = MyListaParametrow.KodUbezpieczeniowy;
                        mWartoscObciazen = "0";
                        mSelekcja = MyRodzajSelekcji.Rozne;
                        poczatekSubstringuSelekcji = 7;
                        dlugoscSubstringuSelekcji = 1;
                    }
                    else
                    {
                        mWartoscObciazen = "1";
                    }
                    mRodzajPrzypisania = MyRodzajPrzypisania.Firmowe;
                    break;
                case 904103:
                    mNaliczonychPoprost = new int[] { 904001 };
                    mWartoscObciazen = "1";
                    mRodzajPrzypisania = MyRodzajPrzypisania.Firmowe;
                    break;
                // 904104 reads component code 50; together with the remapping at the top of
                // ObliczWartoscPozycji it yields amounts only.
                case 904104:
                    mNaliczonychPoprost = new int[] { 50 };
                    mWartoscObciazen = "1";
                    break;
                // Firmowe list of the 907 ids; the 907 prefix of the first code also selects the
                // flat-rate tax expression in DajUniwersalnyString.
                case 907100:
                    mNaliczonychPoprost = new int[] { 907011, 907009, 907008, 907013, 907004, 907010, 907005, 907007, 907006, 907001, 907012, 907002, 907003 };
                    mWartoscObciazen = "1";
                    mRodzajPrzypisania = MyRodzajPrzypisania.Firmowe;
                    break;
                // Single company-side ids, matched exactly because they have more than three
                // digits.
                case 904001:
                case 904002:
                case 904003:
                case 904004:
                case 904005:
                case 904006:
                case 904007:
                case 904008:
                case 904009:
                case 904010:
                case 904011:
                case 904012:
                case 904013:
                case 904014:
                case 907001:
                case 907002:
                case 907003:
                case 907004:
                case 907005:
                case 907006:
                case 907007:
                case 907008:
                case 907009:
                case 907010:
                case 907011:
                case 907012:
                case 907013:
                    mNaliczonychPoprost = new int[] { PozycjaDeklaracji };
                    mWartoscObciazen = "1";
                    mRodzajPrzypisania = MyRodzajPrzypisania.Firmowe;
                    break;
                // Unknown code: a notice is shown only in diagnostic mode, and the empty
                // mStringClu makes the caller skip the query.
                default:
                    if (censesja.TrybDiagnostyczny) MessageBox.Show("Odwołanie do nieosbłuzonej w kodzie programu pozycji - kontakt z autorem");
                    return mStringClu;
            }
            // Only Pracownicze codes are refined, using the first three digits of the position
            // code. For example 905003 gives "905" and IFT_PITR, and 903005 gives "903" and Z03. A
            // prefix not listed, such as "220" from 22093, keeps Pracownicze.
            if (mRodzajPrzypisania == MyRodzajPrzypisania.Pracownicze)
            {
                if (PozycjaDeklaracji.ToString().Substring(0, 3) == "906")
                {
                    mRodzajPrzypisania = MyRodzajPrzypisania.IFT_PITR;
                }
                if (PozycjaDeklaracji.ToString().Substring(0, 3) == "905")
                {
                    mRodzajPrzypisania = MyRodzajPrzypisania.IFT_PITR;
                }
                if (PozycjaDeklaracji.ToString().Substring(0, 3) == "901")
                {
                    mRodzajPrzypisania = MyRodzajPrzypisania.DG1;
                }
                if (PozycjaDeklaracji.ToString().Substring(0, 3) == "903")
                {
                    mRodzajPrzypisania = MyRodzajPrzypisania.Z03;
                }
                if (PozycjaDeklaracji.ToString().Substring(0, 3) == "902")
                {
                    mRodzajPrzypisania = MyRodzajPrzypisania.Z06;
                }
                if (PozycjaDeklaracji.ToString().Substring(0, 3) == "912")
                {
                    mRodzajPrzypisania = MyRodzajPrzypisania.Z12;
                }
                // This path is the only one that passes PodatekNieInt on; it is read only by the
                // Pracownicze and IFT_PITR branches.
                mStringClu = DajUniwersalnyString(mProcentowe, mNaliczonychPoprost, DataPoczatkowa, DataKoncowa, Firma, info, pomnoznikProcentowy, mParametrObciazeniaProcentowego, mParametrObciazeniaNaliczonego, mZUmowyObciazeniaNaliczonego, mWartoscObciazen, IdPracownika, mZaokraglenie, mRodzajPrzypisania, mRodzajDeklaracji, mRodzajFunduszu, DataWykluczenia, poczatekSubstringuSelekcji, dlugoscSubstringuSelekcji, mSelekcja, PodatekNieInt);
                return mStringClu;
            }
            // Firmowe and Brak use the overload that fixes PodatekNieInt at 0, which their
            // branches do not read.
            mStringClu = DajUniwersalnyString(mProcentowe, mNaliczonychPoprost, DataPoczatkowa, DataKoncowa, Firma, info, pomnoznikProcentowy, mParametrObciazeniaProcentowego, mParametrObciazeniaNaliczonego, mZUmowyObciazeniaNaliczonego, mWartoscObciazen, IdPracownika, mZaokraglenie, mRodzajPrzypisania, mRodzajDeklaracji, mRodzajFunduszu, DataWykluczenia, poczatekSubstringuSelekcji, dlugoscSubstringuSelekcji, mSelekcja);
            return mStringClu;
        }
        /// <summary>
        /// Doubles each apostrophe so a value can sit inside a single-quoted SQL literal, e.g. A'B
        /// becomes A''B; null is returned unchanged.
        /// </summary>
        private static string ZabezpieczSql(string tekst)
        {
            if (tekst == null) return tekst;
            return tekst.Replace("'", "''");
        }
        /// <summary>
        /// Builds the allowance query for position 503 from the absence table. It sums
        /// ZasilekBrutto over the company's absences whose KodZUS occurs in the fixed CHARINDEX
        /// text, for one month and year. Month and year come from the payroll list the absence was
        /// paid on, or from the absence's own settlement month and year when no list is linked
        /// (LEFT JOIN plus ISNULL). The description type groups by person; any other type returns
        /// an empty string, so no query runs.
        /// </summary>
        private string DajStringZasilkuZUbezpieczeniaWypadkowego(int MiesiacPoczatkowy, int RokKoncowy, string Firma, MyTypZwracanewWartoscDeklaracji info, int IdPracownika)
        {
            string CommString = "";

            switch (info)
            {
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisKwotySkladnikaZasilku:
                    // Columns come out as sum, name, id, so the reader's positions 0, 1 and 2 line
                    // up with the other description queries.
                    CommString = CommString + "SELECT SUM(Nieobecnosci.ZasilekBrutto) as sumakoncowa, Pracownik.Nazwisko+' '+Pracownik.ImięPierwsze as kto, Pracownik.IdPracownika as id "
          + "FROM Nieobecnosci INNER JOIN "
          + "Pracownik ON Nieobecnosci.IdPracownika = Pracownik.IdPracownika LEFT OUTER JOIN "
          + "NaglowkiListPlac ON Nieobecnosci.IdListyWyplaty = NaglowkiListPlac.IdListy "
          + "WHERE (Nieobecnosci.SymbolFirmy = '" + ZabezpieczSql(Firma) + "') AND CHARINDEX(Nieobecnosci.KodZUS, '#214#216#314#318#322#324#') > 0  AND (ISNULL(NaglowkiListPlac.RokZUS, Nieobecnosci.Rozliczenie_Rok) = " + RokKoncowy.ToString() + ") AND "
          + "(ISNULL(NaglowkiListPlac.MiesiacZUS, Nieobecnosci.Rozliczenie_Miesiac) = " + MiesiacPoczatkowy.ToString() + ") "
          + "Group by Pracownik.Nazwisko,Pracownik.ImięPierwsze,Pracownik.IdPracownika ORDER BY Pracownik.Nazwisko,Pracownik.ImięPierwsze ";

                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.KwotaGlobalna:
                    // Single-row total with the same filters, read as column 0.
                    CommString = CommString + "SELECT SUM(Nieobecnosci.ZasilekBrutto) as sumakoncowa FROM Nieobecnosci INNER JOIN "
          + "Pracownik ON Nieobecnosci.IdPracownika = Pracownik.IdPracownika LEFT OUTER JOIN "
          + "NaglowkiListPlac ON Nieobecnosci.IdListyWyplaty = NaglowkiListPlac.IdListy "
          + "WHERE (Nieobecnosci.SymbolFirmy = '" + ZabezpieczSql(Firma) + "') AND (CHARINDEX(Nieobecnosci.KodZUS, '#214#216#314#318#322#324#') > 0) AND (ISNULL(NaglowkiListPlac.RokZUS, Nieobecnosci.Rozliczenie_Rok) = " + RokKoncowy.ToString() + ")  AND "
          + "(ISNULL(NaglowkiListPlac.MiesiacZUS, Nieobecnosci.Rozliczenie_Miesiac) = " + MiesiacPoczatkowy.ToString() + ")";
                    break;

            }
            return CommString;
        }
        /// <summary>
        /// Returns the SQL expression for the tax advance summed over matched rows, chosen by
        /// mRodzaj. mZnak, the sign CASE on Skladniki columns, is appended after each SUM. That is
        /// why callers using it also group by Skladniki.SkladnikDodatni and Skladniki.Grupa. The
        /// two rounding arguments are used only by the hypothetical variant.
        /// </summary>
        public static string ZwrocStringZaliczkiPodatku(int mZaokrKwDoOpod, int mZaokrPodat, WyliczeniaDoDeklaracji.MyRodzajOczekiwanegoWyliczeniaPodatkuZeSkladnika mRodzaj, string mZnak)
        {
            // Advance on components taxed at a flat rate: PodatekRyczaltowy cast to 0 or 1 acts as
            // a switch on k.ZaliczkaPodatku.
            string mPierwszeRozwiazanie = "SUM(cast(skladniki.PodatekRyczaltowy as int) * k.ZaliczkaPodatku)" + mZnak + " ";
            // Advance where the component's RyczaltDoKwoty flag and both Ryczalt flags, on the
            // list row and on the amount row, are set; NULL flags count as 0.
            string mDrugiRozwiazanie = "SUM(cast(skladniki.RyczaltDoKwoty as int) * cast(isnull(s.Ryczalt,0) as int)*cast(isnull(k.Ryczalt,0) as int)*k.ZaliczkaPodatku)" + mZnak;
            // Remaining advance: k.ZaliczkaPodatku times 1, minus the flat-rate flag, minus the
            // product of RyczaltKwotowy and the two Ryczalt flags.
            string mTrzeciRozwiazanie = "SUM( k.ZaliczkaPodatku * ( 1 - cast(skladniki.PodatekRyczaltowy as int)  - cast(skladniki.RyczaltKwotowy as int) * cast(isnull(s.Ryczalt,0) as int) * cast(isnull(k.Ryczalt,0) as int) ))" + mZnak;
            switch (mRodzaj)
            {
                case MyRodzajOczekiwanegoWyliczeniaPodatkuZeSkladnika.RyczaltKwotowyOrazRyczaltSkladnikowy:
                    return mPierwszeRozwiazanie + " + " + mDrugiRozwiazanie;

                case MyRodzajOczekiwanegoWyliczeniaPodatkuZeSkladnika.HipotetycznyNieRyczaltKwotowy:
                    // Recomputes the advance from amounts, with A = Wartosc - Potracenie. The base
                    // is A - A·ZUS% - (A - A·ZUS%)·costs% - A·fixed costs/100, rounded to
                    // mZaokrKwDoOpod decimals. It is then taxed at Podatek% on rows not taxed at a
                    // flat rate, reduced by the health deduction and relief, and rounded to
                    // mZaokrPodat decimals. Example: A 1000, ZUS 10, costs 20, fixed 0, Podatek
                    // 12, others 0 gives base 720 and 86.40.
                    return " ROUND(SUM(ROUND(((k.Wartosc-k.Potracenie)-(k.Wartosc-k.Potracenie)*k.SkladkiZUS/100-((k.Wartosc-k.Potracenie)-(k.Wartosc-k.Potracenie)*k.SkladkiZUS/100)*k.KosztyProcentowe/100-(k.Wartosc-k.Potracenie)*k.KosztyKwotowe/100),"+mZaokrKwDoOpod+")*k.Podatek/100*(1-cast(skladniki.PodatekRyczaltowy as int)))"+
                        "-sum(((k.Wartosc-k.Potracenie)-(k.Wartosc-k.Potracenie)*k.SkladkiZUS/100)*k.Zdrowotna/100)"+
                        "-sum((k.Wartosc-k.Potracenie)*k.Ulga/100)," +mZaokrPodat+")"+mZnak+" ";

                case MyRodzajOczekiwanegoWyliczeniaPodatkuZeSkladnika.FaktycznieNaliczony:
                    // Sums the advance stored on each amount row; the rounding arguments and the
                    // sign CASE are not used.
                    return "Sum (k.Zaliczkapodatku)";

                default:
                    // The default combines all three parts, each followed by the sign CASE.
                    return mPierwszeRozwiazanie + " + " + mDrugiRozwiazanie + " + " + mTrzeciRozwiazanie;

            }
        }
        /// <summary>
        /// Forwards with PodatekNieInt 0; DajStringCommand reaches this overload only for kinds
        /// whose branches do not read that value.
        /// </summary>
        private string DajUniwersalnyString(int[] PozycjaProcentow, int[] PozycjaNaliczonych, DateTime DataPoczatkowa, DateTime DataKoncowa, string Firma, MyTypZwracanewWartoscDeklaracji info, decimal procent, MyListaParametrow parmetrObciazeniaProcentowego, MyListaParametrow parmetrObciazeniaNaliczonego, bool parmetrZUmowyObciazeniaNaliczonego, string wartoscObciazenia, int WybranyPracownik, MyZaokraglenie mZaokraglenie, MyRodzajPrzypisania Przypisanie, MyRodzajDeklaracji RodzajDeklaracji, string RodzajFunduszu, DateTime? DataWykluczenia, int poczatekSubstringuSelekcji, int dlugoscSubstringuSelekcji, MyRodzajSelekcji mSelekcja)
        {
            return DajUniwersalnyString(PozycjaProcentow, PozycjaNaliczonych, DataPoczatkowa, DataKoncowa, Firma, info, procent, parmetrObciazeniaProcentowego, parmetrObciazeniaNaliczonego, parmetrZUmowyObciazeniaNaliczonego, wartoscObciazenia, WybranyPracownik, mZaokraglenie, Przypisanie, RodzajDeklaracji, RodzajFunduszu, DataWykluczenia, poczatekSubstringuSelekcji, dlugoscSubstringuSelekcji, mSelekcja, 0);
        }
        /// <summary>
        /// Assembles the full SQL for one position. First comes a parameter sub-query (tp) giving
        /// each worker or contract the parameter value valid at a date. Then a FROM/WHERE prefix
        /// joins list rows, amounts, components, headers and list types, keeping rows whose
        /// parameter slice matches. After the SELECT from UstalStringDlaInfo and the OR-ed
        /// component conditions come the company, fund, period, exclusion, contract and worker
        /// filters and the GROUP BY. An outer SELECT then shapes the columns that
        /// ObliczWartoscPozycji reads.
        /// </summary>
        private string DajUniwersalnyString(int[] PozycjaProcentow, int[] PozycjaNaliczonych, DateTime DataPoczatkowa, DateTime DataKoncowa, string Firma, MyTypZwracanewWartoscDeklaracji info, decimal procent, MyListaParametrow parmetrObciazeniaProcentowego, MyListaParametrow parmetrObciazeniaNaliczonego, bool parmetrZUmowyObciazeniaNaliczonego, string wartoscObciazenia, int WybranyPracownik, MyZaokraglenie mZaokraglenie, MyRodzajPrzypisania Przypisanie, MyRodzajDeklaracji RodzajDeklaracji, string RodzajFunduszu, DateTime? DataWykluczenia, int poczatekSubstringuSelekcji, int dlugoscSubstringuSelekcji, MyRodzajSelekcji mSelekcja, int PodatekNieInt)
        {
            string CommString = "";
            // Tax rate text compared with s.StawkaPodatku; only the PFRON types read it, and for
            // those it is replaced just below.
            string mStringZUbezpieczonegoKwotowy = "18";

            switch (info)
            {
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.PodatekPFRON:
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisPodatekPFRON:
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.PodatekPFRON_Niepełnosprawni:
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisPodatekPFRON_Niepełnosprawni:
                    // First-threshold tax rate, read for the end date as a fraction and turned
                    // into whole percent; for example 0.17 becomes "17", and the int cast drops
                    // any fraction of a percent.
                    mStringZUbezpieczonegoKwotowy =((int) (((decimal)par.Get_WartoscBiezacaParametru(MyListaParametrow.ProcentPodatkuPierwszegoProgu, censesja, DataKoncowa, 0))*100)).ToString();
                    break;
            }
            string mZaokrWartosciPodatkuPFRON="0";
            string mStringZaokraglenieKDDOpod = "0";
            switch (info)
            {
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.PodatekPFRON:
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisPodatekPFRON:
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.PodatekPFRON_Niepełnosprawni:
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisPodatekPFRON_Niepełnosprawni:
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.ZaliczkaOdSkladnika:
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisZaliczkiSkladnika:
                    // Rounding settings for the tax advance and the taxable amount, read for the
                    // end date; for other types both stay "0".
                    mZaokrWartosciPodatkuPFRON = ((int)par.Get_WartoscBiezacaParametru(MyListaParametrow.ZaokrąglenieZaliczkiPodatkuDoOdprowadzenia, censesja, DataKoncowa, 0)).ToString();
                    mStringZaokraglenieKDDOpod = ((int)par.Get_WartoscBiezacaParametru(MyListaParametrow.ZaokrąglenieKwotyDoOpodatkowania, censesja, DataKoncowa, 0)).ToString();
                    break;
            }
            string mSQLIDPracownik;
            // Without a parameter, the join key is the worker id cast to text, compared with the
            // dummy row's id of -1.
            mSQLIDPracownik = "cast(s.IdPracownika as char)";

            string mSQLNonusDlaFirm = "";
            // With a filtering parameter, the join also checks the parameter's validity window
            // against s.DataDoUmowy: DataOd <= date < DataDo, with no upper bound when DataDo is
            // NULL. The plain variant keys by worker and keeps rows without a contract; the
            // contract variant keys by contract id and keeps rows that have one.
            if (parmetrObciazeniaNaliczonego != MyListaParametrow.NicNieZnaczacy)
            {
                mSQLNonusDlaFirm = " AND isnull(s.IdUmowy,-1)=-1 ";
                // These conditions sit in the LEFT JOIN's ON clause, so a row with no valid
                // parameter window still appears with tp NULL and is judged by the default value.
                mSQLIDPracownik = " s.DataDoUmowy>=tp.DataOd AND   CASE   WHEN tp.DataDo IS NULL THEN 1 ELSE case when s.DataDoUmowy<tp.DataDo then 1 else 0 end  END =1 AND cast(s.IdPracownika as char)";
                if (parmetrZUmowyObciazeniaNaliczonego)
                {
                    mSQLIDPracownik = " s.DataDoUmowy>=tp.DataOd AND  CASE   WHEN tp.DataDo IS NULL THEN 1 ELSE case when s.DataDoUmowy<tp.DataDo then 1 else 0 end  END =1 AND cast(s.IdUmowy as char)";
                    mSQLNonusDlaFirm = " AND isnull(s.IdUmowy,-1)>-1 ";
                }
            }


            // Value used when a row has no parameter value; it is replaced by the parameter's own
            // default when a parameter is found.
            string mWartoscObciazen = "1";
            MyParametr mP = null;

            // When both a percentage parameter and a contribution parameter are given, the
            // contribution one wins because it is assigned second.
            if (PozycjaProcentow != null && parmetrObciazeniaProcentowego != MyListaParametrow.NicNieZnaczacy)
            {
                mP = par.DajParametr(parmetrObciazeniaProcentowego, censesja);
            }
            if (PozycjaNaliczonych != null)
            {
                if (parmetrObciazeniaNaliczonego != MyListaParametrow.NicNieZnaczacy)
                {
                    mP = par.DajParametr(parmetrObciazeniaNaliczonego, censesja);
                }
            }

            string SlaczenieSQL;
            if (mP != null)
            {
                string parSymbol = mP.mySymbol;
                mWartoscObciazen = mP.myWartoscDomyslna;
                // Builds validity windows per subject. Each parameter row a is paired with a later
                // row b of the same parameter and subject with no row c strictly between them, so
                // DataOd to DataDo is the span where a.Wartosc holds. The latest row gets b NULL,
                // an open window. Example: values set at D1 and D2 give [D1, D2) and [D2, open).
                // Rows are limited to censesja.SesjaFirma, not to the Firma argument.
                SlaczenieSQL = " (SELECT DISTINCT a.IdParametru, a.IdPodmiotu as IdPracownika , a.Wartosc as AktualnaWartosc, a.DataOd, b.DataOd as DataDo, a.TypPodmiotu  FROM  Parametry AS a LEFT OUTER JOIN "
            + " Parametry AS b ON a.IdParametru = b.IdParametru AND a.IdPodmiotu=b.IdPodmiotu AND a.DataOd < b.DataOd  "
            + " WHERE a.SymbolFirmy='" + ZabezpieczSql(censesja.SesjaFirma) + "' AND  a.IdParametru='" + parSymbol + "' AND "
            + " (NOT EXISTS  "
            + " (SELECT   DataOd   FROM   Parametry as c "
            + "  WHERE  SymbolFirmy='" + ZabezpieczSql(censesja.SesjaFirma) + "' AND a.IdParametru = IdParametru AND a.IdPodmiotu=IdPodmiotu AND " 
            + " (DataOd > a.DataOd) AND (DataOd < b.DataOd) )) ) ";
            }
            else
            {
                // Single dummy row with id -1 and the default value. Rows that do not match it get
                // tp.AktualnaWartosc NULL, and the isnull in the WHERE falls back to the same
                // default.
                SlaczenieSQL = "( SELECT '' as IdParametru, -1 as IdPracownika, '"+mWartoscObciazen+"' as AktualnaWartosc, GETDATE() as DataOd,  GETDATE() as DataDo , 0 as TypPodmiotu )";
            }
            // By default the whole expected value is compared; for example "5" gives a slice of
            // length 1.
            if (dlugoscSubstringuSelekcji == 0) dlugoscSubstringuSelekcji = wartoscObciazenia.Length;

            string mPorownanie = "=";

            switch (mSelekcja)
            {
                case MyRodzajSelekcji.Rowne:
                    break;
                case MyRodzajSelekcji.Rozne:
                    mPorownanie = "<>";
                    break;
                case MyRodzajSelekcji.Brak:
                    break;
               
            }

            // Three FROM/WHERE prefixes that differ only in joins: no person table, Pracownik, or
            // Pracownik plus its parent record p2 (BytNadrzedny, or itself when NULL). The WHERE
            // pads the parameter value with eight spaces so the slice always exists, and SUBSTRING
            // starts at start + 1 because SQL counts from 1. Example: value "0100", start 0,
            // length 1, '=' and "0" passes. Each prefix ends with an open "AND (" for the
            // conditions that follow.
            string mSQLprogramista = " FROM  SpecyfikacjaListy as s "
                        + " INNER JOIN  KwotyListyPlac as k ON k.IdWewnetrznySpec=s.IdWewnetrzny "
                        + " INNER JOIN  Skladniki ON k.IdSkladnika = Skladniki.IdSkladnika "
                        + " INNER JOIN  NaglowkiListPlac ON s.IdListy = NaglowkiListPlac.IdListy  "
                        + " INNER JOIN  TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy  "
                        + " LEFT OUTER JOIN" + SlaczenieSQL + "  as tp ON " + mSQLIDPracownik + "=tp.IdPracownika "
                        + " WHERE  (SUBSTRING(isnull(tp.AktualnaWartosc,'" + mWartoscObciazen + "')+'        ',"+(poczatekSubstringuSelekcji+1)+"," + dlugoscSubstringuSelekcji + ")"+mPorownanie +"'"+ wartoscObciazenia + "') AND s.StatusG=1  AND (";
            string mSQLDetal = "  FROM  SpecyfikacjaListy as s "
                        + " INNER JOIN  KwotyListyPlac as k ON k.IdWewnetrznySpec=s.IdWewnetrzny "
                        + " INNER JOIN  Skladniki ON k.IdSkladnika = Skladniki.IdSkladnika "
                        + " INNER JOIN  Pracownik ON s.IdPracownika = Pracownik.IdPracownika"
                        + " INNER JOIN  NaglowkiListPlac ON s.IdListy = NaglowkiListPlac.IdListy  "
                        + " INNER JOIN  TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy  "
                        + " LEFT OUTER JOIN" + SlaczenieSQL + "  as tp ON " + mSQLIDPracownik + "=tp.IdPracownika "
                        + " WHERE  (SUBSTRING(isnull(tp.AktualnaWartosc,'" + mWartoscObciazen + "')+'        '," + (poczatekSubstringuSelekcji + 1) + "," + dlugoscSubstringuSelekcji + ")" + mPorownanie + "'" + wartoscObciazenia + "') AND s.StatusG=1  AND (";
            // Used by OpisLiczbyOsob, which lists people by their parent record.
            string mSQLDetalZastepy = "  FROM  SpecyfikacjaListy as s "
                        + " INNER JOIN  KwotyListyPlac as k ON k.IdWewnetrznySpec=s.IdWewnetrzny "
                        + " INNER JOIN  Skladniki ON k.IdSkladnika = Skladniki.IdSkladnika "
                        + " INNER JOIN  Pracownik ON s.IdPracownika =Pracownik.IdPracownika"
                        + " INNER JOIN  Pracownik as p2 ON ISNULL(Pracownik.BytNadrzedny,Pracownik.IdPracownika)  = P2.IdPracownika"
                        + " INNER JOIN  NaglowkiListPlac ON s.IdListy = NaglowkiListPlac.IdListy  "
                        + " INNER JOIN  TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy  "
                        + " LEFT OUTER JOIN" + SlaczenieSQL + "  as tp ON " + mSQLIDPracownik + "=tp.IdPracownika "
                        + " WHERE  (SUBSTRING(isnull(tp.AktualnaWartosc,'" + mWartoscObciazen + "')+'        '," + (poczatekSubstringuSelekcji + 1) + "," + dlugoscSubstringuSelekcji + ")" + mPorownanie + "'" + wartoscObciazenia + "') AND s.StatusG=1  AND (";


            // ROUND digits for amounts are 2, 1 or 0; the starting "10" remains for
            // MyZaokraglenie.bez.
            string mStringZaokrąglenia = "10";
            switch (mZaokraglenie)
            {
                case MyZaokraglenie.do1gr:
                    mStringZaokrąglenia = "2";
                    break;
                case MyZaokraglenie.do10gr:
                    mStringZaokrąglenia = "1";
                    break;
                case MyZaokraglenie.do1zl:
                    mStringZaokrąglenia = "0";
                    break;
            }

            string mOpisWarunkuDlaSkladnikow = "";
            // Sign factor: components marked not positive in groups below 40000 count as negative.
            // Inside SUM it needs nothing more. After SUM, in the tax expressions, it refers to
            // ungrouped columns, which the GROUP BY added through mZnakUzyty covers.
            string mZnakWartosci = "* CASE WHEN Skladniki.SkladnikDodatni=0 AND Skladniki.Grupa<40000 THEN -1 ELSE 1 END";
            bool mZnakUzyty = false;
            if (PozycjaNaliczonych != null)
            {
                // The first component code, left-padded to three digits, picks the tax expression.
                // Prefix "907" (e.g. 907011) uses the flat-rate formula; anything else (83 becomes
                // "083") uses the advance actually charged.
                string mSkladnik_P_Tyuczenie = PozycjaNaliczonych[0].ToString().PadLeft(3, '0').Substring(0, 3);
                switch (mSkladnik_P_Tyuczenie)
                {
                   
                    case "907":
                        mOpisWarunkuDlaSkladnikow = WyliczeniaDoDeklaracji.ZwrocStringZaliczkiPodatku(int.Parse(mStringZaokraglenieKDDOpod), int.Parse(mZaokrWartosciPodatkuPFRON), MyRodzajOczekiwanegoWyliczeniaPodatkuZeSkladnika.RyczaltKwotowyOrazRyczaltSkladnikowy, mZnakWartosci);
                        break;
                    default:
                        mOpisWarunkuDlaSkladnikow = WyliczeniaDoDeklaracji.ZwrocStringZaliczkiPodatku(int.Parse(mStringZaokraglenieKDDOpod), int.Parse(mZaokrWartosciPodatkuPFRON), MyRodzajOczekiwanegoWyliczeniaPodatkuZeSkladnika.FaktycznieNaliczony, mZnakWartosci);
                        break;
                }
            }

            // Costs of obtaining income on rows not taxed at a flat rate: A × sign × ((1 -
            // ZUS%)·costs% + fixed costs/100), with A = Wartosc - Potracenie. Example: A 1000, ZUS
            // 10, costs 20, fixed 0 gives 1000 × 0.9 × 0.2 = 180.
            string HipotetycznyStringPodatkuPoprostu = "(1-cast(skladniki.PodatekRyczaltowy as int))*(1-cast(isnull(s.Ryczalt,0) as int)*cast(isnull(k.Ryczalt,0) as int))*(k.Wartosc-k.Potracenie)" + mZnakWartosci + "*((1-k.SkladkiZUS/100)*k.KosztyProcentowe/100+k.KosztyKwotowe/100)";

            if (PozycjaProcentow != null || PozycjaNaliczonych != null)
            {
                // Starts CommString with the SELECT list and the chosen prefix. Some types also
                // append their own condition and reopen the bracket group that the OR conditions
                // below fill.
                CommString = UstalStringDlaInfo(info, procent, WybranyPracownik, CommString, mStringZUbezpieczonegoKwotowy, mSQLprogramista, mSQLDetal, mSQLDetalZastepy, mStringZaokrąglenia, mOpisWarunkuDlaSkladnikow, HipotetycznyStringPodatkuPoprostu, mZnakWartosci, ref mZnakUzyty);

                // Counts conditions so that " OR " goes only between them; for example codes {26,
                // 27} give (… = 26) OR (… = 27).
                int ElementyZEspisu = 0;
                if (PozycjaProcentow != null)
                {// uwzględnienie percentowego
                    
                    foreach (int i in PozycjaProcentow)
                    {

                        ElementyZEspisu++;
                        if (ElementyZEspisu > 1) CommString = CommString + " OR ";
                        CommString = CommString + " (Skladniki.ProceduraWyliczenia = " + i.ToString() + ")";
                    }
                }

                ElementyZEspisu = 0;
                if (PozycjaNaliczonych != null)
                {// uwzględnienie poprostu naliczonych

                    foreach (int i in PozycjaNaliczonych)
                    {
                        ElementyZEspisu++;
                        if (ElementyZEspisu > 1) CommString = CommString + " OR ";
                        string mpomem = i.ToString();
                        switch (Przypisanie)
                        {
                            default:
                                // Brak, and any kind without its own case, matches the component's
                                // calculation procedure.
                                CommString = CommString + " (Skladniki.ProceduraWyliczenia = " + i.ToString() +")";
                                break;
                            case MyRodzajPrzypisania.Pracownicze:
                                // Codes longer than three digits are matched exactly. A
                                // three-digit code matches every id made of that prefix plus three
                                // more characters, through LIKE 'ddd___'; for example 911 matches
                                // 911013.
                                if (mpomem.Length> 3)
                                {
                                    // Employee-side match: IdPituPracownika counts when
                                    // IdPituPracownikaBezosobowy is empty or the list's Rodzaj
                                    // occurs in 'EU', and IdPituPracownikaBezosobowy counts on Z
                                    // lists. AND binds tighter than OR in SQL, so each alternative
                                    // below carries its own flat-rate and PodatekNie conditions
                                    // inside the shared bracket group.
                                    CommString = CommString + " (Skladniki.IdPituPracownika = " + i.ToString() +" AND ( ISNULL(Skladniki.IdPituPracownikaBezosobowy,0)=0 OR CHARINDEX(TypyListPlac.Rodzaj, 'EU') > 0)"+
                                        "   OR ( Skladniki.IdPituPracownikaBezosobowy = " + i.ToString() + " "+
                                        "  AND TypyListPlac.Rodzaj='Z') )";
                                }
                                else
                                {
                                    CommString = CommString + " (Skladniki.IdPituPracownika LIKE '" + i.ToString() + "___' AND (ISNULL(Skladniki.IdPituPracownikaBezosobowy,0)=0 OR CHARINDEX(TypyListPlac.Rodzaj, 'EU') > 0) "+
                                        "  OR ( Skladniki.IdPituPracownikaBezosobowy LIKE '" + i.ToString() + "___' "+
                                        "  AND TypyListPlac.Rodzaj='Z') ) ";
                                }
                                
                                // Rows with both the list-row Ryczalt flag and the component's
                                // RyczaltDoKwoty set to 1 are left to the IdPituRyczalt
                                // alternative that follows.
                                CommString = CommString + " AND NOT (isnull(s.Ryczalt,0)=1 AND Isnull(Skladniki.RyczaltDoKwoty,0)=1  )";
                                // The PodatekNie filter is added only when PodatekNieInt is 0 or
                                // more; -1 leaves it out.
                                if (PodatekNieInt > -1) CommString = CommString + " AND Skladniki.PodatekNie=" + PodatekNieInt.ToString();

                                CommString = CommString + " OR ";
                                if (mpomem.Length >3)
                                {
                                    CommString = CommString + " (Skladniki.IdPituRyczalt = " + i.ToString() + ")";
                                }
                                else
                                {
                                    CommString = CommString + " (Skladniki.IdPituRyczalt LIKE '" + i.ToString() + "___')";
                                }
                                CommString = CommString + " AND isnull(s.Ryczalt,0)=1 AND Isnull(Skladniki.RyczaltDoKwoty,0)=1 ";
                                if (PodatekNieInt > -1) CommString = CommString + " AND Skladniki.PodatekNie=" + PodatekNieInt.ToString();

                                 CommString = CommString + " OR ";
                                 if (mpomem.Length > 3)
                                 {
                                     CommString = CommString + " (Skladniki.IdPituFirmy = " + i.ToString();
                                     if (PodatekNieInt > -1) CommString = CommString + " AND Skladniki.PodatekNie=" + PodatekNieInt.ToString();
                                     CommString = CommString  +")";

                                 }
                                 else
                                 {
                                     CommString = CommString + " (Skladniki.IdPituFirmy LIKE '" + i.ToString() + "___'  ";
                                     if (PodatekNieInt > -1) CommString = CommString + " AND Skladniki.PodatekNie=" + PodatekNieInt.ToString();
                                     CommString = CommString + ")";
                                 }
                                 // Third alternative: the company PIT id, for flat-rate-taxed
                                 // components that have no employee PIT id.
                                 CommString = CommString + " AND isnull(Skladniki.IdPituPracownika,0) = 0 AND  isnull(Skladniki.PodatekRyczaltowy,0)=1 ";

                                break;
                            // Company-side match, built like the employee one. It accepts the
                            // company id under the same list-type rule, IdPituFirmyBezosobowy on Z
                            // lists, or the flat-rate id. Rows under RyczaltDoKwoty are excluded
                            // here and then matched by IdPituRyczalt alone.
                            case MyRodzajPrzypisania.Firmowe:
                                if (mpomem.Length >  3)
                                {
                                    CommString = CommString + " ( Skladniki.IdPituFirmy = " + i.ToString() + 
                                        "  AND (ISNULL(Skladniki.IdPituFirmyBezosobowy,0)=0 OR CHARINDEX(TypyListPlac.Rodzaj, 'EU') > 0)"+
                                        "   OR ( Skladniki.IdPituFirmyBezosobowy = " + i.ToString() + "  AND TypyListPlac.Rodzaj='Z')" +
                                        "  OR Skladniki.IdPituRyczalt ="+ i.ToString() +"  )";
                                }
                                else
                                {
                                    CommString = CommString + " ( Skladniki.IdPituFirmy LIKE '" + i.ToString() + 
                                        "___'  AND (ISNULL(Skladniki.IdPituFirmyBezosobowy,0)=0 OR CHARINDEX(TypyListPlac.Rodzaj, 'EU') > 0)"+
                                        "   OR ( Skladniki.IdPituFirmyBezosobowy LIKE '" + i.ToString() + "___'  AND TypyListPlac.Rodzaj='Z')"+
                                        "  OR Skladniki.IdPituRyczalt LIKE '" + i.ToString() + "___' ) ";
                                }
                                CommString = CommString + " AND NOT (isnull(s.Ryczalt,0)=1 AND Isnull(Skladniki.RyczaltDoKwoty,0)=1) ";
                                CommString = CommString + " OR ";
                                if (mpomem.Length > 3)
                                {
                                    CommString = CommString + " (Skladniki.IdPituRyczalt = " + i.ToString() + ")";
                                }
                                else
                                {
                                    CommString = CommString + " (Skladniki.IdPituRyczalt LIKE '" + i.ToString() + "___')";
                                }
                                CommString = CommString + " AND isnull(s.Ryczalt,0)=1 AND Isnull(Skladniki.RyczaltDoKwoty,0)=1 ";

                                break;
                            // IFT_PITR, DG1, Z03, Z06 and Z12 each match one dedicated Skladniki
                            // column with the same exact-or-prefix rule; only IFT_PITR applies the
                            // PodatekNie filter.
                            case MyRodzajPrzypisania.IFT_PITR:
                                if (mpomem.Length > 3)
                                {
                                    CommString = CommString + " (Skladniki.IdIFT = " + i.ToString();
                                    if (PodatekNieInt > -1) CommString = CommString + " AND Skladniki.PodatekNie=" + PodatekNieInt.ToString();
                                    CommString = CommString + ")";
                                    
                                }
                                else
                                {
                                    CommString = CommString + " (Skladniki.IdIFT LIKE '" + i.ToString() + "___' ";
                                    if (PodatekNieInt > -1) CommString = CommString + " AND Skladniki.PodatekNie=" + PodatekNieInt.ToString();
                                    CommString = CommString + ")";
                                }
                                break;
                            case MyRodzajPrzypisania.DG1:
                                if (mpomem.Length > 3)
                                {
                                    CommString = CommString + " (Skladniki.IdDG1 = " + i.ToString() + ")";
                                }
                                else
                                {
                                    CommString = CommString + " (Skladniki.IdDG1 LIKE '" + i.ToString() + "___')";
                                }
                                break;
                            case MyRodzajPrzypisania.Z03:
                                if (mpomem.Length > 3)
                                {
                                    CommString = CommString + " (Skladniki.IdZ03 = " + i.ToString() + ")";
                                }
                                else
                                {
                                    CommString = CommString + " (Skladniki.IdZ03 LIKE '" + i.ToString() + "___')";
                                }
                                break;
                            case MyRodzajPrzypisania.Z06:
                                if (mpomem.Length > 3)
                                {
                                    CommString = CommString + " (Skladniki.IdZ06 = " + i.ToString() + ")";
                                }
                                else
                                {
                                    CommString = CommString + " (Skladniki.IdZ06 LIKE '" + i.ToString() + "___')";
                                }
                                break;
                            case MyRodzajPrzypisania.Z12:
                                if (mpomem.Length > 3)
                                {
                                    CommString = CommString + " (Skladniki.IdZ12 = " + i.ToString() + ")";
                                }
                                else
                                {
                                    CommString = CommString + " (Skladniki.IdZ12 LIKE '" + i.ToString() + "___')";
                                }
                                break;
                        }
                    }
                }
                // Closes the bracket group and adds the company of the amount rows and the fund
                // filter: the list type's Rodzaj must occur within RodzajFunduszu, e.g. "U" within
                // "EZU".
                CommString = CommString + " ) AND (k.SymbolFirmy = '" + ZabezpieczSql(Firma) + "') AND (CHARINDEX(TypyListPlac.Rodzaj, '" + ZabezpieczSql(RodzajFunduszu) + "') > 0) AND";

                switch (RodzajDeklaracji)
                {
                    // Tax declarations select by payout date, written as yyyyMMdd text for SQL to
                    // convert.
                    case MyRodzajDeklaracji.Podatkowa:
                        CommString = CommString + "  (s.DataWyplaty >= '" + DataPoczatkowa.ToString("yyyyMMdd") + "')"
                                              + "  AND (s.DataWyplaty <=' " + DataKoncowa.ToString("yyyyMMdd") + "')  ";

                        break;
                    // ZUS declarations select a range of (year, month) pairs by the list's ZUS
                    // month and year: after the start or in a later year, and before the end or in
                    // an earlier year. Example: March to May of one year keeps a list with ZUS
                    // month 4 of that year and drops month 6.
                    case MyRodzajDeklaracji.ZUS:
                        CommString = CommString + " (((NaglowkiListPlac.MiesiacZUS >= " + DataPoczatkowa.Month + ")  AND (NaglowkiListPlac.RokZus = " + DataPoczatkowa.Year.ToString() + "))  "
                             + "OR (NaglowkiListPlac.RokZus > " + DataPoczatkowa.Year.ToString() + ")) "
                             + "AND  (((NaglowkiListPlac.MiesiacZUS <= " + DataKoncowa.Month + ")  AND (NaglowkiListPlac.RokZus = " + DataKoncowa.Year.ToString() + "))  "
                             + "OR (NaglowkiListPlac.RokZus < " + DataKoncowa.Year.ToString() + "))  ";
                        break;
                    // Cost declarations apply the same range to the list's cost month and year.
                    case MyRodzajDeklaracji.Kosztowa:
                        CommString = CommString + " (((NaglowkiListPlac.MiesiacKosztu >= " + DataPoczatkowa.Month + ")  AND (NaglowkiListPlac.RokKosztu = " + DataPoczatkowa.Year.ToString() + "))  "
                             + "OR (NaglowkiListPlac.RokKosztu > " + DataPoczatkowa.Year.ToString() + ")) "
                             + "AND  (((NaglowkiListPlac.MiesiacKosztu <= " + DataKoncowa.Month + ")  AND (NaglowkiListPlac.RokKosztu = " + DataKoncowa.Year.ToString() + "))  "
                             + "OR (NaglowkiListPlac.RokKosztu < " + DataKoncowa.Year.ToString() + "))  ";
                        break;
                }

                // An exclusion date keeps only lists strictly after its month: tax declarations
                // test payout month and year, ZUS declarations test cost month and year, and cost
                // declarations get no extra condition.
                if (DataWykluczenia != null)
                {
                    switch (RodzajDeklaracji)
                    {
                        case MyRodzajDeklaracji.Podatkowa:
                            CommString = CommString + "AND ( ((NaglowkiListPlac.MiesiacWypłaty > " + ((DateTime)DataWykluczenia).Month + ")  AND (NaglowkiListPlac.RokWyplaty = " + ((DateTime)DataWykluczenia).Year.ToString() + "))  "
                                  + "OR (NaglowkiListPlac.RokWyplaty > " + ((DateTime)DataWykluczenia).Year.ToString() + "))  ";
                            break;
                        case MyRodzajDeklaracji.ZUS:
                            CommString = CommString + "AND ( ((NaglowkiListPlac.MiesiacKosztu > " + ((DateTime)DataWykluczenia).Month + ")  AND (NaglowkiListPlac.RokKosztu = " + ((DateTime)DataWykluczenia).Year.ToString() + "))  "
                                 + "OR (NaglowkiListPlac.RokKosztu > " + ((DateTime)DataWykluczenia).Year.ToString() + "))  ";
                            break;
                    }
                }


                // Contract-presence filter from the parameter branch; empty when no parameter
                // applies.
                CommString = CommString + mSQLNonusDlaFirm;
                bool mPríchanaTam = false;
                // Worker filter; 0 or less means all workers.
                if (WybranyPracownik > 0) CommString = CommString + " AND s.IdPracownika = " + WybranyPracownik;
                // The following types add their own GROUP BY and exclude rows with zero net
                // amount. mPríchanaTam records that a GROUP BY exists, so later columns are
                // appended with a comma instead of a new GROUP BY.
                if (info == MyTypZwracanewWartoscDeklaracji.OpisSkladkiNaUbezpieczenieSpoleczneOdSkladnikowOpodatkowanych)
                { 
                    CommString = CommString + " AND (k.Wartosc-k.Potracenie)<>0  Group by NaglowkiListPlac.SymbolAutomatyczny, s.IdPracownika ";
                    mPríchanaTam = true;
                }
                if (info == MyTypZwracanewWartoscDeklaracji.ZaliczkaOdSkladnika)
                {
                    // Grouping by list row (s.IdWewnetrzny) gives one advance per row, which the
                    // outer query rounds before summing.
                    CommString = CommString + " AND (k.Wartosc-k.Potracenie)<>0  Group by s.IdWewnetrzny ,skladniki.PodatekRyczaltowy";
                    mPríchanaTam = true;
                }
                if (info == MyTypZwracanewWartoscDeklaracji.PodatekPFRON)
                {
                    CommString = CommString + " AND (k.Wartosc-k.Potracenie)<>0  Group by s.IdWewnetrzny ,skladniki.PodatekRyczaltowy";
                    mPríchanaTam = true;
                }
                if (info == MyTypZwracanewWartoscDeklaracji.PodatekPFRON_Niepełnosprawni)
                {
                    CommString = CommString + " AND (k.Wartosc-k.Potracenie)<>0  Group by s.IdWewnetrzny ,skladniki.PodatekRyczaltowy";
                    mPríchanaTam = true;
                }


                // Description types and ListaSpecyfikacji group per list symbol and row when a
                // worker is chosen, otherwise per name, row and worker, matching the Kto column
                // each SELECT produced.
                switch (info)
                {
                    case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisKosztowUzyskania:
                    case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisKwotySkladnika:
                    case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisKwotySkladnikaZasilku:
                    case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisZaliczkiSkladnika:
                    case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisPodatekPFRON:
                    case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisPodatekPFRON_Niepełnosprawni:
                    case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.ListaSpecyfikacji:
                        mPríchanaTam = true;
                        if (WybranyPracownik > 0)
                        {
                            CommString = CommString + " AND (k.Wartosc-k.Potracenie)<>0  Group by NaglowkiListPlac.SymbolAutomatyczny,s.IdWewnetrzny , s.IdPracownika  ";
                        }
                        else
                        {
                            CommString = CommString + " AND (k.Wartosc-k.Potracenie)<>0  Group by Nazwisko,ImięPierwsze,s.IdWewnetrzny,skladniki.PodatekRyczaltowy, s.IdPracownika,BytWirtualny  ";
                        }
                        break;
                }

                // Types whose SELECT used the sign CASE add SkladnikDodatni and Grupa to the
                // grouping, which splits sums by those columns; the outer query adds the pieces
                // back together.
                if (mZnakUzyty)
                {
                    if (!mPríchanaTam) CommString = CommString + " GROUP BY Skladniki.SkladnikDodatni,Skladniki.Grupa "; else CommString = CommString + ",Skladniki.SkladnikDodatni,Skladniki.Grupa ";
                }
            }


            // Wraps the inner query as x and shapes what the reader expects: sum, kto and id
            // ordered by kto for descriptions, or a single total for numeric types.
            switch (info)
            {
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisSkladkiNaUbezpieczenieSpoleczneOdSkladnikowOpodatkowanych:
                    CommString = " Select sum(x.suma) as sumakoncowa,x.kto,x.id FROM (" + CommString + ") as x Group by x.kto,x.id "
                        + "ORDER BY x.Kto ";
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisKosztowUzyskania:
                    CommString = " Select sum(x.suma) as sumakoncowa,x.kto,x.id FROM (" + CommString + ") as x Group by x.kto, x.id "
                        + "ORDER BY x.Kto ";
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisKwotySkladnika:
                    CommString = " Select sum(x.suma) as sumakoncowa,x.kto,x.id FROM (" + CommString + ") as x Group by x.kto, x.id "
                        + "ORDER BY x.Kto ";
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisKwotySkladnikaZasilku:
                    CommString = " Select sum(x.suma) as sumakoncowa,x.kto,x.id FROM (" + CommString + ") as x Group by x.kto,x.id "
                        + "ORDER BY x.Kto ";
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisZaliczkiSkladnika:
                    // Each inner row's advance is rounded to the advance rounding setting before
                    // it is summed per person, and zero rows are skipped; the reader takes columns
                    // by position, so the column name does not matter.
                    CommString = " Select sum(ROUND(x.suma," + int.Parse(mZaokrWartosciPodatkuPFRON).ToString() + ")) as sumapkoncowa,x.kto,x.id "
                        +" FROM (" + CommString + ") as x WHERE x.suma<>0  Group by x.kto,x.id ORDER BY x.Kto  ";
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.ZaliczkaOdSkladnika:
                    // Per-row advances are rounded first and then summed. For example 10.4 and
                    // 10.4 rounded to 0 decimals give 20, where rounding the total of 20.8 would
                    // give 21.
                    CommString = " Select sum(y.sumapkoncowa) as sumakoncowa FROM (Select sum(ROUND(x.suma," + int.Parse(mZaokrWartosciPodatkuPFRON).ToString() + ")) as sumapkoncowa FROM (" + CommString + ")  as x ) as y";
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisPodatekPFRON:
                    CommString = " Select sum(x.suma) as sumakoncowa,x.kto,x.id FROM (" + CommString + ") as x Group by x.kto, x.id "
                        + "ORDER BY x.Kto ";
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisPodatekPFRON_Niepełnosprawni:
                    CommString = " Select sum(x.suma) as sumakoncowa,x.kto,x.id FROM (" + CommString + ") as x Group by x.kto, x.id "
                        + "ORDER BY x.Kto ";
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisLiczbyOsob:
                    // Only kto and id are selected, which is why the reader takes the name from
                    // column 0.
                    CommString = " Select x.kto,x.id FROM (" + CommString + ") as x ORDER BY x.Kto ";
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.ListaSpecyfikacji:
                    CommString = " Select sum(x.suma) as sumakoncowa,x.kto,x.id FROM (" + CommString + ") as x Group by x.kto,x.id "
                        + "ORDER BY x.Kto ";
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.NazwaSkladnika:
                    CommString = " Select x.OpisSkadnika FROM (" + CommString + ") as x";
                    break;
                case WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.LiczbaOsob:
                    CommString = " Select x.ile FROM (" + CommString + ") as x";
                    break;
                default:
                    // Numeric types get one decimal(16,2) total; it is NULL when no rows match,
                    // and the reader then keeps 0.
                    CommString = " Select cast(sum(x.suma)as decimal(16,2)) as sumakoncowa FROM (" + CommString + ") as x";
                    break;
            }
            return CommString;
        }

        /// <summary>
        /// Chooses the SELECT list for info and the FROM/WHERE prefix that follows it, appending
        /// both to CommString. procent is written with a dot as decimal mark: 0.25, printed as
        /// "0,25" in a comma culture, becomes "0.25". mZnakUzyty tells the caller to add the sign
        /// columns to the GROUP BY.
        /// </summary>
        private static string UstalStringDlaInfo(MyTypZwracanewWartoscDeklaracji info, decimal procent, int WybranyPracownik, string CommString, string mStawkaPierwszegoProgu, string mStringZlaczeniaBezPracownika, string mStringZlaczeniaZPracownikiem, string mStringZlaczeniaZPracownikiemRealnym, string ZaokraglenieString, string mStringZaliczkiPodatku, string mStringKosztow, string mZnak, ref bool mZnakUzyty)
        {
            switch (info)
            {
                case MyTypZwracanewWartoscDeklaracji.KosztyUzyskania:
                    mZnakUzyty = true;
                    // Costs per row, scaled by procent, rounded to the chosen digits and summed;
                    // this uses the prefix without person joins.
                    CommString = CommString + " SELECT CAST(SUM(ROUND(" + mStringKosztow + "*" + procent.ToString().Replace(',', '.') + "," + ZaokraglenieString + ")) as decimal(16," + ZaokraglenieString + ")) AS suma " + mStringZlaczeniaBezPracownika;
                    break;
                case MyTypZwracanewWartoscDeklaracji.OpisKosztowUzyskania:
                    CommString = CommString + " SELECT CAST(SUM(ROUND(" + mStringKosztow + "*" + procent.ToString().Replace(',', '.') + "," + ZaokraglenieString + ")) as decimal(16," + ZaokraglenieString + ")) AS suma ," +
                    "(NaglowkiListPlac.SymbolAutomatyczny) AS Kto,s.IdPracownika as Id " + mStringZlaczeniaBezPracownika + " k.Podatek<>0) AND (";
                    break;
                case MyTypZwracanewWartoscDeklaracji.PodatekPFRON:
                    mZnakUzyty = true;
                    // Tax expression × PFRON multiplier, rounded to whole units. The appended text
                    // compares s.StawkaPodatku with the first-threshold percent, so only rows
                    // taxed at that rate remain.
                    CommString = CommString + " SELECT CAST(ROUND((" + mStringZaliczkiPodatku + ")*" + procent.ToString().Replace(',', '.') + ",0) as decimal(16," + ZaokraglenieString + ")) AS suma " + mStringZlaczeniaBezPracownika + " s.StawkaPodatku)=" + mStawkaPierwszegoProgu + " AND (";
                    break;
                case MyTypZwracanewWartoscDeklaracji.OpisPodatekPFRON:
                    // Per-person variant: Kto is surname and first name, with "[W]" appended when
                    // BytWirtualny is set.
                    CommString = CommString + " SELECT ROUND((" + mStringZaliczkiPodatku + ")*" + procent.ToString().Replace(',', '.') + ",0) AS suma ," +
                             "(Pracownik.Nazwisko + ' ' + Pracownik.ImięPierwsze+  CASE WHEN  ISNULL(Pracownik.BytWirtualny,0)=0 THEN '' ELSE '[W]' END) AS Kto, s.IdPracownika as Id" + mStringZlaczeniaZPracownikiem + " s.StawkaPodatku)=" + mStawkaPierwszegoProgu + " AND (";
                    break;
                case MyTypZwracanewWartoscDeklaracji.PodatekPFRON_Niepełnosprawni:
                    mZnakUzyty = true;
                    CommString = CommString + " SELECT CAST(ROUND((" + mStringZaliczkiPodatku + ")*" + procent.ToString().Replace(',', '.') + ",0) as decimal(16," + ZaokraglenieString + ")) AS suma "+ mStringZlaczeniaBezPracownika + " s.StawkaPodatku)=" + mStawkaPierwszegoProgu + " AND (";
                    break;
                case MyTypZwracanewWartoscDeklaracji.OpisPodatekPFRON_Niepełnosprawni:
                    mZnakUzyty = true;
                    CommString = CommString + " SELECT ROUND((" + mStringZaliczkiPodatku + ")*" + procent.ToString().Replace(',', '.') + ",0) AS suma ," +
                             "(Pracownik.Nazwisko + ' ' + Pracownik.ImięPierwsze+  CASE WHEN  ISNULL(Pracownik.BytWirtualny,0)=0 THEN '' ELSE '[W]' END) AS Kto, s.IdPracownika as Id" + mStringZlaczeniaZPracownikiem + " s.StawkaPodatku)=" + mStawkaPierwszegoProgu + " AND (";
                    break;
                case MyTypZwracanewWartoscDeklaracji.ZaliczkaOdSkladnika:
                    mZnakUzyty = true;
                    // Advance per list row, returned with the row id and grouped by row later.
                    CommString = CommString + " SELECT CAST(" + mStringZaliczkiPodatku + " as decimal(16," + ZaokraglenieString + ")) AS suma,s.IdWewnetrzny as IdSpec  " + mStringZlaczeniaBezPracownika;
                    break;
                case MyTypZwracanewWartoscDeklaracji.SkladkaNaUbezpieczenieSpoleczneOdSkladnikowOpodatkowanych:
                    mZnakUzyty = true;
                    // Social contributions on taxed components: A × SkladkiZUS/100 summed, with
                    // the sign applied after SUM and rounding to 2 decimals; rows with k.Podatek =
                    // 0 are excluded.
                    CommString = CommString + " SELECT CAST(ROUND(SUM((k.Wartosc-k.Potracenie)*k.SkladkiZUS/100)" + mZnak + ",2) as decimal(16," + ZaokraglenieString + ")) AS suma " + mStringZlaczeniaBezPracownika + " k.Podatek<>0) AND (";
                    break;
                case MyTypZwracanewWartoscDeklaracji.OpisSkladkiNaUbezpieczenieSpoleczneOdSkladnikowOpodatkowanych:
                    mZnakUzyty = true;
                    CommString = CommString + " SELECT CAST(ROUND(SUM((k.Wartosc-k.Potracenie)*k.SkladkiZUS/100)" + mZnak + ",2) as decimal(16," + ZaokraglenieString + ")) AS suma " +
                        " ,(NaglowkiListPlac.SymbolAutomatyczny) AS Kto,s.IdPracownika as Id " + mStringZlaczeniaBezPracownika + " k.Podatek<>0) AND (";
                    break;


                case MyTypZwracanewWartoscDeklaracji.KwotaGlobalna:
                    mZnakUzyty = true;
                    // Plain amount: A × sign × procent per amount row, rounded and summed.
                    CommString = CommString + " SELECT CAST(SUM(ROUND((k.Wartosc-k.Potracenie)" + mZnak + "*" + procent.ToString().Replace(',', '.') + "," + ZaokraglenieString + ")) as decimal(16," + ZaokraglenieString + ")) AS suma " + mStringZlaczeniaBezPracownika;
                    break;
                case MyTypZwracanewWartoscDeklaracji.OpisKwotySkladnika:
                    mZnakUzyty = true;
                    // For a single worker, lines are labelled by list symbol; for all workers, by
                    // name. Descriptions therefore split per list or per person.
                    if (WybranyPracownik > 0)
                    {
                        CommString = CommString + " SELECT CAST(SUM(ROUND((k.Wartosc-k.Potracenie)" + mZnak + "*" + procent.ToString().Replace(',', '.') + "," + ZaokraglenieString + ")) as decimal(16," + ZaokraglenieString + ")) AS suma " +
                               " ,(NaglowkiListPlac.SymbolAutomatyczny) AS Kto,s.IdPracownika as Id " + mStringZlaczeniaZPracownikiem;
                    }
                    else
                    {
                        CommString = CommString + " SELECT CAST(SUM(ROUND((k.Wartosc-k.Potracenie)" + mZnak + "*" + procent.ToString().Replace(',', '.') + "," + ZaokraglenieString + ")) as decimal(16," + ZaokraglenieString + ")) AS suma " +
                       " ,(Pracownik.Nazwisko + ' ' + Pracownik.ImięPierwsze+ CASE WHEN  ISNULL(Pracownik.BytWirtualny,0)=0 THEN '' ELSE '[W]' END) AS Kto ,s.IdPracownika as Id" + mStringZlaczeniaZPracownikiem;
                    }
                    break;
                case MyTypZwracanewWartoscDeklaracji.OpisKwotySkladnikaZasilku:
                    mZnakUzyty = true;
                    if (WybranyPracownik > 0)
                    {
                        CommString = CommString + " SELECT CAST(SUM(ROUND((k.Wartosc-k.Potracenie)" + mZnak + "*" + procent.ToString().Replace(',', '.') + "," + ZaokraglenieString + ")) as decimal(16," + ZaokraglenieString + ")) AS suma " +
                               " ,(NaglowkiListPlac.SymbolAutomatyczny) AS Kto,s.IdPracownika as Id " + mStringZlaczeniaZPracownikiem;
                    }
                    else
                    {
                        CommString = CommString + " SELECT CAST(SUM(ROUND((k.Wartosc-k.Potracenie)" + mZnak + "*" + procent.ToString().Replace(',', '.') + "," + ZaokraglenieString + ")) as decimal(16," + ZaokraglenieString + ")) AS suma " +
                       " ,(Pracownik.Nazwisko + ' ' + Pracownik.ImięPierwsze+  CASE WHEN  ISNULL(Pracownik.BytWirtualny,0)=0 THEN '' ELSE '[W]' END) AS Kto,s.IdPracownika as Id " + mStringZlaczeniaZPracownikiem;
                    }
                    break;
                case MyTypZwracanewWartoscDeklaracji.OpisZaliczkiSkladnika:
                    mZnakUzyty = true;
                    if (WybranyPracownik > 0)
                    {
                        CommString = CommString + " SELECT CAST(" + mStringZaliczkiPodatku + " as decimal(16," + ZaokraglenieString + ")) AS suma  " +
                               " ,(NaglowkiListPlac.SymbolAutomatyczny) AS Kto,s.IdWewnetrzny as IdSpec, s.IdPracownika as Id " + mStringZlaczeniaZPracownikiem;
                    }
                    else
                    {
                        CommString = CommString + " SELECT CAST(" + mStringZaliczkiPodatku + " as decimal(16," + ZaokraglenieString + ")) AS suma  " +
                       " ,(Pracownik.Nazwisko + ' ' + Pracownik.ImięPierwsze+ CASE WHEN  ISNULL(Pracownik.BytWirtualny,0)=0 THEN '' ELSE '[W]' END) AS Kto,s.IdPracownika as Id " + mStringZlaczeniaZPracownikiem;
                    }
                    break;
                case MyTypZwracanewWartoscDeklaracji.ListaSpecyfikacji:

                    mZnakUzyty = true;
                    // Always labelled by name; the reader keeps only the id and the amount.
                    CommString = CommString + " SELECT CAST(SUM(ROUND((k.Wartosc-k.Potracenie)" + mZnak + "*" + procent.ToString().Replace(',', '.') + "," + ZaokraglenieString + ")) as decimal(16," + ZaokraglenieString + ")) AS suma " +
                       " ,(Pracownik.Nazwisko + ' ' + Pracownik.ImięPierwsze+  CASE WHEN  ISNULL(Pracownik.BytWirtualny,0)=0 THEN '' ELSE '[W]' END) AS Kto,s.IdPracownika as Id "+ mStringZlaczeniaZPracownikiem;
                    break;
                case MyTypZwracanewWartoscDeklaracji.NazwaSkladnika:
                    mZnakUzyty = false;
                    // Distinct component descriptions; no sign factor, so no extra grouping is
                    // needed.
                    CommString = CommString +  " SELECT DISTINCT Skladniki.OpisSkadnika "+mStringZlaczeniaBezPracownika;
                    break;
                case MyTypZwracanewWartoscDeklaracji.LiczbaOsob:
                    mZnakUzyty = false;
                    // Counts distinct people, folding records onto their parent (BytNadrzedny) so
                    // one person counts once. "0=0 ) AND (" closes the prefix's bracket with a
                    // neutral condition and opens the group for the component conditions.
                    CommString = CommString + " SELECT COUNT(DISTINCT isnull(pracownik.bytnadrzedny,Pracownik.IdPracownika) ) as ile " + mStringZlaczeniaZPracownikiem + "  0=0 ) AND ( ";
                    break;
                case MyTypZwracanewWartoscDeklaracji.OpisLiczbyOsob:
                    mZnakUzyty = false;
                    // Lists each parent person once, with id and name, through the p2 join.
                    CommString = CommString + " SELECT DISTINCT P2.IdPracownika as Id,(P2.Nazwisko + ' ' + P2.ImięPierwsze) AS Kto   " + mStringZlaczeniaZPracownikiemRealnym + "  0=0 ) AND ( ";
                    break;
            }
            return CommString;
        }

        /// <summary>
        /// Decides whether fund contributions are skipped for a worker in the month of
        /// dataSprawdzania; when they are, the reason goes to OpisNaliczenia. Before a fixed cutoff
        /// date nothing is excluded. After a later cutoff, reaching age 60 (55 when KtoTo[2] is
        /// "K") by the first day of the month excludes the worker. Otherwise the FGŚP fund or an
        /// individual opt-out parameter returns false, and in the remaining cases the 36-month
        /// count since the last qualifying absence decides.
        /// </summary>
        public static bool WykluczenieZFunduszyZUS(int WybranyPracownik, DateTime dataSprawdzania, VelrarixSesja censesja, ref string OpisNaliczenia,  Czcionki.MyRodzajFunduszu mFundusz, Parametry par)
        {
            System.Collections.ArrayList tablicaZMiesiecyWychowawczych = new System.Collections.ArrayList();
            if (dataSprawdzania >= new DateTime(2009, 1, 1))
            {
                string[] KtoTo = dbPracownicy.KtoTo(WybranyPracownik, censesja);
                if (dataSprawdzania >= new DateTime(2009, 7, 1))
                {
                    if (KtoTo[3] != "")
                    {
                        // KtoTo[3] is a birth date text parsed by
                        // Konwersje.Conv_String_ddMMyyyyZKreska_DateTime; an empty value skips the
                        // age test.
                        DateTime mDataUrodzenia = Konwersje.Conv_String_ddMMyyyyZKreska_DateTime(KtoTo[3]);
                        int wiek = 60;
                        if (KtoTo[2] == "K")
                        {
                            wiek = 55;
                        }
                        DateTime mPierwszyDzien = VelrarixSesja.UstalDatePierwszegoDnia(dataSprawdzania.Month, dataSprawdzania.Year);
                        // Example: age 60 reached on the 10th of the checked month falls after its
                        // first day, so that month still pays and the next month is excluded.
                        if (mDataUrodzenia.AddYears(wiek) <= mPierwszyDzien)
                        {
                            OpisNaliczenia = "zastosowano wykluczenie z naliczenia składki z powodu osięgnięcia wieku " + wiek.ToString();
                            return true;
                        }
                    }
                }
                // This check follows the age test, so the age exclusion also covers FGŚP. For
                // FGŚP, or a worker whose opt-out parameter is Tak, the 36-month rule is not
                // applied.
                if (mFundusz == Czcionki.MyRodzajFunduszu.FGŚP || (MyListaTakNie)par.Get_WartoscBiezacaParametru(MyListaParametrow.IndywidualnaRezygnacjaZeStosowaniaOgraniczeniaStosowaiaNaliczaniaSkładekFunduszyPrzez36MiesięcyPoPowrocieZMacierzyńskiego, censesja , dataSprawdzania, WybranyPracownik) == MyListaTakNie.Tak) return false;

                GDataSety.EVTEDORDataSet_NieobecnosciTableAdapters.NieobecnosciTableAdapter Nieobeconsc = new GDataSety.EVTEDORDataSet_NieobecnosciTableAdapters.NieobecnosciTableAdapter();
                Nieobeconsc.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;

                GDataSety.EVTEDORDataSet_NieobecnosciTableAdapters.KodyNieobecnosciTableAdapter KodyNieobecn = new GDataSety.EVTEDORDataSet_NieobecnosciTableAdapters.KodyNieobecnosciTableAdapter();
                KodyNieobecn.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
                GDataSety.EVTEDORDataSet_Nieobecnosci.KodyNieobecnosciDataTable KodyNieobecnosci = KodyNieobecn.GetData();


                // Absence codes are resolved from the code table by fixed ids, so the comparisons
                // below use whatever symbols that table holds.
                string mW_Pl = KodyNieobecnosci.FindByIdSymboli(9).Symbol;
                string mW_PaDz = KodyNieobecnosci.FindByIdSymboli(10).Symbol;
                string mW_Wychowawczy = KodyNieobecnosci.FindByIdSymboli(11).Symbol;
                string mW_WychowawczySzczegolny = KodyNieobecnosci.FindByIdSymboli(38).Symbol;
                string mW_WychowawczySzczegolny2 = KodyNieobecnosci.FindByIdSymboli(39).Symbol;
                string mW_WychowawczySzczegolny20200 = KodyNieobecnosci.FindByIdSymboli(45).Symbol;
                string mW_WychowawczyAdopcyjny = KodyNieobecnosci.FindByIdSymboli(37).Symbol;
                string mW_WychowawczyAdopcyjny20200 = KodyNieobecnosci.FindByIdSymboli(44).Symbol;


                string mImieNazwisko = KtoTo[0] + " " + KtoTo[1];
                // The worker's absences relative to dataSprawdzania, as returned by the adapter
                // query.
                GDataSety.EVTEDORDataSet_Nieobecnosci.NieobecnosciDataTable Urlopy = Nieobeconsc.GetDataByNieobecnosciDlaPracownika(WybranyPracownik, dataSprawdzania);
                // Months still excluded; starts at the full 36 and is reduced by the months
                // elapsed since the last qualifying absence.
                int AbsencjaPrzerwana = 36;
                DateTime? OstatniMacierzynsoko = null;

                // First pass: the latest end among the childcare-type codes, stored as the last
                // day of its month.
                foreach (GDataSety.EVTEDORDataSet_Nieobecnosci.NieobecnosciRow item in Urlopy.Rows)
                {
                    if(item.DataOd>new DateTime(2009,1,1))
                    if (item.RodzajNieobecnosci == mW_Wychowawczy || item.RodzajNieobecnosci == mW_WychowawczySzczegolny || item.RodzajNieobecnosci == mW_WychowawczyAdopcyjny || item.RodzajNieobecnosci == mW_WychowawczyAdopcyjny20200 || item.RodzajNieobecnosci == mW_WychowawczySzczegolny20200 || item.RodzajNieobecnosci == mW_WychowawczySzczegolny2)
                    {
                        if (OstatniMacierzynsoko == null || item.DataDo > (DateTime)OstatniMacierzynsoko)
                        {
                            OstatniMacierzynsoko = VelrarixSesja.UstalDateOstatniegoDnia(item.DataDo.Month, item.DataDo.Year);
                        }
                    }
                }
                // Fallback pass over the two remaining codes, mW_Pl and mW_PaDz, when no
                // childcare-type absence was found.
                if (OstatniMacierzynsoko == null)
                {

                    foreach (GDataSety.EVTEDORDataSet_Nieobecnosci.NieobecnosciRow item in Urlopy.Rows)
                    {
                        if(item.DataOd>new DateTime(2009,1,1))
                        if (item.RodzajNieobecnosci == mW_PaDz || item.RodzajNieobecnosci == mW_Pl)
                        {
                            if (OstatniMacierzynsoko == null || item.DataDo > (DateTime)OstatniMacierzynsoko)
                            {
                                OstatniMacierzynsoko = VelrarixSesja.UstalDateOstatniegoDnia(item.DataDo.Month, item.DataDo.Year);
                            }
                        }
                    }

                }

                bool WychowawczyWieleRazy = false;
                if (OstatniMacierzynsoko != null)  
                {
                    // Elapsed time from that month end to the end of the checked month, read as
                    // years and months; for example 0 years 10 months leaves 36 - 10 = 26.
                    int[] LaczeUplyw = Rozne.ObliczUplywCzasu((DateTime)OstatniMacierzynsoko, VelrarixSesja.UstalDateOstatniegoDnia(dataSprawdzania.Month, dataSprawdzania.Year), false);
                    AbsencjaPrzerwana = AbsencjaPrzerwana - (LaczeUplyw[0] * 12 + LaczeUplyw[1]);

                    // Months of mW_Pl or mW_PaDz absence after that date do not use up the 36
                    // months. Each month covered from its first to its last day, by any row of
                    // those codes in the month, is added back once, keyed yyyyMM.
                    foreach (GDataSety.EVTEDORDataSet_Nieobecnosci.NieobecnosciRow item in Urlopy.Rows)
                    {
                        string kluczMiesiaca = (item.DataOd.Year).ToString() + (item.DataOd.Month).ToString().PadLeft(2, '0');
                        if (item.DataOd > (DateTime)OstatniMacierzynsoko && (item.RodzajNieobecnosci == mW_Pl || item.RodzajNieobecnosci == mW_PaDz))
                        {
                            bool AbsencjaZaczynaSieOdPoczatkuMiesiaca = CzyAbsencjaTrwaOdPoczatkuMiesiaca(item, mW_Pl, mW_PaDz);
                            bool AbsencjaSieKonczyKoniecMiecsiaca = CzyAbsencjaTrwaDoKoncaMiesiaca(item, mW_Pl, mW_PaDz);

                            if (AbsencjaSieKonczyKoniecMiecsiaca && AbsencjaZaczynaSieOdPoczatkuMiesiaca)
                            {
                                if (tablicaZMiesiecyWychowawczych.IndexOf(kluczMiesiaca) == -1)
                                {
                                    tablicaZMiesiecyWychowawczych.Add(kluczMiesiaca);
                                }
                            }
                            else
                            {
                                // An absence that starts on the first but does not reach month end
                                // also counts its month; if that month is the checked month,
                                // WychowawczyWieleRazy blocks the exclusion.
                                if (AbsencjaZaczynaSieOdPoczatkuMiesiaca && (!AbsencjaSieKonczyKoniecMiecsiaca))
                                {
                                    if (tablicaZMiesiecyWychowawczych.IndexOf(kluczMiesiaca) == -1)
                                    {
                                        tablicaZMiesiecyWychowawczych.Add(kluczMiesiaca);
                                    }

                                    if (item.DataOd.Month == dataSprawdzania.Month && item.DataOd.Year == dataSprawdzania.Year) 
                                    {
                                        WychowawczyWieleRazy = true;
                                    }
                                }
                            }
                        }
                    }
                    // Continuing the example: 26 plus 2 whole months of absence gives 28 months
                    // still excluded.
                    AbsencjaPrzerwana += tablicaZMiesiecyWychowawczych.Count;
                }
                string KluczTesteAktywneg = dataSprawdzania.Year.ToString() + dataSprawdzania.Month.ToString().PadLeft(2,'0');
                // The exclusion applies for 0 to 35 remaining months. A negative count means the
                // 36 months have passed, and 36 means no qualifying absence was found.
                if (WychowawczyWieleRazy == false && AbsencjaPrzerwana < 36 && AbsencjaPrzerwana >=0)
                {
                    OpisNaliczenia = "zastosowano wykluczenie z naliczenia składki z powodu\r\n" +
                        "nieupłynięcia okresu 36 miesiecy od powrotu z Macierzyńskiego/Wychowawczego\r\n"+
                        "(składki na FP i FGŚP będą jeszcze niepłacone przez " + AbsencjaPrzerwana.ToString() + " miesięcy,\r\n" +
                        "z wyłączeniem pełnych miesięcy na wychowawczym)";
                    return true;
                }


            }
            return false;
        }
        /// <summary>
        /// True when any row of the two given codes in the same month and year as nieobecnosc
        /// starts on that month's first day; the whole table is scanned, so another row in the
        /// month can make it true.
        /// </summary>
        private static bool CzyAbsencjaTrwaOdPoczatkuMiesiaca(GDataSety.EVTEDORDataSet_Nieobecnosci.NieobecnosciRow nieobecnosc, string mKodWychowawczego, string mKodWychowawczegoSzczegolnego)
        {
            bool mTak = false;
            GDataSety.EVTEDORDataSet_Nieobecnosci.NieobecnosciDataTable tabelaNieobecnosc = (GDataSety.EVTEDORDataSet_Nieobecnosci.NieobecnosciDataTable)nieobecnosc.Table;
            foreach (GDataSety.EVTEDORDataSet_Nieobecnosci.NieobecnosciRow nieobecnoscJedna in tabelaNieobecnosc.Rows)
            {
                if ((nieobecnoscJedna.RodzajNieobecnosci == mKodWychowawczego || nieobecnoscJedna.RodzajNieobecnosci == mKodWychowawczegoSzczegolnego) && nieobecnoscJedna.DataOd.Month == nieobecnosc.DataOd.Month && nieobecnoscJedna.DataOd.Year == nieobecnosc.DataOd.Year)
                    if (nieobecnoscJedna.DataOd == VelrarixSesja.UstalDatePierwszegoDnia(nieobecnosc.DataOd.Month, nieobecnosc.DataOd.Year))
                    {
                        mTak = true;
                    }
            }
            return mTak;
        }
        /// <summary>
        /// True when any such row in the month of nieobecnosc.DataOd ends on that month's last day;
        /// the same whole-table scan applies.
        /// </summary>
        private static bool CzyAbsencjaTrwaDoKoncaMiesiaca(GDataSety.EVTEDORDataSet_Nieobecnosci.NieobecnosciRow nieobecnosc, string mKodWychowawczego, string mKodWychowawczegoSzczegolnego)
        {
            bool mTak = false;
            GDataSety.EVTEDORDataSet_Nieobecnosci.NieobecnosciDataTable tabelaNieobecnosc = (GDataSety.EVTEDORDataSet_Nieobecnosci.NieobecnosciDataTable)nieobecnosc.Table;
            foreach (GDataSety.EVTEDORDataSet_Nieobecnosci.NieobecnosciRow nieobecnoscJedna in tabelaNieobecnosc.Rows)
            {
                if ((nieobecnoscJedna.RodzajNieobecnosci == mKodWychowawczego || nieobecnoscJedna.RodzajNieobecnosci == mKodWychowawczegoSzczegolnego) && nieobecnoscJedna.DataOd.Month == nieobecnosc.DataOd.Month && nieobecnoscJedna.DataOd.Year == nieobecnosc.DataOd.Year)
                    if (nieobecnoscJedna.DataDo == VelrarixSesja.UstalDateOstatniegoDnia(nieobecnosc.DataOd.Month, nieobecnosc.DataOd.Year))
                        mTak = true;
            }
            return mTak;
        }
        /// <summary>
        /// Named position codes; each value is a code that DajStringCommand handles, passed as int
        /// by ObliczWartoscPozycjiFunduszu. Pairs such as 4404/5404 and 404/1404 are the plain and
        /// contract variants of one contribution.
        /// </summary>
        public enum MyListaGenerowanychPozycjiDeklaracji
        {
            BezGeneracji = 0,
            SkładkaEmerytalnaUbezpieczonegoBezZaznaczenia = 4404, 
            SkładkaEmerytalnaUbezpieczonegoBezZaznaczeniaZUmowy = 5404,
            SkładkaRentowaUbezpieczonegoBezZaznaczenia = 4405,
            SkładkaRentowaUbezpieczonegoBezZaznaczeniaZUmowy = 5405,
            SkładkaEmerytalnaPłatnikaBezZaznaczenia = 4407,
            SkładkaEmerytalnaPłatnikaBezZaznaczeniaZUmowy = 5407,
            SkładkaRentowaPłatnikaBezZaznaczenia = 4408,
            SkładkaRentowaPłatnikaBezZaznaczeniaZUmowy = 5408,
            SkładkaChorobowaUbezpieczonegoBezZaznaczenia = 4422,
            SkładkaChorobowaUbezpieczonegoBezZaznaczeniaZUmowy = 5422,
            SkładkaWypadkowaPłatnikaBezZaznaczenia = 4425,
            SkładkaWypadkowaPłatnikaBezZaznaczeniaZUmowy = 5425,
            SkładkaZdrowotnaNaliczonaUbezpieczonegoBezZaznaczenia = 4701,
            SkładkaZdrowotnaNaliczonaUbezpieczonegoBezZaznaczeniaZUmowy=5701,
            SkładkaEmerytalnaUbezpieczonegoZUbezpieczonego = 404,
            SkładkaEmerytalnaUbezpieczonegoZPłatnika = 2404,
            SkładkaRentowaUbezpieczonegoZUbezpieczonego = 405,
            SkładkaRentowaUbezpieczonegoZPłatnika = 2405,
            SkładkaChorobowaUbezpieczonegoZUbezpieczonego = 422,
            SkładkaWypadkowaUbezpieczonegoZPłatnika = 423,
            SkładkaEmerytalnaPłatnikaZPłatnika = 407,
            SkładkaEmerytalnaPłatnikaZUbezpieczonego = 2407,
            SkładkaRentowaPłatnikaZPłatnika = 408,
            SkładkaRentowaPłatnikaZUbezpieczonego = 2408,
            SkładkaChorobowaPłatnikaZUbezpieczonego = 431,
            SkładkaWypadkowaPłatnikaZPłatnika = 425,
            SkładkaEmerytalnaBudzetZPłatnika = 410,
            SkładkaEmerytalnaBudzetZUbezpieczonego = 2410,
            SkładkaRentowaBudzetZPłatnika = 411,
            SkładkaRentowaBudzetZUbezpieczonego = 2411,
            SkładkaChorobowaBudzetZUbezpieczonego = 432,
            SkładkaWypadkowaBudzetZPłatnika = 433,
            SkładkaEmerytalnaPFRONZPłatnika = 413,
            SkładkaEmerytalnaPFRONZUbezpieczonego = 2413,
            SkładkaRentowaPFRONZPłatnika = 414,
            SkładkaRentowaPFRONZUbezpieczonego = 2414,
            SkładkaChorobowaPFRONZUbezpieczonego = 427,
            SkładkaWypadkowaPFRONZPłatnika = 428,
            SkładkaEmerytalnaFunduszKoscielnyZPłatnika = 416,
            SkładkaEmerytalnaFunduszKoscielnyZUbezpieczonego = 2416,
            SkładkaRentowaFunduszKoscielnyZPłatnika = 417,
            SkładkaRentowaFunduszKoscielnyZUbezpieczonego = 2417,
            SkładkaChorobowaFunduszKoscielnyZUbezpieczonego = 434,
            SkładkaWypadkowaFunduszKoscielnyZPłatnika = 430,
            SkładkaEmerytalnaUbezpieczonegoZUbezpieczonegoZUmowy = 1404,
            SkładkaEmerytalnaUbezpieczonegoZPłatnikaZUmowy = 3404,
            SkładkaRentowaUbezpieczonegoZUbezpieczonegoZUmowy = 1405,
            SkładkaRentowaUbezpieczonegoZPłatnikaZUmowy = 3405,
            SkładkaChorobowaUbezpieczonegoZUbezpieczonegoZUmowy = 1422,
            SkładkaWypadkowaUbezpieczonegoZPłatnikaZUmowy = 1423,
            SkładkaEmerytalnaPłatnikaZPłatnikaZUmowy = 1407,
            SkładkaEmerytalnaPłatnikaZUbezpieczonegoZUmowy = 3407,
            SkładkaRentowaPłatnikaZPłatnikaZUmowy = 1408,
            SkładkaRentowaPłatnikaZUbezpieczonegoZUmowy = 3408,
            SkładkaChorobowaPłatnikaZUbezpieczonegoZUmowy = 1431,
            SkładkaWypadkowaPłatnikaZPłatnikaZUmowy = 1425,
            SkładkaEmerytalnaBudzetZPłatnikaZUmowy = 1410,
            SkładkaEmerytalnaBudzetZUbezpieczonegoZUmowy = 3410,
            SkładkaRentowaBudzetZPłatnikaZUmowy = 1411,
            SkładkaRentowaBudzetZUbezpieczonegoZUmowy = 3411,
            SkładkaChorobowaBudzetZUbezpieczonegoZUmowy = 1432,
            SkładkaWypadkowaBudzetZPłatnikaZUmowy = 1433,
            SkładkaEmerytalnaPFRONZPłatnikaZUmowy = 1413,
            SkładkaEmerytalnaPFRONZUbezpieczonegoZUmowy = 3413,
            SkładkaRentowaPFRONZPłatnikaZUmowy = 1414,
            SkładkaRentowaPFRONZUbezpieczonegoZUmowy = 3414,
            SkładkaChorobowaPFRONZUbezpieczonegoZUmowy = 1427,
            SkładkaWypadkowaPFRONZPłatnikaZUmowy = 1428,
            SkładkaEmerytalnaFunduszKoscielnyZPłatnikaZUmowy = 1416,
            SkładkaEmerytalnaFunduszKoscielnyZUbezpieczonegoZUmowy = 3416,
            SkładkaRentowaFunduszKoscielnyZPłatnikaZUmowy = 1417,
            SkładkaRentowaFunduszKoscielnyZUbezpieczonegoZUmowy = 3417,
            SkładkaChorobowaFunduszKoscielnyZUbezpieczonegoZUmowy = 1434,
            SkładkaWypadkowaFunduszKoscielnyZPłatnikaZUmowy = 1430,
            ZasiłkiZUbezpieczeniaChorobowego = 501,
            ZasiłkiZUbezpieczeniaWypadkowego = 503,
            ZasiłkiZBudzetuPanstwa = 504,
            ZasiłkiRodzinne=10402,
            ZasiłkiWychowawcze=10403,
            ZasiłkiPielęgnacyjne=10405,
            SkładkaZdrowotnaNaliczonaUbezpieczonego = 701,
            SkładkaZdrowotnaNaliczonaPłatnika = 700,
            SkładkaZdrowotnaNaliczonaBudzet = 705,
            SkładkaZdrowotnaNaliczonaFunduszKoscielny = 702,
            SkładkaZdrowotnaNaliczonaUbezpieczonegoZUmowy = 1701,
            SkładkaZdrowotnaNaliczonaPłatnikaZUmowy = 1700,
            SkładkaZdrowotnaNaliczonaBudzetZUmowy = 1705,
            SkładkaZdrowotnaNaliczonaFunduszKoscielnyZUmowy = 1702,
            SkładkaZdrowotnaPrzyjęta = 703,
            SkładkaZdrowotnaOdliczona = 704,
            SkładkaFunduszPracy = 801,
            SkładkaFunduszGwarantowanychŚwiadczeńPracowniczych = 802,
            SkładkaNaFunduszEmeryturPomostowych = 803,
            PodstawaEmerytalnoRentowa = 10304,
            PodstawaChorobowa = 10305,
            PodstawaWypadkowa = 10303,
            PodstawaZdrowotna = 10306,
            PodstawaFEP = 10315,
            ProgramEmerytalny = 10314,
            SkładkaEmerytalnaUbezpieczonegoSuma=10307,
            SkładkaRentowaUbezpieczonegoSuma=10308,
            SkładkaChorobowaUbezpieczonegoSuma=10309,
            SkładkaZdrowotnaNaliczonaUbezpieczonegoSuma=10310,
            SkładkaEmerytalnaPłatnikaSuma=10311,
            SkładkaRentowaPłatnikaSuma=10312,
            SkładkaWypadkowaPłatnikaSuma=10313
        }
        /// <summary>
        /// Selects the tax expression in ZwrocStringZaliczkiPodatku; FaktycznieNaliczony is the
        /// zero value.
        /// </summary>
        public enum MyRodzajOczekiwanegoWyliczeniaPodatkuZeSkladnika
        {
            FaktycznieNaliczony,
            RyczaltKwotowyOrazRyczaltSkladnikowy,
            HipotetycznyNieRyczaltKwotowy,
           
        }
       
        /// <summary>
        /// How position numbers are matched against Skladniki: Brak uses ProceduraWyliczenia, and
        /// the others use dedicated declaration id columns.
        /// </summary>
        private enum MyRodzajPrzypisania
        {
            Brak, Pracownicze, Firmowe, IFT_PITR, DG1, Z03, Z06, Z12
        }
        /// <summary>
        /// Comparison for the parameter slice: Rozne gives '&lt;&gt;', the other two give '='.
        /// </summary>
        private enum MyRodzajSelekcji
        {
            Rowne,Rozne,Brak
        }
        /// <summary>
        /// Requested result type: Opis types give text lines, ListaSpecyfikacji a list,
        /// NazwaSkladnika a string and the rest a decimal; KwotaGlobalna is the zero value.
        /// </summary>
        public enum MyTypZwracanewWartoscDeklaracji
        {
            KwotaGlobalna, OpisKwotySkladnika, OpisKwotySkladnikaZasilku, OpisZaliczkiSkladnika, OpisSkladkiNaUbezpieczenieSpoleczneOdSkladnikowOpodatkowanych, ListaSpecyfikacji, ZaliczkaOdSkladnika, SkladkaNaUbezpieczenieSpoleczneOdSkladnikowOpodatkowanych, SkladkaNaUbezpieczenieZdrowotneNaliczona, SkladkaNaUbezpieczenieZdrowotneOdliczona, KosztyUzyskania, NazwaSkladnika, LiczbaOsob, OpisLiczbyOsob,PodatekPFRON,PodatekPFRON_Niepełnosprawni,OpisPodatekPFRON,OpisPodatekPFRON_Niepełnosprawni,OpisKosztowUzyskania
        }
        /// <summary>
        /// True when the adapter's Zlicz total for the given id and year rounds to zero at one
        /// decimal, half away from zero: 0.04 gives 0.0 and true, 0.05 gives 0.1 and false. Any
        /// exception from the query or the cast leaves 0 and returns true.
        /// </summary>
        public bool SprawdzCzyWszystkieOzusowaneSaOpodatkowane(int mIdBytu, int rok, VelrarixSesja censesja)
        {
            GDataSety.EVTEDORDataSet_ProceduryNaliczenioweTableAdapters.WartoscOzusowanychNieopodatkowanychTableAdapter wartOzuNieo = new GDataSety.EVTEDORDataSet_ProceduryNaliczenioweTableAdapters.WartoscOzusowanychNieopodatkowanychTableAdapter();
            wartOzuNieo.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            decimal mDane = 0;
            try
            {
                mDane = (decimal)wartOzuNieo.Zlicz(mIdBytu, rok);
            }
            catch (Exception)
            {
            }
            return (Math.Round(mDane, 1, MidpointRounding.AwayFromZero) == 0);
        }
    }
    
    
}
