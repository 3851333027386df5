/*
 * Describes a font as plain fields and turns it into a font description string. It also gives a
 * numeric checksum of any text. The two static methods share no state, and the only fields they
 * read are those of the font they are passed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace Czcionki
{
    public class Fonty
    {
        public string Nazwa;
        public string Rozmiar;
        public bool Bold;
        public bool Italic;
        public Color Kolor;
        public bool Podkreslenie;
        public bool Przekreslenie;
        public bool jednoznaczny;
        public HorizontalAlignment wyrownanie;

        /// <summary>
        /// Adds up each character code taken modulo a divisor that starts at 12 and grows by one
        /// per character. For "AB": 65 % 12 = 5 and 66 % 13 = 1, so the result is 6. An empty
        /// string gives 0, and a null string throws when it is converted to an array.
        /// </summary>
        public static long SumCtr(string tekst)
        {
            long lResult = 0;
            Char[] aTekst = tekst.ToCharArray();
            int ic = 12;
            int i;
            foreach (char c in aTekst)
            {
                i = (int)c;
                lResult = lResult + i % ic;
                ic++;
            }
            return lResult;
        }

        public static string UstalStringFontu(Fonty font)
        {
            string stringfontu = font.Nazwa;
            // The size's decimal comma becomes a dot, so "10,5" is written as "10.5pt;".
            stringfontu += ";" + font.Rozmiar.Replace(',', '.') + "pt;";

            if (font.Bold || font.Italic || font.Podkreslenie || font.Przekreslenie)
                stringfontu += "style=";
            if (font.Bold)
                stringfontu += "Bold,";
            if (font.Italic)
                stringfontu += "Italic,";
            if (font.Podkreslenie)
                stringfontu += "Underline,";
            if (font.Przekreslenie)
                stringfontu += "Strikeout,";
            // Drops the last character: the trailing comma after the last style, or the ';' after
            // "pt" when no style is set. Bold Arial at 10,5 gives "Arial;10.5pt;style=Bold", and
            // plain Arial gives "Arial;10.5pt". Kolor, jednoznaczny and wyrownanie never reach the
            // string.
            stringfontu = stringfontu.Remove(stringfontu.Length - 1, 1);

            return stringfontu;
        }
    }
}
