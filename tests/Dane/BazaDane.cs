using System;
using Dane;
using Xunit;

namespace Tests
{
    /// <summary>
    /// One stand-in server with a database made from sql/schema.sql, shared by the tests of the
    /// collection. VelrarixSesja keeps its state in static fields, so every test that sets the
    /// session runs in this one collection, one after another.
    /// </summary>
    public sealed class BazaDane : IDisposable
    {
        public readonly SerwerSql Serwer;
        public const string Baza = "DANE";

        public BazaDane()
        {
            Serwer = SerwerSql.Start();
            Serwer.UtworzBazeZeSchematu(Baza);
        }

        public string Polaczenie { get { return Serwer.ConnectionString(Baza); } }

        /// <summary>A session on the test database, for the given company and user.</summary>
        public VelrarixSesja Sesja(string firma, string uzytkownik)
        {
            VelrarixSesja s = new VelrarixSesja();
            s.SciezkaPolaczeniaZbazaGlowna = Polaczenie;
            s.SesjaFirma = firma;
            s.SesjaUzytkownik = uzytkownik;
            s.StosowacCash = false;
            return s;
        }

        public object Wartosc(string sql, params object[] wartosci) { return Serwer.Wartosc(Baza, sql, wartosci); }

        public void Dispose()
        {
            Serwer.Dispose();
        }
    }

    [CollectionDefinition("VelrarixSesja")]
    public class SesjaKolekcja : ICollectionFixture<BazaDane>
    {
    }
}
