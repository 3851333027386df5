/*
 * Writes five employees of company PF with contracts, insurance code parameters, an exclusion
 * parameter and an absence under a code marked NiePFRON. It then reads the PFRON structure for 15
 * June 2020 twice. Fill returns the employees who are counted, and GetDataByWykluczeni returns
 * those left out along with the flag that shows why.
 */
using System;
using System.Linq;
using GDataSety;
using GDataSety.EVTEDORDataSet_UmowyEtatTableAdapters;
using Xunit;

namespace Tests
{
    [Collection("GDataSety")]
    public class PfronTests
    {
        readonly BazaGDataSety baza;

        public PfronTests(BazaGDataSety baza) { this.baza = baza; }

        [Fact]
        public void SzczegolyStrukturaPFRON_ZatrudnieniIWykluczeni()
        {
            // Company PF on 15 June 2020: 701 moderately disabled full time, 702 not disabled half
            // time, 703 excluded by WYKLUCZPFRON, 704 on an absence that does not count for PFRON,
            // 705 whose contract ended in May.
            baza.Wykonaj(@"
INSERT INTO KodyNieobecnosci (Symbol, RodzajNieobecnosci, Opis, NiePFRON) VALUES ('XP', 'I', 'urlop bezpłatny', 1)
INSERT INTO Pracownik (IdPracownika, Nazwisko, ImięPierwsze, SymbolFirmy) VALUES (701, 'Adamska', 'Ewa', 'PF')
INSERT INTO Pracownik (IdPracownika, Nazwisko, ImięPierwsze, SymbolFirmy) VALUES (702, 'Bąk', 'Piotr', 'PF')
INSERT INTO Pracownik (IdPracownika, Nazwisko, ImięPierwsze, SymbolFirmy) VALUES (703, 'Cis', 'Jan', 'PF')
INSERT INTO Pracownik (IdPracownika, Nazwisko, ImięPierwsze, SymbolFirmy) VALUES (704, 'Dąb', 'Ola', 'PF')
INSERT INTO Pracownik (IdPracownika, Nazwisko, ImięPierwsze, SymbolFirmy) VALUES (705, 'Ek', 'Iza', 'PF')
INSERT INTO UmowyOPrace (IdPracownika, SymbolFirmy, DataOd, Wymiar_l, Wymiar_m) VALUES (701, 'PF', '2019-01-01', 1, 1)
INSERT INTO UmowyOPrace (IdPracownika, SymbolFirmy, DataOd, Wymiar_l, Wymiar_m) VALUES (702, 'PF', '2019-01-01', 1, 2)
INSERT INTO UmowyOPrace (IdPracownika, SymbolFirmy, DataOd, Wymiar_l, Wymiar_m) VALUES (703, 'PF', '2019-01-01', 1, 1)
INSERT INTO UmowyOPrace (IdPracownika, SymbolFirmy, DataOd, Wymiar_l, Wymiar_m) VALUES (704, 'PF', '2019-01-01', 1, 1)
INSERT INTO UmowyOPrace (IdPracownika, SymbolFirmy, DataOd, DataDo, Wymiar_l, Wymiar_m) VALUES (705, 'PF', '2019-01-01', '2020-05-31', 1, 1)
INSERT INTO Parametry (IdParametru, IdPodmiotu, TypPodmiotu, DataOd, Wartosc) VALUES ('KODUBEZPIECZ', '701', 0, '2019-01-01', '0110-1-2')
INSERT INTO Parametry (IdParametru, IdPodmiotu, TypPodmiotu, DataOd, Wartosc) VALUES ('KODUBEZPIECZ', '702', 0, '2019-01-01', '0110-0-0')
INSERT INTO Parametry (IdParametru, IdPodmiotu, TypPodmiotu, DataOd, Wartosc) VALUES ('KODUBEZPIECZ', '703', 0, '2019-01-01', '0110-0-0')
INSERT INTO Parametry (IdParametru, IdPodmiotu, TypPodmiotu, DataOd, Wartosc) VALUES ('KODUBEZPIECZ', '704', 0, '2019-01-01', '0110-0-0')
INSERT INTO Parametry (IdParametru, IdPodmiotu, TypPodmiotu, DataOd, Wartosc) VALUES ('KODUBEZPIECZ', '705', 0, '2019-01-01', '0110-0-0')
INSERT INTO Parametry (IdParametru, IdPodmiotu, TypPodmiotu, DataOd, Wartosc) VALUES ('WYKLUCZPFRON', '703', 0, '2020-01-01', '1')
INSERT INTO Nieobecnosci (IdPracownika, SymbolFirmy, RodzajNieobecnosci, DataOd, DataDo, Anulowana, UrlopCzesciowy) VALUES (704, 'PF', 'XP', '2020-06-01', '2020-06-30', 0, 0)
");
            var a = new SzczegolyStrukturaPFRONTableAdapter();
            a.Connection.ConnectionString = baza.Polaczenie;
            var t = new EVTEDORDataSet_UmowyEtat.SzczegolyStrukturaPFRONDataTable();

            // Employee 705 is gone because the contract ended on 31 May. Employees 703 and 704
            // appear only among those left out.
            a.Fill(t, new DateTime(2020, 6, 15), "PF");
            Assert.Equal(new[] { 701, 702 }, t.Select(r => (int)r["IdPracownika"]).ToArray());
            // Employee 701 reads "2" and 1 in K4_NUZ and K10_NUE. Employee 702 reads 0 in K2_NOZ,
            // 1 in K1_OZ, and 0.5 in K7_SOE, which matches its 1/2 contract.
            Assert.Equal("2", t[0]["V_1_3STNIEP"]);
            Assert.Equal(1m, t[0]["K4_NUZ"]);
            Assert.Equal(1m, t[0]["K10_NUE"]);
            Assert.Equal(0m, t[1]["K2_NOZ"]);
            Assert.Equal(0.5m, t[1]["K7_SOE"]);
            Assert.Equal(1m, t[1]["K1_OZ"]);

            // Employee 703 gets Wyjatek 1 from its WYKLUCZPFRON parameter, valid since 2020-01-01.
            // Employee 704 gets Absencja 1 with code XP, whose absence covers 15 June. Employee
            // 705 is in neither list.
            t = a.GetDataByWykluczeni(new DateTime(2020, 6, 15), "PF");
            Assert.Equal(new[] { 703, 704 }, t.Select(r => (int)r["IdPracownika"]).ToArray());
            Assert.Equal(1, t[0]["Wyjatek"]);
            Assert.Equal(1, t[1]["Absencja"]);
            Assert.Equal("XP", t[1]["KodAbsencji"]);
        }
    }
}
