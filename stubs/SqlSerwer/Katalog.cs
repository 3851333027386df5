// SqlSerwer — stand-in for Microsoft SQL Server (TDS on 127.0.0.1, data in SQLite).
// This file: the catalogue. Each database keeps its declared columns and named constraints in the side tables
// __kolumny and __ograniczenia; CREATE/ALTER/DROP TABLE keep them and rebuild the SQLite table from them; the
// views sysobjects, syscolumns and INFORMATION_SCHEMA.* are built from them and from sqlite_master.
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlSerwer
{
    sealed class KolumnaDef
    {
        public string Nazwa; public TypSql Typ; public bool Nulle = true; public string Domyslna; public bool Tozsamosc; public long Ziarno = 1, Przyrost = 1;
    }

    sealed class Ograniczenie
    {
        public string Nazwa, Rodzaj, TabelaRef, Akcje, Wyrazenie; public bool Wylaczone;
        public List<string> Kolumny = new List<string>(), KolumnyRef = new List<string>();
    }

    sealed partial class Wykonawca
    {
        Dictionary<string, TypSql> kolumny;     // "tabela.kolumna" → typ
        HashSet<string> znakowe, daty;          // nazwy kolumn znakowych i kolumn dat

        /// <summary>
        /// Unlike SQL Server, sysobjects here lists only user tables, views and the named
        /// constraints kept in __ograniczenia. SQL Server also lists system tables, procedures,
        /// triggers and default constraints, and none of these appear here.
        /// </summary>
        static void Przygotuj(SqliteConnection c, string baza)
        {
            string db = "'" + baza.Replace("'", "''") + "'";
            string znak = "k.typ LIKE '%char%' OR k.typ LIKE '%text%'";
            // Several columns of these views are fixed rather than read from the object. Every
            // object shows the same creation date, status 0, uid 1 and schema dbo. Every character
            // column shows collation Polish_CI_AS, and INFORMATION_SCHEMA_COLUMNS gives it
            // character set cp1250. SQL Server reports each object's real creation time and
            // schema, and each column's own collation and character set. SYS_FOREIGN_KEYS always
            // shows is_disabled 0, even for a key turned off by NOCHECK, where SQL Server shows 1.
            string sql = @"
PRAGMA journal_mode=WAL;
CREATE TABLE IF NOT EXISTS __kolumny(tabela nvarchar(128) COLLATE NOCASE, kolumna nvarchar(128) COLLATE NOCASE, poz int, typ nvarchar(128), nazwa_typu nvarchar(128), xtype int, dlugosc int, bajty int, prec int, skala int, nulle int, domyslna nvarchar(4000), tozsamosc int, ziarno bigint, przyrost bigint);
CREATE TABLE IF NOT EXISTS __ograniczenia(nazwa nvarchar(128) COLLATE NOCASE, tabela nvarchar(128) COLLATE NOCASE, rodzaj nvarchar(20), kolumna nvarchar(128), poz int, tabela_ref nvarchar(128) COLLATE NOCASE, kolumna_ref nvarchar(128), akcje nvarchar(200), wyrazenie nvarchar(4000), wylaczone int);
CREATE TEMP VIEW sysobjects AS
 SELECT m.name AS name, m.rowid AS id, CASE m.type WHEN 'table' THEN 'U' ELSE 'V' END AS xtype, CASE m.type WHEN 'table' THEN 'U' ELSE 'V' END AS type,
  1 AS uid, 0 AS parent_obj, '2000-01-01 00:00:00.000' AS crdate, 0 AS status
 FROM main.sqlite_master m WHERE m.type IN ('table','view') AND m.name NOT LIKE '\_\_%' ESCAPE '\' AND m.name NOT LIKE 'sqlite\_%' ESCAPE '\'
 UNION ALL
 SELECT o.nazwa, 1000000 + MIN(o.rowid), CASE o.rodzaj WHEN 'PRIMARY KEY' THEN 'PK' WHEN 'UNIQUE' THEN 'UQ' WHEN 'FOREIGN KEY' THEN 'F' ELSE 'C' END,
  CASE o.rodzaj WHEN 'PRIMARY KEY' THEN 'K' WHEN 'UNIQUE' THEN 'K' WHEN 'FOREIGN KEY' THEN 'F' ELSE 'C' END, 1,
  (SELECT m.rowid FROM main.sqlite_master m WHERE m.type = 'table' AND m.name = o.tabela), '2000-01-01 00:00:00.000', 0
 FROM main.__ograniczenia o GROUP BY o.nazwa, o.tabela, o.rodzaj;
CREATE TEMP VIEW syscolumns AS
 SELECT k.kolumna AS name, m.rowid AS id, k.xtype AS xtype, 0 AS typestat, k.xtype AS xusertype, k.bajty AS length,
  k.prec AS xprec, IFNULL(k.skala, 0) AS xscale, k.poz AS colid, 0 AS xoffset, 0 AS bitpos, 0 AS reserved, k.tozsamosc AS colstat,
  0 AS cdefault, 0 AS domain, 0 AS number, k.poz AS colorder, 0 AS offset, CASE WHEN k.nulle = 1 THEN 8 ELSE 0 END AS status, k.xtype AS type,
  0 AS usertype, CASE WHEN k.dlugosc IS NOT NULL THEN k.dlugosc ELSE k.prec END AS prec, k.skala AS scale, 0 AS iscomputed, 0 AS isoutparam,
  k.nulle AS isnullable, CASE WHEN " + znak + @" THEN 'Polish_CI_AS' END AS collation
 FROM main.__kolumny k JOIN main.sqlite_master m ON m.type = 'table' AND m.name = k.tabela;
CREATE TEMP VIEW INFORMATION_SCHEMA_TABLES AS
 SELECT " + db + @" AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, name AS TABLE_NAME, CASE xtype WHEN 'U' THEN 'BASE TABLE' ELSE 'VIEW' END AS TABLE_TYPE
 FROM temp.sysobjects WHERE xtype IN ('U','V');
CREATE TEMP VIEW INFORMATION_SCHEMA_COLUMNS AS
 SELECT " + db + @" AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, k.tabela AS TABLE_NAME, k.kolumna AS COLUMN_NAME, k.poz AS ORDINAL_POSITION,
  k.domyslna AS COLUMN_DEFAULT, CASE WHEN k.nulle = 1 THEN 'YES' ELSE 'NO' END AS IS_NULLABLE, k.nazwa_typu AS DATA_TYPE,
  k.dlugosc AS CHARACTER_MAXIMUM_LENGTH, CASE WHEN k.dlugosc IS NOT NULL THEN k.bajty END AS CHARACTER_OCTET_LENGTH,
  CASE WHEN k.dlugosc IS NULL AND k.nazwa_typu NOT IN ('datetime','smalldatetime','uniqueidentifier') THEN k.prec END AS NUMERIC_PRECISION,
  CASE WHEN k.dlugosc IS NULL AND k.nazwa_typu NOT IN ('datetime','smalldatetime','uniqueidentifier') THEN CASE WHEN k.nazwa_typu IN ('float','real') THEN 2 ELSE 10 END END AS NUMERIC_PRECISION_RADIX,
  CASE WHEN k.dlugosc IS NULL AND k.nazwa_typu NOT IN ('datetime','smalldatetime','uniqueidentifier','float','real') THEN IFNULL(k.skala, 0) END AS NUMERIC_SCALE,
  CASE WHEN k.nazwa_typu = 'datetime' THEN 3 WHEN k.nazwa_typu = 'smalldatetime' THEN 0 END AS DATETIME_PRECISION,
  CASE WHEN " + znak + @" THEN 'cp1250' END AS CHARACTER_SET_NAME, CASE WHEN " + znak + @" THEN 'Polish_CI_AS' END AS COLLATION_NAME
 FROM main.__kolumny k;
CREATE TEMP VIEW INFORMATION_SCHEMA_TABLE_CONSTRAINTS AS
 SELECT DISTINCT " + db + @" AS CONSTRAINT_CATALOG, 'dbo' AS CONSTRAINT_SCHEMA, nazwa AS CONSTRAINT_NAME, " + db + @" AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA,
  tabela AS TABLE_NAME, rodzaj AS CONSTRAINT_TYPE, 'NO' AS IS_DEFERRABLE, 'NO' AS INITIALLY_DEFERRED
 FROM main.__ograniczenia;
CREATE TEMP VIEW INFORMATION_SCHEMA_KEY_COLUMN_USAGE AS
 SELECT " + db + @" AS CONSTRAINT_CATALOG, 'dbo' AS CONSTRAINT_SCHEMA, nazwa AS CONSTRAINT_NAME, " + db + @" AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA,
  tabela AS TABLE_NAME, kolumna AS COLUMN_NAME, poz AS ORDINAL_POSITION
 FROM main.__ograniczenia WHERE rodzaj IN ('PRIMARY KEY','UNIQUE','FOREIGN KEY') AND kolumna IS NOT NULL;
CREATE TEMP VIEW INFORMATION_SCHEMA_REFERENTIAL_CONSTRAINTS AS
 SELECT " + db + @" AS CONSTRAINT_CATALOG, 'dbo' AS CONSTRAINT_SCHEMA, f.nazwa AS CONSTRAINT_NAME, " + db + @" AS UNIQUE_CONSTRAINT_CATALOG,
  'dbo' AS UNIQUE_CONSTRAINT_SCHEMA,
  (SELECT u.nazwa FROM main.__ograniczenia u WHERE u.tabela = f.tabela_ref AND u.rodzaj IN ('PRIMARY KEY','UNIQUE') AND u.poz = 1
    AND u.kolumna = f.kolumna_ref ORDER BY u.rodzaj = 'UNIQUE' LIMIT 1) AS UNIQUE_CONSTRAINT_NAME,
  'SIMPLE' AS MATCH_OPTION, CASE WHEN f.akcje LIKE '%UPDATE CASCADE%' THEN 'CASCADE' ELSE 'NO ACTION' END AS UPDATE_RULE,
  CASE WHEN f.akcje LIKE '%DELETE CASCADE%' THEN 'CASCADE' ELSE 'NO ACTION' END AS DELETE_RULE
 FROM main.__ograniczenia f WHERE f.rodzaj = 'FOREIGN KEY' AND f.poz = 1;
CREATE TEMP VIEW SYS_TABLES AS SELECT name, id AS object_id, 'U' AS type, 'USER_TABLE' AS type_desc, 1 AS schema_id FROM temp.sysobjects WHERE xtype = 'U';
CREATE TEMP VIEW SYS_VIEWS AS SELECT name, id AS object_id, 'V' AS type, 'VIEW' AS type_desc, 1 AS schema_id FROM temp.sysobjects WHERE xtype = 'V';
CREATE TEMP VIEW SYS_OBJECTS AS SELECT name, id AS object_id, xtype AS type, parent_obj AS parent_object_id, 1 AS schema_id FROM temp.sysobjects;
CREATE TEMP VIEW SYS_COLUMNS AS SELECT id AS object_id, name, colid AS column_id, xtype AS system_type_id, length AS max_length, xprec AS precision, xscale AS scale, isnullable AS is_nullable, colstat AS is_identity FROM temp.syscolumns;
CREATE TEMP VIEW SYS_FOREIGN_KEYS AS SELECT name, id AS object_id, parent_obj AS parent_object_id, 0 AS is_disabled FROM temp.sysobjects WHERE xtype = 'F';
";
            using (var k = c.CreateCommand()) { k.CommandText = sql; k.ExecuteNonQuery(); }
        }

        // Stan NOCHECK CONSTRAINT bazy zmieniony w innej sesji: każda sesja ustawia PRAGMA foreign_keys na nowo.
        static readonly Dictionary<string, int> wersjeFk = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        int mojaWersjaFk = -1;

        void UstawFk(bool zmiana = false)
        {
            string plik = Plik(folder, Baza);
            lock (wersjeFk)
            {
                wersjeFk.TryGetValue(plik, out int w);
                if (zmiana) wersjeFk[plik] = ++w;
                if (PoziomTransakcji > 0 || w == mojaWersjaFk) return;
                mojaWersjaFk = w;
            }
            Polecenie("PRAGMA foreign_keys = " + (Convert.ToInt64(Skalar("SELECT COUNT(*) FROM __ograniczenia WHERE wylaczone = 1")) > 0 ? "OFF" : "ON"));
        }

        Dictionary<string, string> tozsamosci;  // tabela → kolumna IDENTITY
        long wersjaSchematu = -1;

        /// <summary>Typy kolumn z __kolumny; czytane na nowo po każdej zmianie schematu pliku (także z innej sesji).</summary>
        void WczytajKolumny()
        {
            long wersja = Convert.ToInt64(Skalar("PRAGMA schema_version"));
            if (kolumny != null && wersja == wersjaSchematu) return;
            wersjaSchematu = wersja;
            kolumny = new Dictionary<string, TypSql>(StringComparer.OrdinalIgnoreCase);
            znakowe = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            daty = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            tozsamosci = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            using (var c = pol.CreateCommand())
            {
                c.CommandText = "SELECT tabela, kolumna, typ, tozsamosc FROM __kolumny";
                using (var r = c.ExecuteReader())
                    while (r.Read())
                    {
                        var t = TypSql.Parsuj(r.GetString(2));
                        kolumny[r.GetString(0) + "." + r.GetString(1)] = t;
                        if (t != null && t.Znakowy) znakowe.Add(r.GetString(1));
                        if (t != null && t.Nazwa.EndsWith("datetime")) daty.Add(r.GetString(1));
                        if (r.GetInt64(3) == 1) tozsamosci[r.GetString(0)] = r.GetString(1);
                    }
            }
        }

        public TypSql TypKolumny(string tabela, string kolumna)
        {
            WczytajKolumny();
            return kolumny.TryGetValue(tabela + "." + kolumna, out var t) ? t : null;
        }

        public bool KolumnaZnakowa(string nazwa) { WczytajKolumny(); return znakowe.Contains(nazwa); }

        /// <summary>Kolumna tej nazwy jest datetime w każdej tabeli, która ją ma.</summary>
        public bool KolumnaDaty(string nazwa)
        {
            WczytajKolumny();
            var typy = kolumny.Where(p => p.Key.EndsWith("." + nazwa, StringComparison.OrdinalIgnoreCase)).Select(p => p.Value).ToList();
            return typy.Count > 0 && typy.All(t => t != null && (t.Nazwa == "datetime" || t.Nazwa == "smalldatetime"));
        }

        /// <summary>CAST/CONVERT do decimal(p,s) (tsql_decimal z Tsql) ma typ decimal(p,s), jak w SQL Server; null: inny przypadek.</summary>
        public TypSql TypRzutowania(string sql, int k)
        {
            var el = ListaSelect(sql);
            if (el == null || k >= el.Count) return null;
            var m = Regex.Match(el[k], @"^\s*tsql_decimal\(.*,(\d+),(\d+)\)(?:\s+AS\s+""?\w+""?)?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            return m.Success ? new TypSql("decimal", 0, int.Parse(m.Groups[1].Value), int.Parse(m.Groups[2].Value)) : null;
        }

        /// <summary>
        /// Typ SUM/MIN/MAX/AVG (także w ISNULL) nad kolumną decimal/numeric/money, także w CASE ... THEN kolumna, jak w
        /// SQL Server (wynik ma typ argumentu, nie int przy sumie całkowitej). Kolumna z nazwą tabeli albo szukana po
        /// nazwie we wszystkich tabelach. null: inny przypadek.
        /// </summary>
        public TypSql TypAgregatu(string sql, int k)
        {
            var el = ListaSelect(sql);
            if (el == null || k >= el.Count) return null;
            var m = Regex.Match(el[k], @"^\s*(?:(?:IFNULL|COALESCE)\s*\(\s*)?(?:SUM|MIN|MAX|AVG|TOTAL)\s*\(", RegexOptions.IgnoreCase);
            if (!m.Success)
            {
                // CAST(x AS bit) (przepisany przez Tsql na CASE) ma typ bit.
                if (Regex.IsMatch(el[k], @"^\s*\(CASE WHEN \(.+\) IS NULL THEN NULL WHEN CAST\(.+ AS REAL\)<>0 OR UPPER\(.+\)='TRUE' THEN 1 ELSE 0 END\)", RegexOptions.Singleline))
                    return new TypSql("bit");
                // ISNULL(kolumna bit, 0) ma typ bit (typ pierwszego argumentu), jak w SQL Server.
                var b = Regex.Match(el[k], @"^\s*(?:IFNULL|COALESCE)\s*\(\s*(?:""?\w+""?\s*\.\s*)?""?(\w+)""?\s*,", RegexOptions.IgnoreCase);
                if (!b.Success) return null;
                WczytajKolumny();
                var bity = kolumny.Where(p => p.Key.EndsWith("." + b.Groups[1].Value, StringComparison.OrdinalIgnoreCase)).Select(p => p.Value).ToList();
                return bity.Count > 0 && bity.All(t => t != null && t.Nazwa == "bit") ? bity[0] : null;
            }
            int gl = 1, i = m.Length;
            for (; i < el[k].Length && gl > 0; i++) { if (el[k][i] == '(') gl++; else if (el[k][i] == ')') gl--; }
            string arg = el[k].Substring(m.Length, i - m.Length);
            // warunki CASE nie dają typu wyniku
            arg = Regex.Replace(arg, @"\bCASE\s+[^\s]+\s+(?=WHEN\b)", "CASE ", RegexOptions.IgnoreCase);
            arg = Regex.Replace(arg, @"\bWHEN\b.*?\bTHEN\b", " ", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            WczytajKolumny();
            foreach (Match c in Regex.Matches(arg, @"(?:""?(\w+)""?\s*\.\s*)?""?(\w+)""?"))
            {
                List<TypSql> typy;
                if (c.Groups[1].Success && kolumny.TryGetValue(c.Groups[1].Value + "." + c.Groups[2].Value, out var tk)) typy = new List<TypSql> { tk };
                else typy = kolumny.Where(p => p.Key.EndsWith("." + c.Groups[2].Value, StringComparison.OrdinalIgnoreCase)).Select(p => p.Value).ToList();
                if (typy.Count > 0 && typy.All(t => t != null && (t.Nazwa == "decimal" || t.Nazwa == "numeric" || t.Nazwa == "money" || t.Nazwa == "smallmoney"))) return typy[0];
            }
            return null;
        }

        /// <summary>
        /// Wyrażenie listy SELECT z kolumną decimal/numeric/money (nazwaną przez tabelę, alias z FROM albo samą nazwą, gdy
        /// jest dziesiętna w każdej tabeli, która ją ma) daje decimal, jak w SQL Server (decimal - decimal, decimal * int,
        /// także przy wartości całkowitej). COUNT, CAST do int, wartości tekstowe: null.
        /// </summary>
        public TypSql TypDziesietny(string sql, int k, List<object> wartosci)
        {
            var el = ListaSelect(sql);
            if (el == null || k >= el.Count || wartosci.Any(v => !(v == null || v is DBNull || v is long || v is double))) return null;
            var opcje = System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Singleline;
            string e = System.Text.RegularExpressions.Regex.Replace(el[k], @"'[^']*'", "''");
            e = System.Text.RegularExpressions.Regex.Replace(e, @"\s+AS\s+""?\w+""?\s*$", "", opcje);
            if (System.Text.RegularExpressions.Regex.IsMatch(e, @"^\s*(COUNT|COUNT_BIG)\s*\(|^\s*CAST\s*\(.*\bAS\s+INT\w*\s*\)\s*$", opcje)) return null;
            WczytajKolumny();
            Func<TypSql, bool> dziesietny = t => t != null && (t.Nazwa == "decimal" || t.Nazwa == "numeric" || t.Nazwa == "money" || t.Nazwa == "smallmoney");
            TypSql dz = null;
            foreach (System.Text.RegularExpressions.Match m in System.Text.RegularExpressions.Regex.Matches(e, @"(?:""?(\w+)""?\s*\.\s*)?""?(\w+)""?(?!\s*[(.\w""])"))
            {
                string q = m.Groups[1].Value, c = m.Groups[2].Value; TypSql t = null;
                if (q == "")
                {
                    var typy = kolumny.Where(p => p.Key.EndsWith("." + c, StringComparison.OrdinalIgnoreCase)).Select(p => p.Value).ToList();
                    if (typy.Count > 0 && typy.All(dziesietny)) t = typy[0];
                }
                else if (!kolumny.TryGetValue(q + "." + c, out t))
                    foreach (System.Text.RegularExpressions.Match a in System.Text.RegularExpressions.Regex.Matches(sql, @"""?(\w+)""?\s+(?:AS\s+)?""?" + System.Text.RegularExpressions.Regex.Escape(q) + @"""?(?=[\s,)]|$)", opcje))
                        if (kolumny.TryGetValue(a.Groups[1].Value + "." + c, out t)) break;
                if (dziesietny(t) && (dz == null || t.Skala > dz.Skala)) dz = t;
            }
            if (dz == null) return null;
            var zw = TypSql.ZWartosci(wartosci);
            // The precision is always 38 here. The scale is the largest scale among the decimal
            // columns, or among those and the values when the values read as decimal. SQL Server
            // derives both from the operation: decimal(10,2) * decimal(10,3) gives decimal(21,5)
            // there. Here it gives decimal(38,3), or a larger scale taken from the values.
            return new TypSql("decimal", 0, 38, zw.Nazwa == "decimal" ? Math.Max(zw.Skala, dz.Skala) : dz.Skala);
        }

        /// <summary>Wyrażenia listy pierwszego SELECT (do FROM na poziomie 0), null, gdy zapytanie nie zaczyna się od SELECT.</summary>
        static List<string> ListaSelect(string sql)
        {
            var m = Regex.Match(sql, @"^\s*SELECT\s+(?:DISTINCT\s+)?", RegexOptions.IgnoreCase);
            if (!m.Success) return null;
            var el = new List<string>(); int gl = 0, od = m.Length, kon = sql.Length; char cudz = '\0';
            for (int i = od; i < sql.Length; i++)
            {
                char c = sql[i];
                if (cudz != '\0') { if (c == cudz) cudz = '\0'; continue; }
                if (c == '\'' || c == '"') cudz = c;
                else if (c == '(') gl++;
                else if (c == ')') gl--;
                else if (gl == 0 && c == ',') { el.Add(sql.Substring(od, i - od)); od = i + 1; }
                else if (gl == 0 && (i == 0 || !char.IsLetterOrDigit(sql[i - 1])) && string.Compare(sql, i, "FROM", 0, 4, StringComparison.OrdinalIgnoreCase) == 0
                         && (i + 4 >= sql.Length || !char.IsLetterOrDigit(sql[i + 4]))) { kon = i; break; }
            }
            el.Add(sql.Substring(od, kon - od));
            return el;
        }

        /// <summary>Po INSERT: wartość kolumny IDENTITY wstawionego wiersza (@@IDENTITY, SCOPE_IDENTITY()).</summary>
        void Tozsamosc(string tabela)
        {
            WczytajKolumny();
            if (!tozsamosci.TryGetValue(tabela, out var kol)) return;
            OstatniaTozsamosc = Skalar("SELECT \"" + kol + "\" FROM \"" + tabela + "\" WHERE rowid = last_insert_rowid()");
        }

        // ---- definicje tabel ----

        (List<KolumnaDef>, List<Ograniczenie>) Wczytaj(string tabela)
        {
            var kol = new List<KolumnaDef>(); var ogr = new List<Ograniczenie>();
            using (var c = pol.CreateCommand())
            {
                c.CommandText = "SELECT kolumna, typ, nulle, domyslna, tozsamosc, ziarno, przyrost FROM __kolumny WHERE tabela = @t ORDER BY poz";
                c.Parameters.AddWithValue("@t", tabela);
                using (var r = c.ExecuteReader())
                    while (r.Read())
                        kol.Add(new KolumnaDef { Nazwa = r.GetString(0), Typ = TypSql.Parsuj(r.GetString(1)), Nulle = r.GetInt64(2) == 1, Domyslna = r.IsDBNull(3) ? null : r.GetString(3), Tozsamosc = r.GetInt64(4) == 1, Ziarno = r.GetInt64(5), Przyrost = r.GetInt64(6) });
                c.CommandText = "SELECT nazwa, rodzaj, kolumna, tabela_ref, kolumna_ref, akcje, wyrazenie, wylaczone FROM __ograniczenia WHERE tabela = @t ORDER BY rowid";
                using (var r = c.ExecuteReader())
                    while (r.Read())
                    {
                        var o = ogr.FirstOrDefault(x => x.Nazwa.Equals(r.GetString(0), StringComparison.OrdinalIgnoreCase));
                        if (o == null) ogr.Add(o = new Ograniczenie { Nazwa = r.GetString(0), Rodzaj = r.GetString(1), TabelaRef = r.IsDBNull(3) ? null : r.GetString(3), Akcje = r.IsDBNull(5) ? null : r.GetString(5), Wyrazenie = r.IsDBNull(6) ? null : r.GetString(6), Wylaczone = r.GetInt64(7) == 1 });
                        if (!r.IsDBNull(2)) o.Kolumny.Add(r.GetString(2));
                        if (!r.IsDBNull(4)) o.KolumnyRef.Add(r.GetString(4));
                    }
            }
            return (kol, ogr);
        }

        void Zapisz(string tabela, List<KolumnaDef> kol, List<Ograniczenie> ogr)
        {
            var par = new Dictionary<string, object> { { "@t", tabela } };
            Polecenie("DELETE FROM __kolumny WHERE tabela = @t", par);
            Polecenie("DELETE FROM __ograniczenia WHERE tabela = @t", par);
            int poz = 1;
            foreach (var k in kol)
            {
                bool znak = k.Typ.Znakowy || k.Typ.Binarny;
                bool num = !znak && k.Typ.Nazwa != "datetime" && k.Typ.Nazwa != "smalldatetime" && k.Typ.Nazwa != "uniqueidentifier";
                Polecenie("INSERT INTO __kolumny VALUES (@t, @k, @p, @typ, @nt, @x, @dl, @b, @prec, @sk, @n, @d, @id, @z, @pr)", new Dictionary<string, object> {
                    { "@t", tabela }, { "@k", k.Nazwa }, { "@p", poz++ }, { "@typ", k.Typ.ToString() }, { "@nt", k.Typ.Nazwa }, { "@x", k.Typ.Xtype },
                    { "@dl", znak ? (object)(k.Typ.Nazwa == "text" || k.Typ.Nazwa == "image" ? int.MaxValue : k.Typ.Nazwa == "ntext" ? int.MaxValue / 2 : k.Typ.Dlugosc) : null },
                    { "@b", k.Typ.Bajtow }, { "@prec", num ? (object)(int)k.Typ.Prec : (k.Typ.Nazwa.Contains("date") ? (object)(int)k.Typ.Prec : null) },
                    { "@sk", k.Typ.Nazwa == "decimal" || k.Typ.Nazwa == "numeric" || k.Typ.Nazwa.Contains("money") ? (object)(int)k.Typ.Skala : (num ? (object)0 : null) },
                    { "@n", k.Nulle ? 1 : 0 }, { "@d", k.Domyslna }, { "@id", k.Tozsamosc ? 1 : 0 }, { "@z", k.Ziarno }, { "@pr", k.Przyrost } });
            }
            foreach (var o in ogr)
            {
                int n = Math.Max(1, o.Kolumny.Count);
                for (int i = 0; i < n; i++)
                    Polecenie("INSERT INTO __ograniczenia VALUES (@n, @t, @r, @k, @p, @tr, @kr, @a, @w, @wyl)", new Dictionary<string, object> {
                        { "@n", o.Nazwa }, { "@t", tabela }, { "@r", o.Rodzaj }, { "@k", i < o.Kolumny.Count ? o.Kolumny[i] : null }, { "@p", i + 1 },
                        { "@tr", o.TabelaRef }, { "@kr", i < o.KolumnyRef.Count ? o.KolumnyRef[i] : null }, { "@a", o.Akcje }, { "@w", o.Wyrazenie }, { "@wyl", o.Wylaczone ? 1 : 0 } });
            }
            kolumny = null;
        }

        // Typ kolumny SQLite (powinowactwo); typ T-SQL kolumny jest w __kolumny.
        static string TypSqlite(TypSql t)
        {
            if (t.Znakowy || t.Nazwa == "datetime" || t.Nazwa == "smalldatetime" || t.Nazwa == "uniqueidentifier") return "TEXT";
            if (t.Binarny) return "BLOB";
            if (t.Nazwa == "float" || t.Nazwa == "real") return "REAL";
            return t.Nazwa.EndsWith("int") ? "INT" : "NUMERIC"; // nie INTEGER: kolumna nie staje się aliasem rowid
        }

        static string Q(string n) => "\"" + n.Replace("\"", "\"\"") + "\"";

        string Sqlite(string tsql) => new Przepisywacz(Tsql.Tokeny(tsql), this).Sqlite();

        string Create(string nazwa, List<KolumnaDef> kol, List<Ograniczenie> ogr)
        {
            var el = new List<string>();
            foreach (var k in kol)
            {
                string s = Q(k.Nazwa) + " " + TypSqlite(k.Typ);
                if (k.Typ.Znakowy) s += " COLLATE PL";
                if (k.Typ.Nazwa == "datetime" || k.Typ.Nazwa == "smalldatetime") s += " COLLATE DATA";
                if (!k.Nulle && !k.Tozsamosc) s += " NOT NULL";
                if (k.Domyslna != null) s += " DEFAULT (" + Sqlite(k.Domyslna) + ")";
                el.Add(s);
            }
            foreach (var o in ogr)
            {
                string s = "CONSTRAINT " + Q(o.Nazwa) + " ";
                if (o.Rodzaj == "CHECK") s += "CHECK (" + Sqlite(o.Wyrazenie) + ")";
                else s += o.Rodzaj + " (" + string.Join(", ", o.Kolumny.Select(Q)) + ")";
                if (o.Rodzaj == "FOREIGN KEY") s += " REFERENCES " + Q(o.TabelaRef) + " (" + string.Join(", ", o.KolumnyRef.Select(Q)) + ") " + (o.Akcje ?? "");
                el.Add(s);
            }
            return "CREATE TABLE " + Q(nazwa) + " (" + string.Join(", ", el) + ")";
        }

        /// <summary>Wyzwalacze tabeli: IDENTITY (kolejna wartość, gdy nie podano) i daty zapisywane jako 'yyyy-MM-dd HH:mm:ss.fff'.</summary>
        void Wyzwalacz(string tabela, List<KolumnaDef> kol)
        {
            Polecenie("DROP TRIGGER IF EXISTS " + Q("__tozsamosc_" + tabela));
            Polecenie("DROP TRIGGER IF EXISTS " + Q("__daty_" + tabela));
            Polecenie("DROP TRIGGER IF EXISTS " + Q("__daty2_" + tabela));
            var id = kol.FirstOrDefault(k => k.Tozsamosc);
            // The next identity value is the largest value already in the column plus the
            // increment, or the seed when the table is empty. For example, with seed 1 and
            // increment 1 on an empty table, IFNULL(MAX, 0) + 1 gives 1. Values freed by deleting
            // the highest rows are therefore handed out again. SQL Server keeps its own counter
            // and does not reuse them after a DELETE.
            if (id != null)
                Polecenie("CREATE TRIGGER " + Q("__tozsamosc_" + tabela) + " AFTER INSERT ON " + Q(tabela) + " FOR EACH ROW WHEN NEW." + Q(id.Nazwa) +
                    " IS NULL BEGIN UPDATE " + Q(tabela) + " SET " + Q(id.Nazwa) + " = (SELECT IFNULL(MAX(" + Q(id.Nazwa) + "), " + (id.Ziarno - id.Przyrost) + ") + " + id.Przyrost +
                    " FROM " + Q(tabela) + ") WHERE rowid = NEW.rowid; END");
            var daty = kol.Where(k => k.Typ.Nazwa == "datetime" || k.Typ.Nazwa == "smalldatetime").Select(k => Q(k.Nazwa)).ToList();
            if (daty.Count == 0) return;
            string ustaw = " BEGIN UPDATE " + Q(tabela) + " SET " + string.Join(", ", daty.Select(d => d + " = tsql_data(" + d + ")")) + " WHERE rowid = NEW.rowid; END";
            Polecenie("CREATE TRIGGER " + Q("__daty_" + tabela) + " AFTER INSERT ON " + Q(tabela) + " FOR EACH ROW" + ustaw);
            Polecenie("CREATE TRIGGER " + Q("__daty2_" + tabela) + " AFTER UPDATE OF " + string.Join(", ", daty) + " ON " + Q(tabela) + " FOR EACH ROW" + ustaw);
        }

        /// <summary>Przebudowa tabeli SQLite z nowej definicji (ALTER TABLE, którego SQLite nie umie).</summary>
        void Przebuduj(string tabela, List<KolumnaDef> kol, List<Ograniczenie> ogr)
        {
            var stare = Wczytaj(tabela).Item1.Select(k => k.Nazwa).ToList();
            var indeksy = new List<string>();
            using (var c = pol.CreateCommand())
            {
                c.CommandText = "SELECT sql FROM sqlite_master WHERE type = 'index' AND tbl_name = @t AND sql IS NOT NULL";
                c.Parameters.AddWithValue("@t", tabela);
                using (var r = c.ExecuteReader()) while (r.Read()) indeksy.Add(r.GetString(0));
            }
            bool wlasna = PoziomTransakcji == 0;
            if (wlasna) Polecenie("PRAGMA foreign_keys = OFF");
            Polecenie("PRAGMA legacy_alter_table = ON");
            if (wlasna) Polecenie("BEGIN IMMEDIATE");
            try
            {
                Polecenie(Create("__nowa", kol, ogr));
                var wspolne = string.Join(", ", kol.Where(k => stare.Contains(k.Nazwa, StringComparer.OrdinalIgnoreCase)).Select(k => Q(k.Nazwa)));
                if (wspolne != "") Polecenie("INSERT INTO \"__nowa\" (" + wspolne + ") SELECT " + wspolne + " FROM " + Q(tabela));
                Polecenie("DROP TABLE " + Q(tabela));
                Polecenie("ALTER TABLE \"__nowa\" RENAME TO " + Q(tabela));
                foreach (var i in indeksy) try { Polecenie(i); } catch (SqliteException) { }
                Zapisz(tabela, kol, ogr);
                Wyzwalacz(tabela, kol);
                if (wlasna) Polecenie("COMMIT");
            }
            catch { if (wlasna) Polecenie("ROLLBACK"); throw; }
            finally
            {
                Polecenie("PRAGMA legacy_alter_table = OFF");
                mojaWersjaFk = -1; UstawFk();
            }
        }

        // ---- parsowanie DDL ----

        static string TekstTsql(List<Tok> t, int a, int b)
        {
            var sb = new System.Text.StringBuilder();
            for (int i = a; i < b; i++)
            {
                var k = t[i];
                string s = k.R == R.Ident ? "[" + k.S + "]" : k.R == R.Tekst ? (k.N ? "N" : "") + "'" + k.S.Replace("'", "''") + "'" : k.S;
                if (sb.Length > 0 && !(k.Znak("(") || k.Znak(")") || k.Znak(",") || t[i - 1].Znak("("))) sb.Append(' ');
                sb.Append(s);
            }
            return sb.ToString();
        }

        /// <summary>Wartość domyślna w postaci SQL Server: ((0)), ('a'), (getdate()).</summary>
        static string Domyslna(List<Tok> t, int a, int b)
        {
            while (b - a >= 2 && t[a].Znak("(") && Tsql.Para(t, a) == b - 1) { a++; b--; }
            if (b - a == 1 && t[a].R == R.Liczba) return "((" + t[a].S + "))";
            if (b - a == 2 && t[a].Znak("-") && t[a + 1].R == R.Liczba) return "((-" + t[a + 1].S + "))";
            return "(" + TekstTsql(t, a, b) + ")";
        }

        static int KoniecWyrazenia(List<Tok> t, int i, int b, params string[] stop)
        {
            int gl = 0;
            for (; i < b; i++)
            {
                if (t[i].Znak("(")) gl++; else if (t[i].Znak(")")) gl--;
                else if (gl == 0 && (t[i].Znak(",") || t[i].JestZ(stop))) break;
            }
            return i;
        }

        static List<string> ListaKolumn(List<Tok> t, ref int i)
        {
            var w = new List<string>();
            int j = Tsql.Para(t, i);
            for (int k = i + 1; k < j; k++) if (t[k].Nazwa && !t[k].JestZ("ASC", "DESC")) w.Add(t[k].S);
            i = j + 1;
            return w;
        }

        static readonly string[] KoniecKolumny = { "CONSTRAINT", "NOT", "NULL", "DEFAULT", "PRIMARY", "UNIQUE", "REFERENCES", "CHECK", "IDENTITY", "COLLATE", "FOREIGN", "ROWGUIDCOL", "CLUSTERED", "NONCLUSTERED", "WITH", "ON", "SPARSE" };

        /// <summary>Element CREATE TABLE / ALTER TABLE ADD: kolumna albo ograniczenie tabeli.</summary>
        static void Element(List<Tok> t, int a, int b, string tabela, List<KolumnaDef> kol, List<Ograniczenie> ogr)
        {
            int i = a; string nazwaOgr = null;
            bool kolumna = !(t[i].JestZ("CONSTRAINT", "PRIMARY", "UNIQUE", "FOREIGN", "CHECK", "DEFAULT"));
            KolumnaDef k = null;
            if (kolumna)
            {
                k = new KolumnaDef { Nazwa = t[i].S }; i++;
                int tk = i; while (tk < b && !(t[tk].R == R.Slowo && KoniecKolumny.Contains(t[tk].S, StringComparer.OrdinalIgnoreCase))) { if (t[tk].Znak("(")) tk = Tsql.Para(t, tk); tk++; }
                k.Typ = TypSql.Parsuj(string.Join("", t.Skip(i).Take(tk - i).Select(x => x.S))) ?? throw new SqlBlad(2715, "Column, parameter, or variable #" + (kol.Count + 1) + ": Cannot find data type " + (i < b ? t[i].S : "") + ".");
                i = tk; kol.Add(k);
            }
            while (i < b)
            {
                var s = t[i];
                if (s.Jest("CONSTRAINT")) { nazwaOgr = t[i + 1].S; i += 2; continue; }
                if (s.Jest("NOT") && i + 1 < b && t[i + 1].Jest("NULL")) { if (k != null) k.Nulle = false; i += 2; continue; }
                if (s.Jest("NULL")) { i++; continue; }
                if (s.Jest("IDENTITY"))
                {
                    k.Tozsamosc = true; k.Nulle = false; i++;
                    if (i < b && t[i].Znak("(")) { int j = Tsql.Para(t, i); var ar = Tsql.Argumenty(t, i, j); if (ar.Count == 2) { k.Ziarno = long.Parse(TekstTsql(t, ar[0].Item1, ar[0].Item2).Replace(" ", "")); k.Przyrost = long.Parse(TekstTsql(t, ar[1].Item1, ar[1].Item2).Replace(" ", "")); } i = j + 1; }
                    continue;
                }
                if (s.Jest("DEFAULT"))
                {
                    int j = KoniecWyrazenia(t, i + 1, b, "FOR", "NOT", "NULL", "CONSTRAINT", "PRIMARY", "UNIQUE", "REFERENCES", "CHECK", "WITH");
                    string d = Domyslna(t, i + 1, j); i = j;
                    if (i < b && t[i].Jest("FOR")) { string c = t[i + 1].S; i += 2; var kk = kol.FirstOrDefault(x => x.Nazwa.Equals(c, StringComparison.OrdinalIgnoreCase)); if (kk != null) kk.Domyslna = d; }
                    else if (k != null) k.Domyslna = d;
                    nazwaOgr = null; continue;
                }
                if (s.JestZ("PRIMARY", "UNIQUE", "FOREIGN", "CHECK", "REFERENCES"))
                {
                    var o = new Ograniczenie { Rodzaj = s.Jest("PRIMARY") ? "PRIMARY KEY" : s.Jest("UNIQUE") ? "UNIQUE" : s.Jest("CHECK") ? "CHECK" : "FOREIGN KEY" };
                    i += s.Jest("PRIMARY") || s.Jest("FOREIGN") ? 2 : 1;
                    while (i < b && t[i].JestZ("CLUSTERED", "NONCLUSTERED")) i++;
                    if (o.Rodzaj == "CHECK") { int j = Tsql.Para(t, i); o.Wyrazenie = TekstTsql(t, i + 1, j); i = j + 1; }
                    else if (s.Jest("REFERENCES") || !(i < b && t[i].Znak("("))) o.Kolumny.Add(k.Nazwa);
                    else o.Kolumny = ListaKolumn(t, ref i);
                    if (o.Rodzaj == "FOREIGN KEY")
                    {
                        if (s.Jest("FOREIGN")) i++; // REFERENCES
                        o.TabelaRef = t[i].S; i++;
                        if (i < b && t[i].Znak("(")) o.KolumnyRef = ListaKolumn(t, ref i);
                        var akcje = new List<string>();
                        while (i + 2 < b + 1 && i < b && t[i].Jest("ON"))
                        {
                            int j = i + 2; string a1 = t[i + 2].S.ToUpperInvariant();
                            if (t[j].JestZ("NO", "SET")) { a1 += " " + t[j + 1].S.ToUpperInvariant(); j++; }
                            akcje.Add("ON " + t[i + 1].S.ToUpperInvariant() + " " + a1); i = j + 1;
                        }
                        while (i < b && t[i].JestZ("NOT", "FOR", "REPLICATION")) i++;
                        o.Akcje = akcje.Count > 0 ? string.Join(" ", akcje) : null;
                    }
                    if (i < b && t[i].Jest("WITH") && i + 1 < b && t[i + 1].Znak("(")) i = Tsql.Para(t, i + 1) + 1;
                    if (i < b && t[i].Jest("ON") && !(i + 1 < b && t[i + 1].JestZ("DELETE", "UPDATE"))) i += 2;
                    o.Nazwa = nazwaOgr ?? NazwaDomyslna(o.Rodzaj, tabela, o.Kolumny);
                    ogr.Add(o); nazwaOgr = null;
                    continue;
                }
                if (s.Jest("COLLATE")) { i += 2; continue; }
                i++; // ROWGUIDCOL, SPARSE, ...
            }
        }

        static string NazwaDomyslna(string rodzaj, string tabela, List<string> kol)
        {
            string p = rodzaj == "PRIMARY KEY" ? "PK" : rodzaj == "UNIQUE" ? "UQ" : rodzaj == "CHECK" ? "CK" : "FK";
            return p + "__" + tabela + "__" + (kol.Count > 0 ? kol[0] + "__" : "") + ((uint)(tabela + string.Join(",", kol) + p).GetHashCode()).ToString("X8");
        }

        /// <summary>CREATE/ALTER/DROP/TRUNCATE; false, gdy polecenie ma iść zwykłą drogą.</summary>
        bool Ddl(List<Tok> t)
        {
            t = Przepisywacz.NazwyObiektow(t);
            var s0 = t[0]; var s1 = t.Count > 1 ? t[1] : null;
            if (s0.Jest("TRUNCATE")) { Polecenie("DELETE FROM " + Q(t[2].S)); return true; }
            if (s0.Jest("CREATE") && s1.Jest("TABLE"))
            {
                string nazwa = t[2].S; int a = 3;
                if (!t[a].Znak("(")) throw new SqlBlad(102, "Incorrect syntax near '" + t[a].S + "'.");
                int b = Tsql.Para(t, a);
                var kol = new List<KolumnaDef>(); var ogr = new List<Ograniczenie>();
                foreach (var (x, y) in Tsql.Argumenty(t, a, b)) Element(t, x, y, nazwa, kol, ogr);
                if (Convert.ToInt64(Skalar("SELECT COUNT(*) FROM sqlite_master WHERE name = @n", new Dictionary<string, object> { { "@n", nazwa } })) > 0)
                    throw new SqlBlad(2714, "There is already an object named '" + nazwa + "' in the database.");
                // Najpierw __kolumny, potem tabela: inna sesja, widząc nową wersję schematu, czyta już pełne typy.
                Zapisz(nazwa, kol, ogr);
                try { Polecenie(Create(nazwa, kol, ogr)); }
                catch { Zapisz(nazwa, new List<KolumnaDef>(), new List<Ograniczenie>()); throw; }
                Wyzwalacz(nazwa, kol);
                return true;
            }
            if (s0.Jest("CREATE") && (s1.JestZ("INDEX", "UNIQUE", "CLUSTERED", "NONCLUSTERED")))
            {
                int i = 1; bool uq = false;
                while (!t[i].Jest("INDEX")) { if (t[i].Jest("UNIQUE")) uq = true; i++; }
                string nazwa = t[i + 1].S, tab = t[i + 3].S; int a = i + 4, b = Tsql.Para(t, a);
                Polecenie("CREATE " + (uq ? "UNIQUE " : "") + "INDEX " + Q(tab + "$" + nazwa) + " ON " + Q(tab) + " " + new Przepisywacz(t.Skip(a).Take(b - a + 1).ToList(), this).Sqlite());
                return true;
            }
            if (s0.Jest("CREATE") && s1.Jest("VIEW"))
            {
                int j = 3; while (!t[j].Jest("AS")) j++;
                Polecenie("CREATE VIEW " + Q(t[2].S) + " AS " + new Przepisywacz(t.Skip(j + 1).ToList(), this).Sqlite());
                return true;
            }
            // An existing database file is simply opened and kept as it is, with no error. SQL
            // Server refuses to create a database whose name is already taken.
            if (s0.Jest("CREATE") && s1.Jest("DATABASE")) { using (var c = new SqliteConnection("Data Source=" + Plik(folder, t[2].S))) c.Open(); return true; }
            if (s0.Jest("DROP") && s1.Jest("DATABASE"))
            {
                SqliteConnection.ClearAllPools();
                // File.Delete ignores a file that does not exist, so dropping a database that is
                // not there gives no error here. SQL Server reports that the database does not
                // exist.
                foreach (var e in new[] { "", "-wal", "-shm" }) File.Delete(Plik(folder, t[2].S) + e);
                return true;
            }
            if (s0.Jest("DROP") && s1.JestZ("TABLE", "VIEW"))
            {
                int i = 2; bool jesli = false;
                if (t[i].Jest("IF")) { jesli = true; i += 2; }
                for (; i < t.Count; i++)
                {
                    if (!t[i].Nazwa) continue;
                    string n = t[i].S;
                    Polecenie("DROP " + s1.S.ToUpperInvariant() + (jesli ? " IF EXISTS " : " ") + Q(n));
                    var par = new Dictionary<string, object> { { "@t", n } };
                    Polecenie("DELETE FROM __kolumny WHERE tabela = @t", par);
                    Polecenie("DELETE FROM __ograniczenia WHERE tabela = @t", par);
                }
                return true;
            }
            if (s0.Jest("DROP") && s1.Jest("INDEX"))
            {
                // Nazwa indeksu jest w SQL Server nazwą w obrębie tabeli: DROP INDEX ix ON T albo DROP INDEX T.ix.
                string tab = t.Count > 4 && t[3].Jest("ON") ? t[4].S : t[2].S, ix = t.Count > 4 && t[3].Znak(".") ? t[4].S : t[2].S;
                // IF EXISTS lets a missing index pass silently, even when the statement did not
                // ask for it. SQL Server reports an error when DROP INDEX without IF EXISTS names
                // no index.
                Polecenie("DROP INDEX IF EXISTS " + Q(tab + "$" + ix));
                return true;
            }
            if (s0.Jest("ALTER") && s1.Jest("TABLE")) { ZmienTabele(t); return true; }
            return false;
        }

        void ZmienTabele(List<Tok> t)
        {
            string tab = t[2].S; int i = 3;
            var (kol, ogr) = Wczytaj(tab);
            if (kol.Count == 0) throw new SqlBlad(4902, "Cannot find the object \"" + tab + "\" because it does not exist or you do not have permissions.");
            if (t[i].Jest("WITH")) i += 2;
            if (t[i].JestZ("NOCHECK", "CHECK") && t[i + 1].Jest("CONSTRAINT"))
            {
                bool wyl = t[i].Jest("NOCHECK");
                // A name that matches no constraint of the table updates no row and raises no
                // error here. SQL Server reports that the constraint does not exist.
                var nazwy = t.Skip(i + 2).Where(x => x.Nazwa).Select(x => x.S).ToList();
                bool wszystkie = nazwy.Any(n => n.Equals("ALL", StringComparison.OrdinalIgnoreCase));
                var par = new Dictionary<string, object> { { "@t", tab }, { "@w", wyl ? 1 : 0 } };
                if (wszystkie) Polecenie("UPDATE __ograniczenia SET wylaczone = @w WHERE tabela = @t AND rodzaj IN ('FOREIGN KEY','CHECK')", par);
                else foreach (var n in nazwy) { par["@n"] = n; Polecenie("UPDATE __ograniczenia SET wylaczone = @w WHERE tabela = @t AND nazwa = @n", par); }
                UstawFk(true);
                return;
            }
            if (t[i].Jest("ADD"))
            {
                i++;
                bool tylkoKolumny = true; int stare = kol.Count;
                foreach (var (x, y) in Tsql.Argumenty(t, i - 1, t.Count))
                {
                    if (t[x].JestZ("CONSTRAINT", "PRIMARY", "UNIQUE", "FOREIGN", "CHECK", "DEFAULT")) tylkoKolumny = false;
                    Element(t, x, y, tab, kol, ogr);
                }
                if (tylkoKolumny && ogr.Count == Wczytaj(tab).Item2.Count && !kol.Skip(stare).Any(k => k.Tozsamosc || (!k.Nulle && k.Domyslna == null)))
                {
                    Zapisz(tab, kol, ogr);
                    foreach (var k in kol.Skip(stare))
                        Polecenie("ALTER TABLE " + Q(tab) + " ADD COLUMN " + Q(k.Nazwa) + " " + TypSqlite(k.Typ) + (k.Typ.Znakowy ? " COLLATE PL" : k.Typ.Nazwa == "datetime" || k.Typ.Nazwa == "smalldatetime" ? " COLLATE DATA" : "") + (k.Nulle ? "" : " NOT NULL") + (k.Domyslna != null ? " DEFAULT (" + Sqlite(k.Domyslna) + ")" : ""));
                    Wyzwalacz(tab, kol);
                }
                else Przebuduj(tab, kol, ogr);
                return;
            }
            if (t[i].Jest("DROP"))
            {
                i++;
                // DEFAULT definitions are kept on the column, not as constraints. So DROP
                // CONSTRAINT with a default's name, or with any unknown name, removes nothing and
                // gives no error. SQL Server drops the default, or reports that the constraint
                // does not exist.
                if (t[i].Jest("CONSTRAINT")) { var n = t[i + 1].S; ogr.RemoveAll(o => o.Nazwa.Equals(n, StringComparison.OrdinalIgnoreCase)); }
                else { if (t[i].Jest("COLUMN")) i++; var n = t[i].S; kol.RemoveAll(k => k.Nazwa.Equals(n, StringComparison.OrdinalIgnoreCase)); }
                // Nothing here checks for constraints or indexes that use a dropped column. SQL
                // Server refuses to drop a column that these depend on. An index that can no
                // longer be built after the rebuild is skipped by Przebuduj without an error.
                Przebuduj(tab, kol, ogr);
                return;
            }
            if (t[i].Jest("ALTER") && t[i + 1].Jest("COLUMN"))
            {
                var nowe = new List<KolumnaDef>();
                Element(t, i + 2, t.Count, tab, nowe, new List<Ograniczenie>());
                int p = kol.FindIndex(k => k.Nazwa.Equals(nowe[0].Nazwa, StringComparison.OrdinalIgnoreCase));
                if (p < 0) throw new SqlBlad(4924, "ALTER TABLE ALTER COLUMN failed because column '" + nowe[0].Nazwa + "' does not exist in table '" + tab + "'.");
                nowe[0].Domyslna = kol[p].Domyslna; nowe[0].Tozsamosc = kol[p].Tozsamosc; kol[p] = nowe[0];
                Przebuduj(tab, kol, ogr);
                return;
            }
            throw new SqlBlad(102, "Incorrect syntax near '" + t[i].S + "'.");
        }
    }
}
