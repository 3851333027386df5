// SqlSerwer — stand-in for Microsoft SQL Server (TDS on 127.0.0.1, data in SQLite).
// This file: running batches and procedures of one session on its SQLite database, results as TDS tokens,
// transactions, variables, and the system procedures sp_executesql, sp_getapplock, sp_releaseapplock.
using System.Data;
using Microsoft.Data.Sqlite;

namespace SqlSerwer
{
    sealed partial class Wykonawca
    {
        readonly string folder; readonly Sesja sesja;
        SqliteConnection pol;
        public string Baza; string bazaLogowania;
        public string Login = "";               // nazwa logowania (sys.dm_exec_sessions.login_name)
        public object OstatniaTozsamosc;
        public long OstatnieWiersze;
        public int PoziomTransakcji;
        long idTransakcji;
        bool noCount, fmtOnly, powrot;
        Dictionary<string, object> zmienne = new Dictionary<string, object>();
        Zapis z; int tokenDone = 0xFD;

        static readonly System.Globalization.CompareInfo Polski = new System.Globalization.CultureInfo("pl-PL").CompareInfo;

        public Wykonawca(string folder, Sesja s) { this.folder = folder; sesja = s; }
        public int Spid => sesja.Spid;
        public string WersjaSqlite => pol?.ServerVersion;
        public object WartoscZmiennej(string n) => zmienne.TryGetValue(n, out var v) ? v : null;

        // ---- bazy ----

        static string Plik(string folder, string baza)
        {
            var sb = new System.Text.StringBuilder();
            foreach (char c in baza.ToLowerInvariant()) sb.Append(char.IsLetterOrDigit(c) || c == '_' || c == '-' ? c : '_');
            string n = sb.ToString();
            if (n != baza.ToLowerInvariant()) n += "_" + ((uint)baza.ToLowerInvariant().GetHashCode() % 100000).ToString();
            return Path.Combine(folder, n + ".sqlite");
        }

        /// <summary>USE: otwiera (tworzy, gdy jej nie ma) bazę o danej nazwie.</summary>
        public void Uzyj(string baza, Zapis odp)
        {
            if (pol != null && string.Equals(baza, Baza, StringComparison.OrdinalIgnoreCase)) return;
            if (PoziomTransakcji > 0) throw new SqlBlad(226, "USE statement is not allowed within a transaction.");
            // A database that does not exist yet is created here as a new SQLite file, so USE of
            // any name succeeds; SQL Server instead fails with error 911 when the database does
            // not exist.
            var nowe = new SqliteConnection("Data Source=" + Plik(folder, baza) + ";Default Timeout=60");
            nowe.Open();
            // Polish_CI_AS: wielkość liter bez znaczenia, spacje na końcu pomijane.
            nowe.CreateCollation("PL", (a, b) => Polski.Compare(a.TrimEnd(' '), b.TrimEnd(' '), System.Globalization.CompareOptions.IgnoreCase | System.Globalization.CompareOptions.IgnoreWidth | System.Globalization.CompareOptions.IgnoreKanaType));
            // Kolumny datetime: tekst porównywany jako data ('20200101' = '2020-01-01 00:00:00.000'), jak w SQL Server.
            nowe.CreateCollation("DATA", (a, b) => string.CompareOrdinal(TekstJakoData(a), TekstJakoData(b)));
            nowe.CreateFunction("newid", () => Guid.NewGuid().ToString().ToUpperInvariant());
            nowe.CreateFunction<string, object, object, object>("tsql_dateadd", DateAdd);
            nowe.CreateFunction<string, object, object, object>("tsql_datediff", DateDiff);
            nowe.CreateFunction<object, object>("tsql_data", v => v == null ? null : TypSql.TekstDaty(TypSql.Data(v)));
            // CAST/CONVERT do decimal(p,s): wartość zaokrąglona do s miejsc (typ wyniku: TypRzutowania).
            nowe.CreateFunction<object, long, long, object>("tsql_decimal", (v, p, s) => v is double d ? (double)Math.Round((decimal)d, (int)s, MidpointRounding.AwayFromZero) : v);
            // UPPER/LOWER wszystkich liter Unicode, jak w SQL Server (SQLite zmienia tylko litery ASCII).
            nowe.CreateFunction<string, string>("upper", t => t?.ToUpperInvariant(), true);
            nowe.CreateFunction<string, string>("lower", t => t?.ToLowerInvariant(), true);
            Przygotuj(nowe, baza);
            string stara = Baza;
            pol?.Dispose();
            pol = nowe; Baza = baza; kolumny = null; mojaWersjaFk = -1;
            UstawFk();
            if (bazaLogowania == null) bazaLogowania = baza;
            if (odp != null) Sesja.EnvChange(odp, 1, baza, stara ?? "");
        }

        static string Jednostka(string p)
        {
            switch (p)
            {
                case "year": case "yy": case "yyyy": return "y"; case "quarter": case "qq": case "q": return "q";
                case "month": case "mm": case "m": return "m"; case "week": case "wk": case "ww": return "w";
                case "hour": case "hh": return "h"; case "minute": case "mi": case "n": return "n";
                case "second": case "ss": case "s": return "s"; case "millisecond": case "ms": return "ms";
            }
            return "d";
        }

