/*
 * Defines the fixed value sets of the Dane namespace as enums whose numbers are all written out,
 * plus two small structs for a dated parameter value and a date range. Casts to and from int,
 * range comparisons and Enum.GetValues all follow these numbers, not the order of declaration;
 * Enum.GetValues returns members sorted by value. Several enums run parallel to another with
 * shifted or rearranged numbers, so carrying a value from one to the other needs a mapping, not a
 * cast. Where an enum has no member equal to 0, default(T) and zero-initialised fields hold an
 * unnamed value.
 */
#region Using directives
using System;
#endregion


namespace Dane
{

	/// <summary>
	/// Members 0–4 are contiguous and NieOkreślony stands apart at 99, so a loop or check over 0–4
	/// leaves it out, and default(MyTrybModeluTekstu) is BezZmian, not NieOkreślony.
	/// </summary>
	public enum MyTrybModeluTekstu
	{
		BezZmian = 0,
		Duże = 1,
		Małe = 2,
		ZDużej = 3,
		KażdyWyrazZDużej = 4,
		NieOkreślony = 99,
	}

	/// <summary>
	/// Brak is 2 here, so an unset value reads as Firmowa. MyRodzajUlgiZaliczki,
	/// MyRodzajFormyOpodatkowania and MyTrybNumeracji also put Brak at 2, whereas
	/// MyRodzajKosztowUzyskaniaPrzychodow, MyRodzajDatyNaglowkowej and MyFormaZatrudnienia put it
	/// at 0, so a test for Brak cannot compare with one number across these types.
	/// </summary>
	public enum MyTrybDeklaracjiDRAWlasciciela
	{
		Firmowa = 0,
		Własna = 1,
		Brak = 2,
	}

	/// <summary>
	/// Numbers grow as the named size falls, from x200 = 1 down to x25 = 6, with auto at 0 as the
	/// default; a test such as value &gt;= x100 therefore selects x100, x75, x50 and x25. The
	/// leading x is needed because a C# identifier cannot start with a digit.
	/// </summary>
	public enum MyPowiekszenieWydruku
	{
		auto = 0,
		x200 = 1,
		x150 = 2,
		x100 = 3,
		x75 = 4,
		x50 = 5,
		x25 = 6,
	}

	public enum MyMetodaKopii
	{
		cpw = 0,
		cpe = 1,
		cpd = 2,
	}

	/// <summary>
	/// Zaden = 0 is the default, so a zero-initialised field selects no dictionary.
	/// </summary>
	public enum MyRodzajSlownika
	{
		Zaden = 0,
		WzorcyKalendarzy = 1,
		KodUbezpieczeniowy = 2,
		KodNFZ = 3,
		ScenariuszeSkładek = 4,
		KodZgłoszeniaPrzekroczeniaZUS = 5,
		KodPracyWWarunkachSzczególnych = 6,
		ListaSkladnikówStażuWłasnego = 7,
		ListaSkladnikówStażuObcego = 8,
	}

	public enum MyRodzajUlgiZaliczki
	{
		Zwykła = 0,
		Podwójna = 1,
		Brak = 2,
	}

	/// <summary>
	/// Each plain kind has a WieluZakładów variant one above it (Podstawowe 1 / 2, Zwiększone 3 /
	/// 4); Brak at 0 is the default.
	/// </summary>
	public enum MyRodzajKosztowUzyskaniaPrzychodow
	{
		Brak = 0,
		Podstawowe = 1,
		PodstawoweZWieluZakładów = 2,
		Zwiększone = 3,
		ZwiększoneZWieluZakładów = 4,
		NaPodstawieWydatkowFaktycznych = 5,
	}

	public enum MyRodzajKonwersji
	{
		Wlasciciel = 0,
		Wspolpracujacy = 1,
		Pracownik = 2,
	}

	/// <summary>
	/// standardowy at 0 shifts every period up by one against
	/// MyStandardowyOkresRozliczeniowyDoNadgodzin. For example, trzymiesięczny is 3 here and 2
	/// there, so a plain cast between the two picks the wrong period.
	/// </summary>
	public enum MyOkresRozliczeniowyDoNadgodzin
	{
		standardowy = 0,
		miesięczny = 1,
		dwumiesięczny = 2,
		trzymiesięczny = 3,
		czteromiesięczny = 4,
		sześciomiesięczny = 5,
		dwunastomiesięczny = 6,
	}

	public enum MyRodzajOdbiorcyGrupyKosztowej
	{
		Pracownik = 0,
		Skladnik = 1,
		Specyfikacja = 2,
	}

	/// <summary>
	/// Numbers do not follow the subject: the Ogólny kinds are 0, 3 and 12, the Firmowy kinds 1, 4
	/// and 5, the Użytkownika kinds 2, 6 and 11, and the Pracownika kinds 7–10 and 13. Grouping by
	/// subject therefore has to test members, not numeric ranges.
	/// </summary>
	public enum MyRodzajOgolnosciParametru
	{
		OgólnyBezDaty = 0,
		FirmowyBezDaty = 1,
		UżytkownikaBezDaty = 2,
		OgólnyZDatą = 3,
		FirmowyZDatą = 4,
		FirmowyZDatąWRoku = 5,
		UżytkownikaZDatą = 6,
		PracownikaBezDaty = 7,
		PracownikaZDatą = 8,
		PracownikaZDatąWRoku = 9,
		PracownikaZSumąWRoku = 10,
		UżytkownikaWFirmie = 11,
		OgólnyZDatąWRoku = 12,
		PracownikaZDatąWMiesiącu = 13,
	}

