/*
 * Static string helpers: casing of names and addresses, joining and cutting text to a length,
 * swapping characters between rows of a character table, Polish plural forms, masking a password
 * value, and stripping characters. KonwertujTekst sends its casing modes to StosujDm, which uses
 * CzyToRzymskie to leave Roman numerals as written. No method keeps state between calls.
 */
using System;
using System.Collections;
using System.Text;


namespace Dane
{

    public class cFunkcjeTekstu
    {
        /// <summary>
        /// The limit also counts the CRLF separators; a negative limit makes Substring throw.
        /// </summary>
        public static string ZbudujPoleWielowierszowe(string[] p, int limit)
        {
            string re = ZbudujPoleWielowierszowe(p);
            re = re.Substring(0, Math.Min(limit, re.Length));
            return re;
        }


        #region konwertujTekst
        public enum MyOdmienianeLiczebnieSlowa
        {
            osoba,
            miesiąc
        };


        /// <summary>
        /// Łączy niepuste linijki przekazane w ciąg znaków
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        public static string ZbudujPoleWielowierszowe(string[] p)
        {
            // Each non-blank entry is trimmed and added with its own line break, then the one
            // trailing CRLF is cut. For example, {" a ", "", "b"} gives "a" and "b" on two lines.
            // A null entry throws.
            StringBuilder re = new StringBuilder();

            foreach (string p2 in p)
            {
                if (p2.Trim().Length > 0)
                    re.AppendLine(p2.Trim());
            }
            string rets = re.ToString();
            if (rets.Length > 2)
            {
                if (rets.Substring(rets.Length - 2, 2) == "\r\n")
                {
                    rets = rets.Substring(0, rets.Length - 2);
                }
            }
            return rets;

        }
        public static string KonwertujTekst(string text, MyTrybModeluTekstu value)
        {
            // Any value not matched below returns the text unchanged.
            switch (value)
            {
                case MyTrybModeluTekstu.Duże:
                    text = text.ToUpper();
                    break;
                case MyTrybModeluTekstu.Małe:
                    text = text.ToLower();
                    break;
                case MyTrybModeluTekstu.ZDużej:
                    text = StosujDm(text, false, false);
                    break;
                case MyTrybModeluTekstu.KażdyWyrazZDużej:
                    text = StosujDm(text, false, true);
                    break;
                default:
                    break;
            }
            return text;
        }
        #endregion

        #region KonwersjaStronyKodowej

        /// <summary>
        /// Konwertuje stronę kodową.
        /// </summary>
        /// <param name="StronaWejscia">Strona kodowa wejściowa</param>
        /// <param name="StronaWyjscia">Strona kodowa wyjściowa</param>
        /// <param name="tekst">Tekst</param>
        /// <returns>Sformatowany tekst</returns>
        public static string KonwersjaStronyKodowej(MyStronaKodowa StronaWejscia,
            MyStronaKodowa StronaWyjscia, string tekst)
        {
            // The enum values pick rows of this table. Each input character found in the input row
            // is replaced by the character at the same position in the output row, and anything
            // else is copied. Rows 1 to 4 hold 18 characters each, in matching order; for example,
            // from row 4 to row 3, 'ż' at position 8 becomes 'z'. A character that appears twice
            // in the input row uses its first position.
            string[] konwerter = { "", "Ą†©\u0088ä˘\u0098«ľ¤Ź¨ťăŕ—Ť˝", "±ćęłńó¶ĽżˇĆĘŁŃÓ¦¬Ż", "acelnoszzACELNOSZZ", "ąćęłńóśźżĄĆĘŁŃÓŚŹŻ" };

            int wej = (int)StronaWejscia, wyj = (int)StronaWyjscia;
            StringBuilder Zwroc = new StringBuilder();

            char x;
            string z;

            foreach (char x_loopVariable in tekst)
            {
                x = x_loopVariable;
                z = x.ToString();

                if (konwerter[wej].Contains(x.ToString()))
                {
                    int konwtk = konwerter[wej].IndexOf(x);
                    z = konwerter[wyj].Substring(konwtk, 1);
                }
                Zwroc.Append(z);
            }

            return Zwroc.ToString();
        }
        #endregion

