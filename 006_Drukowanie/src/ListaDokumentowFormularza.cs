/*
 * An ArrayList of DokumentFormularza objects that can upper-case each document's field values as
 * it adds it.
 */
using System;
using System.Collections;


namespace Drukowanie
{
    public class ListaDokumentowFormularza : ArrayList
    {
        public Czcionki.MyRodzajUkladuKolumnowego mUkladKolumnWydruku;
        public int mIdUkladuKolumnWydruku;

        public int DodajDoListy(DokumentFormularza dokument)
        {
            return DodajDoListy(dokument, true);
        }
        /// <summary>
        /// Changes the caller's document in place: each non-null, non-empty field is upper-cased
        /// when czyUpper is true, and the document is then appended. The result is its index in the
        /// list.
        /// </summary>
        public int DodajDoListy(DokumentFormularza dokument, bool czyUpper)
        {
            for (int i = 0; i < dokument.listaPol.Length; i++)
            {
                if (!String.IsNullOrEmpty(dokument.listaPol[i]))
                    if (czyUpper)
                        dokument.listaPol[i] = dokument.listaPol[i].ToUpper();
            }
            return this.Add(dokument);
        }
        public int IloscFormularzy()
        {
            return this.Count;
        }
    }
}
