using System;
using System.Collections.Generic;
using System.Linq;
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

        public void Wykonaj(string skrypt, params object[] wartosci) { Serwer.Wykonaj(Baza, skrypt, wartosci); }

        public object Wartosc(string sql, params object[] wartosci) { return Serwer.Wartosc(Baza, sql, wartosci); }

        /// <summary>
        /// Calls the adapter's method of that name with the most parameters: a parameter takes its value from nowe by
        /// name, Original_X from stare["X"]; the rest get "" (strings), null (nullables) or the type's default, the
        /// same on insert and on the Original_ side of a later update.
        /// </summary>
        public static object Wywolaj(object adapter, string metoda, IDictionary<string, object> nowe, IDictionary<string, object> stare = null)
        {
            var m = adapter.GetType().GetMethods().Where(x => x.Name == metoda).OrderByDescending(x => x.GetParameters().Length).First();
            var arg = m.GetParameters().Select(p =>
            {
                bool oryg = p.Name.StartsWith("Original_");
                var zrodlo = oryg ? stare : nowe;
                string klucz = oryg ? p.Name.Substring(9) : p.Name;
                if (zrodlo != null && zrodlo.ContainsKey(klucz)) return zrodlo[klucz];
                return p.ParameterType == typeof(string) ? "" : Nullable.GetUnderlyingType(p.ParameterType) != null ? null : Activator.CreateInstance(p.ParameterType);
            }).ToArray();
            return m.Invoke(adapter, arg);
        }

        /// <summary>A copy of the values with the given name/value pairs set.</summary>
        public static Dictionary<string, object> Z(IDictionary<string, object> wartosci, params object[] pary)
        {
            var d = new Dictionary<string, object>(wartosci);
            for (int i = 0; i < pary.Length; i += 2) d[(string)pary[i]] = pary[i + 1];
            return d;
        }

        public void Dispose() { Serwer.Dispose(); }
    }

    [CollectionDefinition("GDataSety")]
    public class GDataSetyKolekcja : ICollectionFixture<BazaGDataSety>
    {
    }
}
