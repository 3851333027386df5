// SqlSerwer — stand-in for Microsoft SQL Server (TDS 7.4 on 127.0.0.1, data in SQLite).
// This file: SQL Server data types on the wire (TYPE_INFO, values of ROW/RETURNVALUE, RPC parameters).
using System.Globalization;
using System.Text;

namespace SqlSerwer
{
    /// <summary>Bufor odpowiedzi TDS (little-endian).</summary>
    sealed class Zapis
    {
        public readonly MemoryStream M = new MemoryStream();
        public void B(int b) => M.WriteByte((byte)b);
        public void U16(int v) { B(v); B(v >> 8); }
        public void I32(int v) { U16(v & 0xFFFF); U16((v >> 16) & 0xFFFF); }
        public void I64(long v) { I32((int)v); I32((int)(v >> 32)); }
        public void Bajty(byte[] b) => M.Write(b, 0, b.Length);
        public void BVarchar(string s) { s = s ?? ""; B(s.Length); Bajty(Encoding.Unicode.GetBytes(s)); }
        public void UsVarchar(string s) { s = s ?? ""; U16(s.Length); Bajty(Encoding.Unicode.GetBytes(s)); }
        public byte[] Tablica() => M.ToArray();
    }

    /// <summary>Odczyt komunikatu TDS.</summary>
    sealed class Odczyt
    {
        readonly byte[] d; public int Poz;
        public Odczyt(byte[] dane, int poz = 0) { d = dane; Poz = poz; }
        public bool Koniec => Poz >= d.Length;
        public int B() => d[Poz++];
        public int U16() { int v = d[Poz] | d[Poz + 1] << 8; Poz += 2; return v; }
        public int I32() { int v = BitConverter.ToInt32(d, Poz); Poz += 4; return v; }
        public long I64() { long v = BitConverter.ToInt64(d, Poz); Poz += 8; return v; }
        public byte[] Bajty(int n) { var b = new byte[n]; Array.Copy(d, Poz, b, 0, n); Poz += n; return b; }
        public string Tekst(int znaki) { var s = Encoding.Unicode.GetString(d, Poz, znaki * 2); Poz += znaki * 2; return s; }
        public string BVarchar() => Tekst(B());
    }

    /// <summary>Typ kolumny lub parametru SQL Server: nazwa (int, nvarchar, decimal...), długość w znakach (-1 = max), precyzja, skala.</summary>
    sealed class TypSql
    {
        public string Nazwa; public int Dlugosc; public byte Prec, Skala;
        public static readonly byte[] Kolacja = { 0x15, 0x04, 0xD0, 0x00, 0x00 }; // Polish_CI_AS
        public static Encoding Ansi => Encoding.GetEncoding(1250);
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        public TypSql(string nazwa, int dlugosc = 0, int prec = 0, int skala = 0)
        { Nazwa = nazwa.ToLowerInvariant(); Dlugosc = dlugosc; Prec = (byte)prec; Skala = (byte)skala; }

        public bool Znakowy => Nazwa == "char" || Nazwa == "varchar" || Nazwa == "nchar" || Nazwa == "nvarchar" || Nazwa == "text" || Nazwa == "ntext" || Nazwa == "sysname";
        public bool Binarny => Nazwa == "binary" || Nazwa == "varbinary" || Nazwa == "image" || Nazwa == "timestamp";

