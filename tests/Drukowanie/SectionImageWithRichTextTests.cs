/*
 * Prints a SectionImageWithRichText page onto a bitmap and checks where its background and fields
 * land. Each expected text is drawn alone in the same font at its computed point. The ink bounds
 * of that reference are then compared with the ink found on the printed page near the same place.
 * Field positions are fractions of the scaled background, so the expected points come from the
 * margins and the scale factor.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using Drukowanie;
using Xunit;

namespace Tests
{
    public class SectionImageWithRichTextTests
    {
        /// <summary>
        /// Prints the report document's page onto a bitmap. PrintDocument.Print needs an installed
        /// printer under Mono (PageSettings.PaperSize throws InvalidPrinterException), so the page
        /// events are raised here as PrintDocument.Print raises them, with the bitmap's Graphics.
        /// </summary>
        class DokumentNaObraz : ReportDocument
        {
            /// <summary>
            /// Builds a page-sized white bitmap and raises OnBeginPrint and then OnPrintPage once
            /// with its Graphics. The whole section must therefore fit on that one page.
            /// </summary>
            public Bitmap Drukuj(Rectangle strona, Rectangle marginesy)
            {
                Bitmap obraz = new Bitmap(strona.Width, strona.Height);
                using (Graphics g = Graphics.FromImage(obraz))
                {
                    g.Clear(Color.White);
                    OnBeginPrint(new PrintEventArgs());
                    PrintPageEventArgs e = new PrintPageEventArgs(g, marginesy, strona, null);
                    OnPrintPage(e);
                    Assert.False(e.HasMorePages);
                }
                return obraz;
            }
        }

        static readonly Font czcionka = new Font("DejaVu Sans", 14);

        static bool Ciemny(Color c)
        {
            // A pixel counts as ink only when all three channels are below 100. The light gray
            // background and the white margin never count.
            return c.R < 100 && c.G < 100 && c.B < 100;
        }

        /// <summary>Smallest rectangle holding the dark pixels inside the area, or Empty.</summary>
        static Rectangle Tusz(Bitmap obraz, Rectangle obszar)
        {
            // These starting values let the first dark pixel set all four edges. r stays -1 when
            // no dark pixel is found.
            int l = int.MaxValue, t = int.MaxValue, r = -1, b = -1;
            for (int x = obszar.Left; x < obszar.Right; x++)
                for (int y = obszar.Top; y < obszar.Bottom; y++)
                    if (Ciemny(obraz.GetPixel(x, y)))
                    {
                        l = Math.Min(l, x); t = Math.Min(t, y); r = Math.Max(r, x); b = Math.Max(b, y);
                    }
            // r and b are the last inked column and row, so one is added to each. A single dark
            // pixel at (5, 7) gives the rectangle (5, 7, 1, 1).
            return r < 0 ? Rectangle.Empty : Rectangle.FromLTRB(l, t, r + 1, b + 1);
        }

        /// <summary>Where the text's ink lands when drawn by itself at the point.</summary>
        static Rectangle TuszWzorca(string tekst, Point punkt, Size rozmiar)
        {
            using (Bitmap wzor = new Bitmap(rozmiar.Width, rozmiar.Height))
            {
                using (Graphics g = Graphics.FromImage(wzor))
                {
                    g.Clear(Color.White);
                    g.DrawString(tekst, czcionka, Brushes.Black, punkt, new StringFormat());
                }
                return Tusz(wzor, new Rectangle(Point.Empty, rozmiar));
            }
        }

        static void TekstWMiejscu(Bitmap strona, string tekst, Point punkt)
        {
            // The reference text is drawn alone on a blank bitmap of the page's size. Its ink box
            // is what the printed text must match.
            Rectangle oczekiwany = TuszWzorca(tekst, punkt, strona.Size);
            // Inflate adds 40 on each side horizontally and 20 on each side vertically. The search
            // box is 80 wider and 40 taller than the reference, large enough for a small offset
            // but kept away from the neighbouring fields.
            Rectangle obszar = Rectangle.Inflate(oczekiwany, 40, 20);
            Rectangle wydrukowany = Tusz(strona, obszar);
            // Each of the four edges may differ by at most 2 pixels.
            Assert.True(Math.Abs(oczekiwany.Left - wydrukowany.Left) <= 2 && Math.Abs(oczekiwany.Top - wydrukowany.Top) <= 2
                && Math.Abs(oczekiwany.Right - wydrukowany.Right) <= 2 && Math.Abs(oczekiwany.Bottom - wydrukowany.Bottom) <= 2,
                tekst + ": expected ink " + oczekiwany + ", printed " + wydrukowany);
        }

        static PoleEdytora Pole(string tekst, string format, string maska, float x, float y)
        {
            PoleEdytora pole = new PoleEdytora();
            pole.TextPola = tekst;
            pole.FormatPola = format;
            pole.MaskaPola = maska;
            pole.RzednaX = x;
            pole.RzednaY = y;
            return pole;
        }

        [Fact]
        public void StronaFormularza_TloIPolaWSwoichMiejscach()
        {
            DataTable pracownik = new DataTable("Pracownik");
            pracownik.Columns.Add("Nazwisko", typeof(string));
            pracownik.Rows.Add("Kowalski");
            pracownik.Rows.Add("Nowak");

            // A 200x300 background scaled three times into the 650x900 margins at (100,100): it
            // takes 600x900, so a field at (0.1, 0.1) starts at (160, 190).
            Bitmap tlo = new Bitmap(200, 300);
            using (Graphics g = Graphics.FromImage(tlo)) g.Clear(Color.LightGray);

            ArrayList pola = new ArrayList();
            // The placeholder is filled from the Pracownik row chosen by the section's last
            // constructor argument: 1 gives "Nowak" here, and 0 gives "Kowalski" below.
            pola.Add(Pole("<Pracownik:Nazwisko>", "", "", 0.1f, 0.1f));
            // Format "M" with mask "??-??" prints "1234" as "12-34".
            pola.Add(Pole("1234", "M", "??-??", 0.1f, 0.3f));
            // Format "T" prints "12" as " 1  2  ", which is the text the check below expects.
            pola.Add(Pole("12", "T", "", 0.5f, 0.3f));
            PoleEdytora wielowierszowe = Pole("Jan", "", "", 0.1f, 0.5f);
            wielowierszowe.Wielowierszowe = true;
            wielowierszowe.DlugoscPola = 0.5f;
            wielowierszowe.WysokoscPola = 0.1f;
            wielowierszowe.myFont = czcionka;
            wielowierszowe.myColor = Color.Black;
            pola.Add(wielowierszowe);
            pola.Add(Pole(null, "", "", 0.1f, 0.7f));

            Rectangle strona = new Rectangle(0, 0, 850, 1100);
            Rectangle marginesy = new Rectangle(100, 100, 650, 900);
            DokumentNaObraz dokument = new DokumentNaObraz();
            dokument.AddSection(new SectionImageWithRichText(tlo, pola, new TextStyle(czcionka, Brushes.Black), false,
                new DataTable[] { pracownik }, 1));
            Bitmap wydruk = dokument.Drukuj(strona, marginesy);

            // Background over 600x900 from (100,100); the margin beside it stays white.
            Assert.Equal(Color.LightGray.ToArgb(), wydruk.GetPixel(105, 105).ToArgb());
            // (695, 995) is the last pixel of the 600x900 area that starts at (100, 100). Column
            // 720 is past its right edge at 700, so it stays white.
            Assert.Equal(Color.LightGray.ToArgb(), wydruk.GetPixel(695, 995).ToArgb());
            Assert.Equal(Color.White.ToArgb(), wydruk.GetPixel(720, 500).ToArgb());

            TekstWMiejscu(wydruk, "Nowak", new Point(160, 190));
            // Fraction 0.3 of the 900 height is 270. Added to the top margin of 100, that gives y
            // = 370.
            TekstWMiejscu(wydruk, "12-34", new Point(160, 370));
            // Fraction 0.5 of the 600 width is 300. Added to the left margin of 100, that gives x
            // = 400.
            TekstWMiejscu(wydruk, " 1  2  ", new Point(400, 370));
            TekstWMiejscu(wydruk, "Jan", new Point(160, 550));
            // The field with no text prints nothing.
            Assert.Equal(Rectangle.Empty, Tusz(wydruk, new Rectangle(150, 720, 300, 60)));

            // Without the background only the fields are printed.
            dokument = new DokumentNaObraz();
            // Passing true leaves the background out, and row 0 gives "Kowalski".
            dokument.AddSection(new SectionImageWithRichText(tlo, pola, new TextStyle(czcionka, Brushes.Black), true,
                new DataTable[] { pracownik }, 0));
            wydruk = dokument.Drukuj(strona, marginesy);
            Assert.Equal(Color.White.ToArgb(), wydruk.GetPixel(105, 105).ToArgb());
            TekstWMiejscu(wydruk, "Kowalski", new Point(160, 190));
        }
    }
}
