using System;
using System.Data;
using System.Data.SqlClient;
using Czcionki;
using Xunit;

namespace Tests
{
    /// <summary>The SQL Server stand-in as SqlClient sees it: types, schema, errors, transactions, catalogue, locks.</summary>
    public class SerwerSqlTests : IClassFixture<SerwerSqlTests.Serwer>
    {
        public sealed class Serwer : IDisposable
        {
            public readonly SerwerSql S = SerwerSql.Start();
            public void Dispose() { S.Dispose(); }
        }

        readonly SerwerSql serwer;
        public SerwerSqlTests(Serwer s) { serwer = s.S; }

        const string Typy = @"CREATE TABLE [dbo].[Typy](
	[Id] [int] IDENTITY(1,1) NOT NULL,
	[Maly] [smallint] NULL, [Bajt] [tinyint] NULL, [Duzy] [bigint] NULL, [Flaga] [bit] NULL,
	[Kwota] [decimal](18, 2) NULL, [Liczba] [numeric](10, 3) NULL, [Pieniadze] [money] NULL, [Rzeczywista] [float] NULL, [Pojedyncza] [real] NULL,
	[Data] [datetime] NULL, [DataMala] [smalldatetime] NULL,
	[Znaki] [char](5) NULL, [Tekst] [varchar](50) NULL, [ZnakiN] [nchar](4) NULL, [TekstN] [nvarchar](100) NULL, [Dlugi] [text] NULL, [DlugiN] [ntext] NULL,
	[Bin] [binary](4) NULL, [VarBin] [varbinary](50) NULL, [Obraz] [image] NULL, [Guid] [uniqueidentifier] NULL,
 CONSTRAINT [PK_Typy] PRIMARY KEY CLUSTERED ([Id] ASC)) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]";

        [Fact]
        public void Typy_ParametryInsertISelect_WracajaTeSameWartosci()
        {
            serwer.Wykonaj("Typy", Typy);
            var guid = Guid.NewGuid();
            var data = new DateTime(2024, 2, 29, 13, 45, 10, 500);
            using (var pol = new SqlConnection(serwer.ConnectionString("Typy")))
            {
                pol.Open();
                var ins = new SqlCommand("INSERT INTO Typy (Maly, Bajt, Duzy, Flaga, Kwota, Liczba, Pieniadze, Rzeczywista, Pojedyncza, Data, DataMala, Znaki, Tekst, ZnakiN, TekstN, Dlugi, DlugiN, Bin, VarBin, Obraz, Guid) " +
                    "VALUES (@Maly, @Bajt, @Duzy, @Flaga, @Kwota, @Liczba, @Pieniadze, @Rzeczywista, @Pojedyncza, @Data, @DataMala, @Znaki, @Tekst, @ZnakiN, @TekstN, @Dlugi, @DlugiN, @Bin, @VarBin, @Obraz, @Guid); SELECT SCOPE_IDENTITY()", pol);
                ins.Parameters.Add("@Maly", SqlDbType.SmallInt).Value = (short)-12;
                ins.Parameters.Add("@Bajt", SqlDbType.TinyInt).Value = (byte)200;
                ins.Parameters.Add("@Duzy", SqlDbType.BigInt).Value = 9000000000L;
                ins.Parameters.Add("@Flaga", SqlDbType.Bit).Value = true;
                ins.Parameters.Add("@Kwota", SqlDbType.Decimal).Value = 1234.56m;
                ins.Parameters.Add("@Liczba", SqlDbType.Decimal).Value = -0.125m;
                ins.Parameters.Add("@Pieniadze", SqlDbType.Money).Value = 99.9901m;
                ins.Parameters.Add("@Rzeczywista", SqlDbType.Float).Value = 1.5e10;
                ins.Parameters.Add("@Pojedyncza", SqlDbType.Real).Value = 0.5f;
                ins.Parameters.Add("@Data", SqlDbType.DateTime).Value = data;
                ins.Parameters.Add("@DataMala", SqlDbType.SmallDateTime).Value = new DateTime(2020, 1, 2, 3, 4, 0);
                ins.Parameters.Add("@Znaki", SqlDbType.Char, 5).Value = "ab";
                ins.Parameters.Add("@Tekst", SqlDbType.VarChar, 50).Value = "Łódź";
                ins.Parameters.Add("@ZnakiN", SqlDbType.NChar, 4).Value = "ąę";
                ins.Parameters.AddWithValue("@TekstN", "Zażółć gęślą jaźń");
                ins.Parameters.Add("@Dlugi", SqlDbType.Text).Value = new string('x', 9000);
                ins.Parameters.Add("@DlugiN", SqlDbType.NText).Value = new string('ś', 5000);
                ins.Parameters.Add("@Bin", SqlDbType.Binary, 4).Value = new byte[] { 1, 2, 3, 4 };
                ins.Parameters.AddWithValue("@VarBin", new byte[] { 0, 255 });
                ins.Parameters.Add("@Obraz", SqlDbType.Image).Value = new byte[10000];
                ins.Parameters.AddWithValue("@Guid", guid);
                Assert.Equal(1m, ins.ExecuteScalar());

                var sel = new SqlCommand("SELECT * FROM Typy WHERE Id = @Id AND TekstN = @TekstN AND Data = @Data", pol);
                sel.Parameters.AddWithValue("@Id", 1);
                sel.Parameters.AddWithValue("@TekstN", "Zażółć gęślą jaźń");
                sel.Parameters.AddWithValue("@Data", data);
                using (var r = sel.ExecuteReader())
                {
                    Assert.True(r.Read());
                    Assert.Equal(1, r["Id"]);
                    Assert.Equal((short)-12, r["Maly"]);
                    Assert.Equal((byte)200, r["Bajt"]);
                    Assert.Equal(9000000000L, r["Duzy"]);
                    Assert.Equal(true, r["Flaga"]);
                    Assert.Equal(1234.56m, r["Kwota"]);
                    Assert.Equal(-0.125m, r["Liczba"]);
                    Assert.Equal(99.9901m, r["Pieniadze"]);
                    Assert.Equal(1.5e10, r["Rzeczywista"]);
                    Assert.Equal(0.5f, r["Pojedyncza"]);
                    Assert.Equal(data, r["Data"]);
                    Assert.Equal(new DateTime(2020, 1, 2, 3, 4, 0), r["DataMala"]);
                    Assert.Equal("ab   ", r["Znaki"]);
                    Assert.Equal("Łódź", r["Tekst"]);
                    Assert.Equal("ąę  ", r["ZnakiN"]);
                    Assert.Equal("Zażółć gęślą jaźń", r["TekstN"]);
                    Assert.Equal(new string('x', 9000), r["Dlugi"]);
                    Assert.Equal(new string('ś', 5000), r["DlugiN"]);
                    Assert.Equal(new byte[] { 1, 2, 3, 4 }, r["Bin"]);
                    Assert.Equal(new byte[] { 0, 255 }, r["VarBin"]);
                    Assert.Equal(new byte[10000], r["Obraz"]);
                    Assert.Equal(guid, r["Guid"]);
                    Assert.False(r.Read());
                }
                // A computed value that is not a whole number comes back as decimal.
                Assert.Equal(1234.56m / 2, new SqlCommand("SELECT Kwota / 2 FROM Typy", pol).ExecuteScalar());
            }
        }

        [Fact]
        public void DataAdapter_WypelniaTabeleZeSchematem()
        {
            serwer.Wykonaj("Adapter", "CREATE TABLE Firmy (SymbolFirmy varchar(20) NOT NULL PRIMARY KEY, Nazwa nvarchar(100) NULL, Zalozona datetime NULL, Kapital decimal(18,2) NULL, Aktywna bit NOT NULL DEFAULT ((1)))\nGO\n" +
                "INSERT INTO Firmy (SymbolFirmy, Nazwa, Zalozona, Kapital) VALUES ('WZORZECCPW', N'Wzorzec', '2001-02-03 00:00:00.000', 5000)\nINSERT Firmy (SymbolFirmy, Nazwa, Aktywna) VALUES ('A', NULL, 0)");
            using (var pol = new SqlConnection(serwer.ConnectionString("Adapter")))
            {
                var dt = new DataTable();
                var adapter = new SqlDataAdapter("SELECT * FROM Firmy ORDER BY SymbolFirmy", pol);
                adapter.FillSchema(dt, SchemaType.Source);
                Assert.Equal(2, adapter.Fill(dt));
                Assert.Equal(new[] { "SymbolFirmy", "Nazwa", "Zalozona", "Kapital", "Aktywna" }, Array.ConvertAll(Kolumny(dt), c => c.ColumnName));
                Assert.Equal(typeof(string), dt.Columns["SymbolFirmy"].DataType);
                Assert.Equal(typeof(DateTime), dt.Columns["Zalozona"].DataType);
                Assert.Equal(typeof(decimal), dt.Columns["Kapital"].DataType);
                Assert.Equal(typeof(bool), dt.Columns["Aktywna"].DataType);
                Assert.Equal("A", dt.Rows[0]["SymbolFirmy"]);
                Assert.Equal(DBNull.Value, dt.Rows[0]["Nazwa"]);
                Assert.Equal(false, dt.Rows[0]["Aktywna"]);
                Assert.Equal(new DateTime(2001, 2, 3), dt.Rows[1]["Zalozona"]);
                Assert.Equal(5000m, dt.Rows[1]["Kapital"]);
                Assert.Equal(true, dt.Rows[1]["Aktywna"]);
            }
        }

        static DataColumn[] Kolumny(DataTable dt)
        {
            var k = new DataColumn[dt.Columns.Count];
            dt.Columns.CopyTo(k, 0);
            return k;
        }

        [Fact]
        public void Blad_DochodziDoWolajacegoJakoSqlException()
        {
            using (var pol = new SqlConnection(serwer.ConnectionString("Bledy")))
            {
                pol.Open();
                var ex = Assert.Throws<SqlException>(() => new SqlCommand("SELECT * FROM Nieistniejaca", pol).ExecuteReader());
                Assert.Equal(208, ex.Number);
                Assert.Contains("Nieistniejaca", ex.Message);
                new SqlCommand("CREATE TABLE T (Id int PRIMARY KEY)", pol).ExecuteNonQuery();
                new SqlCommand("INSERT INTO T VALUES (1)", pol).ExecuteNonQuery();
                Assert.Equal(2627, Assert.Throws<SqlException>(() => new SqlCommand("INSERT INTO T VALUES (1)", pol).ExecuteNonQuery()).Number);
                // The connection stays usable after an error.
                Assert.Equal(1, new SqlCommand("SELECT COUNT(*) FROM T", pol).ExecuteScalar());
            }
        }

        [Fact]
        public void Transakcja_WycofanaNieZostawiaZmian()
        {
            serwer.Wykonaj("Transakcje", "CREATE TABLE Wpisy (Id int IDENTITY(1,1) PRIMARY KEY, Opis nvarchar(20))\nGO\nINSERT INTO Wpisy (Opis) VALUES ('stały')");
            using (var pol = new SqlConnection(serwer.ConnectionString("Transakcje")))
            {
                pol.Open();
                using (var tr = pol.BeginTransaction())
                {
                    var kom = new SqlCommand("INSERT INTO Wpisy (Opis) VALUES (@o)", pol, tr);
                    kom.Parameters.AddWithValue("@o", "chwilowy");
                    Assert.Equal(1, kom.ExecuteNonQuery());
                    Assert.Equal(2, new SqlCommand("SELECT COUNT(*) FROM Wpisy", pol, tr).ExecuteScalar());
                    tr.Rollback();
                }
                Assert.Equal(1, new SqlCommand("SELECT COUNT(*) FROM Wpisy", pol).ExecuteScalar());
                using (var tr = pol.BeginTransaction())
                {
                    new SqlCommand("UPDATE Wpisy SET Opis = 'zmieniony'", pol, tr).ExecuteNonQuery();
                    tr.Commit();
                }
                Assert.Equal("zmieniony", new SqlCommand("SELECT Opis FROM Wpisy", pol).ExecuteScalar());
            }
        }

        [Fact]
        public void OperacjeNaBazie_LadujTabeleIKluczeObce()
        {
            serwer.Wykonaj("Katalog", @"CREATE TABLE [dbo].[Firmy]([SymbolFirmy] [varchar](20) NOT NULL, [Nazwa] [nvarchar](100) NULL, [Kapital] [decimal](18, 2) NULL CONSTRAINT [DF_Firmy_Kapital] DEFAULT ((0)),
 CONSTRAINT [PK_Firmy] PRIMARY KEY CLUSTERED ([SymbolFirmy] ASC))
GO
CREATE TABLE [dbo].[Pracownik]([Id] [int] IDENTITY(1,1) NOT NULL, [SymbolFirmy] [varchar](20) NOT NULL, [Nazwisko] [nvarchar](50) NOT NULL, [Zdjecie] [image] NULL,
 CONSTRAINT [PK_Pracownik] PRIMARY KEY CLUSTERED ([Id] ASC))
GO
ALTER TABLE [dbo].[Pracownik] ADD CONSTRAINT [DF_Pracownik_Nazwisko] DEFAULT (N'brak') FOR [Nazwisko]
GO
ALTER TABLE [dbo].[Pracownik] WITH CHECK ADD CONSTRAINT [FK_Pracownik_Firmy] FOREIGN KEY([SymbolFirmy]) REFERENCES [dbo].[Firmy] ([SymbolFirmy])
GO
INSERT INTO Firmy (SymbolFirmy, Nazwa) VALUES ('WZORZECCPW', 'Wzorzec')
INSERT INTO Firmy (SymbolFirmy, Nazwa) VALUES ('F1', 'Pierwsza')
INSERT INTO Firmy (SymbolFirmy, Nazwa) VALUES ('F2', 'Druga')
INSERT INTO Pracownik (SymbolFirmy, Nazwisko) VALUES ('F1', 'Nowak')
INSERT INTO Pracownik (SymbolFirmy) VALUES ('F2')");
            string polaczenie = serwer.ConnectionString("Katalog");

            var dane = OperacjeNaBazie.LadujTabele("Pracownik", null, false, MyRodzajZaladowaniaTabeli.WybranaFirmaOrazWzorcowa, polaczenie, 30, "F2;", MyTypyFormularzy.nieokreslony);
            Assert.Equal(1, dane.Rows.Count);
            Assert.Equal("brak", dane.Rows[0]["Nazwisko"]);
            Assert.Equal(2, dane.Rows[0]["Id"]);
            Assert.Equal("PK_Pracownik", dane.Constraints[0].ConstraintName);
            Assert.Equal(new[] { dane.Columns["Id"] }, dane.PrimaryKey);
            Assert.Equal("brak", dane.Columns["Nazwisko"].DefaultValue);
            Assert.Equal("50", dane.Columns["Nazwisko"].ExtendedProperties["DlugoscPola"]);
            Assert.Equal("1", dane.Columns["Zdjecie"].ExtendedProperties["Grafika"]);
            Assert.Equal(0, Convert.ToInt32(dane.Columns["Nazwisko"].ExtendedProperties["CzyNull"]));

            var firmy = OperacjeNaBazie.LadujTabele("Firmy", new DataSet(), false, MyRodzajZaladowaniaTabeli.TylkoStruktura, polaczenie, 30, "", MyTypyFormularzy.nieokreslony);
            Assert.Equal(0, firmy.Rows.Count);
            Assert.Equal("18,2", firmy.Columns["Kapital"].ExtendedProperties["DlugoscPola"]);
            Assert.Equal(0m, firmy.Columns["Kapital"].DefaultValue);

            bool poprawnie = true; string komunikat = "";
            var klucze = OperacjeNaBazie.WczytajAktualneKluczeFK(new SqlConnectionStringBuilder(polaczenie), "Katalog", 30, ref poprawnie, ref komunikat);
            Assert.True(poprawnie);
            Assert.Equal(1, klucze.Rows.Count);
            Assert.Equal("FK_Pracownik_Firmy", klucze.Rows[0]["FK_CONSTRAINT_NAME"]);
            Assert.Equal("Pracownik", klucze.Rows[0]["FK_TABLE_NAME"]);
            Assert.Equal("SymbolFirmy", klucze.Rows[0]["FK_COLUMN_NAME"]);
            Assert.Equal("PK_Firmy", klucze.Rows[0]["UQ_CONSTRAINT_NAME"]);
            Assert.Equal("Firmy", klucze.Rows[0]["UQ_TABLE_NAME"]);
            Assert.Equal("SymbolFirmy", klucze.Rows[0]["UQ_COLUMN_NAME"]);

            // The foreign key holds: a row pointing to a missing company is refused, unless NOCHECK (sent on
            // another connection) switched it off, as the restore does.
            string sierota = "INSERT INTO Pracownik (SymbolFirmy, Nazwisko) VALUES ('XX', 'Kowal')";
            Assert.Equal(547, Assert.Throws<SqlException>(() => serwer.Wykonaj("Katalog", sierota)).Number);
            using (var pol = new SqlConnection(polaczenie))
            {
                pol.Open();
                serwer.Wykonaj("Katalog", "ALTER TABLE [Pracownik] NOCHECK CONSTRAINT [FK_Pracownik_Firmy]");
                var tr = pol.BeginTransaction();
                new SqlCommand(sierota, pol, tr).ExecuteNonQuery();
                tr.Commit();
            }
            serwer.Wykonaj("Katalog", "ALTER TABLE [Pracownik] CHECK CONSTRAINT [FK_Pracownik_Firmy]");
            Assert.Equal(547, Assert.Throws<SqlException>(() => serwer.Wykonaj("Katalog", sierota)).Number);
        }

        [Fact]
        public void AttachDbFilename_WybieraBazeJakInitialCatalog()
        {
            string plik = @"D:\CPW\Dane\BazaDanych.mdf";
            serwer.Wykonaj(plik, "CREATE TABLE WersjaBazy (Wersja int NOT NULL PRIMARY KEY)");
            string polaczenie = "Data Source=127.0.0.1," + serwer.Port + ";AttachDbFilename=" + plik + ";User ID=sa;Password=haslo;Encrypt=false";
            var tabele = OperacjeNaBazie.WykonajOperacje("select T.name as table_name from sysobjects as T where xtype='U' order by t.name", new DataTable(), new SqlCommand(), polaczenie, 100);
            Assert.Equal("WersjaBazy", tabele.Rows[0]["table_name"]);
            var wersja = OperacjeNaBazie.LadujTabele("WersjaBazy", null, false, MyRodzajZaladowaniaTabeli.Calosc, polaczenie, 30, "", MyTypyFormularzy.nieokreslony);
            Assert.Equal("Wersja", wersja.PrimaryKey[0].ColumnName);
        }

        [Fact]
        public void Tsql_PrzepisanyNaSqlite()
        {
            serwer.Wykonaj("Tsql", @"CREATE TABLE Listy (IdListy int IDENTITY(1,1) PRIMARY KEY, SymbolFirmy varchar(20), IdentyfikatorTypu int, StatusG int, Opis varchar(50), Data datetime)
CREATE TABLE TypyList (IdListy int PRIMARY KEY, Rodzaj int, Nazwa varchar(20))
GO
SET NOCOUNT ON
INSERT INTO TypyList VALUES (1, 1, 'płace')
INSERT INTO TypyList VALUES (2, 2, 'umowy')
INSERT INTO Listy (SymbolFirmy, IdentyfikatorTypu, StatusG, Opis, Data) VALUES ('F1', 1, 0, 'a', '2024-01-31 00:00:00.000')
INSERT INTO Listy (SymbolFirmy, IdentyfikatorTypu, StatusG, Opis, Data) VALUES ('F1', 2, 0, NULL, '2024-01-31 00:00:00.000')
INSERT INTO Listy (SymbolFirmy, IdentyfikatorTypu, StatusG, Opis, Data) VALUES ('F2', 3, 0, 'c', '2024-01-31 00:00:00.000')
UPDATE Listy SET StatusG = t.Rodzaj * 10 FROM Listy INNER JOIN TypyList t ON Listy.IdentyfikatorTypu = t.IdListy WHERE Listy.SymbolFirmy = 'F1'
DELETE FROM Listy FROM Listy LEFT OUTER JOIN TypyList ON Listy.IdentyfikatorTypu = TypyList.IdListy WHERE (Listy.SymbolFirmy = 'F2') AND (ISNULL(TypyList.Rodzaj, 7) = 7)");
            using (var pol = new SqlConnection(serwer.ConnectionString("Tsql")))
            {
                pol.Open();
                Func<string, object> s = sql => new SqlCommand(sql, pol).ExecuteScalar();
                Assert.Equal(2, s("SELECT COUNT(*) FROM Listy"));
                Assert.Equal(30, s("SELECT SUM(StatusG) FROM [dbo].[Listy]"));
                Assert.Equal(2, s("SELECT COUNT(*) FROM TypyList t RIGHT OUTER JOIN Listy l INNER JOIN TypyList u ON l.IdentyfikatorTypu = u.IdListy ON t.IdListy = l.IdentyfikatorTypu"));
                Assert.Equal("F1:a-", s("SELECT TOP 1 SymbolFirmy + ':' + ISNULL(Opis, '') + '-' FROM Listy ORDER BY IdListy"));
                Assert.Equal(3, s("SELECT LEN('abc  ') "));
                Assert.Equal(3, s("SELECT CHARINDEX('c', 'abcd')"));
                Assert.Equal("bc", s("SELECT SUBSTRING('abcd', 2, 2)"));
                Assert.Equal(new DateTime(2024, 2, 29), s("SELECT DATEADD(month, 1, Data) FROM Listy WHERE IdListy = 1"));
                Assert.Equal(29, s("SELECT DATEDIFF(day, '2024-01-31', '2024-02-29')"));
                Assert.Equal(2024, s("SELECT YEAR(Data) FROM Listy WHERE IdListy = 1"));
                Assert.Equal(2, s("SELECT COUNT(*) FROM Listy WHERE Data = '2024-01-31' AND Listy.Data BETWEEN '20240101' AND '2024-01-31'"));
                Assert.Equal("31.01.2024", s("SELECT CONVERT(varchar(10), Data, 104) FROM Listy WHERE IdListy = 1"));
                Assert.Equal(12, s("SELECT CAST('12' AS int) "));
                Assert.Equal(1, s("IF OBJECT_ID('dbo.Listy') IS NOT NULL SELECT 1 ELSE SELECT 0"));
                Assert.Equal(2, s("SELECT COUNT(*) FROM sysobjects WHERE xtype = 'U'"));
                Assert.Equal(3m, s("INSERT INTO Listy (SymbolFirmy) VALUES ('F3'); SELECT @@IDENTITY"));
                s("SET IDENTITY_INSERT Listy ON; INSERT INTO Listy (IdListy, SymbolFirmy) VALUES (10, 'F4'); SET IDENTITY_INSERT Listy OFF");
                Assert.Equal(11m, s("INSERT INTO Listy (SymbolFirmy) VALUES ('F5'); SELECT SCOPE_IDENTITY()"));
                Assert.Equal(DateTime.Now.Year, ((DateTime)s("SELECT GETDATE()")).Year);
                Assert.Equal(1, s("INSERT INTO Listy (SymbolFirmy, Data) VALUES ('F6', '20240215'); SELECT COUNT(*) FROM Listy WHERE Data = '2024-02-15 00:00:00.000'"));
                Assert.Equal(1, s("ALTER TABLE Listy NOCHECK CONSTRAINT ALL; ALTER TABLE Listy CHECK CONSTRAINT ALL; SELECT 1"));
                Assert.Equal(1, s("SELECT COUNT(*) FROM TypyList WHERE Nazwa = 'PŁACE '"));
                Assert.Equal("Nazwa", s("SELECT COLUMN_NAME FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = 'TypyList' AND DATA_TYPE = 'varchar'"));
            }
        }

        [Fact]
        public void BlokadaAplikacyjna_ZajetaCzekaAzZwolniona()
        {
            Func<SqlConnection, string, string, int> wywolaj = (pol, proc, tryb) =>
            {
                var k = new SqlCommand("[" + proc + "]", pol) { CommandType = CommandType.StoredProcedure };
                k.Parameters.Add(new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 4, ParameterDirection.ReturnValue, false, 0, 0, "", DataRowVersion.Current, null));
                k.Parameters.Add("@Resource", SqlDbType.NVarChar, 255).Value = "12?Statystyka";
                if (tryb != null) k.Parameters.Add("@LockMode", SqlDbType.NVarChar, 32).Value = tryb;
                k.Parameters.Add("@LockOwner", SqlDbType.NVarChar, 32).Value = "Session";
                if (tryb != null) k.Parameters.Add("@LockTimeout", SqlDbType.Int, 4).Value = 0;
                k.ExecuteNonQuery();
                return (int)k.Parameters["@RETURN_VALUE"].Value;
            };
            using (var a = new SqlConnection(serwer.ConnectionString("Blokady")))
            using (var b = new SqlConnection(serwer.ConnectionString("Blokady")))
            {
                a.Open(); b.Open();
                Assert.Equal(0, wywolaj(a, "sp_getapplock", "Exclusive"));
                Assert.Equal(-1, wywolaj(b, "sp_getapplock", "Exclusive"));
                Assert.Throws<SqlException>(() => wywolaj(b, "sp_releaseapplock", null));
                Assert.Equal(0, wywolaj(a, "sp_releaseapplock", null));
                Assert.Equal(0, wywolaj(b, "sp_getapplock", "Exclusive"));
            }
        }

        [Fact]
        public void SkryptSchematu_WPostaciZSsms()
        {
            serwer.Wykonaj("Ssms", @"SET ANSI_NULLS ON
GO
SET QUOTED_IDENTIFIER ON
GO
IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[Parametry]') AND type in (N'U'))
BEGIN
CREATE TABLE [dbo].[Parametry](
	[IdParametru] [int] IDENTITY(1,1) NOT NULL,
	[SymbolParametru] [varchar](50) COLLATE Polish_CI_AS NOT NULL,
	[Wartosc] [nvarchar](max) NULL,
	[DataOd] [datetime] NULL CONSTRAINT [DF_Parametry_DataOd]  DEFAULT (getdate()),
	[Znacznik] [uniqueidentifier] ROWGUIDCOL NOT NULL CONSTRAINT [DF_P_Z] DEFAULT (newid()),
 CONSTRAINT [PK_Parametry] PRIMARY KEY CLUSTERED 
(
	[IdParametru] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
END
GO
CREATE NONCLUSTERED INDEX [IX_Parametry_Symbol] ON [dbo].[Parametry] 
(
	[SymbolParametru] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, SORT_IN_TEMPDB = OFF, IGNORE_DUP_KEY = OFF, DROP_EXISTING = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
GO
CREATE TABLE [dbo].[Firmy]([SymbolFirmy] [varchar](20) NOT NULL, [Aktywna] [bit] NOT NULL,
 CONSTRAINT [PK_Firmy] PRIMARY KEY CLUSTERED ([SymbolFirmy] ASC)) ON [PRIMARY]
GO
ALTER TABLE [dbo].[Firmy] ADD  CONSTRAINT [DF_Firmy_Aktywna]  DEFAULT ((1)) FOR [Aktywna]
GO
ALTER TABLE [dbo].[Parametry] ADD [SymbolFirmy] [varchar](20) NULL
GO
ALTER TABLE [dbo].[Parametry]  WITH CHECK ADD  CONSTRAINT [FK_Parametry_Firmy] FOREIGN KEY([SymbolFirmy])
REFERENCES [dbo].[Firmy] ([SymbolFirmy])
ON DELETE CASCADE
GO
ALTER TABLE [dbo].[Parametry] CHECK CONSTRAINT [FK_Parametry_Firmy]
GO
CREATE INDEX [IX_Symbol] ON [dbo].[Firmy] ([SymbolFirmy])
CREATE INDEX [IX_Symbol] ON [dbo].[Parametry] ([SymbolFirmy])
DROP INDEX [IX_Symbol] ON [dbo].[Firmy]
DROP INDEX [dbo].[Parametry].[IX_Symbol]
GO
EXEC sys.sp_addextendedproperty @name=N'MS_Description', @value=N'opis' , @level0type=N'SCHEMA',@level0name=N'dbo', @level1type=N'TABLE',@level1name=N'Parametry'
GO
IF NOT EXISTS (SELECT * FROM sys.views WHERE object_id = OBJECT_ID(N'[dbo].[vParametry]'))
EXEC dbo.sp_executesql @statement = N'CREATE VIEW [dbo].[vParametry] AS SELECT TOP 100 PERCENT SymbolParametru, Wartosc FROM dbo.Parametry'
GO
INSERT INTO Firmy (SymbolFirmy) VALUES ('A')
INSERT INTO Parametry (SymbolParametru, Wartosc, SymbolFirmy) VALUES ('X', N'wartość', 'A')
DECLARE @id int
SET @id = SCOPE_IDENTITY()
UPDATE Parametry SET Wartosc = Wartosc + N'!' WHERE IdParametru = @id
");
            using (var p = new SqlConnection(serwer.ConnectionString("Ssms")))
            {
                p.Open();
                var dt = new DataTable();
                new SqlDataAdapter("SELECT * FROM vParametry; SELECT * FROM Parametry", p).Fill(dt);
                Assert.Equal("wartość!", dt.Rows[0]["Wartosc"]);
                dt = new DataTable();
                new SqlDataAdapter("SELECT * FROM Parametry", p).Fill(dt);
                Assert.Equal(1, dt.Rows[0]["IdParametru"]);
                Assert.IsType<DateTime>(dt.Rows[0]["DataOd"]);
                Assert.IsType<Guid>(dt.Rows[0]["Znacznik"]);
                Assert.Equal(true, new SqlCommand("SELECT Aktywna FROM Firmy", p).ExecuteScalar());
                new SqlCommand("DELETE FROM Firmy", p).ExecuteNonQuery();
                Assert.Equal(0, new SqlCommand("SELECT COUNT(*) FROM Parametry", p).ExecuteScalar());
                Assert.Equal("(getdate())", new SqlCommand("SELECT COLUMN_DEFAULT FROM INFORMATION_SCHEMA.COLUMNS WHERE COLUMN_NAME='DataOd'", p).ExecuteScalar());
            }
        }

        [Fact]
        public void ParametrWyjsciowy_WracaZeZmiennejWsadu()
        {
            serwer.Wykonaj("Wyjscie", "CREATE TABLE T (Id int IDENTITY(5,5) PRIMARY KEY, A nvarchar(max))");
            using (var pol = new SqlConnection(serwer.ConnectionString("Wyjscie")))
            {
                pol.Open();
                var k = new SqlCommand("INSERT INTO T (A) VALUES (@a); SET @id = SCOPE_IDENTITY(); SELECT @dl = LEN(A) FROM T WHERE Id = @id", pol);
                k.Parameters.AddWithValue("@a", new string('a', 5000));
                var id = k.Parameters.Add("@id", SqlDbType.Int);
                id.Direction = ParameterDirection.Output;
                var dl = k.Parameters.Add("@dl", SqlDbType.Int);
                dl.Direction = ParameterDirection.Output;
                k.ExecuteNonQuery();
                Assert.Equal(5, id.Value);
                Assert.Equal(5000, dl.Value);
            }
        }
    }
}