        /// <summary>Typ z tekstu deklaracji, np. "nvarchar(50)", "decimal(18, 2)", "int"; null, gdy to nie typ SQL Server.</summary>
        public static TypSql Parsuj(string dekl)
        {
            if (string.IsNullOrEmpty(dekl)) return null;
            string s = dekl.Replace("[", "").Replace("]", "").Replace("\"", "").Trim().ToLowerInvariant();
            int n = s.IndexOf('(');
            string nazwa = (n < 0 ? s : s.Substring(0, n)).Trim();
            var arg = n < 0 ? new string[0] : s.Substring(n + 1).TrimEnd(')', ' ').Split(',');
            int A(int i, int dom) => arg.Length > i && int.TryParse(arg[i].Trim(), out int v) ? v : (arg.Length > i && arg[i].Trim() == "max" ? -1 : dom);
            switch (nazwa)
            {
                case "int": case "integer": return new TypSql("int", 0, 10);
                case "smallint": return new TypSql("smallint", 0, 5);
                case "tinyint": return new TypSql("tinyint", 0, 3);
                case "bigint": return new TypSql("bigint", 0, 19);
                case "bit": return new TypSql("bit", 0, 1);
                case "decimal": case "numeric": return new TypSql(nazwa, 0, A(0, 18), A(1, 0));
                case "money": return new TypSql("money", 0, 19, 4);
                case "smallmoney": return new TypSql("smallmoney", 0, 10, 4);
                case "float": return new TypSql(A(0, 53) <= 24 ? "real" : "float", 0, A(0, 53) <= 24 ? 24 : 53);
                case "real": return new TypSql("real", 0, 24);
                // The stub turns date and datetime2 into datetime (precision 23, scale 3). SQL
                // Server keeps them as separate types: date has no time part, and datetime2 holds
                // up to 7 fractional digits.
                case "datetime": case "date": case "datetime2": return new TypSql("datetime", 0, 23, 3);
                case "smalldatetime": return new TypSql("smalldatetime", 0, 16);
                case "char": case "varchar": case "nchar": case "nvarchar": case "binary": case "varbinary":
                    return new TypSql(nazwa, A(0, 1));
                case "sysname": return new TypSql("nvarchar", 128);
                case "text": case "ntext": case "image": return new TypSql(nazwa, -1);
                case "uniqueidentifier": return new TypSql(nazwa);
                case "timestamp": case "rowversion": return new TypSql("binary", 8);
            }
            return null;
        }

        /// <summary>Tekst deklaracji, jak w INFORMATION_SCHEMA / CREATE TABLE.</summary>
        public override string ToString()
        {
            switch (Nazwa)
            {
                case "decimal": case "numeric": return Nazwa + "(" + Prec + "," + Skala + ")";
                case "char": case "varchar": case "nchar": case "nvarchar": case "binary": case "varbinary":
                    return Nazwa + "(" + (Dlugosc < 0 ? "max" : Dlugosc.ToString()) + ")";
            }
            return Nazwa;
        }

        /// <summary>Numer typu (xtype) w syscolumns.</summary>
        public int Xtype
        {
            get
            {
                switch (Nazwa)
                {
                    case "int": return 56; case "smallint": return 52; case "tinyint": return 48; case "bigint": return 127;
                    case "bit": return 104; case "decimal": return 106; case "numeric": return 108; case "money": return 60;
                    case "smallmoney": return 122; case "float": return 62; case "real": return 59; case "datetime": return 61;
                    case "smalldatetime": return 58; case "char": return 175; case "varchar": return 167; case "nchar": return 239;
                    case "nvarchar": return 231; case "text": return 35; case "ntext": return 99; case "binary": return 173;
                    case "varbinary": return 165; case "image": return 34; case "uniqueidentifier": return 36;
                }
                return 0;
            }
        }

        /// <summary>Długość w bajtach (syscolumns.length, CHARACTER_OCTET_LENGTH).</summary>
        public int Bajtow
        {
            get
            {
                switch (Nazwa)
                {
                    case "int": case "real": case "smallmoney": case "smalldatetime": return 4;
                    case "smallint": return 2; case "tinyint": case "bit": return 1;
                    case "bigint": case "money": case "float": case "datetime": return 8;
                    case "decimal": case "numeric": return Prec <= 9 ? 5 : Prec <= 19 ? 9 : Prec <= 28 ? 13 : 17;
                    case "nchar": case "nvarchar": return Dlugosc < 0 ? -1 : Dlugosc * 2;
                    case "char": case "varchar": case "binary": case "varbinary": return Dlugosc;
                    case "text": case "image": return 16; case "ntext": return 16; case "uniqueidentifier": return 16;
                }
                return 0;
            }
        }

