// Zastępuje serwer kluczy licencyjnych (usługa sieciowa KluczCPW, klient
// BibliotekaNarzedziowa.kluczCPW.KluczCPW, wołany z frmListaKluczy: IdMaszyny, InfoSerwera, Loguj,
// UsunWpis, PokazWpisy). Serwer kluczy producenta nie jest częścią tej instalacji, więc zastępnik
// zawsze odmawia: każde wywołanie kończy się błędem SOAP z nazwą operacji; niczego nie zapisuje i
// nie wydaje żadnych danych klucza ani licencji.
// Uruchomienie: mono KluczSerwer.exe <port>   (nasłuch na http://127.0.0.1:<port>/; adres serwisu
// w frmListaKluczy: http://127.0.0.1:<port>)
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace KluczSerwer
{
    public static class Program
    {
        const string Ns = "http://cpw-service.example/CPW/";

        public static void Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("użycie: KluczSerwer <port>");
                Environment.Exit(2);
            }
            HttpListener sluchacz = Uruchom(int.Parse(args[0]));
            Console.WriteLine("KluczSerwer: http://127.0.0.1:" + args[0] + "/ (odmawia każdego wywołania)");
            while (sluchacz.IsListening) Thread.Sleep(1000);
        }

        public static HttpListener Uruchom(int port)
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
                    Obsluz(kontekst);
                }
            });
            watek.IsBackground = true;
            watek.Start();
            return sluchacz;
        }

        static void Obsluz(HttpListenerContext kontekst)
        {
            string operacja = "?";
            try
            {
                using (StreamReader czytnik = new StreamReader(kontekst.Request.InputStream, Encoding.UTF8))
                {
                    XElement cialo = XDocument.Parse(czytnik.ReadToEnd()).Descendants(XName.Get("Body", "http://schemas.xmlsoap.org/soap/envelope/")).FirstOrDefault();
                    XElement wywolanie = cialo == null ? null : cialo.Elements().FirstOrDefault();
                    if (wywolanie != null && wywolanie.Name.NamespaceName == Ns) operacja = wywolanie.Name.LocalName;
                }
            }
            catch (Exception) { }
            string odpowiedz = "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>"
                + System.Security.SecurityElement.Escape("Serwer kluczy odmawia (" + operacja + "): brak uprawnień licencyjnych.")
                + "</faultstring></soap:Fault>";
            byte[] bajty = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" + odpowiedz + "</soap:Body></soap:Envelope>");
            kontekst.Response.StatusCode = 500;
            kontekst.Response.ContentType = "text/xml; charset=utf-8";
            kontekst.Response.ContentLength64 = bajty.Length;
            kontekst.Response.OutputStream.Write(bajty, 0, bajty.Length);
            kontekst.Response.Close();
        }
    }
}