	/// <summary>
	/// Members run 0–28 without gaps; inserting one in the middle renumbers all that follow and
	/// changes the meaning of any integer already stored or compared.
	/// </summary>
	public enum MyRodzajWartosciParametru
	{
		Procent = 0,
		LiczbaCalkowita = 1,
		LiczbaCalkowita64 = 2,
		LiczbaCalkowitaU64 = 3,
		LiczbaDecimal = 4,
		TabelaWartosci = 5,
		WartoscTekstowa = 6,
		ZakodowanaWartoscTekstowa = 7,
		WartoscLogiczna = 8,
		WartoscSlownikowa = 9,
		Godzina = 10,
		LiczbaN4 = 11,
		BoolTAK_THEN_1_Else_0 = 12,
		Enum = 13,
		Spacja = 14,
		PESEL = 15,
		NIP = 16,
		REGON = 17,
		Upierdliwe = 18,
		FolderDocelowy = 19,
		NamiarNaKadrowy = 20,
		NamiarNaRozliczeniowy = 21,
		Data = 22,
		DataNieWymagana = 23,
		WZornik = 24,
		tekst_nierozpoznany = 25,
		opis = 26,
		symbol_dowolny = 27,
		pozycja_slownikowa_wielokrotnego_wyboru = 28,
	}

	/// <summary>
	/// pusty = 0 is the default and the rest run 1–36 without gaps; ToString() returns exactly
	/// these upper-case names, so renaming a member changes any text derived from it.
	/// </summary>
	public enum MySlownikiProste
	{
		pusty = 0,
		PLEC = 1,
		POKREW = 2,
		NIEPELSPR = 3,
		RODZDOKTOZ = 4,
		KODZGLOZUS = 5,
		TRYBDOKZUS = 6,
		SLOWIDENT = 7,
		TERMPRZEDE = 8,
		RODZUPRAW = 9,
		WNIODOFFRO = 10,
		PRZEKRPODS = 11,
		KODCHOROBY = 12,
		PRZYWYREJE = 13,
		PRZYWYRUB = 14,
		ZMADRESUPD = 15,
		ZMKONTAF = 16,
		KODNIEOBEC = 17,
		RODZNIEOB = 18,
		RODZNIEOB_UW = 19,
		RODZNIEOB_UD = 20,
		RODZNIEOB_UC = 21,
		RODZNIEOB_STAT = 22,
		RODZNIEOB_KAL = 23,
		NRIDENZAGR = 24,
		RODDEKLROZ = 25,
		KODNIEOBEC_USER = 26,
		KZS2010 = 27,
		KZS2011 = 28,
		KODAKTPRAW = 29,
		KODMIEJSCA = 30,
		KODWYKSZTA = 31,
		LEGITOCHRO = 32,
		LEGITRWYCOF = 33,
		GrupaPracowniczaCisob = 34,
		CzasPrzystapienia = 35,
		Wybory = 36,
	}

	public enum MyRodzajSlownikaCechy
	{
		Słownik = 0,
		Pole = 1,
	}

	public enum MyTypyGenereacjiPolDoWord
	{
		Liniowy = 0,
		Polowy = 1,
		Automatyczny = 2,
	}

	/// <summary>
	/// Each number equals the count of months the name gives, with Nieokreślone at 0:
	/// (int)Kwartalne is 3 and (int)Roczne is 12. The numbers skip 5 and 7–11, so casting such an
	/// int yields an unnamed value for which Enum.IsDefined returns false.
	/// </summary>
	public enum MyTypyPodstawChorobowego
	{
		Nieokreślone = 0,
		Miesięczne = 1,
		DwuMiesięczne = 2,
		Kwartalne = 3,
		Czteromiesięczne = 4,
		Półroczne = 6,
		Roczne = 12,
	}

	public enum MyRodzajArkuszaImportu
	{
		WartościSkładników = 0,
		KontaBankowePracowników = 1,
		Nieobecności = 2,
		UmowyOPracę = 3,
		RejestrPracowników = 4,
		AdresyPracowników = 5,
		PlacSkladnik = 6,
		PlacNumerKonta = 7,
		PlacAbsencje = 8,
		KadryPracownicy = 9,
		KadryPracownicy_UmowyAneksyNaPodstawie = 10,
		KadryPracownicy_KartaPracownika = 11,
	}

	/// <summary>
	/// The number is a step index, not the percent: (int)_75Procent is 3, and the percent is 25
	/// times the value (3 × 25 = 75). The underscore lets each name begin with its digits.
	/// </summary>
	public enum MyProcentPotraceniaPFRON
	{
		_0Procent = 0,
		_25Procent = 1,
		_50Procent = 2,
		_75Procent = 3,
		_100Procent = 4,
	}

	public enum MyMetodaUstaleniaMiesięcyDoUrlopu
	{
		Kosztowa = 0,
		Podatkowa_Warunkowa = 1,
		Podatkowa = 2,
	}

	/// <summary>
	/// Here the number is only a position: _50Procent 0, _80Procent 1 and _100Procent 2 do not step
	/// evenly (50, 80, 100), so unlike MyProcentPotraceniaPFRON the percent cannot be computed from
	/// the value.
	/// </summary>
	public enum MyProcentWynagrodzeniaMinimalnegoOgraniczającyFunduszPracy
	{
		_50Procent = 0,
		_80Procent = 1,
		_100Procent = 2,
	}

	public enum MyPrzyjętaMetodaObliczeniaNormyŚredniotygodniowej
	{
		PIP = 0,
		MPIPS = 1,
	}

	public enum MyMetodyOgraniczaniaFP
	{
		WymagaOświadczenia = 0,
		PrzyBrakuOświadczenia = 1,
	}

	public enum MyRodzajUporzadkowaniaKarteczek
	{
		Ręcznie = 0,
		Kaskadowo = 1,
		Sąsiadująco = 2,
	}

	public enum MyRodzajDeklaracji
	{
		Podatkowa = 0,
		ZUS = 1,
		Kosztowa = 2,
	}

	public enum MySposóbWyliczaniaNadgodzin
	{
		Standardowy = 0,
		TylkoZNormyDziennej = 1,
		ZNormyDobowejOrazOkresu = 2,
		TylkoSobotyIŚwięta = 3,
	}

	public enum MyRodzajPlci
	{
		Kobieta = 0,
		Mężczyzna = 1,
	}

	public enum MyRodzajDatyNaglowkowej
	{
		Brak = 0,
		Systemowa = 1,
		Sesji = 2,
	}

	/// <summary>
	/// No member is 3 because PracownikEmerytowany jumps to 4. A loop from 0 to the member count
	/// minus one (0–5) therefore hits 3, an unnamed value, and never reaches OsobaWspółpracująca at
	/// 6.
	/// </summary>
	public enum MyListaTypowPracownikow
	{
		PracownikEtatowy = 0,
		PracownikEtatowyZeZleceniami = 1,
		Zleceniobiorca = 2,
		PracownikEmerytowany = 4,
		Właściciel = 5,
		OsobaWspółpracująca = 6,
	}

