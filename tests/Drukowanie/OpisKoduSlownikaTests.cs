/*
 * Checks that cRozne.PodmienPolaWTekscie resolves a dictionary-code placeholder to the description
 * of the common template dictionary by default. Once the All_OGLSLW parameter is switched off for
 * documents, it resolves to the company's own dictionary instead.
 */
using System.Data;
using System.Data.SqlClient;
using Czcionki;
using Dane;
using Drukowanie;
using Xunit;

namespace Tests
{
    [Collection("VelrarixSesja")]
    public class OpisKoduSlownikaTests
    {
        readonly BazaDane baza;

        public OpisKoduSlownikaTests(BazaDane baza)
        {
            this.baza = baza;
            baza.Serwer.Wykonaj(BazaDane.Baza, "DELETE FROM Slowniki\nGO\nDELETE FROM Parametry");
        }

        /// <summary>
        /// Writes a Slowniki row directly with SqlClient, storing the name encoded with MyEntypta.E
        /// so the code under test can decode it.
        /// </summary>
        void DodajDoSlownika(string typ, string id, string nazwa, string firma)
        {
            using (SqlConnection pol = new SqlConnection(baza.Polaczenie))
            using (SqlCommand cmd = new SqlCommand("INSERT INTO Slowniki (TypSlownika, IdElementu, NazwaElementu, SymbolFirmy) VALUES (@typ, @id, @nazwa, @firma)", pol))
            {
                cmd.Parameters.AddWithValue("@typ", typ);
                cmd.Parameters.AddWithValue("@id", id);
                cmd.Parameters.AddWithValue("@nazwa", new MyEntypta().E(nazwa));
                cmd.Parameters.AddWithValue("@firma", firma);
                pol.Open();
                cmd.ExecuteNonQuery();
            }
        }

        [Fact]
        public void PodmienPolaWTekscie_OpisKoduSlownikaWspolnegoLubFirmy()
        {
            VelrarixSesja sesja = baza.Sesja("F1", "jan");
            Parametry par = new Parametry();
            // "Kategorii zaszeregowania" cut to the 20 characters the dictionary type keeps.
            DodajDoSlownika("Kategorii zaszeregow", "K1", "Specjalista ds. płac", "WZORZECCPW");
            // The same type and code exist twice, once for the template company and once for F1.
            // Which description appears shows which company's dictionary was used.
            DodajDoSlownika("Kategorii zaszeregow", "K1", "Główny księgowy", "F1");

            DataTable pracownik = new DataTable("Pracownik");
            pracownik.Columns.Add("Kategoria", typeof(string));
            pracownik.Rows.Add("K1");
            DataTable[] tabele = { new DataTable("Inne"), pracownik };
            // The Inne placeholder is a modifier whose name is written with an RTF hex escape, as
            // in RTF text. It applies to the following placeholder, whose value "K1" is the code
            // looked up.
            string szablon = "<Inne:OpisKoduS\\'b3ownika:KategoriiZaszeregowania><Pracownik:Kategoria>";

            // By default the documents use the dictionaries common to all companies.
            Assert.Equal("Specjalista ds. płac", cRozne.PodmienPolaWTekscie(szablon, tabele, false, 0, sesja, par, new MyEntypta()));

            // A company that keeps its own dictionary for the documents gets its own description.
            par.Put_Parametry(MyListaParametrow.All_OGLSLW, sesja, "False", "Kodowane pola w dokumentach");
            Assert.Equal("Główny księgowy", cRozne.PodmienPolaWTekscie(szablon, tabele, false, 0, sesja, par, new MyEntypta()));
        }
    }
}