        // Typ, jakim kolumna idzie w TDS: (max) jako text/ntext/image.
        string Przesylany
        {
            get
            {
                // Any (max) length or a length over 8000 (over 4000 for nchar/nvarchar) goes out
                // as text, ntext or image. SQL Server instead sends varchar(max), nvarchar(max)
                // and varbinary(max) as their own types, with length 0xFFFF and PLP chunks.
                if (Dlugosc < 0 || Dlugosc > 8000 || ((Nazwa == "nvarchar" || Nazwa == "nchar") && Dlugosc > 4000))
                {
                    if (Nazwa == "varchar" || Nazwa == "char") return "text";
                    if (Nazwa == "nvarchar" || Nazwa == "nchar") return "ntext";
                    if (Nazwa == "varbinary" || Nazwa == "binary") return "image";
                }
                return Nazwa;
            }
        }

        /// <summary>TYPE_INFO w COLMETADATA i RETURNVALUE.</summary>
        public void ZapiszTypeInfo(Zapis z)
        {
            switch (Przesylany)
            {
                case "tinyint": z.B(0x26); z.B(1); break;
                case "smallint": z.B(0x26); z.B(2); break;
                case "int": z.B(0x26); z.B(4); break;
                case "bigint": z.B(0x26); z.B(8); break;
                case "bit": z.B(0x68); z.B(1); break;
                // The stub always declares a maximum length of 17 bytes for decimal/numeric. SQL
                // Server declares 5, 9, 13 or 17 bytes, chosen by precision.
                case "decimal": case "numeric": z.B(Nazwa == "numeric" ? 0x6C : 0x6A); z.B(17); z.B(Prec); z.B(Skala); break;
                case "money": z.B(0x6E); z.B(8); break;
                case "smallmoney": z.B(0x6E); z.B(4); break;
                case "float": z.B(0x6D); z.B(8); break;
                case "real": z.B(0x6D); z.B(4); break;
                case "datetime": z.B(0x6F); z.B(8); break;
                case "smalldatetime": z.B(0x6F); z.B(4); break;
                case "char": z.B(0xAF); z.U16(Dlugosc); z.Bajty(Kolacja); break;
                case "varchar": z.B(0xA7); z.U16(Dlugosc); z.Bajty(Kolacja); break;
                case "nchar": z.B(0xEF); z.U16(Dlugosc * 2); z.Bajty(Kolacja); break;
                case "nvarchar": z.B(0xE7); z.U16(Dlugosc * 2); z.Bajty(Kolacja); break;
                case "binary": z.B(0xAD); z.U16(Dlugosc); break;
                case "varbinary": z.B(0xA5); z.U16(Dlugosc); break;
                case "uniqueidentifier": z.B(0x24); z.B(16); break;
                case "text": z.B(0x23); z.I32(int.MaxValue); z.Bajty(Kolacja); z.B(1); z.UsVarchar("t"); break;
                case "ntext": z.B(0x63); z.I32(int.MaxValue / 2); z.Bajty(Kolacja); z.B(1); z.UsVarchar("t"); break;
                case "image": z.B(0x22); z.I32(int.MaxValue); z.B(1); z.UsVarchar("t"); break;
                default: throw new InvalidOperationException("typ " + Nazwa);
            }
        }

        public static decimal Liczba(object v)
        {
            if (v is string s) return decimal.Parse(s.Trim(), NumberStyles.Float, Inv);
            if (v is double d) return (decimal)d;
            if (v is float f) return (decimal)f;
            if (v is bool b) return b ? 1 : 0;
            return Convert.ToDecimal(v, Inv);
        }