	public enum MyRodzajKategoriiDodatkuSzkodliwego
	{
		Brak = 0,
		Kategoria_1 = 1,
		Kategoria_2 = 2,
		Kategoria_3 = 3,
	}

	public enum MyRodzajFormyOpodatkowania
	{
		Zwykła = 0,
		Obniżenie = 1,
		Brak = 2,
	}

	public enum MyRodzajZakresuDat
	{
		ZRoku = 0,
		ZMiesiaca = 1,
	}

	public enum MyStatusPracownika
	{
		Aktualny = 0,
		Archiwalny = 1,
	}

	public enum MyRodzajUstaleniaDanych
	{
		Autogeneracja = 0,
		Podglad = 1,
	}

	/// <summary>
	/// No member is 0, so default(MyRodzajeAbsencji) is an unnamed value distinct from nieokreślona
	/// at 9999. Members 1–50 have no gaps, so any int above 50 other than 9999 is also unnamed.
	/// </summary>
	public enum MyRodzajeAbsencji
	{
		WynagrodzenieChorobowe = 1,
		ZasiłekChorobowy = 2,
		ZasiłekChorobowyZUbezpieczeniaWypadkowego = 3,
		SłużbaWojskowa = 4,
		UrlopWypoczynkowy = 5,
		UrlopWypoczynkowyNaŻądanie = 6,
		UrlopDodatkowy = 7,
		UrlopBezpłatny = 8,
		UrlopWychowawczy = 9,
		UrlopWychowawczyNaDzieckoWymagająceOpieki = 10,
		UrlopMacierzyński = 11,
		ZasiłekOpiekuńczyNaDziecko = 12,
		ZasiłekOpiekuńczyNaCzłonkaRodziny = 13,
		OpiekaNadDzieckiemArt188 = 14,
		ChorobaBezPrawaDoZasiłku = 15,
		Delegacja = 16,
		Szkolenie = 17,
		ŚwiadczenieRehabilitacyjne = 18,
		ŚwiadczenieRehabilitacyjneZUbezpieczeniaWypadkowego = 19,
		DniWolneNaPoszukiwaniePracyZLimitem2 = 20,
		DzieńUsprawiedliwionyNiepłatny = 21,
		DzieńUsprawiedliwionyPłatny = 22,
		DzieńWolnyOdPracy = 23,
		UrlopOkolicznościowy = 24,
		Spóźnienie = 25,
		DzieńŚwiąteczny = 26,
		DzieńRoboczy = 27,
		DzieńNieistniejącyWKalendarzu = 28,
		DzieńNieobecnościNieusprawiedliwionej = 29,
		UrlopTacierzyński = 30,
		DzieńNieobecnościCzęściowej = 31,
		UrlopMacierzyńskiWTrakcieWychowawczego = 32,
		DzieńPozaStosunkiemPracy = 33,
		DzieńOdbioruGodzinZaNadgodzinyWnioskujePracownik = 34,
		ZwolnienieZeŚwiadczeniaPracy = 35,
		UrlopBezpłatnyWCeluPracyUInnegoPracodawcy = 36,
		UrlopRodzicielski = 37,
		UrlopMacierzyńskiUdzielanyŁącznieZUrlopemRodzicielskim = 38,
		DodatkowyUrlopMacierzyński = 39,
		DniWolneNaPoszukiwaniePracyZLimitem3 = 40,
		ZasiłekOpiekuńczyNadNoworodkiem = 41,
		DzieńOdbioruGodzinZaNadgodzinyWnioskujePracodawca = 42,
		DzieńWolnyWZamianZaPracęWDniuWolnym = 43,
		UrlopRodzicielskiUdzielanyŁącznieZUrlopemMacierzyńskim = 44,
		DodatkowyUrlopMacierzyńskiUdzielanyŁącznieZUrlopemRodzicielskim = 45,
		UrlopMacierzyńskiDodatkowyWTrakcieWychowawczego = 46,
		UrlopRodzicielskiWTrakcieWychowawczego = 47,
		UrlopMacierzyńskiZRodzicielskimWTrakcieWychowawczego = 48,
		UrlopRodzicielskiZMacierzynskimWTrakcieWychowawczego = 49,
		UrlopMacierzyńskiDodatkowyZRodzicielskimWTrakcieWych = 50,
		nieokreślona = 9999,
	}

	public enum MyTypyStruktury
	{
		Dział = 0,
		Zakład = 1,
	}

	public enum MyTypyNieobecnosci
	{
		Robocze = 0,
		Chorobowe = 1,
		UrlopoweWypoczynkowe = 2,
		Inne = 3,
		Kalendarza = 4,
		Okolicznościowe = 5,
		PłatneAbsencjeUsprawiedliowneWliczoneWCzasPracy = 6,
		PłatneAbsencjeUsprawiedliowneNiewliczoneWCzasPracy = 7,
	}

	/// <summary>
	/// DowódOsobisty and Paszport have the same numbers (0, 1) as in MyRodzajDokumentu, so those
	/// two survive a cast between the types. PESEL, NIP and REGON (2–4) have no counterpart there,
	/// and Nieokreślony (9) has none here.
	/// </summary>
	public enum MyRodzajIdentyfikatora
	{
		DowódOsobisty = 0,
		Paszport = 1,
		PESEL = 2,
		NIP = 3,
		REGON = 4,
	}

	public enum MyRodzajDokumentu
	{
		DowódOsobisty = 0,
		Paszport = 1,
		Nieokreślony = 9,
	}

	public enum MyTypyTabelDomyslnych
	{
		Slowniki = 0,
		Wydruki = 1,
	}

	public enum MyTypProxy
	{
		BezProxy = 0,
		HTTP = 1,
	}

	public enum MySposobOgraniczeniaSkladkiZdrowotnej
	{
		Naliczonej = 0,
		Odliczanej = 1,
	}

	public enum MyTypyOsobowosciPrawnej
	{
		PodmiotFizyczny = 0,
		PodmiotNieFizyczny = 1,
	}

