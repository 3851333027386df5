/*
 * Drives the help display end to end inside a real main window. It writes help settings through
 * Parametry, calls CPWHelpProvider.Wyswietl with a caller control, and checks which address ends
 * up in the embedded browser or in the separate help window. All steps share one window and one
 * settings store, so their order matters: the docked pane is checked first, then remote mode
 * reuses that same pane, closing the pane stores its width, and window mode is switched on last.
 * The finally block puts the window mode and the remote flag back, so later tests start from
 * docked, local help.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BibliotekaNarzedziowa;
using Dane;
using Tests.Biblioteka;
using Xunit;

namespace Tests.Biblioteka4
{
    [Collection("Biblioteka.Baza")]
    public class PomocTests
    {
        private readonly BazaDane baza;

        public PomocTests(BazaDane baza)
        {
            this.baza = baza;
        }

        /// <summary>
        /// Walks the control tree depth first and returns the first cWebBrowser nested under c, or
        /// null when there is none. Each child is checked itself before its own children. Select is
        /// deferred, so the search stops at the first hit.
        /// </summary>
        private static cWebBrowser Przegladarka(Control c)
        {
            return c.Controls.Cast<Control>().Select(x => x as cWebBrowser ?? Przegladarka(x)).FirstOrDefault(x => x != null);
        }

        [Fact]
        public void Pomoc_AdresTematu_WPaneluIWOknie()
        {
            // The returned session is not kept; the Parametry calls below go through a separate
            // new VelrarixSesja.
            baza.Sesja("FIRMA1", "uzytkownik");
            Parametry p = new Parametry();
            VelrarixSesja s = new VelrarixSesja();
            // Only the address string handed to the browser is compared, so nothing has to listen
            // on this port.
            string adres = "http://127.0.0.1:" + Pomocnicy.WolnyPort() + "/pomoc/index.html";
            Okna.NaWatkuSTA(() =>
            {
                using (cStart start = new cStart())
                {
                    start.ClientSize = new System.Drawing.Size(1000, 600);
                    TextBox wywolujacy = new TextBox();
                    start.Controls.Add(wywolujacy);
                    start.Show();
                    try
                    {
                        // the default address (a setting): "Index" as it is
                        p.Put_Parametry(MyListaParametrow.TrybOkiennyAsystenta, s, "0");
                        p.Put_Parametry(MyListaParametrow.SzerokoscAsystenta, s, "400", "HELP");
                        CPWHelpProvider.Wyswietl("Index", wywolujacy, start);
                        Assert.False(start.myHelp.Panel2Collapsed);
                        Assert.Equal("http://127.0.0.1/cpw/Help/html/index.html", Przegladarka(start.myHelp.Panel2).MyAdres);

                        // remote help: the topic as a query of the parameter's address, the same pane reused
                        p.Put_Parametry(MyListaParametrow.HelpZdalny, s, "True");
                        p.Put_Parametry(MyListaParametrow.HelpZdalnyAdres, s, adres);
                        CPWHelpProvider.Wyswietl(CPWHelpProvider.MyIdHelp.Pracownicy.ToString(), wywolujacy, start);
                        Assert.Single(start.myHelp.Panel2.Controls.Cast<Control>());
                        cWebBrowser przegladarka = Przegladarka(start.myHelp.Panel2);
                        Assert.Equal(adres + "?Pracownicy.html", przegladarka.MyAdres);

                        // "Zamknij": the pane collapses and its width is kept
                        start.myHelp.SplitterDistance = start.myHelp.Width - 250;
                        string szerokosc = (start.myHelp.Width - start.myHelp.SplitterDistance).ToString();
                        // The close link's handler is private, so reflection calls it directly
                        // with a null sender and empty link arguments, as a click would.
                        typeof(cWebBrowser).GetMethod("llZamknij_LinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                            .Invoke(przegladarka, new object[] { null, new LinkLabelLinkClickedEventArgs(null) });
                        Assert.True(start.myHelp.Panel2Collapsed);
                        // Width minus SplitterDistance is normally 250 here. It is computed after
                        // the assignment, so any clamping by the split container is already
                        // included. It is read back as the current value under the HELP key.
                        Assert.Equal(szerokosc, p.Get_WartoscBiezacaParametru(MyListaParametrow.SzerokoscAsystenta, s, s.SesjaDzien, 0, "HELP").ToString());

                        // window mode: one help window owned by the main window, reused for the next topic
                        p.Put_Parametry(MyListaParametrow.TrybOkiennyAsystenta, s, "1");
                        CPWHelpProvider.Wyswietl("Licencja", wywolujacy, start);
                        CPWHelpProvider.Wyswietl("Karteczki", wywolujacy, start);
                        // Single fails if the second topic opened a second window, which is how
                        // reuse of the window is checked.
                        frmHelp okno = start.OwnedForms.OfType<frmHelp>().Single();
                        Assert.Equal(adres + "?Karteczki.html", okno.MyAdres);
                        okno.Close();
                    }
                    finally
                    {
                        p.Put_Parametry(MyListaParametrow.TrybOkiennyAsystenta, s, "0");
                        p.Put_Parametry(MyListaParametrow.HelpZdalny, s, "False");
                        start.Close();
                    }
                }
            });
        }
    }
}
