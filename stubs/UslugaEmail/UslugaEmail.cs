// Zastępuje usługę sieciową wysyłki poczty, z której korzysta CentrumKopii.serviceUser.WebUser
// (metoda WyslijMailaZZalacznikiem). Zamiast wysyłać pocztę zapisuje każdą wiadomość (odbiorca,
// temat, treść, załącznik) jako plik w folderze podanym w wierszu poleceń.
// Uruchomienie: mono UslugaEmail.exe <port> <folder>   (nasłuch na http://127.0.0.1:<port>/)
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace UslugaEmail
{
    public static class Program
    {
        const string Ns = "http://cpw-service.example/CPW/";
        static int licznik = 0;

        public static void Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("użycie: UslugaEmail <port> <folder>");
                Environment.Exit(2);
            }
            HttpListener sluchacz = Uruchom(int.Parse(args[0]), args[1]);
            Console.WriteLine("UslugaEmail: http://127.0.0.1:" + args[0] + "/ -> " + Path.GetFullPath(args[1]));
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
            int wynik = 0;
            int kod = 200;
            string odpowiedz;
            try
            {
                XDocument zadanie;
                using (StreamReader czytnik = new StreamReader(kontekst.Request.InputStream, Encoding.UTF8))
                    zadanie = XDocument.Parse(czytnik.ReadToEnd());
                XElement wywolanie = null;
                foreach (XElement e in zadanie.Descendants(XName.Get("WyslijMailaZZalacznikiem", Ns))) wywolanie = e;
                if (wywolanie == null) throw new InvalidOperationException("nieznana operacja");
                Func<string, string> pole = n => { XElement e = wywolanie.Element(XName.Get(n, Ns)); return e == null ? "" : e.Value; };
                string nazwa = "mail_" + DateTime.Now.ToString("yyyyMMddHHmmss") + "_" + Interlocked.Increment(ref licznik);
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("Do: " + pole("Odbiorca"));
                sb.AppendLine("Od: " + pole("Nadawca") + " <" + pole("AdresZwrotny") + ">");
                sb.AppendLine("Temat: " + pole("Temat"));
                string zalacznik = pole("Zalacznik");
                if (zalacznik != "")
                {
                    string plik = nazwa + "_" + (pole("NazwaZalacznika") == "" ? "zalacznik" : Path.GetFileName(pole("NazwaZalacznika")));
                    File.WriteAllBytes(Path.Combine(folder, plik), Convert.FromBase64String(zalacznik));
                    sb.AppendLine("Załącznik: " + plik);
                }
                sb.AppendLine();
                sb.Append(pole("Tresc"));
                File.WriteAllText(Path.Combine(folder, nazwa + ".txt"), sb.ToString(), new UTF8Encoding(false));
                wynik = 1;
                odpowiedz = "<WyslijMailaZZalacznikiemResponse xmlns=\"" + Ns + "\"><WyslijMailaZZalacznikiemResult>" + wynik + "</WyslijMailaZZalacznikiemResult></WyslijMailaZZalacznikiemResponse>";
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
