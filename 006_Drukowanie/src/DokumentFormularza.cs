/*
 * Holds one form document: its field values as a string array of fixed size, plus descriptive data
 * such as a date, symbol, background image, version, status and page size.
 */
using System;

namespace Drukowanie
{
    public class DokumentFormularza
    {
        public String[] listaPol;
        public DateTime DataFormularza;
        public string SymbolFormularza;
        public System.Drawing.Image ObrazTła;
        public string WersjaFormularza;
        public string Status;
        public string Opis;
        public Boolean Korekta;
        public Boolean ZalacznikPITR;
        public Int32? Szerokosc;
        public Int32? Wysokosc;

        public Boolean WlasnyFormatpapieru = false;

        public int[] wierszDokumentu;

        /// <summary>
        /// The array is created with Rozmiar entries, all null, and its size never changes
        /// afterwards.
        /// </summary>
        public DokumentFormularza(int Rozmiar)
        {
            listaPol = new string[Rozmiar];
        }

        /// <summary>
        /// Reads and writes listaPol directly; an index outside 0 to Rozmiar-1 throws
        /// IndexOutOfRangeException.
        /// </summary>
        public System.String this[int index]
        {
            get
            {
                return listaPol[index];
            }

            set
            {
                listaPol[index] = value;
            }
        }
    }

}
