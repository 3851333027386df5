using System;
using System.Collections;
using System.Linq;
using Czcionki;
using Dane;
using Xunit;

namespace Tests
{
    /// <summary>dbProceduryNaliczeniowe on the payroll lists of ListyPlacNaliczen (figures worked out there).</summary>
    [Collection("VelrarixSesja")]
    public class ProceduryNaliczenioweTests
    {
        readonly BazaDane baza;
        readonly VelrarixSesja s;

        public ProceduryNaliczenioweTests(BazaDane baza)
        {
            this.baza = baza;
            s = ListyPlacNaliczen.Zapisz(baza);
        }

        [Fact]
        public void PozostalyLimitZUSIFEP_OdejmujeSumyBilansOtwarciaIPodstawyZRCA()
        {
            Parametry p = new Parametry();
            p.Put_Parametry(MyListaParametrow.BilansOtwarciaZUS, s, "20000", "1", new DateTime(2024, 1, 1));
            p.Put_Parametry(MyListaParametrow.BilansOtwarciaFEP, s, "250", "1", new DateTime(2024, 1, 1));
            baza.Serwer.Wykonaj(BazaDane.Baza, @"
INSERT INTO ZUSRCA (ID_DOKUMENT, I_2_2OKRESDEKLAR) VALUES (1, '032024')
INSERT INTO ZUSRCA (ID_DOKUMENT, I_2_2OKRESDEKLAR) VALUES (2, '042024')
INSERT INTO UBEZP_ZUSRCA (ID_DOK_NAD, ID_UBEZPIECZONY, III_B_1_1KODTYTUB, III_B_4_PODWYMER) VALUES (1, 1, '1211', 1500)
INSERT INTO UBEZP_ZUSRCA (ID_DOK_NAD, ID_UBEZPIECZONY, III_B_1_1KODTYTUB, III_B_4_PODWYMER) VALUES (2, 1, '1240', 700)");

            // ZUS month 4/2024, printout 2 being calculated: pension bases (alg 80) of Jan and his
            // virtual record, approved, up to April, without printout 2: 5000 + 1000 = 6000;
            // opening balance 20000; RCA code 1211 up to March 1500, code 1240 (April) not yet.
            Assert.Equal(234720m - 27500m, dbProceduryNaliczeniowe.WyliczPozostałyLimitZUS(234720m, p, s, 1, 4, 2024, 2, dbProceduryNaliczeniowe.KodyUbezpieczenioweSpecjalne.Podstawowy));
            // on parental leave (1211) the maternity base 1240 counts up to the current month: + 700
            Assert.Equal(234720m - 28200m, dbProceduryNaliczeniowe.WyliczPozostałyLimitZUS(234720m, p, s, 1, 4, 2024, 2, dbProceduryNaliczeniowe.KodyUbezpieczenioweSpecjalne.Wychowawczy));
            Assert.Equal(0m, dbProceduryNaliczeniowe.WyliczPozostałyLimitZUS(20000m, p, s, 1, 4, 2024, 2, dbProceduryNaliczeniowe.KodyUbezpieczenioweSpecjalne.Podstawowy));

            // FEP: alg 24 amounts 300 + 100 (printout 2 left out), opening balance 250
            Assert.Equal(5000m - 650m, dbProceduryNaliczeniowe.WyliczPozostałyLimitFEP(5000m, p, s, 1, 4, 2024, new DateTime(2024, 4, 10), 2));
        }

        [Fact]
        public void SumyIKwotyPrzyRyczalcie_ZMiesiecyPodatkowychZusowychIKosztowych()
        {
            // 50% costs, paid in 2024 up to April, printout 2 left out: 2000 - 200 = 1800;
            // without the ZUS share: 1800 * (1 - 0.1371) = 1553.22
            Assert.Equal(1800m, dbProceduryNaliczeniowe.UstalSumeSkładnikowNieryczaltowychZKosztami50DoAktualnegoMiesiacaPodatkowegoRoku(1, new DateTime(2024, 4, 15), 2, s));
            Assert.Equal(1553.22m, dbProceduryNaliczeniowe.UstalSumeSkładnikowNieryczaltowychZKosztami50BezZusDoAktualnegoMiesiacaPodatkowegoRoku(1, new DateTime(2024, 4, 15), 2, s));

            // component PODST of Jan: paid in April 6000 (the unapproved 800 not counted); cost
            // month April 7000 (list L4); none in a 'Z' fund on type-E lists
            Assert.Equal(6000m, dbProceduryNaliczeniowe.UstalSumeSkładnikaWgIdSkladnikaZMiesiacaRoku(1, 4, 2024, 1, MyRodzajFunduszu.FundEmerytalny, MyTypUkladuMiesiecy.Podatkowy, s));
            Assert.Equal(7000m, dbProceduryNaliczeniowe.UstalSumeSkładnikaWgIdSkladnikaZMiesiacaRoku(1, 4, 2024, 1, MyRodzajFunduszu.FundEmerytalny, MyTypUkladuMiesiecy.Kosztowy, s));
            Assert.Equal(0m, dbProceduryNaliczeniowe.UstalSumeSkładnikaWgIdSkladnikaZMiesiacaRoku(1, 4, 2024, 1, MyRodzajFunduszu.FundZdrowotny, MyTypUkladuMiesiecy.Zus, s));

            // alg 80 in ZUS month April for Jan with his virtual record: type E 6000, type Z 1000
            Assert.Equal(6000m, dbProceduryNaliczeniowe.UstalSumeSkładnikaDlaFunduszuWgAlgZbiezacegoMiesiacaZUSRoku(1, 4, 2024, 80, 0, s, MyRodzajFunduszu.FundEmerytalny));
            Assert.Equal(7000m, dbProceduryNaliczeniowe.UstalSumeSkładnikaDlaFunduszuWgAlgZbiezacegoMiesiacaZUSRoku(1, 4, 2024, 80, 0, s, MyRodzajFunduszu.EZU));
            Assert.Equal(1000m, dbProceduryNaliczeniowe.UstalSumeSkładnikaWgAlgZbiezacegoMiesiacaZUSRoku(1, 4, 2024, 80, 2, s));

            // lump sum paid in April: ZUS share 2000 * 13.71% = 274.20, less the 998 base 100
            Assert.Equal(174.20m, dbProceduryNaliczeniowe.UstalKwoteRoznicyKwotyDoOpodatkowaniaPrzyRyczalcie(1, 4, 2024, 0, true, s));
            Assert.Equal(0m, dbProceduryNaliczeniowe.UstalKwoteRoznicyKwotyDoOpodatkowaniaPrzyRyczalcie(1, 4, 2024, 2, false, s));
            // its tax at 18%: 360; health 9% of what is left after ZUS: 1725.80 * 0.09 = 155.32;
            // 20% costs of the same: 345.16
            Assert.Equal(360m, dbProceduryNaliczeniowe.UstalKwotePodatkuBruttoPrzyRyczalcie(1, 4, 2024, 0, false, s, 0));
            Assert.Equal(155.32m, dbProceduryNaliczeniowe.UstalKwoteRoznicyZdrowotnejOdliczonejPrzyRyczalcie(1, 4, 2024, 0, false, s, 0.09m));
            Assert.Equal(345.16m, dbProceduryNaliczeniowe.UstalKwoteRoznicyKosztowPrzyRyczalcie(1, 4, 2024, 0, false, s));

            // payments of alg 80 in cost month April 2024: one, list L4
            ArrayList wyplaty = dbProceduryNaliczeniowe.UstalWypłatySkładnikaWgAlgZbiezacegoMiesiacaKosztowegoRoku(1, 4, 2024, 80, 0, s);
            object[] w = (object[])Assert.Single(wyplaty);
            Assert.Equal(7000m, (decimal)w[0]);
            Assert.Equal("L4/2024", w[1]);
        }

        [Fact]
        public void WyplatyWRoku_PierwszaOstatniaIWOkresie()
        {
            Assert.Equal(new DateTime(2024, 4, 10), dbProceduryNaliczeniowe.PierwszaWyplataPoDniuWRamachRoku(1, new DateTime(2024, 3, 11), s));
            Assert.Equal(new DateTime(2024, 5, 11), dbProceduryNaliczeniowe.PierwszaWyplataPoDniuWRamachRoku(1, new DateTime(2024, 5, 11), s));
            Assert.Equal(new DateTime(2024, 4, 25), dbProceduryNaliczeniowe.OstatniaWyplataDoDniaWRamachRoku(1, new DateTime(2024, 4, 30), s));
            Assert.Equal(new DateTime(2024, 3, 1), dbProceduryNaliczeniowe.OstatniaWyplataDoDniaWRamachRoku(1, new DateTime(2024, 3, 1), s));

            // not-lump-sum income (PIT 911) of approved payslips from March to April
            ArrayList daty = dbProceduryNaliczeniowe.WyplatyWOkresieWRamachRoku(1, new DateTime(2024, 3, 1), new DateTime(2024, 4, 30), s, dbProceduryNaliczeniowe.MyRodzajBadanegoPrzychodu.NieRyczałtowy);
            Assert.Equal(new[] { new DateTime(2024, 3, 10), new DateTime(2024, 4, 10) }, daty.Cast<DateTime>().OrderBy(d => d).ToArray());
            Assert.Empty(dbProceduryNaliczeniowe.WyplatyWOkresieWRamachRoku(1, new DateTime(2024, 3, 1), new DateTime(2024, 4, 30), s, dbProceduryNaliczeniowe.MyRodzajBadanegoPrzychodu.Pit8C));
        }

        [Fact]
        public void CzyLiczycChorobowe_GdySkladnikFirmyMaTakaCzestotliwosc()
        {
            Assert.True(dbProceduryNaliczeniowe.CzyLiczycChorobowe(MyTypyPodstawChorobowego.Kwartalne, s));
            Assert.False(dbProceduryNaliczeniowe.CzyLiczycChorobowe(MyTypyPodstawChorobowego.Półroczne, s));
            Assert.False(dbProceduryNaliczeniowe.CzyLiczycChorobowe(MyTypyPodstawChorobowego.Kwartalne, baza.Sesja("F2", "jan")));
        }
    }
}
