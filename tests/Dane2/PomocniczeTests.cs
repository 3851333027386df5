/*
 * Checks helper functions: movable holidays and day tests, time spans kept as year-month-day
 * arrays, text conversions and Polish number agreement, date and time conversions, and renumbering
 * of copied rows. Only PrzenumerujTabele uses the database. It writes one department with id 7
 * first, so the new ids must follow it. The class shares the VelrarixSesja collection and its
 * BazaDane with the session tests.
 */
using System;
using System.Collections;
using System.Data;
using Dane;
using Xunit;

namespace Tests
{
    [Collection("VelrarixSesja")]
    public class PomocniczeTests
    {
        readonly BazaDane baza;

        public PomocniczeTests(BazaDane baza)
        {
            this.baza = baza;
        }

        [Fact]
        public void SwietaRuchome_PoniedzialekWielkanocnyIBozeCialo()
        {
            // Easter fell on 31 March 2024 and 20 April 2025, giving Easter Monday on 1 April and
            // 21 April. Corpus Christi, 60 days after Easter, is 30 May 2024 and 19 June 2025.
            Assert.Equal(new DateTime(2024, 4, 1), cFunkcjeStatystykiCzasuPracy.KiedyPoniedzialekWielkanocny(2024));
            Assert.Equal(new DateTime(2025, 4, 21), cFunkcjeStatystykiCzasuPracy.KiedyPoniedzialekWielkanocny(2025));
            Assert.Equal(new DateTime(2024, 5, 30), cFunkcjeStatystykiCzasuPracy.KiedyBozeCialo(2024));
            Assert.Equal(new DateTime(2025, 6, 19), cFunkcjeStatystykiCzasuPracy.KiedyBozeCialo(2025));
            // Easter on 1 April: Corpus Christi on 31 May.
            Assert.Equal(new DateTime(2018, 5, 31), cFunkcjeStatystykiCzasuPracy.KiedyBozeCialo(2018));

            // CzyDzienSwiateczny counts Sundays (3 March 2024) and the movable holidays, and the
            // day before Corpus Christi is a working day. CzyDzienSwiatecznyBezNiedziel leaves
            // Sundays out but keeps fixed holidays such as 11 November.
            Assert.True(cFunkcjeStatystykiCzasuPracy.CzyDzienSwiateczny(new DateTime(2024, 5, 30)));
            Assert.True(cFunkcjeStatystykiCzasuPracy.CzyDzienSwiateczny(new DateTime(2024, 4, 1)));
            Assert.True(cFunkcjeStatystykiCzasuPracy.CzyDzienSwiateczny(new DateTime(2024, 3, 3)));
            Assert.False(cFunkcjeStatystykiCzasuPracy.CzyDzienSwiateczny(new DateTime(2024, 5, 29)));
            Assert.False(cFunkcjeStatystykiCzasuPracy.CzyDzienSwiatecznyBezNiedziel(new DateTime(2024, 3, 3)));
            Assert.True(cFunkcjeStatystykiCzasuPracy.CzyDzienSwiatecznyBezNiedziel(new DateTime(2024, 11, 11)));
            // Epiphany is a holiday from 2011 on.
            Assert.False(cFunkcjeStatystykiCzasuPracy.CzyDzienSwiatecznyBezNiedziel(new DateTime(2010, 1, 6)));
            Assert.True(cFunkcjeStatystykiCzasuPracy.CzyDzienSwiatecznyBezNiedziel(new DateTime(2011, 1, 6)));
        }

        [Fact]
        public void UplywyCzasu_SumaRoznicaIOkres()
        {
            // The arrays hold years, months and days. In the sum, 25 + 10 = 35 days gives 5 days
            // and carries a month, and 11 + 1 = 12 months carries a year, giving {1, 0, 5}. The
            // difference borrows the same way: 5 - 10 days borrows 30, and 0 - 1 - 1 months
            // borrows 12.
            Assert.Equal(new[] { 1, 0, 5 }, Rozne.SumujUplywyCzasu(new[] { 0, 11, 25 }, new[] { 0, 0, 10 }));
            Assert.Equal(new[] { 0, 10, 25 }, Rozne.OdejmijUplywyCzasu(new[] { 1, 0, 5 }, new[] { 0, 1, 10 }));
            // Both end days count. 1 to 31 January is 31 days, one whole month; 15 March 2019 to
            // 14 March 2024 is five whole years; 1 January to 10 March is two months plus the ten
            // days 1 to 10 March.
            Assert.Equal(new[] { 0, 1, 0 }, Rozne.ObliczUplywCzasu(new DateTime(2020, 1, 1), new DateTime(2020, 1, 31), false));
            Assert.Equal(new[] { 5, 0, 0 }, Rozne.ObliczUplywCzasu(new DateTime(2019, 3, 15), new DateTime(2024, 3, 14), true));
            Assert.Equal(new[] { 0, 2, 10 }, Rozne.ObliczUplywCzasu(new DateTime(2024, 1, 1), new DateTime(2024, 3, 10), false));
            // The later date given first: the same span, negative.
            Assert.Equal(new[] { 0, -1, 0 }, Rozne.ObliczUplywCzasu(new DateTime(2020, 1, 31), new DateTime(2020, 1, 1), false));
        }