	/// <summary>
	/// Each period is one lower than the same name in MyOkresRozliczeniowyDoNadgodzin, which
	/// reserves 0 for standardowy. For example, sześciomiesięczny is 5 there and 4 here, so
	/// converting means adding or subtracting one, and standardowy has no counterpart.
	/// </summary>
	public enum MyStandardowyOkresRozliczeniowyDoNadgodzin
	{
		miesięczny = 0,
		dwumiesięczny = 1,
		trzymiesięczny = 2,
		czteromiesięczny = 3,
		sześciomiesięczny = 4,
		dwunastomiesięczny = 5,
	}

	/// <summary>
	/// The same one-step shift applies against MySposóbWyliczaniaNadgodzin, where Standardowy takes
	/// 0: TylkoSobotyIŚwięta is 3 there and 2 here, and Standardowy has no counterpart.
	/// </summary>
	public enum MyStandardowySposóbWyliczaniaNadgodzin
	{
		TylkoZNormyDziennej = 0,
		ZNormyDobowejOrazOkresu = 1,
		TylkoSobotyIŚwięta = 2,
	}

	public enum MyMetodyRozwiazaniaKonfliktuZapisu
	{
		ZmieńNazwę = 0,
		Pomiń = 1,
		Zastąp = 2,
	}

	/// <summary>
	/// Numbers follow the listed sequence, so a comparison such as status &gt;= Zakonczona also
	/// matches Anulowana, WeryfikowanyStatus and Błąd; Wstępny at 0 is the default.
	/// </summary>
	public enum MyStatusSesji
	{
		Wstępny = 0,
		Oczekuje = 1,
		Przyjete = 2,
		Rozpoczęte = 3,
		Trwa = 4,
		Zakonczona = 5,
		Anulowana = 6,
		WeryfikowanyStatus = 7,
		Błąd = 8,
	}

	/// <summary>
	/// Members run 0–105 without gaps; the nine Cecha members sit at 49–57 and GrupaKosztowa /
	/// GrupaKosztowa2 at 65 / 66. MySlownikiDoWyboru, MyListaWymaganychTerminow and
	/// MyDomyslneSlowniki give many of the same names other numbers.
	/// </summary>
	public enum MySlownikiKodowane
	{
		nieokreslony = 0,
		KategoriiZaszeregowania = 1,
		DodatkowyOpisStanowiska = 2,
		DodatkoweWarunkiUmowy = 3,
		DodatkoweWarunkiWynagradzania = 4,
		MiejsceWykonywanejPracy = 5,
		OpisWykonywanejPracy = 6,
		InneInformacjeUmowy = 7,
		ZakresUmowyCywilnej = 8,
		WarunkiDodatkowe = 9,
		WarunkiWynagradzania = 10,
		OpisPrzyczynyRozwiązania = 11,
		SzczególnyPrzypadekRozwiązania = 12,
		PodstawaPrawnaWygaśnięcia = 13,
		PracaWSzczególnychWarunkach = 14,
		InformacjeUzupełniające = 15,
		InneInformacjeŚwiadectwaPracy = 16,
		OdwołanieWSądziePracy = 17,
		CzasPracy = 18,
		CzęstotliwośćWypłat = 19,
		UrlopWypoczynkowy = 20,
		OkresWypowiedzenia = 21,
		PoraNocna = 22,
		TerminWypłaty = 23,
		PotwierdzanieObecności = 24,
		UsprawiedliwianieNieobecności = 25,
		InformacjeDodatkoweZałącznika = 26,
		PrzyczynyRozwiązaniaUmowy = 27,
		NoweWarunkiUmowy = 28,
		OpisDodatkowyRozwiązania = 29,
		KodZawodu = 30,
		Świadczenie_przerwa = 31,
		Obywatelstwo = 32,
		OddziałyNFZ = 33,
		Banki = 34,
		Gminy = 35,
		Powiaty = 36,
		Województwa = 37,
		Kraje = 38,
		UrzędySkarbowe = 39,
		SzczególneWarunki = 40,
		KodPracy = 41,
		KodUbezpieczenia = 42,
		Wykształcenia = 43,
		PrawoDoEmerytury = 44,
		Niepełnosprawność = 45,
		Stanowiska = 46,
		StanCywilny = 47,
		GrupyPracownicze = 48,
		Cecha1 = 49,
		Cecha2 = 50,
		Cecha3 = 51,
		Cecha4 = 52,
		Cecha5 = 53,
		Cecha6 = 54,
		Cecha7 = 55,
		Cecha8 = 56,
		Cecha9 = 57,
		Rejestr = 58,
		WstępneBadaniaLekarskie = 59,
		KursyBHP = 60,
		OkresoweBadaniaLekarskie = 61,
		Szkolenia = 62,
		KursyIKwalifikacje = 63,
		ScenariuszeSkładek = 64,
		GrupaKosztowa = 65,
		GrupaKosztowa2 = 66,
		OpisSkladnikaRP7 = 67,
		ObowiązekObrony = 68,
		NagrodyIKary = 69,
		Wyposażenie = 70,
		ZakresObowiązków = 71,
		InneB1 = 72,
		InneB2 = 73,
		InneB3 = 74,
		ŚrodkiOchronyIndywidualnej = 75,
		PostępowanieEgzekucyjne = 76,
		ZakazKonkurencji = 77,
		OrzeczenieLekarskie = 78,
		WypłatyEkwiwalentu = 79,
		ChorobyIWypadki = 80,
		CelZaświadczenia = 81,
		DefinicjeZaświadczeń = 82,
		PoleDodatkowe1 = 83,
		PoleDodatkowe2 = 84,
		UwagiDoDruku = 85,
		InformacjeOStanieUpadłościFirmy = 86,
		InformacjeOZajęciuWynagrodzenia = 87,
		DekretacjaFK = 88,
		DefinicjaEmisjiPrzelewów = 89,
		JednostkiTerenoweZUS = 90,
		GrupyList = 91,
		PKD2007 = 92,
		RodzajDziałalności = 93,
		PrzyczynyUtratyLegitymacji = 94,
		PrzyczynyZwrotuLegitymacji = 95,
		PrzyczynyZdeponowaniaLegitymacji = 96,
		KodowanePolaWDokumentach = 97,
		KodT_UlgPPP = 98,
		Kod_E_ZUS = 99,
		Kod_N_ZUS = 100,
		KodyLimituZmienionegoZlecenia = 101,
		KodyZewnetrzne2 = 102,
		KodyPrzyczynZTytuluUbezpieczenia = 103,
		KodyRodzajowUbezpieczenia = 104,
		KodyTemat = 105,
	}

