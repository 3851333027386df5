// SqlSerwer — stand-in for Microsoft SQL Server (TDS on 127.0.0.1, data in SQLite).
// This file: T-SQL tokens, splitting a batch into statements, and rewriting T-SQL expressions into SQLite.
using System.Globalization;
using System.Text;

namespace SqlSerwer
{
    enum R { Slowo, Ident, Tekst, Liczba, Zmienna, Znak, Surowy }

    sealed class Tok
    {
        public R R; public string S; public bool N;
        public Tok(R r, string s, bool n = false) { R = r; S = s; N = n; }
        public bool Jest(string slowo) => R == R.Slowo && string.Equals(S, slowo, StringComparison.OrdinalIgnoreCase);
        public bool JestZ(params string[] slowa) => R == R.Slowo && slowa.Any(x => string.Equals(S, x, StringComparison.OrdinalIgnoreCase));
        public bool Nazwa => R == R.Slowo || R == R.Ident;
        public bool Znak(string z) => R == R.Znak && S == z;
        public override string ToString()
        {
            switch (R)
            {
                case R.Ident: return "\"" + S.Replace("\"", "\"\"") + "\"";
                case R.Tekst: return "'" + S.Replace("'", "''") + "'";
                default: return S;
            }
        }
    }

    static class Tsql
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        public static List<Tok> Tokeny(string sql)
        {
            var w = new List<Tok>(); int i = 0, n = sql.Length;
            while (i < n)
            {
                char c = sql[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < n && sql[i + 1] == '-') { while (i < n && sql[i] != '\n') i++; continue; }
                if (c == '/' && i + 1 < n && sql[i + 1] == '*') { int k = sql.IndexOf("*/", i + 2); i = k < 0 ? n : k + 2; continue; }
                if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && sql[i + 1] == '\'' && (i == 0 || !Slowny(sql[i - 1]))))
                {
                    bool uni = c != '\''; if (uni) i++;
                    var sb = new StringBuilder(); i++;
                    while (i < n) { if (sql[i] == '\'') { if (i + 1 < n && sql[i + 1] == '\'') { sb.Append('\''); i += 2; continue; } break; } sb.Append(sql[i++]); }
                    i++; w.Add(new Tok(R.Tekst, sb.ToString(), uni)); continue;
                }
                if (c == '[' || c == '"')
                {
                    char z = c == '[' ? ']' : '"'; var sb = new StringBuilder(); i++;
                    while (i < n) { if (sql[i] == z) { if (i + 1 < n && sql[i + 1] == z) { sb.Append(z); i += 2; continue; } break; } sb.Append(sql[i++]); }
                    i++; w.Add(new Tok(R.Ident, sb.ToString())); continue;
                }
                if (c == '0' && i + 1 < n && (sql[i + 1] == 'x' || sql[i + 1] == 'X'))
                {
                    int p = i + 2; while (p < n && Uri.IsHexDigit(sql[p])) p++;
                    // An odd number of hex digits is padded with a trailing zero: 0xABC becomes
                    // X'ABC0', the bytes AB C0, whereas SQL Server pads in front and reads it as
                    // 0x0ABC.
                    w.Add(new Tok(R.Surowy, "X'" + sql.Substring(i + 2, p - i - 2) + ((p - i) % 2 == 1 ? "0" : "") + "'")); i = p; continue;
                }
                if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(sql[i + 1])))
                {
                    int p = i; while (p < n && (char.IsDigit(sql[p]) || sql[p] == '.')) p++;
                    if (p < n && (sql[p] == 'e' || sql[p] == 'E') && p + 1 < n && (char.IsDigit(sql[p + 1]) || sql[p + 1] == '-' || sql[p + 1] == '+')) { p += 2; while (p < n && char.IsDigit(sql[p])) p++; }
                    w.Add(new Tok(R.Liczba, sql.Substring(i, p - i))); i = p; continue;
                }
                if (c == '@' || Slowny(c))
                {
                    int p = i + 1; while (p < n && (Slowny(sql[p]) || sql[p] == '@')) p++;
                    string s = sql.Substring(i, p - i);
                    w.Add(c == '@' ? new Tok(R.Zmienna, s.ToLowerInvariant()) : new Tok(R.Slowo, s)); i = p; continue;
                }
                if (i + 1 < n)
                {
                    string dwa = sql.Substring(i, 2);
                    if (dwa == "<>" || dwa == "!=" || dwa == "<=" || dwa == ">=" || dwa == "||" || dwa == "!<" || dwa == "!>")
                    { w.Add(new Tok(R.Znak, dwa == "!<" ? ">=" : dwa == "!>" ? "<=" : dwa)); i += 2; continue; }
                }
                w.Add(new Tok(R.Znak, c.ToString())); i++;
            }
            return w;
        }

        static bool Slowny(char c) => char.IsLetterOrDigit(c) || c == '_' || c == '#' || c == '$';

        static readonly HashSet<string> Poczatki = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "USE", "INSERT", "DELETE", "UPDATE", "CREATE", "ALTER", "DROP", "DECLARE", "EXEC", "EXECUTE", "TRUNCATE", "IF", "ELSE",
          "BEGIN", "END", "COMMIT", "ROLLBACK", "PRINT", "RETURN", "SAVE", "SET", "SELECT", "RAISERROR", "GO", "WHILE" };

        /// <summary>Dzieli wsad na polecenia: po ';' i przed słowem zaczynającym polecenie (T-SQL nie wymaga średników).</summary>
        public static List<List<Tok>> Polecenia(List<Tok> t)
        {
            var wynik = new List<List<Tok>>(); var biez = new List<Tok>();
            int gl = 0, przypadki = 0; bool bylSet = false, bylSelect = false, ciaglosc = false;
            void Zamknij() { if (biez.Count > 0) wynik.Add(biez); biez = new List<Tok>(); bylSet = bylSelect = false; }
            for (int i = 0; i < t.Count; i++)
            {
                var k = t[i];
                if (k.Znak("(")) gl++;
                if (k.Znak(")")) gl--;
                if (k.Jest("CASE")) przypadki++;
                if (k.Znak(";") && gl == 0) { Zamknij(); continue; }
                if (gl == 0 && k.R == R.Slowo && Poczatki.Contains(k.S) && biez.Count > 0 && !ciaglosc)
                {
                    var pierwszy = biez[0]; var poprz = biez[biez.Count - 1];
                    bool dziel = true;
                    if ((k.Jest("END") || k.Jest("ELSE")) && przypadki > 0) dziel = false;
                    else if (k.Jest("SELECT") && (poprz.JestZ("UNION", "ALL", "EXCEPT", "INTERSECT") || (pierwszy.Jest("INSERT") && !bylSelect))) dziel = false;
                    else if ((k.Jest("DELETE") || k.Jest("UPDATE")) && poprz.JestZ("ON", "FOR")) dziel = false;
                    else if (k.Jest("SET") && (poprz.JestZ("DELETE", "UPDATE") || (pierwszy.Jest("UPDATE") && !bylSet))) dziel = false;
                    else if (k.Jest("EXEC") || k.Jest("EXECUTE")) dziel = !(pierwszy.Jest("INSERT") && !bylSelect);
                    else if (pierwszy.Jest("BEGIN") && biez.Count == 1 && k.JestZ("TRAN", "TRANSACTION")) dziel = false;
                    if (dziel) Zamknij();
                }
                if (k.Jest("END") && przypadki > 0) przypadki--;
                if (k.Jest("SELECT") || k.Jest("VALUES")) bylSelect = true;
                if (k.Jest("SET")) bylSet = true;
                biez.Add(k);
                // CREATE VIEW/PROCEDURE: do końca wsadu jedno polecenie.
                if (biez.Count == 2 && biez[0].Jest("CREATE") && k.JestZ("VIEW", "PROC", "PROCEDURE", "FUNCTION", "TRIGGER")) ciaglosc = true;
                // BEGIN (blok), ELSE, END: osobne polecenia.
                if (gl == 0 && biez.Count == 1 && (k.Jest("ELSE") || (k.Jest("END") && przypadki == 0)) ) Zamknij();
                if (gl == 0 && biez.Count == 1 && k.Jest("BEGIN") && !(i + 1 < t.Count && t[i + 1].JestZ("TRAN", "TRANSACTION", "TRY", "CATCH"))) Zamknij();
            }
            Zamknij();
            return wynik;
        }

        /// <summary>Indeks nawiasu zamykającego dla '(' w t[i].</summary>
        public static int Para(List<Tok> t, int i)
        {
            int gl = 0;
            for (int j = i; j < t.Count; j++) { if (t[j].Znak("(")) gl++; else if (t[j].Znak(")") && --gl == 0) return j; }
            throw new SqlBlad(102, "Incorrect syntax near '('.");
        }

        /// <summary>Zakresy argumentów (bez przecinków) między nawiasami t[a] i t[b].</summary>
        public static List<(int, int)> Argumenty(List<Tok> t, int a, int b)
        {
            var w = new List<(int, int)>(); int gl = 0, od = a + 1;
            for (int j = a + 1; j < b; j++)
            {
                if (t[j].Znak("(")) gl++; else if (t[j].Znak(")")) gl--;
                else if (t[j].Znak(",") && gl == 0) { w.Add((od, j)); od = j + 1; }
            }
            if (b > a + 1) w.Add((od, b));
            return w;
        }
    }

    /// <summary>Błąd wykonania polecenia z numerem błędu SQL Server.</summary>
    sealed class SqlBlad : Exception { public readonly int Numer; public SqlBlad(int numer, string tekst) : base(tekst) { Numer = numer; } }

    /// <summary>Przepisuje wyrażenia T-SQL jednego polecenia na tekst SQLite.</summary>
    sealed class Przepisywacz
    {
        readonly List<Tok> t; readonly Wykonawca w; readonly HashSet<int> konkatenacje = new HashSet<int>();
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        const string FormatDaty = "'%Y-%m-%d %H:%M:%f'";
        static readonly HashSet<string> FunkcjeTekstowe = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "SUBSTRING", "LEFT", "RIGHT", "LTRIM", "RTRIM", "UPPER", "LOWER", "REPLACE", "STR", "CHAR", "NCHAR", "SPACE", "REPLICATE", "DB_NAME" };
        static readonly HashSet<string> Granice = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "AND", "OR", "NOT", "SELECT", "FROM", "WHERE", "AS", "THEN", "ELSE", "WHEN", "END", "CASE", "SET", "VALUES", "ON", "IS", "LIKE",
          "IN", "BETWEEN", "ORDER", "GROUP", "BY", "HAVING", "JOIN", "INNER", "LEFT", "RIGHT", "OUTER", "UNION", "ALL", "DISTINCT", "TOP", "INTO", "ASC", "DESC", "EXISTS" };
        static readonly HashSet<string> Wskazowki = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "NOLOCK", "ROWLOCK", "UPDLOCK", "HOLDLOCK", "READPAST", "TABLOCK", "TABLOCKX", "XLOCK", "PAGLOCK", "READUNCOMMITTED", "READCOMMITTED", "SERIALIZABLE", "REPEATABLEREAD" };

        public Przepisywacz(List<Tok> tokeny, Wykonawca wyk)
        {
            t = Zlaczenia(NazwyObiektow(tokeny)); w = wyk;
            Konkatenacje(0, t.Count);
        }

        public List<Tok> Tokeny => t;

        /// <summary>dbo.X, baza.dbo.X, baza..X → X; INFORMATION_SCHEMA.X → widok INFORMATION_SCHEMA_X.</summary>
        public static List<Tok> NazwyObiektow(List<Tok> we)
        {
            var t = new List<Tok>();
            for (int i = 0; i < we.Count; i++)
            {
                var k = we[i];
                // A database prefix is dropped along with dbo, so db.dbo.X and db..X both name X
                // in the current database; SQL Server would reach the table in the named database.
                if (k.Nazwa && i + 2 < we.Count && we[i + 1].Znak(".") && (we[i + 2].Znak(".") || (we[i + 2].Nazwa && we[i + 2].S.Equals("dbo", StringComparison.OrdinalIgnoreCase) && i + 3 < we.Count && we[i + 3].Znak("."))))
                { i += we[i + 2].Znak(".") ? 2 : 3; k = we[i]; }
                else if (k.Nazwa && k.S.Equals("dbo", StringComparison.OrdinalIgnoreCase) && i + 1 < we.Count && we[i + 1].Znak(".")) { i++; continue; }
                if (k.Nazwa && (k.S.Equals("INFORMATION_SCHEMA", StringComparison.OrdinalIgnoreCase) || k.S.Equals("sys", StringComparison.OrdinalIgnoreCase)) && i + 2 < we.Count && we[i + 1].Znak(".") && we[i + 2].Nazwa)
                { t.Add(new Tok(R.Ident, k.S.ToUpperInvariant() + "_" + we[i + 2].S.ToUpperInvariant())); i += 2; continue; }
                t.Add(k);
            }
            return t;
        }

        // ---- złączenia zagnieżdżone (A JOIN B JOIN C ON x ON y) → A JOIN (B JOIN C ON x) ON y ----

        static readonly string[] KoniecFrom = { "WHERE", "GROUP", "ORDER", "HAVING", "UNION", "EXCEPT", "INTERSECT", "OPTION" };

        static bool JestJoin(List<Tok> t, int i) =>
            t[i].Znak(",") || t[i].JestZ("JOIN", "INNER", "CROSS", "FULL") || (t[i].JestZ("LEFT", "RIGHT") && !(i + 1 < t.Count && t[i + 1].Znak("(")));

        static List<Tok> Zlaczenia(List<Tok> t)
        {
            for (int f = t.Count - 1; f >= 0; f--)
            {
                if (!t[f].Jest("FROM")) continue;
                int gl = 0, k = f + 1, otwarte = 0, maks = 0;
                for (; k < t.Count; k++)
                {
                    if (t[k].Znak("(")) gl++;
                    else if (t[k].Znak(")")) { if (gl == 0) break; gl--; }
                    else if (gl == 0 && (t[k].JestZ(KoniecFrom) || t[k].Znak(";"))) break;
                    else if (gl == 0 && t[k].Jest("JOIN") && !t[k - 1].Jest("CROSS")) maks = Math.Max(maks, ++otwarte);
                    else if (gl == 0 && t[k].Jest("ON")) otwarte--;
                }
                if (maks < 2) continue;
                int p = f + 1;
                var nowe = Zrodlo(t, ref p, k, out _);
                if (nowe == null || p != k) continue;
                t.RemoveRange(f + 1, k - f - 1); t.InsertRange(f + 1, nowe);
            }
            return t;
        }

        static List<Tok> Zrodlo(List<Tok> t, ref int p, int k, out bool zlozone)
        {
            zlozone = false;
            var w = new List<Tok>();
            if (p >= k) return null;
            if (t[p].Znak("(")) { int j = Tsql.Para(t, p); w.AddRange(t.Skip(p).Take(j - p + 1)); p = j + 1; }
            else { w.Add(t[p++]); while (p + 1 < k && t[p].Znak(".")) { w.Add(t[p]); w.Add(t[p + 1]); p += 2; } }
            if (p < k && t[p].Jest("AS")) w.Add(t[p++]);
            if (p < k && t[p].Nazwa && !JestJoin(t, p) && !t[p].JestZ("ON", "WITH", "OUTER")) w.Add(t[p++]);
            if (p + 1 < k && t[p].Jest("WITH") && t[p + 1].Znak("(")) { int j = Tsql.Para(t, p + 1); w.AddRange(t.Skip(p).Take(j - p + 1)); p = j + 1; }
            while (p < k && JestJoin(t, p))
            {
                bool krzyz = t[p].Znak(",") || t[p].Jest("CROSS");
                if (t[p].Znak(",")) w.Add(t[p++]);
                else { while (p < k && !t[p].Jest("JOIN")) w.Add(t[p++]); if (p >= k) return null; w.Add(t[p++]); }
                var prawa = Zrodlo(t, ref p, k, out bool zl);
                if (prawa == null) return null;
                if (zl) w.Add(new Tok(R.Znak, "("));
                w.AddRange(prawa);
                if (zl) w.Add(new Tok(R.Znak, ")"));
                zlozone = true;
                if (krzyz) continue;
                if (p >= k || !t[p].Jest("ON")) return null;
                w.Add(t[p++]);
                for (int gl = 0; p < k && !(gl == 0 && (JestJoin(t, p) || t[p].Jest("ON"))); p++)
                {
                    if (t[p].Znak("(")) gl++; else if (t[p].Znak(")")) gl--;
                    w.Add(t[p]);
                }
            }
            return w;
        }

        // ---- '+' między tekstami → '||' ----

        bool Konkatenacje(int a, int b)
        {
            var plusy = new List<int>(); bool tekstowy = false, jakis = false;
            void Zamknij() { if (tekstowy) { foreach (var p in plusy) konkatenacje.Add(p); jakis = true; } plusy.Clear(); tekstowy = false; }
            for (int i = a; i < b; i++)
            {
                var k = t[i];
                if (k.Znak("("))
                {
                    int j = Tsql.Para(t, i);
                    bool wew = Konkatenacje(i + 1, j);
                    var f = i > a ? t[i - 1] : null;
                    if (f != null && f.R == R.Slowo && FunkcjeTekstowe.Contains(f.S)) tekstowy = true;
                    else if (f != null && (f.Jest("CONVERT") && i + 1 < j && TypSql.Parsuj(t[i + 1].S)?.Znakowy == true)) tekstowy = true;
                    else if (f != null && f.Jest("CAST") && j - 2 > i && TypJestZnakowy(i, j)) tekstowy = true;
                    else if (f != null && f.JestZ("ISNULL", "COALESCE")) tekstowy |= wew || ArgTekstowy(i, j);
                    else if (f == null || !(f.R == R.Slowo && !Granice.Contains(f.S))) tekstowy |= wew || ArgTekstowy(i, j);
                    i = j; continue;
                }
                if (k.Znak("+")) { plusy.Add(i); continue; }
                if (k.Znak(",") || k.Znak("=") || k.Znak("<") || k.Znak(">") || k.Znak("<>") || k.Znak("!=") || k.Znak("<=") || k.Znak(">=") || (k.R == R.Slowo && Granice.Contains(k.S)))
                { Zamknij(); continue; }
                if (k.R == R.Tekst) tekstowy = true;
                else if (k.R == R.Zmienna && w.WartoscZmiennej(k.S) is string) tekstowy = true;
                else if (k.Nazwa && !(i + 1 < b && (t[i + 1].Znak("(") || t[i + 1].Znak("."))) && w.KolumnaZnakowa(k.S)) tekstowy = true;
            }
            Zamknij();
            return jakis;
        }

        bool ArgTekstowy(int a, int b)
        {
            for (int i = a + 1; i < b; i++)
            {
                var k = t[i];
                if (k.Znak("(")) { i = Tsql.Para(t, i); continue; }
                if (k.Znak(",")) return false;
                if (k.R == R.Tekst) return true;
                if (k.Nazwa && !(i + 1 < b && (t[i + 1].Znak("(") || t[i + 1].Znak("."))) && w.KolumnaZnakowa(k.S)) return true;
            }
            return false;
        }

        bool TypJestZnakowy(int a, int b)
        {
            for (int i = b - 1; i > a; i--) if (t[i].Jest("AS")) return TypSql.Parsuj(Tekst(i + 1, b))?.Znakowy == true;
            return false;
        }

        string Tekst(int a, int b) => string.Join("", t.Skip(a).Take(b - a).Select(x => x.S));

        // ---- zapis SQLite ----

        public string Sqlite() => Zapisz(0, t.Count);

        public string Zapisz(int a, int b)
        {
            var sb = new StringBuilder(); string limit = null;
            for (int i = a; i < b; i++)
            {
                var k = t[i];
                if (k.Znak("("))
                {
                    int j = Tsql.Para(t, i);
                    sb.Append("(").Append(Zapisz(i + 1, j)).Append(") ");
                    i = j; continue;
                }
                if (k.R == R.Slowo && i + 1 < b && t[i + 1].Znak("("))
                {
                    int j = Tsql.Para(t, i + 1);
                    string f = Funkcja(k.S.ToUpperInvariant(), i + 1, j);
                    if (f != null) { sb.Append(f).Append(' '); i = j; continue; }
                }
                if (k.Jest("TOP") && i > a && t[i - 1].JestZ("SELECT", "DISTINCT"))
                {
                    if (t[i + 1].Znak("(")) { int j = Tsql.Para(t, i + 1); limit = Zapisz(i + 2, j); i = j; }
                    else { limit = t[i + 1].S; i++; }
                    // TOP n PERCENT clears the limit, so every row is returned rather than the
                    // share of rows that SQL Server returns.
                    if (i + 1 < b && t[i + 1].Jest("PERCENT")) { i++; limit = null; }
                    continue;
                }
                // Table hints such as NOLOCK are dropped, so they change no locking here, unlike
                // SQL Server.
                if (k.Jest("WITH") && i + 2 < b && t[i + 1].Znak("(") && Wskazowki.Contains(t[i + 2].S)) { i = Tsql.Para(t, i + 1); continue; }
                // These give local time to milliseconds; SQL Server's SYSDATETIME has seven
                // fractional digits.
                if (k.JestZ("GETDATE", "CURRENT_TIMESTAMP", "SYSDATETIME")) { sb.Append("(strftime(" + FormatDaty + ",'now','localtime')) "); continue; }
                // The user names always come out as 'sa', whatever login name was sent, while SQL
                // Server returns the actual login or user.
                if (k.JestZ("SYSTEM_USER", "CURRENT_USER", "SESSION_USER", "USER")) { sb.Append("'sa' "); continue; }
                if (k.R == R.Zmienna) { sb.Append(Zmienna(k.S)).Append(' '); continue; }
                if (k.Znak("+") && konkatenacje.Contains(i)) { sb.Append("|| "); continue; }
                if (k.R == R.Tekst && PrzyDacie(i) && DateTime.TryParseExact(k.S.Trim(), new[] { "yyyy-MM-dd", "yyyyMMdd", "yyyy-MM-dd HH:mm", "yyyy-MM-dd HH:mm:ss", "yyyyMMdd HH:mm:ss", "yyyy-MM-dd HH:mm:ss.fff", "yyyy-MM-ddTHH:mm:ss" }, Inv, DateTimeStyles.None, out var data))
                { sb.Append(Literal(TypSql.TekstDaty(data))).Append(' '); continue; }
                sb.Append(k.ToString()).Append(' ');
            }
            if (limit != null) sb.Append(" LIMIT ").Append(limit);
            return sb.ToString();
        }

        // Tekst porównywany z kolumną datetime (=, <, >, BETWEEN ... AND ...): data w postaci, w jakiej kolumna ją trzyma.
        bool PrzyDacie(int i)
        {
            bool Kolumna(int j) => j >= 0 && j < t.Count && t[j].Nazwa && !(j + 1 < t.Count && (t[j + 1].Znak("(") || t[j + 1].Znak("."))) && w.KolumnaDaty(t[j].S);
            bool Op(int j) => j >= 0 && j < t.Count && t[j].R == R.Znak && (t[j].S == "=" || t[j].S == "<" || t[j].S == ">" || t[j].S == "<=" || t[j].S == ">=" || t[j].S == "<>" || t[j].S == "!=");
            return (Op(i - 1) || (i > 0 && t[i - 1].Jest("BETWEEN"))) && Kolumna(i - 2)
                || (i > 3 && t[i - 1].Jest("AND") && t[i - 3].Jest("BETWEEN") && Kolumna(i - 4))
                || (Op(i + 1) && Kolumna(i + 2));
        }

        string Zmienna(string nazwa)
        {
            switch (nazwa)
            {
                case "@@identity": return Tozsamosc();
                case "@@rowcount": return w.OstatnieWiersze.ToString();
                case "@@trancount": return w.PoziomTransakcji.ToString();
                // @@ERROR is always 0 here; SQL Server gives the number of the error raised by the
                // previous statement.
                case "@@error": return "0";
                case "@@spid": return w.Spid.ToString();
                case "@@version": return "'Microsoft SQL Server (SqlSerwer, SQLite " + w.WersjaSqlite + ")'";
                case "@@servername": return "'SqlSerwer'";
            }
            return nazwa;
        }

        // SCOPE_IDENTITY() i @@IDENTITY są w SQL Server typu numeric(38,0): wartość ułamkowa wraca jako decimal.
        string Tozsamosc() => w.OstatniaTozsamosc == null || w.OstatniaTozsamosc is DBNull ? "NULL" : Convert.ToInt64(w.OstatniaTozsamosc).ToString(Inv) + ".0";

        public static string Literal(object v)
        {
            if (v == null || v is DBNull) return "NULL";
            if (v is string s) return "'" + s.Replace("'", "''") + "'";
            if (v is double d) return d.ToString("R", Inv);
            if (v is byte[] b) return "X'" + Convert.ToHexString(b) + "'";
            return Convert.ToString(v, Inv);
        }

        string Funkcja(string f, int a, int b)
        {
            var arg = Tsql.Argumenty(t, a, b);
            string A(int i) => Zapisz(arg[i].Item1, arg[i].Item2);
            string Czesc(int i) => Tekst(arg[i].Item1, arg[i].Item2).ToLowerInvariant();
            string Int(string e) => "CAST(" + e + " AS INTEGER)";
            switch (f)
            {
                case "ISNULL": return "IFNULL(" + A(0) + "," + A(1) + ")" + (arg[0].Item2 - arg[0].Item1 <= 3 && w.KolumnaDaty(t[arg[0].Item2 - 1].S) ? " COLLATE DATA" : "");
                case "GETDATE": case "SYSDATETIME": return "(strftime(" + FormatDaty + ",'now','localtime'))";
                case "GETUTCDATE": return "(strftime(" + FormatDaty + ",'now'))";
                case "LEN": return "LENGTH(RTRIM(" + A(0) + "))";
                case "DATALENGTH": return "LENGTH(CAST(" + A(0) + " AS BLOB))";
                case "SUBSTRING": return "SUBSTR(" + A(0) + "," + A(1) + "," + A(2) + ")";
                case "LEFT": return "SUBSTR(" + A(0) + ",1," + A(1) + ")";
                case "RIGHT": return "(CASE WHEN (" + A(1) + ")>0 THEN SUBSTR(" + A(0) + ",-(" + A(1) + ")) ELSE '' END)";
                case "CHARINDEX":
                    if (arg.Count == 2) return "INSTR(" + A(1) + "," + A(0) + ")";
                    return "(CASE WHEN INSTR(SUBSTR(" + A(1) + "," + A(2) + ")," + A(0) + ")>0 THEN INSTR(SUBSTR(" + A(1) + "," + A(2) + ")," + A(0) + ")+(" + A(2) + ")-1 ELSE 0 END)";
                case "SPACE": return "printf('%*s'," + A(0) + ",'')";
                case "REPLICATE": return "replace(printf('%.*c'," + A(1) + ",'x'),'x'," + A(0) + ")";
                // A width too small for the number is widened by printf, whereas SQL Server's STR
                // returns asterisks, so STR(123456, 3) gives *** there.
                case "STR": return "printf('%*.*f'," + (arg.Count > 1 ? A(1) : "10") + "," + (arg.Count > 2 ? A(2) : "0") + "," + A(0) + ")";
                case "COUNT_BIG": return "COUNT(" + Zapisz(a + 1, b) + ")";
                case "NEWID": return "newid()";
                case "DB_NAME": return Literal(w.Baza);
                case "USER_NAME": case "SUSER_SNAME": case "SUSER_NAME": return "'sa'";
                case "HOST_NAME": return Literal(Environment.MachineName);
                // APP_NAME gives a fixed text instead of the application name the client sent at
                // login, which SQL Server returns.
                case "APP_NAME": return "'SqlSerwer'";
                // IDENT_CURRENT ignores its table argument and returns this session's last
                // identity, while SQL Server returns the last identity of that table from any
                // session.
                case "SCOPE_IDENTITY": case "IDENT_CURRENT": return Tozsamosc();
                case "YEAR": return Int("strftime('%Y'," + A(0) + ")");
                case "MONTH": return Int("strftime('%m'," + A(0) + ")");
                case "DAY": return Int("strftime('%d'," + A(0) + ")");
                case "OBJECT_ID":
                    {
                        var n = t[arg[0].Item1];
                        string nazwa = n.R == R.Tekst && arg[0].Item2 == arg[0].Item1 + 1 ? Literal(Wykonawca.NazwaObiektu(n.S)) : A(0);
                        return "(SELECT id FROM sysobjects WHERE name = " + nazwa + ")";
                    }
                case "DATEPART":
                    {
                        string p = Czesc(0), d = A(1);
                        switch (p)
                        {
                            case "year": case "yy": case "yyyy": return Int("strftime('%Y'," + d + ")");
                            case "month": case "mm": case "m": return Int("strftime('%m'," + d + ")");
                            case "day": case "dd": case "d": return Int("strftime('%d'," + d + ")");
                            case "hour": case "hh": return Int("strftime('%H'," + d + ")");
                            case "minute": case "mi": case "n": return Int("strftime('%M'," + d + ")");
                            case "second": case "ss": case "s": return Int("strftime('%S'," + d + ")");
                            // Sunday counts as 1 whatever SET DATEFIRST says; SQL Server gives
                            // this numbering only with its default DATEFIRST of 7.
                            case "weekday": case "dw": return "(" + Int("strftime('%w'," + d + ")") + "+1)";
                            case "dayofyear": case "dy": case "y": return Int("strftime('%j'," + d + ")");
                            case "quarter": case "qq": case "q": return "((" + Int("strftime('%m'," + d + ")") + "+2)/3)";
                        }
                        break;
                    }
                case "DATEADD": return "tsql_dateadd('" + Czesc(0) + "'," + A(1) + "," + A(2) + ")";
                case "DATEDIFF": return "tsql_datediff('" + Czesc(0) + "'," + A(1) + "," + A(2) + ")";
                case "CAST":
                    {
                        int asP = -1;
                        for (int i = b - 1; i > a; i--) if (t[i].Jest("AS")) { asP = i; break; }
                        if (asP < 0) break;
                        return Rzutuj(Tekst(asP + 1, b), Zapisz(a + 1, asP), null);
                    }
                case "CONVERT":
                    return Rzutuj(Tekst(arg[0].Item1, arg[0].Item2), A(1), arg.Count > 2 ? Czesc(2) : null);
            }
            return null;
        }

        string Rzutuj(string typ, string e, string styl)
        {
            var ts = TypSql.Parsuj(typ);
            if (ts == null) return e;
            switch (ts.Nazwa)
            {
                // Text that is not a number becomes 0 through SQLite's CAST, where SQL Server
                // raises a conversion error; no range check is made for smallint or tinyint
                // either.
                case "int": case "smallint": case "tinyint": case "bigint": return "CAST(" + e + " AS INTEGER)";
                case "bit": return "(CASE WHEN (" + e + ") IS NULL THEN NULL WHEN CAST(" + e + " AS REAL)<>0 OR UPPER(" + e + ")='TRUE' THEN 1 ELSE 0 END)";
                // The value passes through a double, so digits beyond about 15 significant ones
                // are lost, unlike SQL Server's exact decimal arithmetic.
                case "decimal": case "numeric": case "money": case "smallmoney": return "tsql_decimal(CAST(" + e + " AS REAL)," + ts.Prec + "," + ts.Skala + ")";
                case "float": case "real": return "CAST(" + e + " AS REAL)";
                case "datetime": case "smalldatetime":
                    if (typ.Trim().Equals("date", StringComparison.OrdinalIgnoreCase)) return "strftime('%Y-%m-%d 00:00:00.000',tsql_data(" + e + "))";
                    return "tsql_data(" + e + ")";
                case "char": case "varchar": case "nchar": case "nvarchar": case "text": case "ntext":
                    {
                        string s = "CAST(" + e + " AS TEXT)";
                        string fmt = null;
                        switch (styl)
                        {
                            case "104": fmt = "%d.%m.%Y"; break; case "112": fmt = "%Y%m%d"; break; case "102": fmt = "%Y.%m.%d"; break;
                            case "103": fmt = "%d/%m/%Y"; break; case "105": fmt = "%d-%m-%Y"; break; case "108": fmt = "%H:%M:%S"; break;
                            // Style 126 is written with a space between date and time, while SQL
                            // Server's ISO 8601 style puts a T there; styles not listed, such as
                            // 101, fall back to the plain text cast.
                            case "23": case "20": case "120": fmt = "%Y-%m-%d %H:%M:%S"; break; case "21": case "121": case "126": fmt = "%Y-%m-%d %H:%M:%f"; break;
                        }
                        if (fmt != null) s = "strftime('" + fmt + "'," + e + ")";
                        if (styl == "23") s = "SUBSTR(" + s + ",1,10)";
                        // bez długości: 30 znaków w CAST i CONVERT (1 tylko w deklaracji)
                        int dl = typ.Contains("(") ? ts.Dlugosc : 30;
                        return dl > 0 && dl < 8000 ? "SUBSTR(" + s + ",1," + dl + ")" : s;
                    }
                case "binary": case "varbinary": case "image": return "CAST(" + e + " AS BLOB)";
            }
            return e;
        }
    }
}