        [Fact]
        public void FunkcjeTekstu_WielkoscLiterOdmianaIHaslo()
        {
            // KażdyWyrazZDużej capitalises every word. ZDużej capitalises only the first letter
            // and lowers the rest, yet III stays upper-case.
            Assert.Equal("Jan Kowalski", cFunkcjeTekstu.KonwertujTekst("JAN KOWALSKI", MyTrybModeluTekstu.KażdyWyrazZDużej));
            Assert.Equal("Ulica jana III sobieskiego", cFunkcjeTekstu.KonwertujTekst("ULICA JANA III SOBIESKIEGO", MyTrybModeluTekstu.ZDużej));
            // StosujDm writes the abbreviation m.st. in lower case. Converting from windows1250 to
            // brak strips the marks from Polish letters.
            Assert.Equal("m.st. Warszawa", cFunkcjeTekstu.StosujDm("M.ST. WARSZAWA", false));
            Assert.Equal("Lodz", cFunkcjeTekstu.KonwersjaStronyKodowej(MyStronaKodowa.windows1250, MyStronaKodowa.brak, "Łódź"));
            // The password value becomes five asterisks, both when another key follows it and when
            // it ends the text.
            Assert.Equal("Data Source=x;Password=*****;User ID=y", cFunkcjeTekstu.UkryjHaslo("Data Source=x;Password=tajne;User ID=y"));
            Assert.Equal("Data Source=x;Password=*****", cFunkcjeTekstu.UkryjHaslo("Data Source=x;Password=tajne"));
            string reszta;
            // With limit 8, "ala ma k" would split a word, so the text is cut at the last space;
            // the rest keeps that leading space.
            Assert.Equal("ala ma", cFunkcjeTekstu.OgraniczString("ala ma kota", 8, out reszta, true));
            Assert.Equal(" kota", reszta);

            // Number agreement: 1 takes the singular, 3, 24 and 122 take the form for endings 2 to
            // 4, and 7, 12 and 14 take the genitive plural, since 12 to 14 do not follow the
            // 2-to-4 rule.
            Assert.Equal("osoba", cFunkcjeTekstu.OdmianaLiczebna(1, cFunkcjeTekstu.MyOdmienianeLiczebnieSlowa.osoba));
            Assert.Equal("osoby", cFunkcjeTekstu.OdmianaLiczebna(3, cFunkcjeTekstu.MyOdmienianeLiczebnieSlowa.osoba));
            Assert.Equal("osób", cFunkcjeTekstu.OdmianaLiczebna(7, cFunkcjeTekstu.MyOdmienianeLiczebnieSlowa.osoba));
            Assert.Equal("osób", cFunkcjeTekstu.OdmianaLiczebna(12, cFunkcjeTekstu.MyOdmienianeLiczebnieSlowa.osoba));
            Assert.Equal("osoby", cFunkcjeTekstu.OdmianaLiczebna(122, cFunkcjeTekstu.MyOdmienianeLiczebnieSlowa.osoba));
            Assert.Equal("miesięcy", cFunkcjeTekstu.OdmianaLiczebna(14, cFunkcjeTekstu.MyOdmienianeLiczebnieSlowa.miesiąc));
            Assert.Equal("miesiące", cFunkcjeTekstu.OdmianaLiczebna(24, cFunkcjeTekstu.MyOdmienianeLiczebnieSlowa.miesiąc));
        }

