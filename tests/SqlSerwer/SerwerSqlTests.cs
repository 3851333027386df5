using System;
using System.Data;
using System.Data.SqlClient;
using Xunit;

namespace Tests
{
    public class SerwerSqlTests
    {
        [Fact]
        public void Logowanie_IProsteZapytanie()
        {
            using (var serwer = SerwerSql.Start())
            {
                serwer.Wykonaj("Proba", "CREATE TABLE [dbo].[Osoby] ([Id] [int] IDENTITY(1,1) NOT NULL, [Nazwisko] [nvarchar](50) NOT NULL, CONSTRAINT [PK_Osoby] PRIMARY KEY CLUSTERED ([Id] ASC))\nGO\nINSERT INTO Osoby (Nazwisko) VALUES (N'Żółć')");
                using (var pol = new SqlConnection(serwer.ConnectionString("Proba")))
                using (var kom = new SqlCommand("SELECT Id, Nazwisko FROM Osoby", pol))
                {
                    pol.Open();
                    using (var r = kom.ExecuteReader())
                    {
                        Assert.True(r.Read());
                        Assert.Equal(1, r.GetInt32(0));
                        Assert.Equal("Żółć", r.GetString(1));
                    }
                }
            }
        }
    }
}
