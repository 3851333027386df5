/*
 * Checks the tool library: cOkresy period editing, cFunkcjeXML element writing, cFunkcjeMenu
 * walking, hiding and invoking menu items, and the key handling and placement of cPanelZdarzen and
 * cZapiszIZamknij. The period test drives one cOkresy through a chain of calls, so each assertion
 * depends on the state left by every call before it. The menu and panel tests build WinForms
 * controls inside Okna.NaWatkuSTA. The XML test switches the thread culture and puts it back in
 * finally.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using BibliotekaNarzedziowa;
using Tests.Biblioteka;
using Xunit;

namespace Tests.Biblioteka4
{
    public class NarzedziaTests
    {
        /// <summary>
        /// Renders a cOkresy as text: each period from index 0 to Count()-1 is fetched with Zwroc,
        /// sorted by start and written as start-end in dd.MM, with nothing after the dash when the
        /// end is null. The start is read with .Value, so a period with no start would throw here.
        /// </summary>
        private static string Okresy(cOkresy o)
        {
            return string.Join(" ", Enumerable.Range(0, o.Count()).Select(i => o.Zwroc(i))
                .OrderBy(x => x[0]).Select(x => x[0].Value.ToString("dd.MM") + "-" + (x[1] == null ? "" : x[1].Value.ToString("dd.MM"))));
        }

        [Fact]
        public void Okresy_Ogranicz_Wylacz_RozbijNaMiesiaceIDate()
        {
            cOkresy o = new cOkresy(new DateTime(2024, 1, 1), new DateTime(2024, 12, 31));
            o.Ogranicz(new DateTime(2024, 3, 1), new DateTime(2024, 6, 30));
            Assert.Equal("01.03-30.06", Okresy(o));
            // The days 10 to 20 April are removed inclusively, so the one period becomes two,
            // ending on 9 April and restarting on 21 April.
            o.Wylacz(new DateTime(2024, 4, 10), new DateTime(2024, 4, 20));
            Assert.Equal("01.03-09.04 21.04-30.06", Okresy(o));
            o.Wylacz(new DateTime(2024, 2, 1), new DateTime(2024, 3, 31));   // cuts the start
            o.Wylacz(new DateTime(2024, 6, 15), new DateTime(2024, 7, 31));  // cuts the end
            Assert.Equal("01.04-09.04 21.04-14.06", Okresy(o));
            // Splits at month boundaries: 21.04-14.06 becomes three pieces ending 30.04 and 31.05,
            // while 01.04-09.04 lies inside April and is unchanged.
            o.RozbijNaMiesace();
            Assert.Equal("01.04-09.04 21.04-30.04 01.05-31.05 01.06-14.06", Okresy(o));
            // Ends the May period on the 14th and starts a new one on the 15th.
            o.Rozbij(new DateTime(2024, 5, 15));
            o.Rozbij(new DateTime(2024, 6, 1));                              // a start: nothing split
            Assert.Equal("01.04-09.04 21.04-30.04 01.05-14.05 15.05-31.05 01.06-14.06", Okresy(o));
            o.Wylacz(new DateTime(2024, 1, 1), new DateTime(2024, 5, 14));  // whole periods removed
            Assert.Equal("15.05-31.05 01.06-14.06", Okresy(o));

            // an open-ended period (no end) split by a gap keeps the part before it
            cOkresy otwarty = new cOkresy(new DateTime(2024, 1, 1), null);
            otwarty.Wylacz(new DateTime(2024, 3, 10), new DateTime(2024, 3, 20));
            Assert.Equal("01.01-09.03 21.03-", Okresy(otwarty));
            // Only the open period gets the end of 31 May; 01.01-09.03 already ends earlier and is
            // not changed.
            otwarty.OgraniczDateKoncowa(new DateTime(2024, 5, 31));
            Assert.Equal("01.01-09.03 21.03-31.05", Okresy(otwarty));

            // a gap to the last day cuts the end only; one ending on the first day cuts that day
            cOkresy rok = new cOkresy(new DateTime(2024, 1, 1), new DateTime(2024, 12, 31));
            rok.Wylacz(new DateTime(2024, 12, 1), new DateTime(2024, 12, 31));
            Assert.Equal(new DateTime(2024, 1, 1), rok.Zwroc(0)[0]);
            // This gap starts before the period and ends on its first day, so only 1 January is
            // cut and the start moves to 2 January.
            rok.Wylacz(new DateTime(2023, 12, 1), new DateTime(2024, 1, 1));
            Assert.Equal("02.01-30.11", Okresy(rok));
            // an open-ended period split at a date keeps its open end
            cOkresy bezKonca = new cOkresy(new DateTime(2024, 1, 1), null);
            bezKonca.Rozbij(new DateTime(2024, 6, 1));
            Assert.Equal("01.01-31.05 01.06-", Okresy(bezKonca));
        }

        [Fact]
        public void FunkcjeXML_ElementyPusteINiepusteKwotyICalkowite()
        {
            // The old culture is kept for the finally block. pl-PL writes decimals with a comma,
            // while the expected XML has dots, so the amounts must be written without regard to
            // culture.
            CultureInfo kultura = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pl-PL");
            try
            {
                // With UTF8 here, WriteStartDocument declares encoding utf-8 as the expected text
                // requires; a plain StringWriter would report UTF-16.
                cFunkcjeXML.StringWriterWithEncoding sw = new cFunkcjeXML.StringWriterWithEncoding(Encoding.UTF8);
                using (XmlTextWriter xtw = new XmlTextWriter(sw))
                {
                    xtw.WriteStartDocument();
                    xtw.WriteStartElement("D");
                    // Element names are trimmed (" A " is written as A, "C " as C), while text
                    // values keep their inner spaces.
                    cFunkcjeXML.DopiszElementNiepusty(xtw, " A ", "x y");
                    // DopiszElementNiepusty writes nothing for whitespace-only text, for decimal
                    // zero (N) or for integer zero (J), but it does write a negative amount (M).
                    cFunkcjeXML.DopiszElementNiepusty(xtw, "B", "  ");
                    // DopiszElementNawetPusty writes an empty element for null. It also writes
                    // zeros: decimal 0 as 0.00 and integer 0 as 0, while 1234.5m comes out as
                    // 1234.5.
                    cFunkcjeXML.DopiszElementNawetPusty(xtw, "C ", (string)null);
                    cFunkcjeXML.DopiszElementNawetPusty(xtw, "K", 1234.5m);
                    cFunkcjeXML.DopiszElementNawetPusty(xtw, "Z", 0m);
                    cFunkcjeXML.DopiszElementNawetPusty(xtw, "I", (object)0);
                    cFunkcjeXML.DopiszElementNawetPusty(xtw, "T", (object)"tekst");
                    cFunkcjeXML.DopiszElementNiepusty(xtw, "N", 0m);
                    cFunkcjeXML.DopiszElementNiepusty(xtw, "M", (object)(-7.25m));
                    cFunkcjeXML.DopiszElementNiepusty(xtw, "J", (object)0);
                    xtw.WriteEndElement();
                    xtw.WriteEndDocument();
                }
                Assert.Equal("<?xml version=\"1.0\" encoding=\"utf-8\"?><D><A>x y</A><C /><K>1234.5</K><Z>0.00</Z><I>0</I><M>-7.25</M></D>", sw.ToString());
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = kultura;
            }
        }

        [Fact]
        public void FunkcjeMenu_ListaUkrywanieIWywolaniePozycji()
        {
            Okna.NaWatkuSTA(() =>
            {
                ToolStripMenuItem glowna = new ToolStripMenuItem("&Plik");
                ToolStripMenuItem otworz = new ToolStripMenuItem("&Otwórz");
                ToolStripMenuItem zapisz = new ToolStripMenuItem("Zapisz jako");
                ToolStripMenuItem drukuj = new ToolStripMenuItem("Drukuj");
                ToolStripMenuItem ukryta = new ToolStripMenuItem("Ukryta") { ForeColor = Color.Red };
                ToolStripMenuItem koniec = new ToolStripMenuItem("Koniec");
                ToolStripSeparator s1 = new ToolStripSeparator(), s2 = new ToolStripSeparator();
                glowna.DropDownItems.AddRange(new ToolStripItem[] { otworz, s1, drukuj, s2, koniec });
                otworz.DropDownItems.AddRange(new ToolStripItem[] { zapisz, ukryta });
                MenuStrip menu = new MenuStrip();
                menu.Items.Add(glowna);

                ArrayList lista = new ArrayList();
                // Lists the branch texts with the & markers removed and one ';' per nesting level
                // below glowna. Separators give no entry, and the red item Ukryta is not listed.
                cFunkcjeMenu.BadajGalazMenu(glowna, ref lista, true, 0, true);
                Assert.Equal(new object[] { "Plik", ";Otwórz", ";;Zapisz jako", ";Drukuj", ";Koniec" }, lista.ToArray());

                // "Drukuj" hidden: the separator after the now empty group is hidden too
                ArrayList doUkrycia = new ArrayList { "Drukuj" };
                // Hiding Drukuj leaves s1 and s2 side by side with nothing visible between them,
                // so only s2 goes; s1 still divides Otwórz from Koniec.
                cFunkcjeMenu.UstawGalazMenu(glowna, ref doUkrycia, true);
                Assert.False(drukuj.Available);
                Assert.False(s2.Available);
                Assert.True(s1.Available);
                Assert.True(koniec.Available);

                int klikniecia = 0;
                zapisz.Click += (s, e) => klikniecia++;
                // The name is matched regardless of case, inner spaces and outer blanks, so "
                // zapiszJako " finds Zapisz jako and fires its Click once.
                Assert.True(cFunkcjeMenu.WywolajPozycjeZMenu(glowna, " zapiszJako "));
                Assert.Equal(1, klikniecia);
                zapisz.Enabled = false;
                // A disabled item is not clicked and the call returns false, so the counter stays
                // at 1.
                Assert.False(cFunkcjeMenu.WywolajPozycjeZMenu(glowna, "Zapisz jako"));
                Assert.Equal(1, klikniecia);
            });
        }

        [Fact]
        public void PanelZdarzen_KlawiszeZKontrolkiWPanelu_IZapiszIZamknijNaMiejscu()
        {
            Okna.NaWatkuSTA(() =>
            {
                using (Form forma = new Form())
                {
                    cPanelZdarzen panel = new cPanelZdarzen();
                    TextBox pole = new TextBox();
                    panel.Controls.Add(pole);
                    forma.Controls.Add(panel);
                    string zdarzenia = "";
                    panel.MyPoF12 += (s, e) => zdarzenia += "F12 ";
                    panel.MyPoESC += (s, e) => zdarzenia += "ESC ";
                    forma.Show();
                    // Builds a message carrying key k for the text box and runs it through
                    // PreProcessMessage, whose result tells whether the key was consumed.
                    Func<Keys, bool> nacisnij = k =>
                    {
                        Message m = Message.Create(pole.Handle, 0x100, (IntPtr)k, IntPtr.Zero);
                        return pole.PreProcessMessage(ref m);
                    };
                    // F12 and Escape pressed in a child TextBox reach the panel's MyPoF12 and
                    // MyPoESC handlers and are consumed, in the order they were pressed.
                    Assert.True(nacisnij(Keys.F12));
                    Assert.True(nacisnij(Keys.Escape));
                    Assert.False(nacisnij(Keys.F11)); // nobody listens: the key goes on
                    Assert.Equal("F12 ESC ", zdarzenia);

                    // cZapiszIZamknij placed in its parent's corner with a margin (parent's outer size)
                    Panel plotno = new Panel { Size = new Size(338, 126) };
                    cZapiszIZamknij zapisz = new cZapiszIZamknij();
                    plotno.Controls.Add(zapisz);
                    forma.Controls.Add(plotno);
                    // In a 338x126 parent with margin 5, X = 338 - Width - 5 and Y = 126 - Height
                    // - 5.
                    cZapiszIZamknij.UstawNaMiejscu(zapisz, cZapiszIZamknij.MyPozycjaKontrolki.PrawyDolny, 5);
                    Assert.Equal(new Point(338 - zapisz.Width - 5, 126 - zapisz.Height - 5), zapisz.Location);
                    // The bottom gap is computed as before, but X is the margin itself, 7.
                    cZapiszIZamknij.UstawNaMiejscu(zapisz, cZapiszIZamknij.MyPozycjaKontrolki.LewyDolny, 7);
                    Assert.Equal(new Point(7, 126 - zapisz.Height - 7), zapisz.Location);
                    forma.Close();
                }
            });
        }
    }
}