        #region StosujDm
        /// <summary>
        /// Konwertuje wszystkie litery na małe
        /// </summary>
        /// <param name="bezkonwersji"></param>
        /// <param name="p"></param>
        /// <returns></returns>
        public static string Stosujmm(string p, bool bezkonwersji)
        {
            if (bezkonwersji) return p;

            return p.ToLower();
        }

        /// <summary>
        /// Konwertuje pierwszą literę na dużą, resztę na małe
        /// </summary>
        /// <param name="bezkonwersji"></param>
        /// <param name="p"></param>
        /// <returns></returns>
        public static string StosujDm(string p, bool bezkonwersji)
        {
            return StosujDm(p, bezkonwersji, false);
        }

        /// <summary>
        /// Konwertuje pierwszą literę na dużą, resztę na małe
        /// </summary>
        /// <param name="bezkonwersji"></param>
        /// <param name="p"></param>
        /// <param name="wszystkoZDuzej">jeśli prawda wszystkie wyrazy zaczynają się z dużej</param>
        /// <returns></returns>
        public static string StosujDm(string p, bool bezkonwersji, bool wszystkoZDuzej)
        {
            if (bezkonwersji) return p;
            if (p == "") return ("");

            //Samo st. Warszawa w całości od małej.
            //m.st. Warszawa

            if (p.ToUpper() == "M.ST. WARSZAWA") return ("m.st. Warszawa");

            string Zwroc = "";

            bool dużaLitera = true;
            char LitSpacja = ' ';

            ArrayList licznikPolaDzialaNaTrzyCzesci = new ArrayList();

            // Hyphen positions are saved and the hyphens turned into spaces, so each part is cased
            // as a word. Every word is re-added with exactly one space, so the positions still
            // hold when the hyphens are restored below. For example, "jan-kowalski" becomes "Jan
            // kowalski " and then "Jan-kowalski".
            if (p.IndexOf('-') > -1)
            {
                int i_0 = 0;
                foreach (char ls in p.ToCharArray())
                {
                    if (ls == '-') licznikPolaDzialaNaTrzyCzesci.Add(i_0);
                    i_0++;
                }
                p = p.Replace("-", " ");
            }

            bool pierwszyOd = true;

            // The first word, and any word longer than three characters, gets a capital only while
            // dużaLitera is set. It stays set after a word ending in '.' or when wszystkoZDuzej is
            // true. For example, "ul. nowa" gives "Ul. Nowa" and "aleja na skarpie" gives "Aleja
            // na skarpie".
            foreach (string nazwa in p.Split(LitSpacja))
            {

                if (CzyToRzymskie(nazwa))
                {
                    Zwroc += nazwa + LitSpacja.ToString();
                }
                else
                {
                    if ((nazwa.Length > 3) || pierwszyOd)
                    {
                        if (dużaLitera)
                        {
                            Zwroc += nazwa.Substring(0, 1).ToUpper() + nazwa.Substring(1).ToLower() + LitSpacja.ToString();
                        }
                        else
                        {
                            Zwroc += nazwa.ToLower() + LitSpacja.ToString();
                        }

                        if (nazwa.Substring(nazwa.Length - 1, 1) == "." || wszystkoZDuzej)
                            dużaLitera = true;
                        else
                            dużaLitera = false;
                    }
                    else
                    {
                        // Short words after the first are always lower-cased and leave dużaLitera
                        // unchanged.
                        Zwroc += nazwa.ToLower() + LitSpacja.ToString(); ;
                    }
                }
                pierwszyOd = false;
            }
            string ZwrocK = "";
            if (licznikPolaDzialaNaTrzyCzesci.Count > 0)
            {
                // Each saved position gets its hyphen back by rebuilding the string around that
                // index.
                foreach (int ii in licznikPolaDzialaNaTrzyCzesci)
                {
                    if (ii > 0) ZwrocK = Zwroc.Substring(0, ii);
                    ZwrocK += "-";
                    if (ii < Zwroc.Length - 1) ZwrocK += Zwroc.Substring(ii + 1);
                    Zwroc = ZwrocK;
                }
            }
            else
            {
                ZwrocK = Zwroc;
            }
            // Drops the trailing space added after the last word.
            return ZwrocK.Remove(ZwrocK.Length - 1, 1);

        }

