/*
 * Checks the absence reads, the absence code lookups, and the day sums, overlap counts and deletes
 * for absences. The constructor writes payroll lists and three absences of employee 301, with the
 * codes and the family member they use. The last test writes employee 311's rows itself. The reads
 * join the family member's name and the paying list, and the asserts expect the latest absence
 * first.
 */
using System;
using System.Linq;
using GDataSety;
using GDataSety.EVTEDORDataSet_NieobecnosciTableAdapters;
using Xunit;

namespace Tests
{
    [Collection("GDataSety")]
    public class NieobecnosciTests
    {
        readonly BazaGDataSety baza;

        public NieobecnosciTests(BazaGDataSety baza)
        {
            this.baza = baza;
            ListyPlac.Zapisz(baza);
            // Employee 301 (company NB): leave on 2-3 January paid on list 601, care of a child on
            // 10-14 February, sick leave on 20-25 March.
            if ((int)baza.Wartosc("SELECT COUNT(*) FROM Nieobecnosci WHERE IdPracownika = 301") == 0) baza.Wykonaj(@"
INSERT INTO KodyNieobecnosci (Symbol, RodzajNieobecnosci, Opis, KodZUS, Platne, Usprawiedliwione, NiePFRON) VALUES ('OP', 'O', 'opieka', '321', 80, 1, 0)
INSERT INTO KodyNieobecnosci (Symbol, RodzajNieobecnosci, Opis, KodZUS, Platne, Usprawiedliwione, NiePFRON) VALUES ('CH', 'C', 'choroba', '331', 80, 1, 1)
INSERT INTO CzlonkowieRodzin (IdPracownika, Nazwisko, Imie) VALUES (301, 'Kowalska', 'Ania')
INSERT INTO Nieobecnosci (IdPracownika, SymbolFirmy, RodzajNieobecnosci, DataOd, DataDo, IloscDni, IdListyWyplaty, Anulowana, UrlopCzesciowy) VALUES (301, 'NB', 'UW', '2020-01-02', '2020-01-03', 2, 601, 0, 0)
INSERT INTO Nieobecnosci (IdPracownika, SymbolFirmy, RodzajNieobecnosci, DataOd, DataDo, IloscDni, IdCzlonka, Anulowana, UrlopCzesciowy) SELECT 301, 'NB', 'OP', '2020-02-10', '2020-02-14', 5, IdCzlonkaRodziny, 0, 0 FROM CzlonkowieRodzin WHERE IdPracownika = 301
INSERT INTO Nieobecnosci (IdPracownika, SymbolFirmy, RodzajNieobecnosci, DataOd, DataDo, IloscDni, Anulowana, UrlopCzesciowy) VALUES (301, 'NB', 'CH', '2020-03-20', '2020-03-25', 6, 0, 0)
");
        }

        [Fact]
        public void Nieobecnosci_DoDniaIWOkresie_ZCzlonkiemRodzinyILista()
        {
            var a = new NieobecnosciTableAdapter();
            a.Connection.ConnectionString = baza.Polaczenie;

            // Absences up to 29 February 2020 leave out the March sick leave, giving OP in
            // February and then UW in January.
            var t = a.GetDataByNieobecnosciDlaPracownika(301, new DateTime(2020, 2, 29));
            Assert.Equal(new[] { "OP", "UW" }, t.Select(r => r.RodzajNieobecnosci).ToArray());
            // On the care row, the family member reads as surname then first name. The leave row
            // shows list 601's symbol L1 and "2020/03", which is the list's ZUS month, not its
            // payment month 2020/02.
            Assert.Equal("Kowalska Ania", t[0]["DotyczyCzlonka"]);
            Assert.Equal("L1", t[1]["ListaWyplaty"]);
            Assert.Equal("2020/03", t[1]["OkresWyplaty"]);
            Assert.Equal("brak przypisania", t[0]["OkresWyplaty"]);

            // 12 February to 21 March reaches the care leave (ends 14 February) and the sick leave
            // (starts 20 March). 15 February to 19 March falls between the two, so nothing comes
            // back.
            t = a.GetDataByPracownikWOkresie(301, new DateTime(2020, 2, 12), new DateTime(2020, 3, 21));
            Assert.Equal(new[] { "CH", "OP" }, t.Select(r => r.RodzajNieobecnosci).ToArray());
            a.FillByPracownikWOkresie(t, 301, new DateTime(2020, 2, 15), new DateTime(2020, 3, 19));
            Assert.Empty(t);
        }

        [Fact]
        public void KodyNieobecnosci_WszystkieIIdDlaSymbolu()
        {
            var a = new KodyNieobecnosciTableAdapter();
            a.Connection.ConnectionString = baza.Polaczenie;
            var t = a.GetData();
            var ch = t.Single(r => r.Symbol == "CH");
            Assert.Equal("C", ch.RodzajNieobecnosci);
            // Looking up "ch" in lower case still finds CH's id, and an unknown symbol gives null
            // rather than throwing.
            Assert.Equal(ch.IdSymboli, (int)a.IdSymboluDlaSymbolu("ch"));
            // FindByIdSymboli returns the same row object that Single found, not a copy.
            Assert.Same(t.FindByIdSymboli(ch.IdSymboli), ch);
            Assert.Null(a.IdSymboluDlaSymbolu("XX"));
        }

        [Fact]
        public void Nieobecnosci_SumyNakladanieIUsuwanie()
        {
            // Employee 311 (company NY), 2021: care (OP) 10-14 Feb and 3-4 May, an annulled one 1-3 June,
            // a partial leave (UZ, a code not in KodyNieobecnosci) 5-6 July; sick leave (CH) in 2022.
            baza.Wykonaj(@"
INSERT INTO Nieobecnosci (IdPracownika, SymbolFirmy, RodzajNieobecnosci, DataOd, DataDo, IloscDni, IloscDniUrlopu, Anulowana, UrlopCzesciowy) VALUES (311, 'NY', 'OP', '2021-02-10', '2021-02-14', 5, 0, 0, 0)
INSERT INTO Nieobecnosci (IdPracownika, SymbolFirmy, RodzajNieobecnosci, DataOd, DataDo, IloscDni, IloscDniUrlopu, Anulowana, UrlopCzesciowy) VALUES (311, 'NY', 'OP', '2021-05-03', '2021-05-04', 2, 0, 0, 0)
INSERT INTO Nieobecnosci (IdPracownika, SymbolFirmy, RodzajNieobecnosci, DataOd, DataDo, IloscDni, IloscDniUrlopu, Anulowana, UrlopCzesciowy) VALUES (311, 'NY', 'OP', '2021-06-01', '2021-06-03', 3, 0, 1, 0)
INSERT INTO Nieobecnosci (IdPracownika, SymbolFirmy, RodzajNieobecnosci, DataOd, DataDo, IloscDni, IloscDniUrlopu, Anulowana, UrlopCzesciowy) VALUES (311, 'NY', 'UZ', '2021-07-05', '2021-07-06', 2, 16, 0, 1)
INSERT INTO Nieobecnosci (IdPracownika, SymbolFirmy, RodzajNieobecnosci, DataOd, DataDo, IloscDni, IloscDniUrlopu, Anulowana, UrlopCzesciowy) VALUES (311, 'NY', 'CH', '2022-01-10', '2022-01-13', 4, 0, 0, 0)
");
            var a = new NieobecnosciTableAdapter();
            a.Connection.ConnectionString = baza.Polaczenie;
            // Counts the absences of other companies, so the final check can show that only NY's
            // rows were deleted.
            var inne = baza.Wartosc("SELECT COUNT(*) FROM Nieobecnosci WHERE SymbolFirmy <> 'NY'");
            int luty = (int)baza.Wartosc("SELECT IdInformacji FROM Nieobecnosci WHERE IdPracownika = 311 AND DataOd = '2021-02-10'");

            // OP days in 2021 are 5 + 2 = 7, because the annulled 3 days are not counted. Passing
            // luty's id leaves that row out, giving 7 - 5 = 2. Year 2020 gives 0.
            Assert.Equal(7m, Convert.ToDecimal(a.SumaDni(311, 2021, -1, "OP")));
            Assert.Equal(2m, Convert.ToDecimal(a.SumaDni(311, 2021, luty, "OP")));
            Assert.Equal(0m, Convert.ToDecimal(a.SumaDni(311, 2020, -1, "OP")));
            // For UZ the sum uses IloscDniUrlopu, giving 16, not the 2 in IloscDni.
            Assert.Equal(16m, Convert.ToDecimal(a.SumaDniUrlopu(311, 2021, -1, "UZ")));

            // ends inside, starts inside, covers the whole period; the partial leave counts only in the second
            Assert.Equal(2, Convert.ToInt32(a.IloscNakladajacych(new DateTime(2021, 2, 12), -1, 311, new DateTime(2021, 5, 3))));
            Assert.Equal(1, Convert.ToInt32(a.IloscNakladajacych(new DateTime(2021, 2, 12), luty, 311, new DateTime(2021, 5, 3))));
            Assert.Equal(1, Convert.ToInt32(a.IloscNakladajacychBezUrlopuCzesciowego(new DateTime(2021, 2, 11), -1, 311, new DateTime(2021, 2, 12))));
            // June holds only the annulled care, which is not counted.
            Assert.Equal(0, Convert.ToInt32(a.IloscNakladajacych(new DateTime(2021, 6, 1), -1, 311, new DateTime(2021, 6, 30))));
            // July holds only the partial leave. IloscNakladajacych counts it, and the variant
            // without partial leave returns 0.
            Assert.Equal(1, Convert.ToInt32(a.IloscNakladajacych(new DateTime(2021, 7, 1), -1, 311, new DateTime(2021, 7, 31))));
            Assert.Equal(0, Convert.ToInt32(a.IloscNakladajacychBezUrlopuCzesciowego(new DateTime(2021, 7, 1), -1, 311, new DateTime(2021, 7, 31))));

            // codes of another kind than C (the OP rows; UZ has no code), then kind C, then the rest of NY
            Assert.Equal(3, a.DeleteAllFirmaInnyRodzaj("NY", "C"));
            // Kind C then removes the 2022 sick leave, which leaves UZ as NY's only row;
            // DeleteAllFirma deletes it.
            Assert.Equal(1, a.DeleteAllFirmaRodzaj("NY", "C"));
            Assert.Equal("UZ", baza.Wartosc("SELECT RodzajNieobecnosci FROM Nieobecnosci WHERE SymbolFirmy = 'NY'"));
            Assert.Equal(1, a.DeleteAllFirma("NY"));
            Assert.Equal(inne, baza.Wartosc("SELECT COUNT(*) FROM Nieobecnosci WHERE SymbolFirmy <> 'NY'"));
        }
    }
}
