using System;
using System.IO;
using System.Text;
using System.Xml;

namespace BibliotekaNarzedziowa
{
    /// <summary>
    /// Klasa z metodami pomocniczymi do zapisu elementów XML
    /// </summary>
    public class cFunkcjeXML
    {
        /// <summary>
        /// StringWriter that reports a caller-chosen Encoding, so an XmlWriter over it declares
        /// that encoding in the XML declaration instead of the UTF-16 a plain StringWriter reports.
        /// </summary>
        public class StringWriterWithEncoding : StringWriter
        {
            private Encoding encoding;

            public StringWriterWithEncoding(Encoding encoding)
            {
                this.encoding = encoding;
            }

            public override Encoding Encoding
            {
                get { return this.encoding; }
            }
        }

        /// <summary>
        /// Sprawdza czy podany tag nie jest pusty, i jeżeli nie jest pusty to dopisuje do przekazywanego xtw tag dokumentu xml
        /// </summary>
        /// <param name="xtw">XmlTextWriter na którym działa - to co ewentualnie zostanie dodane zostanie dodane do przekazywanego xtw</param>
        /// <param name="pozycja">Tag elementu XML docelowego</param>
        /// <param name="wartosc">Wartość elementu o zadanym tagu docelowym</param>
        public static void DopiszElementNiepusty(System.Xml.XmlTextWriter xtw, string pozycja, string wartosc)
        {
            // Whitespace-only values count as empty and write nothing; only the tag is trimmed,
            // the value is written untrimmed.
            if (!string.IsNullOrEmpty(wartosc) && wartosc.Trim().Length > 0) xtw.WriteElementString(pozycja.Trim(), wartosc);
        }

        /// <summary>
        /// Dopisuje do przekazywanego xtw element o podanym tagu, również wtedy gdy wartość jest pusta
        /// </summary>
        /// <param name="xtw">Xml.TextWritter do wypełnienia tagami</param>
        /// <param name="pozycja">Nazwa tagu elementu</param>
        /// <param name="wartosc">Wartość elementu o zadanym tagu</param>
        public static void DopiszElementNawetPusty(System.Xml.XmlTextWriter xtw, string pozycja, string wartosc)
        {
            // A null, empty or whitespace-only value still produces an element, written with empty
            // content.
            if (!string.IsNullOrEmpty(wartosc) && wartosc.Trim().Length > 0)
            {
                xtw.WriteElementString(pozycja.Trim(), wartosc);
            }
            else
            {
                xtw.WriteElementString(pozycja.Trim(), "");
            }
        }

        /// <summary>
        /// Dopisuje do przekazywanego xtw element o podanym tagu, również wtedy gdy wartość jest zerowa
        /// </summary>
        /// <param name="xtw">Xml.TextWritter do wypełnienia tagami</param>
        /// <param name="pozycja">Nazwa tagu elementu</param>
        /// <param name="wartosc">Wartość elementu o zadanym tagu</param>
        public static void DopiszElementNawetPusty(System.Xml.XmlTextWriter xtw, string pozycja, decimal wartosc)
        {
            // ToString uses the current culture, so a comma decimal separator is turned into a dot
            // and the thousands separator and spaces are removed. Zero always becomes "0.00",
            // while nonzero values keep their own scale, e.g. 1234.5m becomes "1234.5". Unlike the
            // string overloads, the tag is not trimmed.
            if (wartosc != 0) xtw.WriteElementString(pozycja, wartosc.ToString().Replace(',', '.').Replace(Dane.Rozne.znaksepartoratysiecy, "").Replace(" ", "")); else
            {
                xtw.WriteElementString(pozycja, "0.00");
            }
        }

        /// <summary>
        /// Dopisuje do przekazywanego xtw element o podanym tagu, również wtedy gdy wartość jest zerowa
        /// </summary>
        /// <param name="xtw">Xml.TextWritter do wypełnienia tagami</param>
        /// <param name="pozycja">Nazwa tagu elementu</param>
        /// <param name="wartosc">Wartość elementu o zadanym tagu</param>
        public static void DopiszElementNawetPusty(System.Xml.XmlTextWriter xtw, string pozycja, object wartosc)
        {
            // Only boxed decimal and int are written; any other type writes nothing, and a null
            // value throws on GetType.
            if (wartosc.GetType() == typeof(decimal))
            {
                if ((decimal)wartosc != 0) xtw.WriteElementString(pozycja, wartosc.ToString().Replace(',', '.').Replace(Dane.Rozne.znaksepartoratysiecy, "").Replace(" ", "")); else
                {
                    xtw.WriteElementString(pozycja, "0.00");
                }
            }
            // Zero int is written as "0" with no decimal places, unlike the decimal branch.
            if (wartosc.GetType() == typeof(int))
            {
                if ((int)wartosc != 0) xtw.WriteElementString(pozycja, wartosc.ToString().Replace(',', '.').Replace(Dane.Rozne.znaksepartoratysiecy, "").Replace(" ", "")); else
                {
                    xtw.WriteElementString(pozycja, "0");
                }
            }
        }

        /// <summary>
        /// Sprawdza czy podany tag nie jest pusty, i jeżeli nie jest pusty to dopisuje do przekazywanego xtw tag dokumentu xml
        /// </summary>
        /// <param name="xtw">XmlTextWriter na którym działa - to co ewentualnie zostanie dodane zostanie dodane do przekazywanego xtw</param>
        /// <param name="pozycja">Tag elementu XML docelowego</param>
        /// <param name="wartosc">Wartość elementu o zadanym tagu docelowym</param>
        public static void DopiszElementNiepusty(System.Xml.XmlTextWriter xtw, string pozycja, decimal wartosc)
        {
            // Zero writes nothing, so an absent element stands for zero.
            if (wartosc != 0) xtw.WriteElementString(pozycja, wartosc.ToString().Replace(',', '.').Replace(Dane.Rozne.znaksepartoratysiecy, "").Replace(" ", ""));
        }

        /// <summary>
        /// Sprawdza czy podany tag nie jest pusty, i jeżeli nie jest pusty to dopisuje do przekazywanego xtw tag dokumentu xml
        /// </summary>
        /// <param name="xtw">XmlTextWriter na którym działa - to co ewentualnie zostanie dodane zostanie dodane do przekazywanego xtw</param>
        /// <param name="pozycja">Tag elementu XML docelowego</param>
        /// <param name="wartosc">Wartość elementu o zadanym tagu docelowym</param>
        public static void DopiszElementNiepusty(System.Xml.XmlTextWriter xtw, string pozycja, object wartosc)
        {
            // Same type rules as the object overload above: only decimal and int, other types
            // skipped, null throws.
            if (wartosc.GetType() == typeof(decimal))
            {
                if ((decimal)wartosc != 0) xtw.WriteElementString(pozycja, wartosc.ToString().Replace(',', '.').Replace(Dane.Rozne.znaksepartoratysiecy, "").Replace(" ", ""));
            }
            if (wartosc.GetType() == typeof(int))
            {
                if ((int)wartosc != 0) xtw.WriteElementString(pozycja, wartosc.ToString().Replace(',', '.').Replace(Dane.Rozne.znaksepartoratysiecy, "").Replace(" ", ""));
            }
        }
    }
}
