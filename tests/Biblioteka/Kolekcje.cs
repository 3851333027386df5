using Xunit;

namespace Tests.Biblioteka
{
    /// <summary>
    /// Tests that set the session's (static) database, and may end in Application.Exit as the licence
    /// check does, run alone, after the others, on one database made from sql/schema.sql.
    /// </summary>
    [CollectionDefinition("Biblioteka.Baza", DisableParallelization = true)]
    public class BibliotekaBazaKolekcja : ICollectionFixture<BazaDane> { }
}
