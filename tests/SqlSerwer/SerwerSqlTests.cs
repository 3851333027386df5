/*
 * Runs Czcionki's OperacjeNaBazie against a SqlSerwer database: a script creates two tables,
 * defaults, a foreign key and rows, and the test checks the DataTables and foreign-key catalogue
 * that LadujTabele and WczytajAktualneKluczeFK build from them. It also checks that the server
 * enforces the key, that NOCHECK sent on a separate connection switches it off, and that CHECK
 * turns it back on. The nested Serwer fixture is created once by xUnit for the class and disposes
 * its server afterwards.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Czcionki;
using Xunit;

namespace Tests
{
    /// <summary>Czcionki's table loading and foreign-key catalogue on a database of the SQL Server stand-in.</summary>
    public class SerwerSqlTests : IClassFixture<SerwerSqlTests.Serwer>
    {
        public sealed class Serwer : IDisposable
        {
            /// <summary>
            /// One server process is shared by every test in this class through IClassFixture.
            /// </summary>
            public readonly SerwerSql S = SerwerSql.Start();
            public void Dispose() { S.Dispose(); }
        }

        readonly SerwerSql serwer;
        public SerwerSqlTests(Serwer s) { serwer = s.S; }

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

            // With the "F2;" filter and WybranaFirmaOrazWzorcowa, one row is expected: the
            // Pracownik of F2, since no employee belongs to WZORZECCPW and F1's row is excluded.
            var dane = OperacjeNaBazie.LadujTabele("Pracownik", null, false, MyRodzajZaladowaniaTabeli.WybranaFirmaOrazWzorcowa, polaczenie, 30, "F2;", MyTypyFormularzy.nieokreslony);
            Assert.Equal(1, dane.Rows.Count);
            // That row's insert omitted Nazwisko, so the value comes from the
            // DF_Pracownik_Nazwisko default; its Id is 2 because IDENTITY(1,1) gave 1 to Nowak
            // first.
            Assert.Equal("brak", dane.Rows[0]["Nazwisko"]);
            Assert.Equal(2, dane.Rows[0]["Id"]);
            Assert.Equal("PK_Pracownik", dane.Constraints[0].ConstraintName);
            Assert.Equal(new[] { dane.Columns["Id"] }, dane.PrimaryKey);
            Assert.Equal("brak", dane.Columns["Nazwisko"].DefaultValue);
            // Length metadata comes from the column types: nvarchar(50) gives "50", and
            // decimal(18, 2) gives precision and scale as "18,2".
            Assert.Equal("50", dane.Columns["Nazwisko"].ExtendedProperties["DlugoscPola"]);
            Assert.Equal("1", dane.Columns["Zdjecie"].ExtendedProperties["Grafika"]);
            Assert.Equal(0, Convert.ToInt32(dane.Columns["Nazwisko"].ExtendedProperties["CzyNull"]));

            // TylkoStruktura loads the schema only, so the table has columns and defaults but no
            // rows.
            var firmy = OperacjeNaBazie.LadujTabele("Firmy", new DataSet(), false, MyRodzajZaladowaniaTabeli.TylkoStruktura, polaczenie, 30, "", MyTypyFormularzy.nieokreslony);
            Assert.Equal(0, firmy.Rows.Count);
            Assert.Equal("18,2", firmy.Columns["Kapital"].ExtendedProperties["DlugoscPola"]);
            // The ((0)) default of a decimal column becomes a decimal 0 in the DataColumn.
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
            // 547 is SQL Server's error number for a constraint conflict; 'XX' is not a row in
            // Firmy.
            Assert.Equal(547, Assert.Throws<SqlException>(() => serwer.Wykonaj("Katalog", sierota)).Number);
            using (var pol = new SqlConnection(polaczenie))
            {
                pol.Open();
                // NOCHECK is sent through Wykonaj on its own connection while pol stays open,
                // showing that the change applies to other connections as well.
                serwer.Wykonaj("Katalog", "ALTER TABLE [Pracownik] NOCHECK CONSTRAINT [FK_Pracownik_Firmy]");
                var tr = pol.BeginTransaction();
                new SqlCommand(sierota, pol, tr).ExecuteNonQuery();
                tr.Commit();
            }
            // The key is re-enabled; the orphan row inserted earlier stays in the table, yet a new
            // orphan is refused again.
            serwer.Wykonaj("Katalog", "ALTER TABLE [Pracownik] CHECK CONSTRAINT [FK_Pracownik_Firmy]");
            Assert.Equal(547, Assert.Throws<SqlException>(() => serwer.Wykonaj("Katalog", sierota)).Number);
        }
    }
}