	public enum MyListaRodzajowDruku
	{
		Wydruk = 0,
		Nadruk = 1,
		Elektroniczny = 2,
	}

	public enum MyListaRodzajowPrzelewowPracowniczych
	{
		Przelew2 = 0,
		Przelew2p = 1,
		Przelew4 = 2,
	}

	/// <summary>
	/// Tak is 0 and Nie is 1, the reverse of Convert.ToInt32(bool): true gives 1, which casts to
	/// Nie. A bool must therefore be mapped by its meaning, not by its number.
	/// </summary>
	public enum MyListaTakNie
	{
		Tak = 0,
		Nie = 1,
	}

	public enum MyListaTypowAdresu
	{
		Zameldowania = 0,
		Zamieszkania_rezydencjiPodatkowej_ = 1,
		Korespondencyjny = 2,
		Siedziby = 3,
		ProwadzeniaDziałalności = 4,
	}

	public enum MyListaTypowEmisjiPrzelewu
	{
		Wydruk = 0,
		Elektroniczny = 1,
	}

	/// <summary>
	/// Declaration order is not numeric order: Algorytmy is 0 and the default, and the rest fill
	/// 901–912 once each (DG1 901 through Z12 912). Enum.GetValues returns them by value, so Pit11
	/// (911) comes after Info8AR (910), not first.
	/// </summary>
	public enum MyListaTypowPitow
	{
		Pit11 = 911,
		Pit8C = 908,
		Pit4R = 904,
		Pit8AR = 907,
		IFT = 906,
		Algorytmy = 0,
		PITR = 905,
		DG1 = 901,
		Z03 = 903,
		Z06 = 902,
		Z12 = 912,
		Info4R = 909,
		Info8AR = 910,
	}

	public enum MyListaTypowPodmiotow
	{
		Pracownik = 0,
		Firma = 1,
		Urzad = 2,
		ZUS = 3,
		CzlonekRodziny = 4,
		OsobaWRazieWypadku = 5,
		Uzytkownik = 6,
		Ogolny = 7,
		UzytkownikWfirmie = 8,
		nieokreslony = 99,
	}

	/// <summary>
	/// This enum and the MyListaWiersz enums after it number rows from 1, so default 0 names no
	/// row. A shared name can sit at a different row:
	/// WypłatyZTytułuUdziałuWZyskachLubNadwyżkiBilansoweWSpółdzielni is 2 here and 3 in
	/// MyListaWierszZ03 and MyListaWierszZ06.
	/// </summary>
	public enum MyListaWierszDG1
	{
		WynagrodzeniaBrutto = 1,
		WypłatyZTytułuUdziałuWZyskachLubNadwyżkiBilansoweWSpółdzielni = 2,
	}

	public enum MyListaWierszZ03
	{
		WynagrodzeniaBrutto = 1,
		DodatkoweWynagrodzeniaRoczneDlaPracownikówJednostekSferyBudżetowej = 2,
		WypłatyZTytułuUdziałuWZyskachLubNadwyżkiBilansoweWSpółdzielni = 3,
	}

	public enum MyListaWierszZ06
	{
		WynagrodzeniaBrutto = 1,
		DodatkoweWynagrodzeniaRoczneDlaPracownikówJednostekSferyBudżetowej = 2,
		WypłatyZTytułuUdziałuWZyskachLubNadwyżkiBilansoweWSpółdzielni = 3,
		WynagrodzeniaBruttoWTymZaPracęWGodzinachNadliczbowych = 4,
		WynagrodzeniaZTytułuUmowyZleceniaLubUmowyODzieło = 5,
		Honoraria = 6,
		WynagrodzeniaAgencyjnoProwizyjne = 7,
	}

	public enum MyListaWierszZ12
	{
		WynagrodzeniaBrutto = 1,
	}

	/// <summary>
	/// Rows run 1–13 without gaps. WynagrodzenieZTytułuTerminowegoWpłacania and NależneKwoty are 12
	/// and 13 here but 15 and 16 in MyListaWierszyBOPit8AR, and rows 4–7 and 9 reappear under the
	/// same names as 10–13 and 14 in MyListaWierszyPit4R.
	/// </summary>
	public enum MyListaWierszyBOPit4R
	{
		Wynagrodzenia = 1,
		Dniówki_i_Renty = 2,
		Suma_1_2 = 3,
		KwotaZaliczekOgraniczonegoPoboru = 4,
		KwotaDoPobraniaOgraniczonychZaliczekWPoprzednichMiesiacach = 5,
		DodatkowoPobranyPodatekWynikającyZRozliczeniaZaRokUbiegły = 6,
		ZwrotNadpłatyZRozliczeniaUbiegłegoRoku = 7,
		PFRON = 8,
		KwotaZaliczekOdPrzychodyZOsobiścieWykonywanejDziałalności = 9,
		InneWTymUmowaAktywizacyjna = 10,
		PodatekDoPrzekazania = 11,
		WynagrodzenieZTytułuTerminowegoWpłacania = 12,
		NależneKwoty = 13,
	}

