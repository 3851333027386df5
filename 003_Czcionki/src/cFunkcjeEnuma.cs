/*
 * Converts between enum member names and readable captions. RozwinTekstEnuma turns a CamelCase
 * name into spaced text, splitting before capitals and digit runs and mapping underscore patterns
 * to punctuation. The lookup methods find the enum value whose raw or expanded name equals the
 * given object's text and return that value as an int.
 */
using System;

namespace Czcionki
{
    /// <summary>
    /// Klasa zbiera funkcje pomocnicze do enumii
    /// </summary>
    public class cFunkcjeEnuma
    {
        /// <summary>
        /// Konwertuje przekazany string na wartość enumii - jak podany string nie pasuje do enumii to zwraca wartość domyślną
        /// </summary>
        public static int KonwertujStringEnumNaInt(Object tresc, Type typenuma, int WartoscDomyslna)
        {
            // A null input returns 0, not WartoscDomyslna; the (int) unboxing works only for enums
            // whose underlying type is int.
            if (tresc == null) return 0;
            foreach (Object o in Enum.GetValues(typenuma))
            {
                // Compares against the caption expanded with lowercase word starts, so a member
                // named KwotaNetto matches the text "Kwota netto".
                if (RozwinTekstEnuma(o.ToString()) == tresc.ToString())
                    return (int)o;
            }
            return WartoscDomyslna;
        }
    
        public static int KonwertujEnumNaInt(Object tresc, Type typenuma, int WartoscDomyslna)
        {
            if (tresc == null) return 0;
            Array tab = Enum.GetValues(typenuma);
            foreach (Object o in tab)
            {
                // This is an exact, case-sensitive match on the raw member name.
                if (o.ToString() == tresc.ToString()) return (int)o;
            }

            return WartoscDomyslna;
        }

        public static int KonwertujEnumNaIntZRozwinieciemEnum(Object tresc, Type typenuma, int WartoscDomyslna)
        {
            if (tresc == null) return 0;
            Array tab = Enum.GetValues(typenuma);
            foreach (Object o in tab)
            {
                // Uses the same matching as KonwertujStringEnumNaInt.
                if (RozwinTekstEnuma(o.ToString()) == tresc.ToString())
                    return (int)o;
            }

            return WartoscDomyslna;
        }

        public static object[] RozwinTekstEnuma(String[] myEnuma)
        {
            System.Collections.ArrayList myTemp = new System.Collections.ArrayList();
            foreach(string item in myEnuma)
            {
                // Each item is expanded with lowercase word starts.
                myTemp.Add(RozwinTekstEnuma(item));
            }
            return myTemp.ToArray();
        }

        public static string[] RozwinTekstEnumaS(String[] myEnuma)
        {
            System.Collections.ArrayList myTemp = new System.Collections.ArrayList();
            foreach (string item in myEnuma)
            {
                myTemp.Add(RozwinTekstEnuma(item));
            }
            return (string[])myTemp.ToArray(typeof(string));
        }
    
        public static string RozwinTekstEnuma(String myPozEnuma)
        {
            return RozwinTekstEnuma(myPozEnuma, true);
        }

        public static string RozwinTekstEnuma(String myPozEnuma, bool zMałej)
        {
            string myRozwinieta = "";
            //pozycja bieżącego znaku
            int i = 0;
            bool myWyjeciePoza3spacja=false;
            bool czyBylaCyfra=false;
            foreach (char wBielach in myPozEnuma)
            {
                if (Char.IsUpper(wBielach))
                {
                    //wykrywanie ciągu trzech dużych liter
                    if (!czyBylaCyfra && !myWyjeciePoza3spacja)
                        if (myPozEnuma.Substring(i, System.Math.Min(3, myPozEnuma.Length - i)) == myPozEnuma.Substring(i, System.Math.Min(3, myPozEnuma.Length - i)).ToUpper())
                        {
                            // When a capital and up to two following characters contain no
                            // lowercase letter, a space is added before it and this flag stays
                            // set, so every later capital is copied as is, with no space: "NIP"
                            // becomes " NIP".
                            myWyjeciePoza3spacja = true;
                            myRozwinieta += " ";
                        }
                    //koniec wykrywania ciagu trzech dużych liter

                    czyBylaCyfra = false;
                    // Other capitals after the first character get a leading space and, when
                    // zMałej is set, are lowered: "KwotaNetto" becomes "Kwota netto".
                    if (i > 0 && myWyjeciePoza3spacja==false)
                    {
                        if (zMałej)
                        {
                            myRozwinieta += wBielach.ToString().ToLower().PadLeft(2);
                        }
                        else
                        {
                            myRozwinieta += wBielach.ToString().PadLeft(2);
                        }
                    }
                    else myRozwinieta += wBielach;
                }
                else
                {
                    if (Char.IsDigit(wBielach))
                    {
                        // A space goes before the first digit of each digit run: "Stawka23"
                        // becomes "Stawka 23".
                        if (!czyBylaCyfra) myRozwinieta += " ";
                        czyBylaCyfra = true;
                    }
                    else
                    {
                        czyBylaCyfra = false;
                    }
                    myRozwinieta += wBielach;
                }
                i++;
            }
            // Underscores followed by an added space encode punctuation: "Wersja2___0" expands to
            // "Wersja 2___ 0" and then to "Wersja 2.0". Two underscores followed by a space give
            // '-', and any other underscore becomes '/'.
            return myRozwinieta.Replace("___ ",".").Replace("__ ","-").Replace('_','/');
        }

    }
}