        [Fact]
        public void Konwersje_DatyCzasIObiekty()
        {
            // A yyyy-MM-dd date becomes ddMMyyyy here and dd-MM-yyyy on the next line, and
            // 20240229 parses as a leap day.
            Assert.Equal("05032024", Konwersje.KonwertujDataDoWydruku("2024-03-05"));
            Assert.Equal("05-03-2024", Konwersje.String_yyyy_MM_dd_na_dd_MM_yyyy("2024-03-05"));
            Assert.Equal(new DateTime(2024, 2, 29), Konwersje.Conv_String_yyyyMMdd_DateTime("20240229"));
            // Decimal hours convert to a TimeSpan and back, 25.5 being 1 day, 1 hour and 30
            // minutes. The text 1130 is read as hours and minutes, 11:30, which gives 11.5.
            Assert.Equal(new TimeSpan(1, 1, 30, 0), Konwersje.ConvDecToTimeSpan(25.5m));
            Assert.Equal(11.5m, Konwersje.ConvTimeStringToDec("1130"));
            Assert.Equal(25.5m, Konwersje.ConvTimeSpanToDec(new TimeSpan(1, 1, 30, 0)));
            // A working day starting at 22:00: 6:00 belongs to the next day.
            Assert.Equal(DateTime.Today.AddDays(1).AddHours(6), Konwersje.ConvDecToDateTime(6m, 22m, false));
            Assert.Equal("28-02-2024", Konwersje.Conv_DateTime_String_ddMMyyyyZKreska(new DateTime(2024, 2, 28)));
            DateTime? d;
            Assert.True(Konwersje.Try_Conv_String_ddMMyyyyZKreska_DateTime("28-02-2024", out d, null, null));
            Assert.Equal(new DateTime(2024, 2, 28), d);
            // The same text is rejected when 1 March 2024, a later date, is passed as the third
            // argument.
            Assert.False(Konwersje.Try_Conv_String_ddMMyyyyZKreska_DateTime("28-02-2024", out d, new DateTime(2024, 3, 1), null));
            // a text that is neither dashed nor eight digits gives today
            Assert.Equal(DateTime.Today, Konwersje.Conv_String_ddMMyyyyZKreska_DateTime("2024"));
            Hashtable h = new Hashtable { { "a", 1 } };
            // A Hashtable survives the round trip to bytes and back with its entry.
            Assert.Equal(1, ((Hashtable)Konwersje.ByteArrayToObject(Konwersje.ObjectToByteArray(h)))["a"]);
        }

        [Fact]
        public void PrzenumerujTabele_PrzesuwaIdentyfikatoryZaOstatniWBazie()
        {
            // Sets the session to company NOWA before the table is refilled; OstatnieId then reads
            // through a fresh session of the same company.
            baza.Sesja("NOWA", "jan");
            // IDENTITY_INSERT lets the single department row take the explicit id 7, which fixes
            // the highest IdDzialu in the database.
            baza.Serwer.Wykonaj(BazaDane.Baza, "DELETE FROM Dzialy\nGO\nSET IDENTITY_INSERT Dzialy ON\nGO\nINSERT INTO Dzialy (IdDzialu, SymbolFirmy, IdTypu) VALUES (7, 'NOWA', 0)\nGO\nSET IDENTITY_INSERT Dzialy OFF");
            Assert.Equal(7, dbRozne.OstatnieId(baza.Sesja("NOWA", "jan"), "Dzialy", "IdDzialu"));

            DataSet ds = new DataSet();
            DataTable dzialy = ds.Tables.Add("Dzialy");
            dzialy.Columns.Add("IdDzialu", typeof(int));
            dzialy.Columns.Add("SymbolFirmy", typeof(string));
            dzialy.PrimaryKey = new[] { dzialy.Columns[0] };
            dzialy.Rows.Add(1, "STARA");
            dzialy.Rows.Add(2, "STARA");
            DataTable adresy = ds.Tables.Add("Adresy");
            adresy.Columns.Add("TypPodmiotu", typeof(int));
            adresy.Columns.Add("IdPodmiotu", typeof(string));
            adresy.Rows.Add((int)MyListaTypowPodmiotow.Pracownik, "2");
            adresy.Rows.Add((int)MyListaTypowPodmiotow.Pracownik, "5");
            adresy.Rows.Add((int)MyListaTypowPodmiotow.Firma, "STARA");
            DataTable pracownik = ds.Tables.Add("Pracownik");
            pracownik.Columns.Add("IdDzialu", typeof(int));
            pracownik.Rows.Add(1);
            pracownik.Rows.Add(2);
            ArrayList lista = new ArrayList { "Dzialy", "Adresy" };

            // Dzialy rows 1 and 2 are renumbered after the database's last id 7 and become 8 and
            // 9. Pracownik.IdDzialu follows the same mapping, and Adresy rows of type Pracownik
            // have their IdPodmiotu mapped as text.
            Konwersje.PrzenumerujTabele(ref lista, ds, "Dzialy", new[] { "Adresy", "Pracownik" }, new[] { "IdDzialu" },
                new[] { MyListaTypowPodmiotow.Pracownik }, "STARA", null, null, MyListaParametrow.NicNieZnaczacy);

            // Dzialy is removed from the list passed by ref, and Adresy stays.
            Assert.Equal(new ArrayList { "Adresy" }, lista);
            Assert.Equal(new[] { 8, 9 }, new[] { (int)dzialy.Rows[0][0], (int)dzialy.Rows[1][0] });
            Assert.Equal(new[] { 8, 9 }, new[] { (int)pracownik.Rows[0][0], (int)pracownik.Rows[1][0] });
            // The address of department 2 follows it; the one of a department not copied is dropped.
            Assert.Equal(2, adresy.Rows.Count);
            Assert.Equal("9", adresy.Rows[0]["IdPodmiotu"]);
            Assert.Equal("STARA", adresy.Rows[1]["IdPodmiotu"]);
        }
    }
}
