/*
 * Tests the licence key list dialog against a local key server that refuses requests. A licence
 * with two keys and a configuration-type server key is built, and the dialog is opened on an STA
 * thread. The error raised while the dialog is built is collected. The dialog is then driven
 * through its private link handlers: adding a key, rejecting a duplicate, deleting one and
 * changing the station count. Closing with OK must write the keys and station count back into the
 * licence object.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using BibliotekaNarzedziowa;
using Czcionki;
using Tests.Biblioteka;
using Xunit;

namespace Tests.Biblioteka4
{
    [Collection("Biblioteka.Baza")]
    public class ListaKluczyTests
    {
        private readonly BazaDane baza;

        public ListaKluczyTests(BazaDane baza)
        {
            this.baza = baza;
        }

        /// <summary>
        /// Controls.Find searches all nested controls. Single requires exactly one control with
        /// that name.
        /// </summary>
        private static T Pole<T>(Form f, string nazwa) where T : Control
        {
            return (T)f.Controls.Find(nazwa, true).Single();
        }

        /// <summary>
        /// Calls a private link handler with a null sender and empty link arguments. If no such
        /// method exists, GetMethod returns null and Invoke throws NullReferenceException.
        /// </summary>
        private static void Kliknij(Form f, string obsluga)
        {
            f.GetType().GetMethod(obsluga, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(f, new object[] { null, new LinkLabelLinkClickedEventArgs(null) });
        }

        [Fact]
        public void ListaKluczy_PokazujeIEdytujeKlucze_SerwerKluczyOdmawia()
        {
            baza.Sesja("FIRMA1", "uzytkownik");
            int port = Pomocnicy.WolnyPort();
            // Starts the key server on a free port. Its address goes into the licence below.
            System.Net.HttpListener serwer = KluczSerwer.Program.Uruchom(port);
            try
            {
                MyStrukturaLicencji licencja = new MyStrukturaLicencji();
                licencja.NumerLicencji = "123";
                // Two keys whose list entries must show different type tags.
                licencja.Klucze.Dodaj(new MyKlucz(5000));
                licencja.Klucze.Dodaj(new MyKlucz(500000));
                licencja.KluczSerwerowy.RodzajKlucza = MyRodzajKluczaSerwerowego.Konfiguracyjny;
                licencja.KluczSerwerowy.AdresUslugi = "http://127.0.0.1:" + port;
                licencja.KluczSerwerowy.LiczbaStanowisk = 3;

                StringBuilder komunikaty = new StringBuilder();
                DialogResult wynik = DialogResult.None;
                Okna.NaWatkuSTA(() =>
                {
                    using (Form wlasciciel = new Form())
                    {
                        wlasciciel.Show();
                        // building the dialog asks the key server for its data: refused, reported
                        Pomocnicy.OdpowiadajNaKomunikat(DialogResult.OK, komunikaty);
                        // The constructor itself queries the key server, so the message box answer
                        // must already be armed.
                        frmListaKluczy f = new frmListaKluczy(licencja, true);
                        Assert.Contains("Konfiguracja serwera kluczy nieprawidłowa", komunikaty.ToString());
                        Assert.Contains("odmawia", komunikaty.ToString());
                        f.Show(wlasciciel);
                        ListBox lista = Pole<ListBox>(f, "listBox1");
                        // Each key is shown as its number followed by a type tag in brackets.
                        Assert.Equal(new[] { "5000 (KMM4XLPT)", "500000 (KMM4XUSB)" }, lista.Items.Cast<string>().ToArray());
                        Assert.Equal(3, Pole<NumericUpDown>(f, "nudLiczbaStanowisk").Value);

                        Pole<NumericUpDown>(f, "nudWykrytyKlucz").Value = 12;
                        Kliknij(f, "llDodaj_LinkClicked");
                        // The collected text is cleared and the answer re-armed, so the refusal
                        // for the duplicate is captured on its own.
                        komunikaty.Clear();
                        Pomocnicy.OdpowiadajNaKomunikat(DialogResult.OK, komunikaty);
                        Kliknij(f, "llDodaj_LinkClicked");                 // the same number again: refused
                        Assert.Contains("już na liście", komunikaty.ToString());
                        lista.SelectedItem = "5000 (KMM4XLPT)";
                        Kliknij(f, "linkLabel1_LinkClicked");               // delete the marked key
                        // The deleted key is gone and the new key 12 is appended after the
                        // remaining one.
                        Assert.Equal(new[] { "500000 (KMM4XUSB)", "12 (KMM4XLPT)" }, lista.Items.Cast<string>().ToArray());

                        Pole<NumericUpDown>(f, "nudLiczbaStanowisk").Value = 5;
                        // Closing sets DialogResult, which is read before the form is disposed.
                        Kliknij(f, "llZamknij_LinkClicked");
                        wynik = f.DialogResult;
                    }
                });
                Assert.Equal(DialogResult.OK, wynik);
                // The licence object itself now holds the edited key list in display order.
                Assert.Equal(new long[] { 500000, 12 }, licencja.Klucze.MyLista.Cast<MyKlucz>().Select(k => k.Numer).ToArray());
                Assert.Equal(MyRodzajKluczaSerwerowego.Konfiguracyjny, licencja.KluczSerwerowy.RodzajKlucza);
                Assert.Equal(5, licencja.KluczSerwerowy.LiczbaStanowisk);
                // The server key number stays 0.
                Assert.Equal(0, licencja.KluczSerwerowy.NumerKlucza);
            }
            finally
            {
                // Closed even on failure, so the port is released.
                serwer.Close();
            }
        }
    }
}