	public enum MyListaWierszyBOPit8AR
	{
		WygraneWKonkursachOrazNagrodyZwiązaneZeSprzedażąPremiową = 1,
		ŚwiadczeniaEmerytówLubRencistówBędącymiByłymiPracownikami = 2,
		ŚwiadczeniaPieniężneFnkcjonariuszySłużbMundurowychIŻołnierzy = 3,
		JednorazoweOdszkodowaniaWypłacaneŻołnierzomZwalnianymZeSłużby = 4,
		NależnościOsóbZagranicznych = 5,
		OdsetkiOdPożyczekIDyskontaOdPapierówWartościowych = 6,
		OdsetkiLubInnePrzychodyOdŚrodkówPieniężnychZgromadzonychNaRachunkuPodatnika = 7,
		DywidendyIInnePrzychodyZTytułuUdziałuWZyskachOsóbPrawnych = 8,
		DochódZTytułuUdziałuWFunduszacKapitałowych = 9,
		KwotyWypłaconePoŚmierciCzłonkaOtwartegoFunduszuEmerytalnego = 10,
		DochodyCzłonkaPracownikczegoFunduszuEmerytalnegoZTytułuPrzeniesieniaAkcji = 11,
		PrzychodyZTytułuZbyciaPrawaPoboruAkcji = 12,
		InneNależności = 13,
		SumaPobranegoZryczałtowanegoPodatku = 14,
		WynagrodzenieZTytułuTerminowegoWpłacania = 15,
		NależneKwoty = 16,
	}

	/// <summary>
	/// Rows 1–13 carry the same names and numbers as in MyListaWierszyBOPit8AR and
	/// MyListaWierszyPit8AR, so a cast among these three keeps the row; BOPit8AR rows 14–16 have no
	/// counterpart here.
	/// </summary>
	public enum MyListaWierszyBOPit8ARWersjaSkrocona
	{
		WygraneWKonkursachOrazNagrodyZwiązaneZeSprzedażąPremiową = 1,
		ŚwiadczeniaEmerytówLubRencistówBędącymiByłymiPracownikami = 2,
		ŚwiadczeniaPieniężneFnkcjonariuszySłużbMundurowychIŻołnierzy = 3,
		JednorazoweOdszkodowaniaWypłacaneŻołnierzomZwalnianymZeSłużby = 4,
		NależnościOsóbZagranicznych = 5,
		OdsetkiOdPożyczekIDyskontaOdPapierówWartościowych = 6,
		OdsetkiLubInnePrzychodyOdŚrodkówPieniężnychZgromadzonychNaRachunkuPodatnika = 7,
		DywidendyIInnePrzychodyZTytułuUdziałuWZyskachOsóbPrawnych = 8,
		DochódZTytułuUdziałuWFunduszacKapitałowych = 9,
		KwotyWypłaconePoŚmierciCzłonkaOtwartegoFunduszuEmerytalnego = 10,
		DochodyCzłonkaPracownikczegoFunduszuEmerytalnegoZTytułuPrzeniesieniaAkcji = 11,
		PrzychodyZTytułuZbyciaPrawaPoboruAkcji = 12,
		InneNależności = 13,
	}

	public enum MyListaWierszyIFT
	{
		DochodyZŻeglugiMorskiejŻeglugiŚródlądowejITransporuLotniczego = 1,
		Dywidendy = 2,
		Odsetki = 3,
		NależnościLicencyjne = 4,
		DochódZWykonywaniaWolnychZawodów = 5,
		WynagrodzenieDyrektorów = 6,
		DochódZDziałalnościArtystycznejISportowej = 7,
		DochodZEmeryturyLubRentyIInnychPodobnychŚwiadczeń = 8,
		InneDodchody = 9,
		PrzychodyOkresloneZgodnieZArt29_30aUstawy = 10,
	}

	public enum MyListaWierszyInfo4R
	{
		ZaliczkiRazem = 1,
		WTymZaliczkiUmówCywilnych = 2,
		DoplataPodatku = 3,
		ZwrotPodatki = 4,
		OdprowadzeniePFRON = 5,
	}

	public enum MyListaWierszyInfo8AR
	{
		ZaliczkiRazem = 1,
	}

	/// <summary>
	/// The rows are neither contiguous nor declared in order: 1–13, then 20, 30 and 32, with
	/// PrawaAutorskieBezKosztówPoPrzekroczeniuLimitu = 14 listed last. Enum.GetValues places it
	/// straight after 13, and the ints 15–19, 21–29 and 31 are unnamed.
	/// </summary>
	public enum MyListaWierszyPit11_40
	{
		WynagrodzenieZeStosunkuPracy = 1,
		WynagrodzenieZeStosunkuPracyZKosztami50 = 2,
		Dniówki = 3,
		EmeryturyIRentyZagraniczne = 4,
		NależnościSkazanychLubAresztowanych = 5,
		SwiadczeniaZFunduszy = 6,
		PrzychodyZOsobiścieWykonywanejDziałalności = 7,
		PełnienieObowiązkówSpołecznychLubObywatelskich = 8,
		UdziałWOrganachStanowiącychOsóbPrawnych = 9,
		KontraktMenadzerski = 10,
		PrawaAutorskieZKosztami50 = 11,
		UmowaAktywizacyjna = 12,
		InneŹródła = 13,
		ZwrotNienależniePobranychŚwiadczeń = 20,
		PrzychodyOtrzymywaneZZagranicy = 30,
		PrzychodyZeŚrodkówBezzwrotnejPomocy = 32,
		PrawaAutorskieBezKosztówPoPrzekroczeniuLimitu = 14,
	}

	/// <summary>
	/// Rows run 1–14 without gaps; the rows shared with MyListaWierszyBOPit4R have other numbers
	/// there, so the two enums are not interchangeable by cast.
	/// </summary>
	public enum MyListaWierszyPit4R
	{
		WynagrodzenieZeStosunkuPracy = 1,
		Dniówki = 2,
		EmeryturyIRentyKrajowe = 3,
		EmeryturyIRentyZagraniczne = 4,
		ZasilkiZUbezpieczeniaWypłaconePrzezOrganRentowy = 5,
		NaleznosciWyplaconeAreszowanymLubSkazanym = 6,
		SwiadczeniaZFPOrazFGSP = 7,
		UmowaAktywizacyjna = 8,
		InnePrzychody = 9,
		KwotaZaliczekOgraniczonegoPoboru = 10,
		KwotaDoPobraniaOgraniczonychZaliczekWPoprzednichMiesiacach = 11,
		DodatkowoPobranyPodatekWynikającyZRozliczeniaZaRokUbiegły = 12,
		ZwrotNadpłatyZRozliczeniaUbiegłegoRoku = 13,
		KwotaZaliczekOdPrzychodyZOsobiścieWykonywanejDziałalności = 14,
	}