        public static DateTime Data(object v)
        {
            if (v is DateTime dt) return dt;
            if (v is string s)
            {
                s = s.Trim();
                if (DateTime.TryParseExact(s, new[] { "yyyyMMdd", "yyyyMMdd HH:mm:ss", "dd.MM.yyyy", "dd.MM.yyyy HH:mm:ss" }, Inv, DateTimeStyles.None, out var dd)) return dd;
                return DateTime.Parse(s, Inv, DateTimeStyles.None);
            }
            if (v is double d) return new DateTime(1900, 1, 1).AddDays(d);
            if (v is long l) return new DateTime(1900, 1, 1).AddDays(l);
            throw new InvalidCastException("Conversion failed when converting to datetime.");
        }

        public static string Tekst(object v)
        {
            if (v is DateTime dt) return dt.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv);
            if (v is byte[] b) return Encoding.UTF8.GetString(b);
            if (v is double d) return ((decimal)d).ToString(Inv);
            return Convert.ToString(v, Inv);
        }

        static bool Logiczna(object v)
        {
            if (v is string s && bool.TryParse(s, out bool b)) return b;
            return Liczba(v) != 0;
        }

        /// <summary>Wartość kolumny w wierszu ROW lub w RETURNVALUE.</summary>
        public void ZapiszWartosc(Zapis z, object v)
        {
            bool nul = v == null || v is DBNull;
            string t = Przesylany;
            switch (t)
            {
                case "tinyint": case "smallint": case "int": case "bigint":
                    {
                        int n = t == "tinyint" ? 1 : t == "smallint" ? 2 : t == "int" ? 4 : 8;
                        if (nul) { z.B(0); break; }
                        long l = (long)decimal.Truncate(Liczba(v));
                        z.B(n); for (int i = 0; i < n; i++) z.B((int)(l >> (8 * i)));
                        break;
                    }
                case "bit": if (nul) z.B(0); else { z.B(1); z.B(Logiczna(v) ? 1 : 0); } break;
                case "decimal": case "numeric":
                    {
                        if (nul) { z.B(0); break; }
                        decimal a = Math.Round(Liczba(v), Skala, MidpointRounding.AwayFromZero);
                        // The value is also always 17 bytes long: a sign byte, then the magnitude
                        // as four little-endian ints with the last one zero. SQL Server sends the
                        // shorter length that fits the precision.
                        z.B(17); z.B(a < 0 ? 0 : 1);
                        a = Math.Abs(a);
                        for (int i = 0; i < Skala; i++) a *= 10;
                        var bity = decimal.GetBits(decimal.Truncate(a));
                        z.I32(bity[0]); z.I32(bity[1]); z.I32(bity[2]); z.I32(0);
                        break;
                    }
                case "money": case "smallmoney":
                    {
                        if (nul) { z.B(0); break; }
                        long l = (long)Math.Round(Liczba(v) * 10000m);
                        if (t == "money") { z.B(8); z.I32((int)(l >> 32)); z.I32((int)l); } else { z.B(4); z.I32((int)l); }
                        break;
                    }
                case "float": if (nul) z.B(0); else { z.B(8); z.Bajty(BitConverter.GetBytes(Convert.ToDouble(Liczba(v)))); } break;
                case "real": if (nul) z.B(0); else { z.B(4); z.Bajty(BitConverter.GetBytes((float)Liczba(v))); } break;
                case "datetime": case "smalldatetime":
                    {
                        if (nul) { z.B(0); break; }
                        DateTime d = Data(v); var baza = new DateTime(1900, 1, 1);
                        int dni = (d.Date - baza).Days;
                        if (t == "datetime")
                        {
                            long tyk = (long)Math.Round(d.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
                            if (tyk >= 300L * 86400) { tyk = 0; dni++; }
                            z.B(8); z.I32(dni); z.I32((int)tyk);
                        }
                        else { z.B(4); z.U16(dni); z.U16((int)Math.Round(d.TimeOfDay.TotalMinutes)); }
                        break;
                    }
                case "char": case "varchar": case "nchar": case "nvarchar":
                    {
                        if (nul) { z.U16(0xFFFF); break; }
                        string s = Tekst(v);
                        if ((t == "char" || t == "nchar") && s.Length < Dlugosc) s = s.PadRight(Dlugosc);
                        var b = t[0] == 'n' ? Encoding.Unicode.GetBytes(s) : Ansi.GetBytes(s);
                        z.U16(b.Length); z.Bajty(b);
                        break;
                    }
                case "binary": case "varbinary":
                    {
                        if (nul) { z.U16(0xFFFF); break; }
                        var b = Bin(v); z.U16(b.Length); z.Bajty(b);
                        break;
                    }
                case "uniqueidentifier":
                    if (nul) z.B(0); else { z.B(16); z.Bajty((v is byte[] g && g.Length == 16 ? new Guid(g) : v is Guid gg ? gg : Guid.Parse(Tekst(v))).ToByteArray()); }
                    break;
                case "text": case "ntext": case "image":
                    {
                        if (nul) { z.B(0); break; }
                        var b = t == "image" ? Bin(v) : t == "ntext" ? Encoding.Unicode.GetBytes(Tekst(v)) : Ansi.GetBytes(Tekst(v));
                        z.B(16); z.Bajty(new byte[16]); z.Bajty(new byte[8]); z.I32(b.Length); z.Bajty(b);
                        break;
                    }
            }
        }

        static byte[] Bin(object v) => v is byte[] b ? b : v is Guid g ? g.ToByteArray() : Encoding.UTF8.GetBytes(Tekst(v));

        /// <summary>Czyta TYPE_INFO parametru RPC i jego wartość; zwraca typ i wartość gotową dla SQLite.</summary>
        public static TypSql CzytajParametr(Odczyt o, out object wartosc)
        {
            int kod = o.B();
            TypSql typ; wartosc = DBNull.Value;
            switch (kod)
            {
                case 0x1F: return new TypSql("int");
                case 0x30: typ = new TypSql("tinyint"); wartosc = (long)o.B(); return typ;
                case 0x32: typ = new TypSql("bit"); wartosc = (long)o.B(); return typ;
                case 0x34: typ = new TypSql("smallint"); wartosc = (long)(short)o.U16(); return typ;
                case 0x38: typ = new TypSql("int"); wartosc = (long)o.I32(); return typ;
                case 0x7F: typ = new TypSql("bigint"); wartosc = o.I64(); return typ;
                case 0x3E: typ = new TypSql("float"); wartosc = BitConverter.ToDouble(o.Bajty(8), 0); return typ;
                case 0x3B: typ = new TypSql("real"); wartosc = (double)BitConverter.ToSingle(o.Bajty(4), 0); return typ;
                case 0x3C: { typ = new TypSql("money", 0, 19, 4); long h = o.I32(); long l = (uint)o.I32(); wartosc = (double)((h << 32 | l) / 10000m); return typ; }
                case 0x7A: typ = new TypSql("smallmoney", 0, 10, 4); wartosc = (double)(o.I32() / 10000m); return typ;
                case 0x3D: typ = new TypSql("datetime"); wartosc = TekstDaty(CzytajDate(o, 8)); return typ;
                case 0x3A: typ = new TypSql("smalldatetime"); wartosc = TekstDaty(CzytajDate(o, 4)); return typ;
                case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
                    {
                        int max = o.B(); int n = o.B();
                        typ = kod == 0x26 ? new TypSql(max == 1 ? "tinyint" : max == 2 ? "smallint" : max == 4 ? "int" : "bigint")
                            : kod == 0x68 ? new TypSql("bit") : kod == 0x6D ? new TypSql(max == 4 ? "real" : "float")
                            : kod == 0x6E ? new TypSql(max == 4 ? "smallmoney" : "money", 0, 19, 4)
                            : kod == 0x6F ? new TypSql(max == 4 ? "smalldatetime" : "datetime") : new TypSql("uniqueidentifier");
                        if (n == 0) return typ;
                        var b = o.Bajty(n);
                        switch (kod)
                        {
                            case 0x26: case 0x68: { long l = 0; for (int i = n - 1; i >= 0; i--) l = l << 8 | b[i]; if (n < 8) l = n == 4 ? (int)l : n == 2 ? (short)l : l; wartosc = l; break; }
                            case 0x6D: wartosc = n == 8 ? BitConverter.ToDouble(b, 0) : (double)BitConverter.ToSingle(b, 0); break;
                            case 0x6E: wartosc = n == 8 ? (double)(((long)BitConverter.ToInt32(b, 0) << 32 | (uint)BitConverter.ToInt32(b, 4)) / 10000m) : (double)(BitConverter.ToInt32(b, 0) / 10000m); break;
                            case 0x6F: wartosc = TekstDaty(CzytajDate(new Odczyt(b), n)); break;
                            case 0x24: wartosc = new Guid(b).ToString().ToUpperInvariant(); break;
                        }
                        return typ;
                    }
                case 0x6A: case 0x6C: case 0x37: case 0x3F:
                    {
                        o.B(); int prec = o.B(), skala = o.B(); int n = o.B();
                        typ = new TypSql(kod == 0x6C || kod == 0x3F ? "numeric" : "decimal", 0, prec, skala);
                        if (n == 0) return typ;
                        int znak = o.B(); var b = o.Bajty(n - 1); var m = new byte[16]; Array.Copy(b, m, Math.Min(12, b.Length));
                        decimal d = new decimal(BitConverter.ToInt32(m, 0), BitConverter.ToInt32(m, 4), BitConverter.ToInt32(m, 8), znak == 0, (byte)skala);
                        wartosc = skala == 0 && Math.Abs(d) < long.MaxValue ? (object)(long)d : (double)d;
                        return typ;
                    }
                // A date parameter is reported as datetime here, and its value becomes text with a
                // zero time. SQL Server keeps the parameter typed as date.
                case 0x28: { typ = new TypSql("datetime"); int n = o.B(); if (n > 0) { var b = o.Bajty(3); wartosc = TekstDaty(new DateTime(1, 1, 1).AddDays(b[0] | b[1] << 8 | b[2] << 16)); } return typ; }
                case 0x2A:
                    {
                        // A datetime2 parameter is likewise reported as datetime, though the value
                        // keeps its ticks in the text. SQL Server keeps datetime2 and its declared
                        // scale.
                        int sk = o.B(); typ = new TypSql("datetime"); int n = o.B(); if (n == 0) return typ;
                        var b = o.Bajty(n); long t = 0; for (int i = n - 4; i >= 0; i--) t = t << 8 | b[i];
                        for (int i = sk; i < 7; i++) t *= 10;
                        wartosc = TekstDaty(new DateTime(1, 1, 1).AddDays(b[n - 3] | b[n - 2] << 8 | b[n - 1] << 16).AddTicks(t));
                        return typ;
                    }
                case 0xA7: case 0xAF: case 0xE7: case 0xEF: case 0xA5: case 0xAD:
                    {
                        // The 5 collation bytes of a character parameter are skipped unread.
                        // Non-Unicode text is then always decoded with code page 1250. SQL Server
                        // decodes it with the code page of the collation the client sent.
                        int max = o.U16(); bool tekst = kod != 0xA5 && kod != 0xAD; if (tekst) o.Bajty(5);
                        bool uni = kod == 0xE7 || kod == 0xEF;
                        string nazwa = kod == 0xA7 ? "varchar" : kod == 0xAF ? "char" : kod == 0xE7 ? "nvarchar" : kod == 0xEF ? "nchar" : kod == 0xA5 ? "varbinary" : "binary";
                        typ = new TypSql(nazwa, max == 0xFFFF ? -1 : uni ? max / 2 : max);
                        byte[] b;
                        if (max == 0xFFFF) b = CzytajPlp(o);
                        else { int n = o.U16(); b = n == 0xFFFF ? null : o.Bajty(n); }
                        if (b != null) wartosc = !tekst ? (object)b : uni ? Encoding.Unicode.GetString(b) : Ansi.GetString(b);
                        return typ;
                    }
                case 0x23: case 0x63: case 0x22:
                    {
                        o.I32(); if (kod != 0x22) o.Bajty(5);
                        typ = new TypSql(kod == 0x23 ? "text" : kod == 0x63 ? "ntext" : "image", -1);
                        int n = o.I32(); if (n == -1) return typ;
                        var b = o.Bajty(n);
                        wartosc = kod == 0x22 ? (object)b : kod == 0x63 ? Encoding.Unicode.GetString(b) : Ansi.GetString(b);
                        return typ;
                    }
            }
            // Any type code not listed above throws here, including time, datetimeoffset, xml,
            // sql_variant and table-valued parameters. SQL Server accepts all of these as RPC
            // parameter types.
            throw new NotSupportedException("Nieobsługiwany typ parametru 0x" + kod.ToString("X2"));
        }

        static byte[] CzytajPlp(Odczyt o)
        {
            long dl = o.I64(); if (dl == -1) return null;
            var ms = new MemoryStream();
            for (int n = o.I32(); n != 0; n = o.I32()) { var b = o.Bajty(n); ms.Write(b, 0, n); }
            return ms.ToArray();
        }

        static DateTime CzytajDate(Odczyt o, int n)
        {
            var baza = new DateTime(1900, 1, 1);
            if (n == 4) { int dni = o.U16(), min = o.U16(); return baza.AddDays(dni).AddMinutes(min); }
            int d = o.I32(); uint t = (uint)o.I32();
            return baza.AddDays(d).AddMilliseconds(Math.Round(t * 10 / 3.0));
        }

        public static string TekstDaty(DateTime d) => d.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv);