        private static bool CzyToRzymskie(string item)
        {
            Hashtable liczbyrzymskie = new Hashtable();
            liczbyrzymskie.Add('M', 1000);
            liczbyrzymskie.Add('D', 500);
            liczbyrzymskie.Add('C', 100);
            liczbyrzymskie.Add('L', 50);
            liczbyrzymskie.Add('X', 10);
            liczbyrzymskie.Add('V', 5);
            liczbyrzymskie.Add('I', 1);
            char[] cc = item.ToCharArray();
            foreach (char c in cc)
            {
                if (!liczbyrzymskie.ContainsKey(c)) return false;

            }
            return true;
        }
        #endregion

        #region DokonczenieAkapitu
        public static string DokonczenieAkapitu(string tekstPelny, string tekstWykorzystany)
        {
            // Only the length of tekstWykorzystany is used, so it must be a prefix of tekstPelny;
            // a longer value throws.
            return tekstPelny.Remove(0, tekstWykorzystany.Length);
        }
        #endregion

        #region PoczatekAkapitu
        public static string PoczatekAkapitu(string tekst, int pozycja)
        {
            // Collects whole words while the text so far plus the next word fits within pozycja,
            // so the trimmed result never exceeds pozycja characters. For example, "Ala ma kota"
            // with 6 gives "Ala ma". A first word longer than pozycja gives an empty string.
            string zwroc = "";
            string[] aaa = tekst.Split(' ');
            foreach (string ss in aaa)
            {
                if (zwroc.Length + ss.Length > pozycja)
                {
                    break;
                }
                else
                {
                    zwroc += " " + ss;
                }
            }
            return zwroc.TrimStart();

        }

        public static string OgraniczString(string tekstDoOgraniczenia, int limit)
        {
            // A negative limit means no limit.
            if (limit < 0) return tekstDoOgraniczenia;
            return tekstDoOgraniczenia.Substring(0, Math.Min(limit, tekstDoOgraniczenia.Length));
        }

        /// <summary>
        /// To co nie zmieści się wpisuje do sieniemiesci
        /// </summary>
        /// <param name="tekstDoOgraniczenia"></param>
        /// <param name="limit"></param>
        /// <param name="sieniemiesci"></param>
        /// <returns></returns>
        public static string OgraniczString(string tekstDoOgraniczenia, int limit, out string sieniemiesci, bool podzial)
        {
            if (limit < 0)
            {
                sieniemiesci = "";
                return tekstDoOgraniczenia;
            }
            int kw = Math.Min(limit, tekstDoOgraniczenia.Length);
            // With podzial, a cut that falls inside the text moves back to the last space before
            // it, and the remainder starts with that space. For example, "Ala ma kota" with limit
            // 8 returns "Ala ma" and leaves " kota". With no space, the cut stays at the limit.
            if (podzial && kw < tekstDoOgraniczenia.Length)
            {
                int spacja = tekstDoOgraniczenia.Substring(0, kw).LastIndexOf(' ');
                if (spacja > -1) kw = spacja;
            }


            sieniemiesci = tekstDoOgraniczenia.Substring(kw);
            return tekstDoOgraniczenia.Substring(0, kw);
        }
        #endregion

        public static string DopuszczalneZnaki(string nazwa)
        {
            // Each character reserved in Windows file names, plus both quote kinds and the
            // typographic closing quote, becomes '_'.
            string wyrzuc = "/\\?:*”<>|\'\"";
            foreach (char c in wyrzuc.ToCharArray())
            {
                nazwa = nazwa.Replace(c, '_');
            }
            return nazwa;
        }
        /// <summary>
        /// A single Replace pass only halves runs of spaces, hence the loop: four spaces become
        /// two, then one. Tabs are not touched.
        /// </summary>
        public static string WyrzucNadmiaroweSpacje(string tekst)
        {

            while (tekst.IndexOf("  ") > -1) tekst = tekst.Replace("  ", " ");
            return tekst;

        }

