// Zastępuje usługę sieciową aktualizacji, której klientem jest Dane.ServiceCPW.ServiceCPW (metoda
// AktualnaWersjaCPW, wołana przez BibliotekaNarzedziowa.cUpdateCliceOnce przy sprawdzaniu, czy jest
// nowsza wersja programu). Na każde wywołanie odpowiada numerem wersji zapisanym w pliku podanym w
// wierszu poleceń (np. "5.12.3.0"; plik czytany przy każdym wywołaniu, więc wersję zmienia się,
// zmieniając plik). Brak pliku = błąd SOAP.
// Uruchomienie: mono UslugaAktualizacji.exe <port> <plik z wersją>   (nasłuch na http://127.0.0.1:<port>/)
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace UslugaAktualizacji
{
    public static class Program
    {
        const string Ns = "http://cpw-service.example/CPW/";

        public static void Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("użycie: UslugaAktualizacji <port> <plik z wersją>");
                Environment.Exit(2);
            }
            HttpListener sluchacz = Uruchom(int.Parse(args[0]), args[1]);
            Console.WriteLine("UslugaAktualizacji: http://127.0.0.1:" + args[0] + "/ <- " + Path.GetFullPath(args[1]));
            while (sluchacz.IsListening) Thread.Sleep(1000);
        }

        public static HttpListener Uruchom(int port, string plikWersji)
        {
            HttpListener sluchacz = new HttpListener();
            sluchacz.Prefixes.Add("http://127.0.0.1:" + port + "/");
            sluchacz.Start();
            Thread watek = new Thread(() =>
            {
                while (sluchacz.IsListening)
                {
                    HttpListenerContext kontekst;
                    try { kontekst = sluchacz.GetContext(); }
                    catch (Exception) { break; }
                    Obsluz(kontekst, plikWersji);
                }
            });
            watek.IsBackground = true;
            watek.Start();
            return sluchacz;
        }

        static void Obsluz(HttpListenerContext kontekst, string plikWersji)
        {
            int kod = 200;
            string odpowiedz;
            try
            {
                XDocument zadanie;
                using (StreamReader czytnik = new StreamReader(kontekst.Request.InputStream, Encoding.UTF8))
                    zadanie = XDocument.Parse(czytnik.ReadToEnd());
                bool jest = false;
                foreach (XElement e in zadanie.Descendants(XName.Get("AktualnaWersjaCPW", Ns))) jest = true;
                if (!jest) throw new InvalidOperationException("nieznana operacja");
                string wersja = File.ReadAllText(plikWersji).Trim();
                odpowiedz = "<AktualnaWersjaCPWResponse xmlns=\"" + Ns + "\"><AktualnaWersjaCPWResult>"
                    + System.Security.SecurityElement.Escape(wersja) + "</AktualnaWersjaCPWResult></AktualnaWersjaCPWResponse>";
            }
            catch (Exception ex)
            {
                kod = 500;
                odpowiedz = "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + System.Security.SecurityElement.Escape(ex.Message) + "</faultstring></soap:Fault>";
            }
            byte[] bajty = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" + odpowiedz + "</soap:Body></soap:Envelope>");
            kontekst.Response.StatusCode = kod;
            kontekst.Response.ContentType = "text/xml; charset=utf-8";
            kontekst.Response.ContentLength64 = bajty.Length;
            kontekst.Response.OutputStream.Write(bajty, 0, bajty.Length);
            kontekst.Response.Close();
        }
    }
}
