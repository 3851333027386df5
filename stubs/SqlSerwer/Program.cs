// SqlSerwer — stand-in for Microsoft SQL Server, which can't be had here. It listens on 127.0.0.1:<port>,
// speaks the TDS 7.4 that System.Data.SqlClient sends (Encrypt=false, SQL login, any user/password) and
// keeps one SQLite file per database in <folder>. Start: dotnet SqlSerwer.dll <port> <folder> [--stdin]
// (port 0 = any free port; the chosen one is printed as "SqlSerwer 127.0.0.1:<port>"; --stdin: end when
// standard input closes). This file: the listener and the TDS conversation of one connection.
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace SqlSerwer
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 2) { Console.Error.WriteLine("użycie: SqlSerwer <port> <folder danych> [--stdin]"); return 1; }
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            string folder = Path.GetFullPath(args[1]);
            Directory.CreateDirectory(folder);
            var nasluch = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            nasluch.Start();
            Console.WriteLine("SqlSerwer 127.0.0.1:" + ((IPEndPoint)nasluch.LocalEndpoint).Port);
            Console.Out.Flush();
            if (args.Contains("--stdin"))
                new Thread(() => { while (Console.In.ReadLine() != null) { } Environment.Exit(0); }) { IsBackground = true }.Start();
            while (true)
            {
                var klient = nasluch.AcceptTcpClient();
                klient.NoDelay = true;
                var sesja = new Sesja(klient, folder);
                new Thread(sesja.Obsluguj) { IsBackground = true }.Start();
            }
        }
    }

    /// <summary>Jedno połączenie klienta: pakiety TDS, logowanie, wsady SQL, RPC, transakcje, attention.</summary>
    sealed class Sesja
    {
        static int licznik = 50;
        readonly TcpClient klient; readonly NetworkStream s;
        int pakiet = 4096;
        public readonly int Spid = Interlocked.Increment(ref licznik);
        public readonly Wykonawca W;

        public Sesja(TcpClient k, string folder) { klient = k; s = k.GetStream(); W = new Wykonawca(folder, this); }

        sealed class Komunikat { public byte Typ, Status; public byte[] Dane; }

        /// <summary>Pętla połączenia. Osobny wątek czyta komunikaty: ATTENTION (albo zamknięcie połączenia) w czasie
        /// wykonywania żądania przerywa je; odpowiedź na ATTENTION to DONE z bitem ATTN.</summary>
        public void Obsluguj()
        {
            var kolejka = new System.Collections.Concurrent.BlockingCollection<Komunikat>();
            bool zajety = false;
            new Thread(() =>
            {
                Komunikat k;
                do
                {
                    try { k = Czytaj(); } catch (Exception) { k = null; }
                    if ((k == null || k.Typ == 0x06) && zajety) W.Przerwij();
                    kolejka.Add(k);
                } while (k != null);
            }) { IsBackground = true }.Start();
            try
            {
                for (var k = kolejka.Take(); k != null; k = kolejka.Take())
                {
                    var z = new Zapis();
                    if (k.Typ == 0x06) Done(z, 0x20, 0);
                    else { zajety = true; Przetworz(k, z); zajety = false; }
                    Wyslij(z, 0x04);
                }
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
            catch (Exception ex) { Console.Error.WriteLine("SqlSerwer: " + ex); }
            finally { W.Zamknij(); klient.Close(); }
        }

        void Przetworz(Komunikat k, Zapis z)
        {
            W.Przerwane = false;
            if ((k.Status & 0x08) != 0) W.Resetuj();
            var dane = k.Dane;
            switch (k.Typ)
            {
                case 0x12: Prelogin(z); break;
                case 0x10: Login(dane, z); break;
                case 0x01: { var o = new Odczyt(dane); PominNaglowki(o); W.Wsad(o.Tekst((dane.Length - o.Poz) / 2), null, z); break; }
                case 0x03: Rpc(dane, z); break;
                case 0x0E: Transakcja(dane, z); break;
                // Packet types other than prelogin, login, SQL batch, RPC and transaction manager,
                // such as bulk load, get an error reply here, where SQL Server accepts them.
                default: Blad(z, 4002, "Nieobsługiwany pakiet TDS " + k.Typ); Done(z, 2, 0); break;
            }
        }

        Komunikat Czytaj()
        {
            var ms = new MemoryStream(); var k = new Komunikat();
            var h = new byte[8];
            do
            {
                if (!Pelne(h, 8)) return null;
                k.Typ = h[0]; k.Status |= h[1];
                int dl = (h[2] << 8 | h[3]) - 8;
                var d = new byte[dl];
                if (!Pelne(d, dl)) return null;
                ms.Write(d, 0, dl);
            } while ((h[1] & 1) == 0);
            k.Dane = ms.ToArray();
            return k;
        }

        bool Pelne(byte[] b, int n)
        {
            for (int i = 0; i < n;) { int k = s.Read(b, i, n - i); if (k <= 0) return false; i += k; }
            return true;
        }

        void Wyslij(Zapis z, byte typ)
        {
            var d = z.Tablica(); int max = pakiet - 8, i = 0; byte nr = 1;
            var wyj = new MemoryStream();
            do
            {
                int n = Math.Min(max, d.Length - i); bool ost = i + n >= d.Length;
                wyj.WriteByte(typ); wyj.WriteByte((byte)(ost ? 1 : 0));
                wyj.WriteByte((byte)((n + 8) >> 8)); wyj.WriteByte((byte)(n + 8));
                wyj.WriteByte((byte)(Spid >> 8)); wyj.WriteByte((byte)Spid); wyj.WriteByte(nr++); wyj.WriteByte(0);
                wyj.Write(d, i, n); i += n;
            } while (i < d.Length);
            s.Write(wyj.GetBuffer(), 0, (int)wyj.Length);
            s.Flush();
        }

        static void PominNaglowki(Odczyt o)
        {
            // ALL_HEADERS (TDS 7.2+): całkowita długość, w tym ona sama.
            int dl = o.I32();
            o.Poz += dl - 4;
        }

        void Prelogin(Zapis z)
        {
            // VERSION, ENCRYPTION (2 = not supported), INSTOPT, THREADID, MARS.
            int[][] opcje = { new[] { 0, 6 }, new[] { 1, 1 }, new[] { 2, 1 }, new[] { 3, 4 }, new[] { 4, 1 } };
            // Encryption is answered as not supported, so a client that sets Encrypt=true cannot
            // connect here, while SQL Server would set up TLS for it.
            int off = opcje.Length * 5 + 1;
            foreach (var op in opcje) { z.B(op[0]); z.B(off >> 8); z.B(off); z.B(0); z.B(op[1]); off += op[1]; }
            z.B(0xFF);
            z.Bajty(new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }); z.B(2); z.B(0); z.I32(Spid); z.B(0);
        }

        void Login(byte[] d, Zapis z)
        {
            string Pole(int poz) { int off = BitConverter.ToUInt16(d, poz), dl = BitConverter.ToUInt16(d, poz + 2); return Encoding.Unicode.GetString(d, off, dl * 2); }
            int rozmiar = BitConverter.ToInt32(d, 8);
            string baza = Pole(68);
            if (baza == "") baza = Pole(82); // AttachDBFilename: baza nazywa się ścieżką pliku
            if (baza == "") baza = "master";
            // Only the user name is read; the password field is never looked at, so any password
            // logs in, unlike SQL Server, which rejects a wrong one.
            W.Login = Pole(40);
            try { W.Uzyj(baza, null); }
            catch (Exception ex) { Blad(z, 4060, "Cannot open database \"" + baza + "\" requested by the login. " + ex.Message); Done(z, 2, 0); return; }
            EnvChange(z, 1, baza, "master");
            var kol = new Zapis(); kol.B(7); kol.B(5); kol.Bajty(TypSql.Kolacja); kol.B(0);
            z.B(0xE3); z.U16((int)kol.M.Length); z.Bajty(kol.Tablica());
            EnvChange(z, 2, "us_english", "");
            if (rozmiar >= 512 && rozmiar <= 32767) { EnvChange(z, 4, rozmiar.ToString(), pakiet.ToString()); }
            var la = new Zapis();
            la.B(1); la.Bajty(new byte[] { 0x74, 0, 0, 4 }); la.BVarchar("Microsoft SQL Server"); la.Bajty(new byte[] { 15, 0, 0x07, 0xD0 });
            z.B(0xAD); z.U16((int)la.M.Length); z.Bajty(la.Tablica());
            Done(z, 0, 0);
            if (rozmiar >= 512 && rozmiar <= 32767) pakiet = rozmiar;
        }

        void Rpc(byte[] d, Zapis z)
        {
            var o = new Odczyt(d); PominNaglowki(o);
            while (!o.Koniec)
            {
                int n = o.U16();
                // A procedure sent by its well-known id is recognised only for sp_executesql;
                // other ids that SQL Server accepts, such as sp_prepare or sp_execute, get the
                // name "?".
                string nazwa = n == 0xFFFF ? (o.U16() == 10 ? "sp_executesql" : "?") : o.Tekst(n);
                o.U16();
                var par = new List<Parametr>();
                while (!o.Koniec && d[o.Poz] != 0xFF && d[o.Poz] != 0x80)
                {
                    var p = new Parametr { Nazwa = o.BVarchar().ToLowerInvariant() };
                    p.Wyjsciowy = (o.B() & 1) != 0;
                    p.Typ = TypSql.CzytajParametr(o, out p.Wartosc);
                    par.Add(p);
                }
                W.Procedura(nazwa, par, z);
                if (!o.Koniec) o.B();
            }
        }

        void Transakcja(byte[] d, Zapis z)
        {
            var o = new Odczyt(d); PominNaglowki(o);
            int rodzaj = o.U16();
            try
            {
                // Only begin, commit and rollback requests are carried out; a savepoint request
                // (9) is just acknowledged with DONE and sets no savepoint, and other requests,
                // such as distributed transactions, raise an error, unlike SQL Server.
                if (rodzaj == 5) W.Poczatek(z);
                else if (rodzaj == 7) W.Zatwierdz(z);
                else if (rodzaj == 8) W.Wycofaj(z);
                else if (rodzaj != 9) throw new NotSupportedException("Żądanie transakcji " + rodzaj);
                Done(z, 0, 0);
            }
            catch (Exception ex) { Blad(z, 3902, ex.Message); Done(z, 2, 0); }
        }

        // ---- tokeny odpowiedzi ----

        public static void Done(Zapis z, int status, long wierszy, int token = 0xFD, int polecenie = 0)
        {
            z.B(token); z.U16(status); z.U16(polecenie); z.I64(wierszy);
        }

        public static void EnvChange(Zapis z, int typ, string nowa, string stara)
        {
            var e = new Zapis(); e.B(typ); e.BVarchar(nowa); e.BVarchar(stara);
            z.B(0xE3); z.U16((int)e.M.Length); z.Bajty(e.Tablica());
        }

        public static void EnvTransakcji(Zapis z, int typ, long id)
        {
            var e = new Zapis(); e.B(typ);
            if (typ == 8) { e.B(8); e.I64(id); e.B(0); } else { e.B(0); e.B(8); e.I64(id); }
            z.B(0xE3); z.U16((int)e.M.Length); z.Bajty(e.Tablica());
        }

        public static void Blad(Zapis z, int numer, string tekst, int klasa = 16, string proc = "")
        {
            var e = new Zapis();
            e.I32(numer); e.B(1); e.B(klasa); e.UsVarchar(tekst); e.BVarchar("SqlSerwer"); e.BVarchar(proc); e.I32(1);
            z.B(0xAA); z.U16((int)e.M.Length); z.Bajty(e.Tablica());
        }
    }

    sealed class Parametr { public string Nazwa; public bool Wyjsciowy; public TypSql Typ; public object Wartosc; }
}
