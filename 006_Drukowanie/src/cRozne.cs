/*
 * Turns złoty amounts into Polish words, splits account-number strings into spaced groups, and
 * fills RTF templates with values from DataTables. PodmienPolaWTekscie walks the template one
 * character at a time, resolves each <Table:Field> insert against the given tables, and formats
 * the value by column type. Inserts from a table named Inne print nothing and are queued as
 * modifiers instead. The next insert whose table is found applies them, through KwotaSlownie,
 * FormatKonta and others, and empties the queue. KonwertujRTF turns RTF escapes in insert names
 * back into Polish letters so the names can match table and column names.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

namespace Drukowanie
{
	public class cRozne
	{
        #region KwotaTekstem
        /// <summary>
        /// Spells an amount digit by digit as three-letter abbreviations, each followed by '*',
        /// then writes the grosze as a fraction. Characters of the N2 text that are neither digits
        /// nor a comma, such as group separators or a minus sign, are skipped. The first comma ends
        /// the walk; with no comma in the text, only the digit words are returned. Example: 12.5
        /// formatted as "12,50" gives "jed*dwa*zł*50/100 gr".
        /// </summary>
        public static string KwotaSlownieUproszczone(decimal Kwota)
        {
            string Wyrazka = "";
            string sKwota = Kwota.ToString("N2");

            char[] Array;

            Array = sKwota.ToCharArray();
            for (int i = 0; i < Array.Length; i++)
            {
                switch (Array[i])
                {
                    case '1': Wyrazka += "jed" + "*"; break;
                    case '2': Wyrazka += "dwa" + "*"; break;
                    case '3': Wyrazka += "trz" + "*"; break;
                    case '4': Wyrazka += "czt" + "*"; break;
                    case '5': Wyrazka += "pie" + "*"; break;
                    case '6': Wyrazka += "sze" + "*"; break;
                    case '7': Wyrazka += "sie" + "*"; break;
                    case '8': Wyrazka += "osi" + "*"; break;
                    case '9': Wyrazka += "dzi" + "*"; break;
                    case '0': Wyrazka += "zer" + "*"; break;
                    case ',':
                        {
                            // N2 always writes two digits after the decimal separator, so the two
                            // characters after the comma are the grosze.
                            Wyrazka += "zł" + "*" + sKwota.Substring(sKwota.IndexOf(",") + 1, 2) + "/100 gr";
                            return Wyrazka;
                        }
                }
            }
            return Wyrazka;
        }

        /// <summary>
        /// Writes a złoty amount in Polish words with the grosze as digits; 2001.5 gives " dwa
        /// tysiące jeden złotych, 50 groszy". The integer part is padded to 12 characters and read
        /// in triplets from the right. The values i = 12, 9, 6 and 3 mark the ends of the units,
        /// thousands, millions and billions triplets. Each triplet's words and its scale word are
        /// prepended, so the text is built right to left and starts with a space.
        /// </summary>
        public static string KwotaSlownie(decimal Kwota)
        {
            string Tempslwp = "";

            Boolean Minus = false;
            // The sign is removed so the digit parsing sees only digits and spaces; it comes back
            // as a "minus" prefix at the end.
            if (Kwota < 0)
            {
                Minus = true;
                Kwota = -Kwota;
            }


            Kwota = Math.Round(Kwota, 2, MidpointRounding.AwayFromZero);
            // N2 text depends on the current culture, but only its last two characters are used,
            // and those are always the two decimals.
            string Tempslw = Kwota.ToString("N2");
            int len = Tempslw.Length;
            // Grosze are taken as the last two characters of the "N2" text. The amount is rounded
            // to two places first, so they agree with the złoty part below.
            string strGroszy = Tempslw.Substring(len - 2, 2);

            int i;
            // The (int) conversion throws OverflowException above int.MaxValue, so at most ten
            // digits reach the padding and the billions triplet is never above 2.
            Tempslw = ((int)Kwota).ToString().PadLeft(12);
            i = 12;

            // When the units triplet is "000", the loop skips it and adds no currency word, so "
            // złotych" is seeded here; 2000 yields " dwa tysiące złotych".
            if (string.Compare(Tempslw.Substring(9, 3), "000") == 0)
            {
                if (string.CompareOrdinal(Tempslw.Substring(0, 9), "      ") > 0)
                {
                    Tempslwp = " złotych";
                }
            }

            // Each pass handles the triplet ending at index i: the hundreds digit is at i-3, and
            // the tens and ones digits are in gr3gr2 at i-2 and i-1. gran2 collects the words,
            // gran3 picks the form of the scale word, and figsl holds that scale word.
            while (i > 0)
            {
                string gran3;
                string gran2 = "";
                string gran1 = "";
                string gr3gr2 = Tempslw.Substring(i - 2, 2);
                string figsl = "";
                // Empty and all-zero triplets add nothing, not even their scale word, so 1000000
                // reads " jeden milion złotych".
                if (Tempslw.Substring(i - 3, 3) == "   " || Tempslw.Substring(i - 3, 3) == "000")
                {
                    i = i - 3;
                    continue;
                }
                else
                {
                    // A triplet whose value is exactly 1 takes the singular form ("jeden tysiąc";
                    // "jeden złoty" only for an amount of 1) and skips the digit parsing below. A triplet like "101" does
                    // not match, because it parses to 101.
                    if (int.Parse(Tempslw.Substring(i - 3, 3)) == 1)
                    {
                        switch (i)
                        {
                            case 12: figsl = (int)Kwota == 1 ? " złoty" : " złotych"; break;
                            case 9: figsl = " tysiąc"; break;
                            case 6: figsl = " milion"; break;
                            case 3: figsl = " miliard"; break;
                        }
                        i -= 3;
                        Tempslwp = " jeden" + figsl + Tempslwp;
                        continue;
                    }
                    // Spaces become zeros, so a one-digit triplet such as "  7" yields 7 here.
                    int tempgr3gr2 = int.Parse(gr3gr2.Replace(" ", "0"));
                    // Teens have their own words and always take the złotych/tysięcy form; 12
                    // gives " dwanaście złotych".
                    if ((tempgr3gr2 <= 19) && (tempgr3gr2 >= 11))
                    {
                        switch (gr3gr2)
                        {
                            case "11": gran2 = " jedenaście" + gran2; break;
                            case "12": gran2 = " dwanaście" + gran2; break;
                            case "13": gran2 = " trzynaście" + gran2; break;
                            case "14": gran2 = " czternaście" + gran2; break;
                            case "15": gran2 = " piętnaście" + gran2; break;
                            case "16": gran2 = " szesnaście" + gran2; break;
                            case "17": gran2 = " siedemnaście" + gran2; break;
                            case "18": gran2 = " osiemnaście" + gran2; break;
                            case "19": gran2 = " dziewiętnaście" + gran2; break;
                        }// switch2
                        gran3 = "3";
                    }// if11
                    else
                    {
                        // The ones word is written first and the tens word is prepended to it. A
                        // ones digit of 2, 3 or 4 switches to the złote/tysiące form; any other
                        // digit, including 0, keeps the złotych/tysięcy form. So 22 gives "
                        // dwadzieścia dwa złote" and 25 gives " dwadzieścia pięć złotych".
                        gran1 = gr3gr2.Substring(1, 1);
                        gran3 = "3";
                        switch (gran1)
                        {
                            case "1": gran2 = " jeden" + gran2; break;
                            case "2": gran2 = " dwa" + gran2; gran3 = "2"; break;
                            case "3": gran2 = " trzy" + gran2; gran3 = "2"; break;
                            case "4": gran2 = " cztery" + gran2; gran3 = "2"; break;
                            case "5": gran2 = " pięć" + gran2; break;
                            case "6": gran2 = " sześć" + gran2; break;
                            case "7": gran2 = " siedem" + gran2; break;
                            case "8": gran2 = " osiem" + gran2; break;
                            case "9": gran2 = " dziewięć" + gran2; break;
                        }// switch

                        // A tens digit of 1 can only mean 10 here, because 11 to 19 took the
                        // branch above; a space or 0 adds no word.
                        gran1 = gr3gr2.Substring(0, 1);
                        switch (gran1)
                        {
                            case "1": gran2 = " dziesięć" + gran2; break;
                            case "2": gran2 = " dwadzieścia" + gran2; break;
                            case "3": gran2 = " trzydzieści" + gran2; break;
                            case "4": gran2 = " czterdzieści" + gran2; break;
                            case "5": gran2 = " pięćdziesiąt" + gran2; break;
                            case "6": gran2 = " sześćdziesiąt" + gran2; break;
                            case "7": gran2 = " siedemdziesiąt" + gran2; break;
                            case "8": gran2 = " osiemdziesiąt" + gran2; break;
                            case "9": gran2 = " dziewięćdziesiąt" + gran2; break;
                        }// switch
                    }//else10
                    // The hundreds word is prepended last, so the triplet reads hundreds, tens,
                    // ones; a space or 0 adds nothing.
                    gran1 = Tempslw.Substring(i - 3, 1);
                    switch (gran1)
                    {
                        case "1": gran2 = " sto" + gran2; break;
                        case "2": gran2 = " dwieście" + gran2; break;
                        case "3": gran2 = " trzysta" + gran2; break;
                        case "4": gran2 = " czterysta" + gran2; break;
                        case "5": gran2 = " pięćset" + gran2; break;
                        case "6": gran2 = " sześćset" + gran2; break;
                        case "7": gran2 = " siedemset" + gran2; break;
                        case "8": gran2 = " osiemset" + gran2; break;
                        case "9": gran2 = " dziewięćset" + gran2; break;
                    }
                    // "2" selects scale words like złote, tysiące and miliony, while "3" selects
                    // złotych, tysięcy and milionów; i tells which scale the triplet belongs to.
                    switch (gran3)
                    {
                        case "2":
                            switch (i)
                            {
                                case 3: figsl = " miliardy"; break;
                                case 6: figsl = " miliony"; break;
                                case 9: figsl = " tysiące"; break;
                                case 12: figsl = " złote"; break;
                            }
                            break;
                        case "3":
                            switch (i)
                            {
                                case 3: figsl = " miliardów"; break;
                                case 6: figsl = " milionów"; break;
                                case 9: figsl = " tysięcy"; break;
                                case 12: figsl = " złotych"; break;
                            }
                            break;
                    }
                }

                i = i - 3;
                // Prepending keeps higher triplets to the left of the lower ones already written.
                Tempslwp = gran2 + figsl + Tempslwp;
            } // while

            // Grosze are always two digits followed by "groszy", whatever their value.
            Tempslwp = Tempslwp + ", " + strGroszy + " groszy";
            // "minus" needs no trailing space because the built text already starts with one.
            if (Minus) Tempslwp = "minus" + Tempslwp;

            return Tempslwp;
        }
        #endregion

        /// <summary>
        /// Splits the first 26 characters into a group of 2 and six groups of 4, separated by
        /// spaces, and drops anything after the 26th character. Shorter strings are returned
        /// unchanged. A null argument throws on Length. The FormatKontaBankowego modifier calls
        /// this method.
        /// </summary>
        public static string FormatKonta(string NumerKonta)
        {
            if (NumerKonta.Length >= 26)
            {
                return (NumerKonta.Substring(0, 2) + " " +
                    NumerKonta.Substring(2, 4) + " " +
                    NumerKonta.Substring(6, 4) + " " +
                    NumerKonta.Substring(10, 4) + " " +
                    NumerKonta.Substring(14, 4) + " " +
                    NumerKonta.Substring(18, 4) + " " +
                    NumerKonta.Substring(22, 4));
            }
            return NumerKonta;
        }

        /// <summary>
        /// Replaces each escape in kodowane with the letter at the same index in polskie, so the
        /// two arrays must keep the same length and order. Converting insert names this way lets
        /// them equal table and column names spelled with Polish letters, such as
        /// NazwySkładnikówRachunku.
        /// </summary>
        private static string KonwertujRTF(string NazwaPola, string[] kodowane, string[] polskie)
        {
            int i = 0;
            foreach (string s in kodowane)
            {
                // Replace already changes every occurrence, so the loop body normally runs once
                // per escape.
                while (NazwaPola.IndexOf(s) >= 0)
                {
                    NazwaPola = NazwaPola.Replace(s, polskie[i]);
                }
                i++;
            }
            return NazwaPola;
        }
        /// <summary>
        /// Funkcja wyciąga z tekstu wstawki dotyczące pól bazy danych i wstawia w ich miejsce
        /// właściwą informację.
        /// Np. tekst "Witam dnia dzisiejszego <pole:Data>" zostanie zmieniony na "Witam dnia dzisiejszego 04-07-2013".
        /// </summary>
        /// <param name="tekstZrodlowy"></param> Tekst z wstawkami na dane
        /// <param name="myTabelePol"></param> DataRow-y z wszystkimi polami
        ///<param name="ZZawijaniem"></param>Metoda pomija skłądnię RTF, więc jak oryginalny text miał <CRLF> to za ta funkcja
        /// popsuje kod RTF. Jak ZZawijaniem jest true, to doda do zwróconej wartośi "\par<CRLF>"
        /// <returns></returns> Tekst wynikowy
        public static string PodmienPolaWTekscie(string tekstZrodlowy, DataTable[] myTabelePol, 
            bool ZZawijaniem, int Dokument, Dane.VelrarixSesja censesja, Dane.Parametry par, Czcionki.MyEntypta ca)
        {
            // ponieważ rozmawiam z plikiem tekstowym, @"\'ca" to tekst \'ca
            string[] polskie = { "Ą", "Ć", "Ę", "Ł", "Ń", "Ó", "Ś", "Ź", "Ż", "ą", "ć", "ę", "ł", "ń", "ó", "ś", "ź", "ż" };
            // Both arrays hold 18 entries, paired by position for KonwertujRTF.
            string[] kodowane = { "\\'a5", "\\'c6", "\\'ca", "\\'a3", "\\'d1", "\\'d3", "\\'8c", "\\'8f", "\\'af", "\\'b9", "\\'e6", "\\'ea", "\\'b3", "\\'f1", "\\'f3", "\\'9c", "\\'9f" , "\\'bf" };

            // With no tables, the template comes back with its inserts untouched.
            if (myTabelePol == null) return tekstZrodlowy;
            string tekstWynikowy = "";
            string wstawka = "";
            // AL queues modifier names from Inne inserts and keeps them across plain text until an
            // insert from another found table consumes them.
            ArrayList AL = new ArrayList();
            for (int Twhile = 0; Twhile < tekstZrodlowy.Length; Twhile++)
            {
                int iLiczril = 1;
                // Each '<' starts an insert. The text up to the next '>' must hold a ':' after the
                // table name; otherwise Substring or Remove throws, and the exception leaves this
                // method.
                if (tekstZrodlowy.Substring(Twhile, 1) == "<")
                {
                    // zaczęło się pole
                    iLiczril = 0;
                    // iLiczril ends as the offset of '>' from '<'; when no '>' follows, Substring
                    // throws ArgumentOutOfRangeException.
                    while (tekstZrodlowy.Substring(Twhile + iLiczril, 1) != ">")
                    {
                        iLiczril++;
                    }
                    // tempWstawka is the text strictly between '<' and '>'; for "<Rachunek:Kwota>"
                    // it is "Rachunek:Kwota".
                    string tempWstawka = tekstZrodlowy.Substring(Twhile + 1, iLiczril - 1);
                    // tempWstawka holds no '<', so IndexOf gives -1 and the table name starts at
                    // index 0; Remove cuts it at the first ':'.
                    string Tabela = tempWstawka.Substring(tempWstawka.IndexOf("<") + 1);
                    Tabela = Tabela.Remove(Tabela.IndexOf(':'));
                    Tabela = KonwertujRTF(Tabela, kodowane, polskie);

                    // The field name is everything after the first ':', so
                    // "Inne:OpisKoduSłownika:X" leaves "OpisKoduSłownika:X" for the modifier split
                    // below.
                    string NazwaPola = tempWstawka.Substring(tempWstawka.IndexOf(':') + 1).Replace(">", "");
                    NazwaPola =KonwertujRTF(NazwaPola, kodowane, polskie);

                    // This text stays in the output when no table or column matches.
                    wstawka = "<pole nie znalezione>";
                    // Unmatched bracketed Rachunek fields and any field of NazwySkładnikówRachunku
                    // print nothing instead of the not-found text.
                    if (Tabela == "Rachunek" && NazwaPola.Substring(0, 1) == "[" &&
                        NazwaPola.Substring(NazwaPola.Length - 1, 1) == "]")
                        wstawka = ""; //[Foto, [NrRobocza itp.
                    if (Tabela == "NazwySkładnikówRachunku") wstawka = "";


                    // Null entries in the array are skipped.
                    foreach (DataTable MYtable in myTabelePol)
                    {
                        if (MYtable != null)
                        {
                            if (MYtable.TableName == Tabela)
                            {

                                // An Inne insert prints nothing and queues its field name as a
                                // modifier for the next resolved field. An Inne table must be
                                // among the tables; otherwise the insert prints the not-found
                                // text.
                                if (Tabela == "Inne")
                                {
                                    AL.Add(NazwaPola);
                                    wstawka = "";
                                }
                                else
                                {
                                    foreach (DataColumn MYcolumn in MYtable.Columns)
                                    {
                                        if (MYcolumn.ColumnName == NazwaPola)
                                        {
                                            if (MYtable.Rows.Count > 0)
                                            {
                                                // Dokument selects the row, and an index past the
                                                // last row falls back to row 0, so a one-row table
                                                // serves every document.
                                                int iLicz = Dokument;
                                                if (Dokument > MYtable.Rows.Count - 1)
                                                {
                                                    iLicz = 0;
                                                }
                                                DataRow row = MYtable.Rows[iLicz];
                                                // upewnij się czy mamy nie null
                                                try
                                                {
                                                    string TypKolumny = MYcolumn.DataType.Name;
                                                    switch (TypKolumny)
                                                    {
                                                        case "Decimal":
                                                            decimal d = 0;
                                                            // A null decimal prints as 0 formatted with N2.
                                                            if (row[NazwaPola] != DBNull.Value) d = (decimal)row[NazwaPola];
                                                            wstawka = d.ToString("N2"); break;
                                                        case "String":
                                                            string tempS = row[NazwaPola].ToString();

                                                            if (ZZawijaniem)
                                                            {
                                                                // Line breaks are parked in a placeholder before
                                                                // backslashes are doubled, so the backslash of the
                                                                // \par added afterwards is not doubled too. Doubling
                                                                // escapes any backslashes that come from the data.
                                                                wstawka = tempS.Replace("\r\n", "@@@@@");
                                                                wstawka = wstawka.Replace("\\", "\\\\");
                                                                wstawka = wstawka.Replace("@@@@@", "\\par\r\n");
                                                            }
                                                            else
                                                            {
                                                                wstawka = tempS;
                                                                wstawka = wstawka.Replace("\\", "\\\\");
                                                            }
                                                            break;
                                                        // For DBNull, ToString gives an empty string.
                                                        case "Int32": wstawka = row[NazwaPola].ToString(); break;
                                                        case "DateTime":
                                                            object OB = row[NazwaPola];
                                                            if (OB.GetType() == typeof(System.DBNull))
                                                                wstawka = "";
                                                            else
                                                                wstawka = ((DateTime)OB).ToString("dd-MM-yyyy");
                                                            break;
                                                        // Each insert of another column type shows a warning
                                                        // box and falls back to ToString.
                                                        default: MessageBox.Show("Brak formatowania typu " + TypKolumny,
                                                            Dane.Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                                            wstawka = row[NazwaPola].ToString(); break;
                                                    }
                                                }
                                                catch (Exception) { }//jak nie podstawimy to i tak mamy <- do podstawienia
                                            }
                                            else
                                                wstawka = "";
                                            // Column names are unique within a DataTable, so the
                                            // search stops at the first match.
                                            break;
                                        }//if
                                    }
                                    // Queued modifiers run from the last queued to the first, so
                                    // the one written nearest the field applies first:
                                    // "<Inne:Dużymi><Inne:KwotaSlownie><Rachunek:Kwota>" spells
                                    // the amount and then uppercases it. They run even when no
                                    // column matched, and then act on the not-found text.
                                    for (int i = AL.Count - 1; i >= 0; i--)
                                    {
                                        // A modifier can carry an argument after a second ':',
                                        // read as sHlp[1].
                                        string[] sHlp = AL[i].ToString().Split(':');
                                        switch (sHlp[0])
                                        {
                                            #region specjalne pola inne
                                            case "KwotaSlownie":
                                                decimal Kw = 0;
                                                // An empty value counts as zero, and N2 text from a
                                                // Decimal column parses back under the same culture.
                                                if (wstawka == "") wstawka = "0,00";
                                                if (decimal.TryParse(wstawka, out Kw))
                                                    wstawka = cRozne.KwotaSlownie(Kw);
                                                else
                                                    wstawka = "<błąd w konwersji na słownie>";
                                                break;
                                            case "RokZDaty":
                                                try
                                                {
                                                    // A failed date conversion becomes an error text in
                                                    // the output instead of propagating.
                                                    DateTime DT = Dane.Konwersje.Conv_String_ddMMyyyyZKreska_DateTime(wstawka);
                                                    wstawka = DT.Year.ToString();
                                                }
                                                catch (Exception) { wstawka = "<błąd w konwersji na rok z daty>"; }
                                                break;
                                            case "Dużymi": wstawka = wstawka.ToUpper(); break;
                                            case "Małymi": wstawka = wstawka.ToLower(); break;
                                            case "MiesiącZDaty":
                                                try
                                                {
                                                    DateTime DT = Dane.Konwersje.Conv_String_ddMMyyyyZKreska_DateTime(wstawka);
                                                    // ListaMiesiecy is indexed from 0, so January is
                                                    // entry 0.
                                                    wstawka = Dane.VelrarixSesja.ListaMiesiecy[DT.Month - 1];
                                                }
                                                catch (Exception) { wstawka = "<błąd w konwersji na miesiąc słownie>"; }
                                                break;
                                            case "FormatKontaBankowego": wstawka = cRozne.FormatKonta(wstawka); break;
                                            case "OpisKoduSłownika":
                                                // sHlp[1] names the dictionary; written without ':',
                                                // OpisKoduSłownika makes sHlp[1] throw
                                                // IndexOutOfRangeException, which nothing here
                                                // catches.
                                                Dane.MySlownikiKodowane slownik = (Dane.MySlownikiKodowane)
                                                    Czcionki.cFunkcjeEnuma.KonwertujStringEnumNaInt(
                                                        Czcionki.cFunkcjeEnuma.RozwinTekstEnuma(sHlp[1]), typeof(Dane.MySlownikiKodowane), 0);
                                                string FirmaDoSłownika = Dane.CzyjSlownik.FirmaDlaSlownika(
                                                    Dane.MySlownikiKodowane.KodowanePolaWDokumentach, censesja, par);
                                                // The field value is looked up as a code in that
                                                // dictionary, and the description found passes
                                                // through ca.D before output.
                                                wstawka = ca.D(Dane.dbSlowniki.ZnajdzOpisKodowany(Dane.cFunkcjeTekstu.OgraniczString(Czcionki.cFunkcjeEnuma.RozwinTekstEnuma(slownik.ToString()), 20), censesja, wstawka, FirmaDoSłownika));
                                                break;
                                                #endregion
                                        }
                                    }
                                    // Clearing here means each queued modifier acts on one
                                    // resolved insert only.
                                    AL.Clear();
                                }
                            }
                        }
                    }

                    // Jumping to the '>' lets the for loop's increment continue with the character
                    // after the insert.
                    Twhile = Twhile + iLiczril;
                }
                else
                {
                    // to jest normalny tekst
                    wstawka = tekstZrodlowy.Substring(Twhile, 1);
                }
                // Text outside inserts is copied one character at a time.
                tekstWynikowy = tekstWynikowy + wstawka;
            }
            return tekstWynikowy;
        }
	}
}