        /// <summary>DATEADD jak w SQL Server (koniec miesiąca: 31.01 + 1 miesiąc = 29.02).</summary>
        static object DateAdd(string p, object n, object d)
        {
            if (d == null || n == null) return null;
            var t = TypSql.Data(d); int k = (int)TypSql.Liczba(n);
            switch (Jednostka(p))
            {
                case "y": t = t.AddYears(k); break; case "q": t = t.AddMonths(3 * k); break; case "m": t = t.AddMonths(k); break;
                case "w": t = t.AddDays(7 * k); break; case "h": t = t.AddHours(k); break; case "n": t = t.AddMinutes(k); break;
                case "s": t = t.AddSeconds(k); break; case "ms": t = t.AddMilliseconds(k); break; default: t = t.AddDays(k); break;
            }
            return TypSql.TekstDaty(t);
        }

        /// <summary>DATEDIFF jak w SQL Server: liczba przekroczonych granic jednostki.</summary>
        static object DateDiff(string p, object a, object b)
        {
            if (a == null || b == null) return null;
            DateTime x = TypSql.Data(a), y = TypSql.Data(b);
            switch (Jednostka(p))
            {
                case "y": return (long)(y.Year - x.Year);
                case "q": return (long)((y.Year - x.Year) * 4 + (y.Month - 1) / 3 - (x.Month - 1) / 3);
                case "m": return (long)((y.Year - x.Year) * 12 + y.Month - x.Month);
                case "w": return (long)((y.Date.AddDays(-(int)y.DayOfWeek) - x.Date.AddDays(-(int)x.DayOfWeek)).Days / 7);
                case "h": return (long)(new DateTime(y.Year, y.Month, y.Day, y.Hour, 0, 0) - new DateTime(x.Year, x.Month, x.Day, x.Hour, 0, 0)).TotalHours;
                case "n": return (long)(y.AddSeconds(-y.Second).AddMilliseconds(-y.Millisecond) - x.AddSeconds(-x.Second).AddMilliseconds(-x.Millisecond)).TotalMinutes;
                case "s": return (long)(y.AddMilliseconds(-y.Millisecond) - x.AddMilliseconds(-x.Millisecond)).TotalSeconds;
                case "ms": return (long)(y - x).TotalMilliseconds;
            }
            return (long)(y.Date - x.Date).Days;
        }

        /// <summary>ATTENTION: przerywa bieżące polecenie SQLite i oczekiwanie na blokadę.</summary>
        public volatile bool Przerwane;
        public void Przerwij()
        {
            Przerwane = true;
            try { if (pol != null) SQLitePCL.raw.sqlite3_interrupt(pol.Handle); } catch (Exception) { }
            Blokady.Obudz();
        }

        public void Resetuj()
        {
            if (PoziomTransakcji > 0) { Polecenie("ROLLBACK"); PoziomTransakcji = 0; Blokady.Zwolnij(this, true); }
            noCount = fmtOnly = false;
            if (bazaLogowania != null) Uzyj(bazaLogowania, null);
        }

        public void Zamknij()
        {
            Blokady.Zwolnij(this, false);
            try { if (PoziomTransakcji > 0) Polecenie("ROLLBACK"); } catch { }
            pol?.Dispose();
        }

        int Polecenie(string sql, Dictionary<string, object> par = null)
        {
            using (var c = pol.CreateCommand())
            {
                c.CommandText = sql;
                if (par != null) foreach (var p in par) c.Parameters.AddWithValue(p.Key, p.Value ?? DBNull.Value);
                return c.ExecuteNonQuery();
            }
        }

        object Skalar(string sql, Dictionary<string, object> par = null)
        {
            using (var c = pol.CreateCommand())
            {
                c.CommandText = sql;
                if (par != null) foreach (var p in par) c.Parameters.AddWithValue(p.Key, p.Value ?? DBNull.Value);
                return c.ExecuteScalar();
            }
        }

        // ---- transakcje ----

        public void Poczatek(Zapis odp)
        {
            if (PoziomTransakcji > 0) { PoziomTransakcji++; return; }
            UstawFk();
            Polecenie("BEGIN IMMEDIATE"); PoziomTransakcji = 1;
            idTransakcji = ((long)Spid << 32) + Environment.TickCount;
            Sesja.EnvTransakcji(odp, 8, idTransakcji);
        }

