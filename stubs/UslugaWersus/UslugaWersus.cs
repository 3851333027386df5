// Zastępuje usługę sieciową raportów użycia zasobów, której klientem jest Dane.ServiceWersus.ServiceWersus
// (metoda OdpiszUzycieZasobu, wołana przez Dane.PolaczenieZSerweremKluczy.OdpiszUzycieZasobu). Każdy
// otrzymany raport (login, aplikacja, informacja, NIP licencji, klucz) zapisuje jako plik w folderze
// podanym w wierszu poleceń; niczego nie przekazuje dalej.
// Uruchomienie: mono UslugaWersus.exe <port> <folder>   (nasłuch na http://127.0.0.1:<port>/)
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace UslugaWersus
{
    public static class Program
    {
        const string Ns = "http://cpw-service.example/CPW/";
        static int licznik = 0;

        public static void Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("użycie: UslugaWersus <port> <folder>");
                Environment.Exit(2);
            }
            HttpListener sluchacz = Uruchom(int.Parse(args[0]), args[1]);
            Console.WriteLine("UslugaWersus: http://127.0.0.1:" + args[0] + "/ -> " + Path.GetFullPath(args[1]));
            while (sluchacz.IsListening) Thread.Sleep(1000);
        }

        public static HttpListener Uruchom(int port, string folder)
        {
            Directory.CreateDirectory(folder);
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
                    Obsluz(kontekst, folder);
                }
            });
            watek.IsBackground = true;
            watek.Start();
            return sluchacz;
        }

        static void Obsluz(HttpListenerContext kontekst, string folder)
        {
            int kod = 200;
            string odpowiedz;
            try
            {
                XDocument zadanie;
                using (StreamReader czytnik = new StreamReader(kontekst.Request.InputStream, Encoding.UTF8))
                    zadanie = XDocument.Parse(czytnik.ReadToEnd());
                XElement wywolanie = null;
                foreach (XElement e in zadanie.Descendants(XName.Get("OdpiszUzycieZasobu", Ns))) wywolanie = e;
                if (wywolanie == null) throw new InvalidOperationException("nieznana operacja");
                Func<string, string> pole = n => { XElement e = wywolanie.Element(XName.Get(n, Ns)); return e == null ? "" : e.Value; };
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("Czas: " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                sb.AppendLine("Login: " + pole("Login"));
                sb.AppendLine("Aplikacja: " + pole("Aplikacja"));
                sb.AppendLine("NIP: " + pole("NIP"));
                sb.AppendLine("Klucz: " + pole("Klucz"));
                sb.AppendLine("Informacja: " + pole("Informacja"));
                string nazwa = "uzycie_" + DateTime.Now.ToString("yyyyMMddHHmmss") + "_" + Interlocked.Increment(ref licznik) + ".txt";
                File.WriteAllText(Path.Combine(folder, nazwa), sb.ToString(), Encoding.UTF8);
                odpowiedz = "<OdpiszUzycieZasobuResponse xmlns=\"" + Ns + "\" />";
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