        public static string OgraniczStringND(string tekstDoOgraniczenia, int limit)
        {
            // When the text without its trailing spaces does not fit, every space is removed
            // before cutting. For example, "12 34 56" with limit 6 gives "123456".
            if (tekstDoOgraniczenia.TrimEnd().Length > limit)
                tekstDoOgraniczenia = tekstDoOgraniczenia.Replace(" ", "");
            return tekstDoOgraniczenia.Substring(0, Math.Min(limit, tekstDoOgraniczenia.Length));
        }

        /// <summary>
        /// Zwraca odmienioną liczebnie wartość
        /// </summary>
        /// <param name="ile"></param>
        /// <param name="p"></param>
        /// <returns></returns>
        public static string OdmianaLiczebna(int ile, MyOdmienianeLiczebnieSlowa p)
        {
            int rr = 0;


            // Numbers above 9 are reduced to their last two digits. Then 1 takes the singular,
            // endings 2 to 4 outside the teens take the second form, and 0 or 5 and up take the
            // genitive plural. For example, 122 gives "osoby" and 112 gives "osób". Negative
            // counts return an empty string.
            if (ile > 9) ile = int.Parse(ile.ToString().Substring(ile.ToString().Length - 2, 2));
            switch (p)
            {
                case MyOdmienianeLiczebnieSlowa.osoba:
                    if (ile == 0) return ("osób");
                    if (ile == 1) return ("osoba");
                    Math.DivRem(ile, 10, out rr);
                    if (rr >= 2 && rr <= 4 && ile / 10 != 1) return ("osoby");
                    if (ile >= 5)
                    {
                        return ("osób");
                    }
                    break;

                case MyOdmienianeLiczebnieSlowa.miesiąc:
                    if (ile == 0) return ("miesięcy");
                    if (ile == 1) return ("miesiąc");
                    Math.DivRem(ile, 10, out rr);
                    if (rr >= 2 && rr <= 4 && ile / 10 != 1) return ("miesiące");
                    if (ile >= 5)
                    {
                        return ("miesięcy");
                    }
                    break;
                default:
                    break;
            }
            return "";
        }
        public static string UkryjHaslo(string StringZHaslem)
        {
            try
            {
                // Replaces the value after "Password=" with as many asterisks, up to the next ';'
                // or the end of the text. For example, "Server=x;Password=abc;User=y" becomes
                // "Server=x;Password=***;User=y". The match is case-sensitive and only the first
                // occurrence is masked. On any exception the input is returned as it came.
                int gdzie = StringZHaslem.IndexOf("Password=");
                if (gdzie > -1)
                {

                    int gdzieKoniec = StringZHaslem.IndexOf(";", gdzie);
                    if (gdzieKoniec > -1)
                    {
                        string napoczatek, znak;
                        napoczatek = StringZHaslem.Substring(0, gdzie + 9);
                        znak = "".PadLeft(gdzieKoniec - gdzie - 9, '*');
                        string wkonce = StringZHaslem.Substring(gdzieKoniec);
                        StringZHaslem = napoczatek + znak + wkonce;
                    }
                    else
                    {
                        string napoczatek;
                        napoczatek = StringZHaslem.Substring(0, gdzie + 9);
                        StringZHaslem = napoczatek.PadRight(StringZHaslem.Length, '*');
                    }
                }
                return StringZHaslem;
            }
            catch (Exception)
            {

                return StringZHaslem;
            }
        }

        public static string DopuszczalneZnakiPrzelew(string tresc)
        {
            // Double quotes and commas are removed, CR is dropped and LF turned into a space, then
            // double spaces are collapsed. For example, "a", a comma, a CRLF and "b" become "a b".
            tresc = tresc.Replace("\"", "");
            tresc = tresc.Replace(",", "");
            tresc = tresc.Replace("\r", "");
            tresc = tresc.Replace("\n", " ");
            while (tresc.Contains("  "))
                tresc = tresc.Replace("  ", " ");
            return tresc;

        }


        public static string RozbijKropkami(string p)
        {
            // A dot follows every character, the last one included: "ABC" gives "A.B.C.".
            string zw = "";
            foreach (char i in p)
            {
                zw += i + ".";
            }
            return zw;
        }
    }
}