        public void Zatwierdz(Zapis odp)
        {
            if (PoziomTransakcji == 0) throw new SqlBlad(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            if (--PoziomTransakcji > 0) return;
            Polecenie("COMMIT");
            Blokady.Zwolnij(this, true);
            Sesja.EnvTransakcji(odp, 9, idTransakcji);
        }

        public void Wycofaj(Zapis odp)
        {
            if (PoziomTransakcji == 0) throw new SqlBlad(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            PoziomTransakcji = 0;
            Polecenie("ROLLBACK");
            Blokady.Zwolnij(this, true);
            Sesja.EnvTransakcji(odp, 10, idTransakcji);
        }

        // ---- wsady i procedury ----

        /// <summary>Wsad SQL (pakiet SQL Batch) albo treść sp_executesql.</summary>
        public void Wsad(string sql, List<Parametr> par, Zapis odp, bool wProcedurze = false)
        {
            z = odp; tokenDone = wProcedurze ? 0xFF : 0xFD;
            zmienne = new Dictionary<string, object>();
            if (par != null) foreach (var p in par) zmienne[p.Nazwa] = p.Wartosc;
            bool blad = false; powrot = false;
            try
            {
                UstawFk();
                var pol = Tsql.Polecenia(Tsql.Tokeny(sql));
                for (int i = 0; i < pol.Count && !powrot;) i = WykonajOd(pol, i, true);
            }
            catch (Exception) when (Przerwane) { }
            catch (Exception ex) { Blad(ex); blad = true; }
            if (par != null) foreach (var p in par) if (zmienne.TryGetValue(p.Nazwa, out var v)) p.Wartosc = v;
            if (!wProcedurze) Sesja.Done(z, blad ? 2 : 0, 0);
            if (blad && wProcedurze) bladProcedury = true;
        }

        bool bladProcedury;

        void Blad(Exception ex)
        {
            int nr = 50000; string tekst = ex.Message;
            if (ex is SqlBlad sb) nr = sb.Numer;
            else if (ex is SqliteException se)
            {
                string m = se.Message;
                // Error texts keep the SQLite message, in parentheses for constraint errors, where
                // SQL Server names the constraint, table and column. Anything not matched is
                // reported as 50000, whatever SQL Server would raise for that case.
                int k = m.IndexOf("SQLite Error"); if (k >= 0) { int d = m.IndexOf(": ", k); if (d > 0) m = m.Substring(d + 2).Trim().TrimEnd('.').Trim('\''); }
                tekst = m;
                if (m.Contains("no such table")) { nr = 208; tekst = "Invalid object name '" + m.Substring(m.LastIndexOf(':') + 1).Trim() + "'."; }
                else if (m.Contains("no such column")) { nr = 207; tekst = "Invalid column name '" + m.Substring(m.LastIndexOf(':') + 1).Trim() + "'."; }
                else if (m.Contains("already exists")) nr = 2714;
                else if (m.Contains("FOREIGN KEY")) { nr = 547; tekst = "The statement conflicted with a FOREIGN KEY constraint. (" + m + ")"; }
                else if (m.Contains("UNIQUE")) { nr = 2627; tekst = "Violation of PRIMARY KEY or UNIQUE KEY constraint. Cannot insert duplicate key. (" + m + ")"; }
                else if (m.Contains("NOT NULL")) { nr = 515; tekst = "Cannot insert the value NULL into column. (" + m + ")"; }
                else if (m.Contains("syntax error")) nr = 102;
            }
            else if (ex is FormatException || ex is InvalidCastException || ex is OverflowException) nr = 245;
            Sesja.Blad(z, nr, tekst);
        }

        /// <summary>RPC: sp_executesql albo procedura wywołana po nazwie.</summary>
        public void Procedura(string nazwa, List<Parametr> par, Zapis odp)
        {
            z = odp; bladProcedury = false;
            string n = NazwaObiektu(nazwa).ToLowerInvariant();
            int? status = null;
            try
            {
                if (n == "sp_executesql")
                {
                    string sql = par.Count > 0 ? TypSql.Tekst(par[0].Wartosc) : "";
                    var reszta = par.Skip(2).ToList();
                    Wsad(sql, reszta, odp, true);
                    status = bladProcedury ? (int?)null : 0;
                }
                else
                {
                    status = Systemowa(n, par.Select(p => (p.Nazwa, p.Wartosc)).ToList());
                }
            }
            catch (Exception) when (Przerwane) { }
            catch (Exception ex) { Blad(ex); bladProcedury = true; }
            if (status != null) { z.B(0x79); z.I32(status.Value); }
            int ord = 0;
            foreach (var p in par)
            {
                if (p.Wyjsciowy)
                {
                    z.B(0xAC); z.U16(ord); z.BVarchar(p.Nazwa); z.B(1); z.I32(0); z.U16(1);
                    var typ = p.Typ.Dlugosc < 0 || p.Typ.Nazwa == "text" || p.Typ.Nazwa == "ntext" || p.Typ.Nazwa == "image" ? (p.Typ.Binarny ? new TypSql("varbinary", 8000) : new TypSql("nvarchar", 4000)) : p.Typ;
                    typ.ZapiszTypeInfo(z); typ.ZapiszWartosc(z, p.Wartosc);
                }
                ord++;
            }
            Sesja.Done(z, bladProcedury ? 2 : 0, 0, 0xFE);
        }

        /// <summary>Procedury systemowe; zwraca wartość RETURN.</summary>
        int Systemowa(string nazwa, List<(string Nazwa, object Wartosc)> arg)
        {
            object A(string nm, int poz, object dom = null)
            {
                foreach (var a in arg) if (a.Nazwa != null && a.Nazwa.Equals(nm, StringComparison.OrdinalIgnoreCase)) return a.Wartosc;
                return poz < arg.Count && string.IsNullOrEmpty(arg[poz].Nazwa) ? arg[poz].Wartosc : dom;
            }
            switch (nazwa)
            {
                // These three return 0 without storing anything, so properties added here are
                // never readable afterwards; SQL Server keeps them and returns them from
                // sys.extended_properties and fn_listextendedproperty.
                case "sp_addextendedproperty": case "sp_updateextendedproperty": case "sp_dropextendedproperty": return 0;
                case "sp_getapplock":
                    {
                        string wlasciciel = Convert.ToString(A("@lockowner", 2, "Transaction"));
                        bool sesyjna = wlasciciel.Equals("Session", StringComparison.OrdinalIgnoreCase);
                        if (!sesyjna && PoziomTransakcji == 0)
                            throw new SqlBlad(1206, "You attempted to acquire a transactional application lock without an active transaction.");
                        long czas = Convert.ToInt64(A("@locktimeout", 3, -1L) ?? -1L);
                        return Blokady.Zajmij(this, Baza, Convert.ToString(A("@resource", 0)), Convert.ToString(A("@lockmode", 1)), sesyjna, czas);
                    }
                case "sp_releaseapplock":
                    {
                        string wlasciciel = Convert.ToString(A("@lockowner", 1, "Transaction"));
                        string zasob = Convert.ToString(A("@resource", 0));
                        if (!Blokady.Zwolnij(this, Baza, zasob, wlasciciel.Equals("Session", StringComparison.OrdinalIgnoreCase)))
                            throw new SqlBlad(1223, "Cannot release the application lock (Database Principal: 'public', Resource: '" + zasob + "') because it is not currently held.");
                        return 0;
                    }
            }
            throw new SqlBlad(2812, "Could not find stored procedure '" + nazwa + "'.");
        }

        public static string NazwaObiektu(string n)
        {
            var t = Tsql.Tokeny(n).Where(x => x.Nazwa).ToList();
            return t.Count == 0 ? n : t[t.Count - 1].S;
        }

        // ---- polecenia ----

        int WykonajOd(List<List<Tok>> pol, int i, bool wykonuj)
        {
            var p = pol[i];
            if (p[0].Jest("BEGIN") && p.Count == 1)
            {
                i++;
                while (i < pol.Count && !(pol[i][0].Jest("END") && pol[i].Count == 1)) i = WykonajOd(pol, i, wykonuj);
                return i + 1;
            }
            if (p[0].Jest("IF"))
            {
                bool war = wykonuj && Warunek(p.Skip(1).ToList());
                i = i + 1 < pol.Count ? WykonajOd(pol, i + 1, wykonuj && war) : i + 1;
                if (i < pol.Count && pol[i][0].Jest("ELSE")) i = WykonajOd(pol, i + 1, wykonuj && !war);
                return i;
            }
            if (Przerwane) throw new OperationCanceledException();
            if (wykonuj && !powrot) Wykonaj(p);
            return i + 1;
        }

        bool Warunek(List<Tok> t)
        {
            var pr = new Przepisywacz(t, this);
            var v = Skalar("SELECT CASE WHEN " + pr.Sqlite() + " THEN 1 ELSE 0 END", Parametry(pr.Tokeny));
            return Convert.ToInt64(v) == 1;
        }

        Dictionary<string, object> Parametry(List<Tok> t)
        {
            var d = new Dictionary<string, object>();
            foreach (var k in t)
                if (k.R == R.Zmienna && !k.S.StartsWith("@@") && !d.ContainsKey(k.S))
                {
                    if (!zmienne.TryGetValue(k.S, out var v)) throw new SqlBlad(137, "Must declare the scalar variable \"" + k.S + "\".");
                    d[k.S] = v;
                }
            return d;
        }

        void Wykonaj(List<Tok> t)
        {
            string p = t[0].S.ToUpperInvariant();
            switch (p)
            {
                case "USE": Uzyj(t[1].S, z); return;
                // PRINT sends nothing to the client here, while SQL Server returns its text to the
                // client as an informational message.
                case "GO": case "PRINT": case "ELSE": case "END": return;
                case "RETURN": powrot = true; return;
                case "SET": Ustaw(t); return;
                case "DECLARE": Deklaruj(t); return;
                case "BEGIN": Poczatek(z); return;
                case "COMMIT": Zatwierdz(z); return;
                case "ROLLBACK": Wycofaj(z); return;
                // SAVE TRANSACTION creates no savepoint in this stub, and ROLLBACK never reads a
                // savepoint name, so a later ROLLBACK TRANSACTION name undoes the whole
                // transaction and sets the level to 0; in SQL Server it returns only to the
                // savepoint and the transaction stays open.
                case "SAVE": return;
                case "EXEC": case "EXECUTE": Exec(t); return;
                case "CREATE": case "ALTER": case "DROP": case "TRUNCATE":
                    if (Ddl(t)) { kolumny = null; return; }
                    break;
                case "RAISERROR":
                    {
                        // RAISERROR always throws error 50000 with only the first argument's text,
                        // ignoring severity, state and format arguments; in SQL Server a severity
                        // of 10 or less is only an informational message, so the batch continues,
                        // and the text is formatted with the arguments.
                        var a = Tsql.Argumenty(t, 1, Tsql.Para(t, 1));
                        throw new SqlBlad(50000, TypSql.Tekst(Skalar("SELECT " + new Przepisywacz(t.Skip(a[0].Item1).Take(a[0].Item2 - a[0].Item1).ToList(), this).Sqlite(), Parametry(t))));
                    }
            }
            if (p == "SELECT" && PrzypisanieSelect(t)) return;
            if (fmtOnly && p != "SELECT") return;
            var dml = Dml(t);
            Zapytanie(dml.Item1, dml.Item2, dml.Item3);
        }

        void Ustaw(List<Tok> t)
        {
            if (t.Count > 2 && t[1].R == R.Zmienna && t[2].Znak("="))
            {
                var pr = new Przepisywacz(t.Skip(3).ToList(), this);
                zmienne[t[1].S] = Normalizuj(Skalar("SELECT " + pr.Sqlite(), Parametry(pr.Tokeny)));
                return;
            }
            if (t.Count > 2 && t[1].Jest("NOCOUNT")) noCount = t[2].Jest("ON");
            if (t.Count > 2 && t[1].Jest("FMTONLY")) fmtOnly = t[2].Jest("ON");
            // SET IDENTITY_INSERT, ANSI_NULLS, QUOTED_IDENTIFIER, XACT_ABORT, LOCK_TIMEOUT, DATEFORMAT...: bez skutku.
        }

        void Deklaruj(List<Tok> t)
        {
            for (int i = 1; i < t.Count; i++)
            {
                if (t[i].R != R.Zmienna) continue;
                string n = t[i].S; zmienne[n] = DBNull.Value;
                int j = i + 1, gl = 0;
                while (j < t.Count && !(gl == 0 && (t[j].Znak(",") || t[j].Znak("=")))) { if (t[j].Znak("(")) gl++; if (t[j].Znak(")")) gl--; j++; }
                if (j < t.Count && t[j].Znak("="))
                {
                    int k = j + 1; gl = 0;
                    while (k < t.Count && !(gl == 0 && t[k].Znak(","))) { if (t[k].Znak("(")) gl++; if (t[k].Znak(")")) gl--; k++; }
                    var pr = new Przepisywacz(t.Skip(j + 1).Take(k - j - 1).ToList(), this);
                    zmienne[n] = Normalizuj(Skalar("SELECT " + pr.Sqlite(), Parametry(pr.Tokeny)));
                    j = k;
                }
                i = j;
            }
        }

        static object Normalizuj(object v) => v ?? DBNull.Value;

        /// <summary>SELECT @a = wyr, @b = wyr FROM ...: przypisanie z ostatniego wiersza.</summary>
        bool PrzypisanieSelect(List<Tok> t)
        {
            int i = 1; if (i < t.Count && t[i].Jest("TOP")) i += t[i + 1].Znak("(") ? Tsql.Para(t, i + 1) : 2;
            if (!(i + 1 < t.Count && t[i].R == R.Zmienna && t[i + 1].Znak("="))) return false;
            var nazwy = new List<string>(); var nowe = new List<Tok>(t.Take(i));
            int gl = 0; bool poczatek = true;
            for (; i < t.Count; i++)
            {
                if (t[i].Znak("(")) gl++; if (t[i].Znak(")")) gl--;
                if (poczatek && gl == 0 && t[i].R == R.Zmienna && i + 1 < t.Count && t[i + 1].Znak("=")) { nazwy.Add(t[i].S); i++; poczatek = false; continue; }
                poczatek = gl == 0 && t[i].Znak(",");
                nowe.Add(t[i]);
            }
            var pr = new Przepisywacz(nowe, this);
            using (var c = pol.CreateCommand())
            {
                c.CommandText = pr.Sqlite();
                foreach (var p in Parametry(pr.Tokeny)) c.Parameters.AddWithValue(p.Key, p.Value ?? DBNull.Value);
                using (var r = c.ExecuteReader())
                    while (r.Read()) for (int k = 0; k < nazwy.Count && k < r.FieldCount; k++) zmienne[nazwy[k]] = r.GetValue(k);
            }
            return true;
        }

        void Exec(List<Tok> t)
        {
            int i = 1; string wynik = null;
            if (t.Count > 3 && t[1].R == R.Zmienna && t[2].Znak("=")) { wynik = t[1].S; i = 3; }
            string nazwa = t[i].S; i++;
            while (i < t.Count && t[i].Znak(".")) { nazwa = t[i + 1].S; i += 2; }
            var arg = new List<(string, object)>();
            while (i < t.Count)
            {
                string nm = null;
                if (i + 1 < t.Count && t[i].R == R.Zmienna && t[i + 1].Znak("=")) { nm = t[i].S; i += 2; }
                int j = i; while (j < t.Count && !t[j].Znak(",")) j++;
                var pr = new Przepisywacz(t.Skip(i).Take(j - i).Where(x => !x.JestZ("OUTPUT", "OUT")).ToList(), this);
                arg.Add((nm, Normalizuj(Skalar("SELECT " + pr.Sqlite(), Parametry(pr.Tokeny)))));
                i = j + 1;
            }
            // The EXEC sp_executesql form runs the statement text directly in the caller's
            // variable set, with the parameter definition and every value after it dropped. The
            // inner batch therefore sees and can change the caller's variables. SQL Server runs it
            // in its own scope, where only the declared parameters are visible.
            if (nazwa.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                var pol = Tsql.Polecenia(Tsql.Tokeny(TypSql.Tekst(arg[0].Item2)));
                for (int k = 0; k < pol.Count && !powrot;) k = WykonajOd(pol, k, true);
                powrot = false;
                return;
            }
            int rv = Systemowa(nazwa.ToLowerInvariant(), arg);
            if (wynik != null) zmienne[wynik] = (long)rv;
        }

        static string TekstJakoData(string s)
        {
            if (s.Length == 23 && s[4] == '-' && s[10] == ' ') return s;
            try { return TypSql.TekstDaty(TypSql.Data(s)); } catch (Exception) { return s; }
        }

        // ---- zapytania ----

        /// <summary>Wykonuje polecenie SQLite; wynik SELECT jako COLMETADATA + ROW, liczba wierszy w DONE.</summary>
        void Zapytanie(string sql, Dictionary<string, object> par, string tabelaInsert)
        {
            if (sql.IndexOf("SYS_DM_", StringComparison.OrdinalIgnoreCase) >= 0) sql = WidokiDm(sql);
            using (var c = pol.CreateCommand())
            {
                c.CommandText = sql;
                foreach (var p in par) c.Parameters.AddWithValue(p.Key, p.Value ?? DBNull.Value);
                using (var r = c.ExecuteReader())
                {
                    if (r.FieldCount == 0)
                    {
                        OstatnieWiersze = Math.Max(0, r.RecordsAffected);
                        r.Close();
                        if (tabelaInsert != null && OstatnieWiersze > 0) Tozsamosc(tabelaInsert);
                        if (!noCount) Sesja.Done(z, 0x11, OstatnieWiersze, tokenDone, 0xC3);
                        return;
                    }
                    var schemat = r.GetSchemaTable();
                    int n = r.FieldCount;
                    var wiersze = new List<object[]>();
                    while (!fmtOnly && r.Read()) { var w = new object[n]; r.GetValues(w); wiersze.Add(w); }
                    var typy = new TypSql[n];
                    for (int k = 0; k < n; k++)
                    {
                        string tab = schemat.Rows[k]["BaseTableName"] as string, kol = schemat.Rows[k]["BaseColumnName"] as string;
                        typy[k] = tab != null && kol != null ? TypKolumny(tab, kol) : null;
                        if (typy[k] == null) typy[k] = TypRzutowania(sql, k) ?? TypAgregatu(sql, k) ?? TypDziesietny(sql, k, wiersze.Select(w => w[k]).ToList()) ?? TypSql.ZWartosci(wiersze.Select(w => w[k]));
                    }
                    z.B(0x81); z.U16(n);
                    for (int k = 0; k < n; k++)
                    {
                        z.I32(0); z.U16(1); typy[k].ZapiszTypeInfo(z);
                        string nazwa = r.GetName(k);
                        // kolumna złączenia w nawiasach (podzapytanie SQLite): "IdListy:2" → "IdListy"
                        if (System.Text.RegularExpressions.Regex.IsMatch(nazwa, @"^\w+:\d+$")) nazwa = nazwa.Substring(0, nazwa.IndexOf(':'));
                        if (schemat.Rows[k]["BaseColumnName"] is DBNull && !Identyfikator(nazwa)) nazwa = "";
                        z.BVarchar(nazwa);
                    }
                    foreach (var w in wiersze) { z.B(0xD1); for (int k = 0; k < n; k++) typy[k].ZapiszWartosc(z, w[k]); }
                    OstatnieWiersze = wiersze.Count;
                    Sesja.Done(z, noCount ? 0x01 : 0x11, wiersze.Count, tokenDone, 0xC1);
                }
            }
        }

        static bool Identyfikator(string s) => s.Length > 0 && !char.IsDigit(s[0]) && s.All(c => char.IsLetterOrDigit(c) || c == '_' || c == ' ' || c == '#' || c == '$');

        /// <summary>INSERT/UPDATE/DELETE/SELECT: T-SQL → SQLite (INSERT bez INTO, DELETE/UPDATE ... FROM ... JOIN, TRUNCATE).</summary>
        (string, Dictionary<string, object>, string) Dml(List<Tok> t)
        {
            string tabelaInsert = null;
            if (t[0].Jest("INSERT"))
            {
                if (!t[1].Jest("INTO")) t.Insert(1, new Tok(R.Slowo, "INTO"));
                tabelaInsert = t[2].S;
            }
            else if (t[0].Jest("DELETE")) t = Delete(t);
            else if (t[0].Jest("UPDATE")) t = Update(t);
            var pr = new Przepisywacz(t, this);
            return (pr.Sqlite(), Parametry(pr.Tokeny), tabelaInsert);
        }

        static int Szukaj(List<Tok> t, int od, params string[] slowa)
        {
            int gl = 0;
            for (int i = od; i < t.Count; i++)
            {
                if (t[i].Znak("(")) gl++; else if (t[i].Znak(")")) gl--;
                else if (gl == 0 && t[i].JestZ(slowa)) return i;
            }
            return -1;
        }

        /// <summary>Tabela i jej alias w FROM ... JOIN (po nazwie lub aliasie).</summary>
        static (string Tabela, string Alias) ZFrom(List<Tok> t, int od, int koniec, string cel)
        {
            for (int i = od; i < koniec; i++)
            {
                if (!(t[i].JestZ("FROM", "JOIN") || t[i].Znak(","))) continue;
                if (i + 1 >= koniec || !t[i + 1].Nazwa) continue;
                string tab = t[i + 1].S, alias = tab; int j = i + 2;
                if (j < koniec && t[j].Jest("AS")) j++;
                if (j < koniec && t[j].Nazwa && !t[j].JestZ("INNER", "LEFT", "RIGHT", "JOIN", "ON", "WHERE", "CROSS", "OUTER", "FULL", "WITH", "GROUP", "ORDER")) alias = t[j].S;
                if (tab.Equals(cel, StringComparison.OrdinalIgnoreCase) || alias.Equals(cel, StringComparison.OrdinalIgnoreCase)) return (tab, alias);
            }
            return (cel, null);
        }

        static List<Tok> Tokeny(string sql) => Tsql.Tokeny(sql);

        List<Tok> Delete(List<Tok> t)
        {
            int i = 1; if (t[i].Jest("FROM")) i++;
            string cel = t[i].S; int za = i + 1;
            if (t[i].R == R.Slowo && t[i].Jest("TOP")) return t;
            int from = za < t.Count && t[za].Jest("FROM") ? za : -1;
            if (from < 0)
                return Tokeny("DELETE FROM").Concat(new[] { new Tok(R.Ident, cel) }).Concat(t.Skip(za)).ToList();
            var (tab, alias) = ZFrom(t, from, t.Count, cel);
            var w = Tokeny("DELETE FROM").Concat(new[] { new Tok(R.Ident, tab) }).Concat(Tokeny("WHERE rowid IN (SELECT"))
                .Concat(new[] { new Tok(R.Ident, alias ?? tab), new Tok(R.Znak, "."), new Tok(R.Slowo, "rowid") }).ToList();
            w.AddRange(t.Skip(from)); w.Add(new Tok(R.Znak, ")"));
            return w;
        }

        List<Tok> Update(List<Tok> t)
        {
            int set = Szukaj(t, 1, "SET"); if (set < 0) return t;
            int from = Szukaj(t, set, "FROM");
            string cel = t[set - 1].S;
            if (from < 0) return t;
            int where = Szukaj(t, from, "WHERE");
            var (tab, alias) = ZFrom(t, from, where < 0 ? t.Count : where, cel);
            alias = alias ?? tab;
            var zrodlo = t.Skip(from).ToList(); // FROM ... [WHERE ...]
            var w = Tokeny("UPDATE").Concat(new[] { new Tok(R.Ident, tab) }).Concat(Tokeny("AS __cel SET")).ToList();
            var warunek = Tokeny("rowid = __cel.rowid");
            warunek.InsertRange(0, new[] { new Tok(R.Ident, alias), new Tok(R.Znak, ".") });
            var podzapytanie = new List<Tok>(zrodlo);
            if (where < 0) { podzapytanie.Add(new Tok(R.Slowo, "WHERE")); podzapytanie.AddRange(warunek); }
            else { podzapytanie.InsertRange(where - from + 1, warunek.Concat(Tokeny("AND ("))); podzapytanie.Add(new Tok(R.Znak, ")")); }
            int gl = 0, pocz = set + 1;
            for (int i = set + 1; i <= from; i++)
            {
                if (i < from && t[i].Znak("(")) gl++; if (i < from && t[i].Znak(")")) gl--;
                if (i == from || (gl == 0 && t[i].Znak(",")))
                {
                    int rown = pocz; while (!t[rown].Znak("=")) rown++;
                    if (pocz != set + 1) w.Add(new Tok(R.Znak, ","));
                    w.Add(t[rown - 1]); w.Add(new Tok(R.Znak, "="));
                    w.AddRange(Tokeny("(SELECT")); w.AddRange(t.Skip(rown + 1).Take(i - rown - 1)); w.AddRange(podzapytanie); w.AddRange(Tokeny("LIMIT 1)"));
                    pocz = i + 1;
                }
            }
            w.AddRange(Tokeny("WHERE rowid IN (SELECT")); w.Add(new Tok(R.Ident, alias)); w.AddRange(Tokeny(". rowid"));
            w.AddRange(zrodlo); w.Add(new Tok(R.Znak, ")"));
            return w;
        }
    }

    /// <summary>Widoki sys.dm_tran_locks, sys.dm_exec_sessions, sys.dm_exec_requests: blokady aplikacyjne tej bazy i ich sesje.</summary>
    sealed partial class Wykonawca
    {
        string WidokiDm(string sql)
        {
            // sys.dm_tran_locks here holds only application locks that are already granted, with
            // resource_database_id fixed at 0. SQL Server also lists other lock types and requests
            // still waiting, and gives the real database id. SYS_DM_EXEC_REQUESTS is created but
            // never filled, so it always reads as empty, unlike SQL Server, which lists the
            // requests running at that moment.
            Polecenie("CREATE TEMP TABLE IF NOT EXISTS SYS_DM_TRAN_LOCKS (request_session_id, resource_type, resource_database_id, resource_description, request_mode, request_status)");
            Polecenie("CREATE TEMP TABLE IF NOT EXISTS SYS_DM_EXEC_SESSIONS (session_id, login_name)");
            Polecenie("CREATE TEMP TABLE IF NOT EXISTS SYS_DM_EXEC_REQUESTS (session_id, sql_handle)");
            Polecenie("DELETE FROM temp.SYS_DM_TRAN_LOCKS"); Polecenie("DELETE FROM temp.SYS_DM_EXEC_SESSIONS");
            foreach (var (kto, zasob, tryb) in Blokady.Lista(Baza))
            {
                Polecenie("INSERT INTO temp.SYS_DM_TRAN_LOCKS VALUES (@s, 'APPLICATION', 0, @d, @t, 'GRANT')",
                    new Dictionary<string, object> { { "@s", kto.Spid }, { "@d", "0:[" + zasob + "]:(" + ((uint)zasob.GetHashCode()).ToString("x8") + ")" }, { "@t", tryb } });
                // sys.dm_exec_sessions lists only sessions holding an application lock in this
                // database, one row each with id and login. SQL Server lists every session on the
                // server with many more columns.
                if (Convert.ToInt64(Skalar("SELECT COUNT(*) FROM temp.SYS_DM_EXEC_SESSIONS WHERE session_id = @s", new Dictionary<string, object> { { "@s", kto.Spid } })) == 0)
                    Polecenie("INSERT INTO temp.SYS_DM_EXEC_SESSIONS VALUES (@s, @l)", new Dictionary<string, object> { { "@s", kto.Spid }, { "@l", kto.Login } });
            }
            // tekst polecenia nie jest przechowywany: CROSS APPLY sys.dm_exec_sql_text(...) nic nie dodaje
            return System.Text.RegularExpressions.Regex.Replace(sql, @"CROSS\s+APPLY\s+""?SYS_DM_EXEC_SQL_TEXT""?\s*\([^)]*\)", " ", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
        }
    }

    /// <summary>Blokady aplikacyjne sp_getapplock / sp_releaseapplock (wspólne dla wszystkich sesji).</summary>
    static class Blokady
    {
        sealed class Wpis { public Wykonawca Kto; public string Baza, Zasob, Tryb; public bool Sesyjna; }
        static readonly List<Wpis> wpisy = new List<Wpis>();

        static bool Zgodne(string a, string b)
        {
            a = a.ToLowerInvariant(); b = b.ToLowerInvariant();
            if (a == "exclusive" || b == "exclusive") return false;
            if (a == "update" && b == "update") return false;
            if ((a == "intentexclusive" && (b == "shared" || b == "update")) || (b == "intentexclusive" && (a == "shared" || a == "update"))) return false;
            return true;
        }

        public static int Zajmij(Wykonawca kto, string baza, string zasob, string tryb, bool sesyjna, long czas)
        {
            // A negative timeout waits here at most one hour (3600000 ms) and then returns -1. In
            // SQL Server, -1 waits with no limit.
            var koniec = DateTime.UtcNow.AddMilliseconds(czas < 0 ? 3600000 : czas);
            bool czekal = false;
            lock (wpisy)
            {
                while (wpisy.Any(w => w.Kto != kto && w.Baza.Equals(baza, StringComparison.OrdinalIgnoreCase) && w.Zasob.Equals(zasob, StringComparison.OrdinalIgnoreCase) && !Zgodne(w.Tryb, tryb)))
                {
                    var zostalo = koniec - DateTime.UtcNow;
                    if (kto.Przerwane) return -2;
                    if (zostalo <= TimeSpan.Zero) return -1;
                    Monitor.Wait(wpisy, zostalo); czekal = true;
                }
                wpisy.Add(new Wpis { Kto = kto, Baza = baza, Zasob = zasob, Tryb = tryb, Sesyjna = sesyjna });
            }
            return czekal ? 1 : 0;
        }

        public static bool Zwolnij(Wykonawca kto, string baza, string zasob, bool sesyjna)
        {
            lock (wpisy)
            {
                var w = wpisy.LastOrDefault(x => x.Kto == kto && x.Sesyjna == sesyjna && x.Baza.Equals(baza, StringComparison.OrdinalIgnoreCase) && x.Zasob.Equals(zasob, StringComparison.OrdinalIgnoreCase));
                if (w == null) return false;
                wpisy.Remove(w); Monitor.PulseAll(wpisy); return true;
            }
        }

        public static void Obudz() { lock (wpisy) Monitor.PulseAll(wpisy); }

        public static List<(Wykonawca Kto, string Zasob, string Tryb)> Lista(string baza)
        {
            lock (wpisy) return wpisy.Where(w => w.Baza.Equals(baza, StringComparison.OrdinalIgnoreCase)).Select(w => (w.Kto, w.Zasob, w.Tryb)).ToList();
        }

        /// <summary>Koniec transakcji (tylko transakcyjne) albo sesji (wszystkie).</summary>
        public static void Zwolnij(Wykonawca kto, bool tylkoTransakcyjne)
        {
            lock (wpisy) { wpisy.RemoveAll(w => w.Kto == kto && (!tylkoTransakcyjne || !w.Sesyjna)); Monitor.PulseAll(wpisy); }
        }
    }
}