	public enum MyListaWierszyPit8AR
	{
		WygraneWKonkursachOrazNagrodyZwiązaneZeSprzedażąPremiową = 1,
		ŚwiadczeniaEmerytówLubRencistówBędącymiByłymiPracownikami = 2,
		ŚwiadczeniaPieniężneFnkcjonariuszySłużbMundurowychIŻołnierzy = 3,
		JednorazoweOdszkodowaniaWypłacaneŻołnierzomZwalnianymZeSłużby = 4,
		NależnościOsóbZagranicznych = 5,
		OdsetkiOdPożyczekIDyskontaOdPapierówWartościowych = 6,
		OdsetkiLubInnePrzychodyOdŚrodkówPieniężnychZgromadzonychNaRachunkuPodatnika = 7,
		DywidendyIInnePrzychodyZTytułuUdziałuWZyskachOsóbPrawnych = 8,
		DochódZTytułuUdziałuWFunduszacKapitałowych = 9,
		KwotyWypłaconePoŚmierciCzłonkaOtwartegoFunduszuEmerytalnego = 10,
		DochodyCzłonkaPracownikczegoFunduszuEmerytalnegoZTytułuPrzeniesieniaAkcji = 11,
		PrzychodyZTytułuZbyciaPrawaPoboruAkcji = 12,
		InneNależności = 13,
	}

	/// <summary>
	/// The rows form three blocks with gaps, 1–4, 11–15 and 20; any int between them is unnamed.
	/// </summary>
	public enum MyListaWierszyPit8C
	{
		Sekcja_D_Wiersz_1 = 1,
		Sekcja_D_Wiersz_2 = 2,
		Sekcja_D_Wiersz_3 = 3,
		Sekcja_D_Wiersz_4 = 4,
		OdpłatneZbyciePapierówWartościowych = 11,
		RealizacjaPraw = 12,
		OdpłatneZbyciePochodnychInstrumentówFinansowych = 13,
		OdpłatneZbycieUdziałówWSpółkachPrawnych = 14,
		ObjęcieUdziałów = 15,
		PrzychodZOdpłatnegoZbyciaPapierówWartościowych = 20,
	}

	/// <summary>
	/// The names parallel MySlownikiKodowane 59–63 and 68–80, but not by one offset. Kursy_BHP 0 ↔
	/// KursyBHP 60 and Wstępne_badania_lekarskie 1 ↔ 59 swap order, and from Obowiązek_obrony
	/// onwards (5 ↔ 68) the offset grows from 59 to 63. ToString() keeps the underscores;
	/// nieokreslony is 999.
	/// </summary>
	public enum MyListaWymaganychTerminow
	{
		Kursy_BHP = 0,
		Wstępne_badania_lekarskie = 1,
		Okresowe_badania_lekarskie = 2,
		Szkolenia = 3,
		Kursy_i_kwalifikacje = 4,
		Obowiązek_obrony = 5,
		Nagrody_i_kary = 6,
		Wyposażenie = 7,
		Zakres_obowiązków = 8,
		Inne_B_1 = 9,
		Inne_B_2 = 10,
		Inne_B_3 = 11,
		Środki_ochrony_indywidualnej = 12,
		Postępowanie_egzekucyjne = 13,
		Zakaz_konkurencji = 14,
		Orzeczenie_lekarskie = 15,
		Wypłaty_ekwiwalentu = 16,
		Choroby_i_wypadki = 17,
		nieokreslony = 999,
	}

	public enum MyRodzajPrzeliczenia
	{
		Wstepne = 0,
		Biezace = 1,
		PrzeliczenieOdPozycji = 2,
		Info = 3,
		Wstawienie = 4,
	}

	/// <summary>
	/// These are the same names as in MySlownikiKodowane with new numbers and no common offset:
	/// GrupaKosztowa 0 ↔ 65, Rejestr 2 ↔ 58, Cecha1 3 ↔ 49. Conversion therefore needs a mapping.
	/// </summary>
	public enum MySlownikiDoWyboru
	{
		GrupaKosztowa = 0,
		GrupaKosztowa2 = 1,
		Rejestr = 2,
		Cecha1 = 3,
		Cecha2 = 4,
		Cecha3 = 5,
		Cecha4 = 6,
		Cecha5 = 7,
		Cecha6 = 8,
		Cecha7 = 9,
		Cecha8 = 10,
		Cecha9 = 11,
	}

	public enum MySposobPotraceniaChorobowego
	{
		ZUS = 0,
		KP = 1,
	}

	public enum MyStanyZakresuInformacji
	{
		PelnaKartoteka = 0,
		AktualnyRok = 1,
		AktualnyMiesiac = 2,
		WybranyOkres = 3,
	}

	/// <summary>
	/// brak is 3, not 0; the default is mazowia.
	/// </summary>
	public enum MyStronaKodowa
	{
		mazowia = 0,
		latin_2 = 1,
		iso_latin2 = 2,
		brak = 3,
		windows1250 = 4,
	}

	public enum MyTrybNumeracji
	{
		Firmowy = 0,
		Pracowniczy = 1,
		Brak = 2,
	}

	public enum MyTrybPracyKontrolki
	{
		Pracownika = 0,
		Listy = 1,
		Daty = 2,
	}
	/// <summary>
	/// How far a parameter's declared scope may be widened (MyParametr.myDopuszczalneRozszerzenieOgolnosci):
	/// Brak keeps the declared scope; the others let a stored override (table OgolnoscParametru)
	/// replace it and say which secondary subject a general lookup also reads.
	/// </summary>
	public enum MyDopuszczalneRozszerzenieOgolnosci
	{
		/// <summary>
		/// Brak = 0, so a field never set keeps the declared scope.
		/// </summary>
		Brak = 0,
		Wyłączone = 1,
		OgólnyLubFirmowy = 2,
		OgólnyLubUżytkownika = 3,
		OgólnyLubUżytkownikaLubFirmowy = 4,
		OgólnyLubFirmowylubUżytkownikaLubUżytkownikaWFirmie = 5,
	}

