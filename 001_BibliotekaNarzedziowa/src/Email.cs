using System;
using System.Net.Mail;

namespace BibliotekaNarzedziowa
{
    /// <summary>Result of sending a message (Brak = sent without an error).</summary>
    public enum MyRezultatWysylki
    {
        Brak = 0,
        BladWysylki = 1,
    }

    /// <summary>
    /// Sends a plain-text message through the SMTP server named in the settings (EmailSerwer,
    /// EmailPort; 127.0.0.1:25 unless changed in the program's .config).
    /// </summary>
    public static class Email
    {
        public static int Wyslij(string adresat, string temat, string tresc)
        {
            try
            {
                using (SmtpClient klient = new SmtpClient(Properties.Settings.Default.EmailSerwer, Properties.Settings.Default.EmailPort))
                using (MailMessage wiadomosc = new MailMessage(Properties.Settings.Default.EmailNadawca, adresat, temat, tresc))
                {
                    klient.Send(wiadomosc);
                }
                return (int)MyRezultatWysylki.Brak;
            }
            catch (Exception)
            {
                return (int)MyRezultatWysylki.BladWysylki;
            }
        }
    }
}
