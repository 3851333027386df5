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

            var t = a.GetDataByNieobecnosciDlaPracownika(301, new DateTime(2020, 2, 29));
            Assert.Equal(new[] { "OP", "UW" }, t.Select(r => r.RodzajNieobecnosci).ToArray());
            Assert.Equal("Kowalska Ania", t[0]["DotyczyCzlonka"]);
            Assert.Equal("L1", t[1]["ListaWyplaty"]);
            Assert.Equal("2020/03", t[1]["OkresWyplaty"]);
            Assert.Equal("brak przypisania", t[0]["OkresWyplaty"]);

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
            Assert.Equal(ch.IdSymboli, (int)a.IdSymboluDlaSymbolu("ch"));
            Assert.Same(t.FindByIdSymboli(ch.IdSymboli), ch);
            Assert.Null(a.IdSymboluDlaSymbolu("XX"));
        }
    }
}