	/// <summary>
	/// Scope of an application lock; its name is part of the lock resource "zasob?zakres".
	/// </summary>
	public enum MyZakresBlokady
	{
		/// <summary>
		/// The name, not the number, enters the resource text, so renaming a member changes which
		/// requests compete for the same lock.
		/// </summary>
		DanePracownicze = 0,
		ListaWynagrodzen = 1,
		Statystyka = 2,
	}

	/// <summary>
	/// Lock modes of sp_getapplock.
	/// </summary>
	public enum LockMode
	{
		Shared = 0,
		Update = 1,
		IntentShared = 2,
		IntentExclusive = 3,
		Exclusive = 4,
	}

	/// <summary>
	/// Lock owners of sp_getapplock.
	/// </summary>
	public enum LockOwner
	{
		Session = 0,
		Transaction = 1,
	}

	/// <summary>
	/// Rounding mode; positions match the labels of Parametry.DajTextOpisuTabeli.
	/// </summary>
	public enum MyZaokraglenie
	{
		/// <summary>
		/// default(MyZaokraglenie) is do1zl, the first label, and bez sits last at 9.
		/// </summary>
		do1zl = 0,
		do10gr = 1,
		do1gr = 2,
		do01gr = 3,
		do001gr = 4,
		do0001gr = 5,
		do6znakow = 6,
		do7znakow = 7,
		do8znakow = 8,
		bez = 9,
	}

	/// <summary>
	/// Rule of normalising; positions match the labels of Parametry.DajTextOpisuTabeli.
	/// </summary>
	public enum MyZasadaNormowania
	{
		zGodzin = 0,
		zDni = 1,
		przezOdwrocenie = 2,
		zPodstawy = 3,
	}

	/// <summary>
	/// Dictionaries that have default values (table WartosciDomyslne, column IdGrupy): the
	/// counterparts of MySlownikiKodowane, mapped by dbSlowniki.Konwertuj.
	/// </summary>
	public enum MyDomyslneSlowniki
	{
		/// <summary>
		/// Numbers differ from MySlownikiKodowane for the same name: WarunkiWynagradzania is 4 here
		/// and 10 there, and (MySlownikiKodowane)4 is DodatkoweWarunkiWynagradzania, so a cast
		/// lands on the wrong dictionary. Some names differ as well (NormaCzasuPracy vs CzasPracy,
		/// Obywatelstwa vs Obywatelstwo), so matching by name also misses them.
		/// </summary>
		nieokreslony = 0,
		DodatkowyOpisStanowiska = 1,
		DodatkoweWarunkiUmowy = 2,
		DodatkoweWarunkiWynagradzania = 3,
		WarunkiWynagradzania = 4,
		MiejsceWykonywanejPracy = 5,
		OpisWykonywanejPracy = 6,
		InneInformacjeUmowy = 7,
		ZakresUmowyCywilnej = 8,
		WarunkiDodatkowe = 9,
		OpisPrzyczynyRozwiązania = 10,
		SzczególnyPrzypadekRozwiązania = 11,
		PodstawaPrawnaWygaśnięcia = 12,
		InformacjeUzupełniające = 13,
		InneInformacjeŚwiadectwaPracy = 14,
		OdwołanieWSądziePracy = 15,
		NormaCzasuPracy = 16,
		CzęstotliwośćWypłat = 17,
		InformacjeDodatkoweZalacznika = 18,
		DługośćOkresuWypowiedzenia = 19,
		PoraNocna = 20,
		SposóbPotwierdzaniaObecności = 21,
		TerminWypłaty = 22,
		UrlopWypoczynkowy = 23,
		UsprawiedliwianieNieobecności = 24,
		PrzyczynyRozwiazaniaUmowy = 25,
		NoweWarunkiPoWypowiedzeniu = 26,
		OpisDodatkowyRozwiazania = 27,
		PracaWSzczególnychWarunkach = 28,
		Stanowiska = 29,
		RodzajZaświadczenia = 30,
		CelZaświadczenia = 31,
		PoleDodatkowe1 = 32,
		PoleDodatkowe2 = 33,
		UwagiDoDruku = 34,
		Obywatelstwa = 35,
	}

	/// <summary>
	/// Kind of document of the document editor; its number picks the header definition
	/// (parameter DefinicjaNagłówkaDokumentuKadrowego per kind).
	/// </summary>
	public enum MyKategoriePismEdytora
	{
		Umowa = 0,
		Aneks = 1,
	}

	/// <summary>
	/// One piece of a parameter's value over a period (Parametry.Get_ParametruWOkresie).
	/// </summary>
	public struct MyWartoscParametruWOkresie
	{
		/// <summary>
		/// Both dates are non-nullable, so default(MyWartoscParametruWOkresie) has
		/// DateTime.MinValue in each and a null WartoscParametru. The value is held as object, so a
		/// value type stored in it is boxed and must be cast back to its own type.
		/// </summary>
		public DateTime DataOd;
		public DateTime DataDo;
		public object WartoscParametru;
	}
	/// <summary>
	/// Form of employment found for an employee (DanePracownika.MyZatrudniony).
	/// </summary>
	public enum MyFormaZatrudnienia
	{
		Brak = 0,
		UmowaOPrace = 1,
		Uczeń = 2,
		UmowaCywilna = 3,
	}

	/// <summary>
	/// A range of days (DanePracownika.OkresyZatrudnieniaWRokuEtat); a value type, so each range added
	/// to a list keeps its own dates.
	/// </summary>
	public struct MyZakresDat
	{
		/// <summary>
		/// Both bounds are nullable, so default(MyZakresDat) holds no dates at all, unlike
		/// MyWartoscParametruWOkresie, whose dates fall back to DateTime.MinValue.
		/// </summary>
		public DateTime? DataOd;
		public DateTime? DataDo;
	}

	/// <summary>
	/// Group filter of pay components; a group's number is the Skladniki.Grupa code.
	/// </summary>
	public enum MyGrupySkladnikow
	{
		/// <summary>
		/// Only Wszystkie is named; any other group is an int cast to this type, which C# allows
		/// without a check, and its ToString() returns the digits.
		/// </summary>
		Wszystkie = 0,
	}

	/// <summary>
	/// Shared resources whose last change is stamped in Blokady.NazwaZasobu (dbBlokady); no caller in
	/// the repository names one.
	/// </summary>
	public enum MyBlokady
	{
	}
}
