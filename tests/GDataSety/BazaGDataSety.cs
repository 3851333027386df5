using System;
using System.Data.SqlClient;
using Xunit;

namespace Tests
{
    /// <summary>
    /// One stand-in server with a database made from sql/schema.sql for the tests of GDataSety's
    /// adapters. Each test writes its rows under a company symbol of its own.
    /// </summary>
    public sealed class BazaGDataSety : IDisposable
    {
        public readonly SerwerSql Serwer;
        public const string Baza = "GDANE";

        public BazaGDataSety()
        {
            Serwer = SerwerSql.Start();
            Serwer.UtworzBazeZeSchematu(Baza);
        }

        public string Polaczenie { get { return Serwer.ConnectionString(Baza); } }

        /// <summary>Points an adapter's connection at the test database, as the program's callers do.</summary>
        public T Adapter<T>(T adapter, SqlConnection polaczenie)
        {
            polaczenie.ConnectionString = Polaczenie;
            return adapter;
        }

        public void Wykonaj(string skrypt) { Serwer.Wykonaj(Baza, skrypt); }

        public object Wartosc(string sql)
        {
            using (var pol = new SqlConnection(Polaczenie))
            using (var cmd = new SqlCommand(sql, pol))
            {
                pol.Open();
                return cmd.ExecuteScalar();
            }
        }

        public void Dispose() { Serwer.Dispose(); }
    }

    [CollectionDefinition("GDataSety")]
    public class GDataSetyKolekcja : ICollectionFixture<BazaGDataSety>
    {
    }
}