        /// <summary>Typ kolumny wyliczonej, dobrany z wartości: liczby całkowite int/bigint, ułamkowe decimal, daty datetime, tekst nvarchar.</summary>
        public static TypSql ZWartosci(IEnumerable<object> wartosci)
        {
            // SQL Server gives a computed column the type of its expression. This stub instead
            // picks the type by scanning the values it finds: all-integer values give int (bigint
            // past int.MaxValue), and any double gives decimal(38, scale) with a scale of at most
            // 10. Strings of 19 to 23 characters shaped like yyyy-MM-dd HH:mm:ss give datetime,
            // other text gives nvarchar(4000) or ntext, and bytes give varbinary(8000) or image.
            bool calk = false, ulam = false, tekst = false, bin = false, daty = true; int dl = 1, skala = 0; long maks = 0; int binDl = 1;
            foreach (var v in wartosci)
            {
                if (v == null || v is DBNull) continue;
                if (v is long l) { calk = true; maks = Math.Max(maks, Math.Abs(l)); daty = false; }
                else if (v is double d) { ulam = true; daty = false; skala = Math.Max(skala, Math.Min(10, (decimal.GetBits((decimal)d)[3] >> 16) & 0xFF)); }
                else if (v is byte[] b) { bin = true; daty = false; binDl = Math.Max(binDl, b.Length); }
                else
                {
                    string s = Tekst(v); tekst = true; dl = Math.Max(dl, s.Length);
                    if (daty && !(s.Length >= 19 && s.Length <= 23 && s[4] == '-' && s[10] == ' ' && s[13] == ':' && DateTime.TryParse(s, Inv, DateTimeStyles.None, out _))) daty = false;
                }
            }
            if (tekst && daty && !calk && !ulam && !bin) return new TypSql("datetime");
            if (tekst || (bin && (calk || ulam))) return dl > 4000 ? new TypSql("ntext", -1) : new TypSql("nvarchar", 4000);
            if (bin) return binDl > 8000 ? new TypSql("image", -1) : new TypSql("varbinary", 8000);
            if (ulam) return new TypSql("decimal", 0, 38, skala);
            if (calk) return maks > int.MaxValue ? new TypSql("bigint") : new TypSql("int");
            return new TypSql("int");
        }
    }
}
