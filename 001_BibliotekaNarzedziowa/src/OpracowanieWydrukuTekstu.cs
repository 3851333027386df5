/*
 * Lays out a title and text lines on pages, either for real printing through a PrintDocument or as
 * bitmaps for a preview. Both paths draw each page with DrukujStrone, which advances the shared
 * counters nastepnaLinia and strona. Each path resets those counters first, so one printing must
 * finish before another starts on the same object.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;

namespace BibliotekaNarzedziowa
{
    /// <summary>
    /// Printout of a text: the title, then the lines in a fixed-width font, page after page,
    /// with the page number at the foot.
    /// </summary>
    public class OpracowanieWydrukuTekstu
    {
        private readonly string tytul;
        private readonly string[] linie;
        private int nastepnaLinia;
        private int strona;

        public OpracowanieWydrukuTekstu(string tytul, string[] linie)
        {
            this.tytul = tytul;
            // A null text prints as no lines: a single page with the title and "str. 1".
            this.linie = linie ?? new string[0];
        }

        /// <summary>A document printing the text; landscape when poziomo.</summary>
        public PrintDocument UtworzDokument(bool poziomo)
        {
            PrintDocument pd = new PrintDocument();
            pd.DocumentName = tytul;
            pd.DefaultPageSettings.Landscape = poziomo;
            // Resetting on BeginPrint lets the same document be printed again from the first line
            // and page 1.
            pd.BeginPrint += (s, e) => { nastepnaLinia = 0; strona = 0; };
            pd.PrintPage += new PrintPageEventHandler(DrukujStrone);
            return pd;
        }

        /// <summary>
        /// The pages drawn as images (A4 at 100 dpi, 1-inch margins), for a preview on a machine
        /// without a printer.
        /// </summary>
        public List<Bitmap> RysujStrony(bool poziomo)
        {
            // A4 is 8.27 by 11.69 inches, which at 100 dpi is 827 by 1169 pixels, swapped for
            // landscape; the margin rectangle below lies 100 pixels (one inch) in from each edge.
            int szer = poziomo ? 1169 : 827;
            int wys = poziomo ? 827 : 1169;
            List<Bitmap> strony = new List<Bitmap>();
            nastepnaLinia = 0;
            strona = 0;
            PrintPageEventArgs e;
            do
            {
                Bitmap b = new Bitmap(szer, wys);
                b.SetResolution(100, 100);
                using (Graphics g = Graphics.FromImage(b))
                {
                    g.Clear(Color.White);
                    e = new PrintPageEventArgs(g, new Rectangle(100, 100, szer - 200, wys - 200), new Rectangle(0, 0, szer, wys), null);
                    DrukujStrone(this, e);
                }
                // The bitmaps are kept and returned undisposed, so the caller owns them.
                strony.Add(b);
            } while (e.HasMorePages);
            return strony;
        }

        private void DrukujStrone(object sender, PrintPageEventArgs e)
        {
            strona++;
            Rectangle obszar = e.MarginBounds;
            float y = obszar.Top;
            using (Font fTytul = new Font(FontFamily.GenericSansSerif, 11f, FontStyle.Bold))
            using (Font fTekst = new Font(FontFamily.GenericMonospace, 8.25f))
            {
                if (strona == 1)
                {
                    e.Graphics.DrawString(tytul, fTytul, Brushes.Black, obszar.Left, y);
                    y += fTytul.GetHeight(e.Graphics) * 1.5f;
                }
                float wys = fTekst.GetHeight(e.Graphics);
                // A line is drawn only if it ends at least one line height above the bottom
                // margin, which leaves room for the page number drawn at that margin; e.g. with
                // the bottom at 1069 and a 13-pixel line, the last line must start at 1043 or
                // above.
                while (nastepnaLinia < linie.Length && y + wys <= obszar.Bottom - wys)
                {
                    e.Graphics.DrawString(linie[nastepnaLinia], fTekst, Brushes.Black, obszar.Left, y);
                    y += wys;
                    nastepnaLinia++;
                }
                e.Graphics.DrawString("str. " + strona, fTekst, Brushes.Black, obszar.Right - 60, obszar.Bottom);
            }
            e.HasMorePages = nastepnaLinia < linie.Length;
        }
    }
}
