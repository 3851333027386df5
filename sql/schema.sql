-- Schema of the program database (T-SQL), one section per area, each with the tables its jobs use.
-- Run it into an empty database, e.g. sqlcmd -S 127.0.0.1,PORT -U sa -P haslo -d NAME -i sql/schema.sql
-- (batches are separated by lines "GO").

-- == dane: parameter store, event log, change log ==

-- Parameter store (Dane.Parametry): one row per parameter, subject and date.
-- TypPodmiotu is Dane.MyListaTypowPodmiotow (0 employee, 1 company, 6 user, 7 general, 8 user in company);
-- IdPodmiotu is the employee id, company symbol, user name, "user|company" or '' for general rows.
CREATE TABLE Parametry (
    IdWewnetrzny int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    IdParametru nvarchar(30) NOT NULL,
    IdPodmiotu nvarchar(100) NULL,
    TypPodmiotu int NULL,
    DataOd datetime NULL,
    Wartosc nvarchar(4000) NULL,
    Opis nvarchar(255) NULL,
    SymbolFirmy nvarchar(20) NULL,
    WartoscKodowana varbinary(8000) NULL
)
GO

-- Scope overrides of parameters (Dane.MyRodzajOgolnosciParametru by IdParametru).
CREATE TABLE OgolnoscParametru (
    IdParametru nvarchar(30) NOT NULL PRIMARY KEY,
    Ogolnosc int NULL
)
GO

-- Event log (VelrarixSesja.ZapiszZdarzenie).
CREATE TABLE RejestrZdarzen (
    IdZdarzenia int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Uzytkownik nvarchar(50) NULL,
    SymbolFirmy nvarchar(20) NULL,
    Zdarzenie nvarchar(50) NULL,
    DataZdarzenia datetime NULL,
    Okres nvarchar(7) NULL,
    Stanowisko nvarchar(255) NULL,
    Szczegoly nvarchar(4000) NULL,
    IdRekordu int NULL,
    IdPracownika int NULL
)
GO

-- Change log of watched columns (GDataSetyKontrolki.RejestrZmian).
CREATE TABLE RejestrZmian (
    IdZmiany int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    DataZmiany datetime NULL,
    IdPracownika int NULL,
    Tabel nvarchar(50) NULL,
    Pole nvarchar(50) NULL,
    WartoscPrzed nvarchar(4000) NULL,
    WartoscPo nvarchar(4000) NULL,
    WartoscPrzedLiczbowa decimal(18,4) NULL,
    WartoscPoLiczbowa decimal(18,4) NULL,
    Zdarzenie nvarchar(20) NULL,
    Dotyczy nvarchar(255) NULL,
    IdRekordu int NULL,
    SymbolFirmy nvarchar(20) NULL,
    LoginCPW nvarchar(50) NULL,
    Operator nvarchar(100) NULL
)
GO

-- == program: database version marker (CentrumKopii treats a database with WersjaBazy and Parametry as the program's) ==
CREATE TABLE WersjaBazy (
    Wersja nvarchar(20) NOT NULL PRIMARY KEY
)
GO

-- == drukowanie: coded dictionaries whose descriptions the documents' templates print ==

-- Dictionaries (Dane.dbSlowniki, EVTEDORDataSet_Slowniki): TypSlownika is the expanded
-- MySlownikiKodowane name cut to 20 characters; SymbolFirmy the company or 'WZORZECCPW' for the
-- dictionaries common to all companies; names and addresses are stored encoded (MyEntypta).
CREATE TABLE Slowniki (
    Identyfikator int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    TypSlownika nvarchar(20) NULL,
    IdElementu nvarchar(50) NULL,
    NazwaElementu varbinary(max) NULL,
    Ulica varbinary(max) NULL,
    Miejscowosc varbinary(max) NULL,
    StronaWWW varbinary(max) NULL,
    NumerDomu nvarchar(50) NULL,
    NumerLokalu nvarchar(50) NULL,
    KodPocztowy nvarchar(10) NULL,
    NumerKonta nvarchar(50) NULL,
    SymbolFirmy nvarchar(20) NULL,
    Domyslny bit NULL,
    UsuwacPrzyAktualizacji bit NULL
)
GO

-- == dane: last-change stamps of shared resources ==

-- Who last changed a shared resource and when (Dane.dbBlokady); NazwaZasobu is the Dane.MyBlokady name,
-- Odcisk the server time of the change.
CREATE TABLE Blokady (
    NazwaZasobu nvarchar(50) NOT NULL PRIMARY KEY,
    Operator nvarchar(50) NULL,
    Odcisk datetime NULL
)
GO

-- == gdatasety: tables of GDataSety's adapters (lists, statistics, absences, components, declarations) ==

CREATE TABLE Firmy (
    SymbolFirmy nvarchar(20) NOT NULL PRIMARY KEY,
    NazwaFirmy nvarchar(255) NULL,
    Wprowadzil nvarchar(255) NULL,
    DataWprowadzenia datetime NULL,
    Blokada bit NULL,
    DataModyfikacji datetime NULL,
    ZakresModyfikacji nvarchar(255) NULL,
    NazwaFirmyPelna nvarchar(255) NULL,
    NIP nvarchar(255) NULL,
    REGON nvarchar(255) NULL,
    PESEL nvarchar(255) NULL,
    RodzajDokumentu nvarchar(255) NULL,
    NumerDokumentu nvarchar(255) NULL,
    Nazwisko nvarchar(255) NULL,
    ImiePierwsze nvarchar(255) NULL,
    DataUrodzenia datetime NULL,
    ImieDrugie nvarchar(255) NULL,
    MiejsceUrodzenia nvarchar(255) NULL,
    Obywatelstwo nvarchar(255) NULL,
    TypOsobowoscPrawna bit NULL,
    OsOdpowImie nvarchar(255) NULL,
    OsOdpowNazwisko nvarchar(255) NULL,
    TerminDeklZus nvarchar(255) NULL,
    KodWnioskuPFRON nvarchar(255) NULL,
    ReprezentantDoUmow1 nvarchar(255) NULL,
    ReprezentantDoUmow2 nvarchar(255) NULL,
    ReprezentantDoUmow3 nvarchar(255) NULL,
    ReprUmow1_UmC bit NULL,
    ReprUmow2_UmE bit NULL,
    ReprUmow2_UmC bit NULL,
    ReprUmow3_UmE bit NULL,
    ReprUmow3_UmC bit NULL,
    ReprUmow1_UmE bit NULL,
    OsZUSNazwisko nvarchar(255) NULL,
    OsZUSImie nvarchar(255) NULL,
    OsZUSTelefon nvarchar(255) NULL,
    TerminDeklWspolnikow nvarchar(255) NULL,
    SadPracy nvarchar(255) NULL,
    NKP nvarchar(255) NULL,
    ZUSdo1998 nvarchar(255) NULL,
    RozliczanieZUSDo1998 nvarchar(255) NULL,
    ImieOjca nvarchar(255) NULL,
    ImieMatki nvarchar(255) NULL,
    DaneOUpadlosci nvarchar(255) NULL,
    OsOdpowKNazwisko nvarchar(255) NULL,
    OsOdpowKImie nvarchar(255) NULL,
    OsOdpowKTelefon nvarchar(255) NULL,
    PKD2007 nvarchar(255) NULL,
    JTO nvarchar(255) NULL,
    MailSekretariatu nvarchar(255) NULL,
    CzyCO1 bit NULL,
    CzyPrzewozy bit NULL,
    CzyZewnetrznaFirma bit NULL,
    EmailFirmyZewnetrznej nvarchar(255) NULL,
    RegonFirmyZewnetrznej nvarchar(255) NULL,
    MailSporzadzajacego nvarchar(255) NULL,
    ImieNazwiskoSporzadzajacego nvarchar(255) NULL,
    TelefonSporzadzajacego nvarchar(255) NULL,
    Uwagi nvarchar(255) NULL,
    JednostaBudzetowa bit NOT NULL DEFAULT 0,
    KodUprawnienia nvarchar(255) NULL,
    NumerUprawnienia nvarchar(255) NULL,
    OrganRejestrujacy nvarchar(255) NULL,
    NazwaRejestru nvarchar(255) NULL,
    DataRejestracji datetime NULL,
    OrganZalożycielski nvarchar(255) NULL,
    DataRozpoczeciaDzialnosci datetime NULL,
    DataZakonczeniaDzialalnosci datetime NULL,
    DataOplacaniaSkladek datetime NULL,
    ZakladBudzetowy bit NOT NULL DEFAULT 0,
    PodlegaWpisowi bit NOT NULL DEFAULT 0,
    DataPrzejeciaZArt23Prim datetime NULL,
    SymbolNadrzednej nvarchar(255) NULL,
    PrzedstawicielstwoW nvarchar(255) NULL
)
GO

CREATE TABLE Skladniki (
    IdSkladnika int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    SkladkaSpolecznaTak bit NOT NULL DEFAULT 0,
    PodatekNie bit NOT NULL DEFAULT 0,
    SymbolSkladnika nvarchar(255) NULL,
    OpisSkadnika nvarchar(255) NULL,
    NumerPozycji int NULL,
    Grupa int NULL,
    ProceduraWyliczenia int NULL,
    NazwaSkladnika nvarchar(255) NULL,
    IdPituPracownika int NULL,
    IdPituFirmy int NULL,
    KosztyProcentowe decimal(18, 2) NOT NULL DEFAULT 0,
    SymbolFirmy nvarchar(20) NULL,
    PozycjaFormularza int NULL,
    ZaleznoscOdCzasuProporcjonalna bit NOT NULL DEFAULT 0,
    BruttoKosztoweTak bit NOT NULL DEFAULT 0,
    SkladkaZdrowotnaTak bit NOT NULL DEFAULT 0,
    KosztyUzyskaniaNie bit NOT NULL DEFAULT 0,
    KosztyUzyskaniaKwotowe bit NOT NULL DEFAULT 0,
    KosztyUzyskaniaProcentowe bit NOT NULL DEFAULT 0,
    PodatekWgSkali bit NOT NULL DEFAULT 0,
    PodatekIndywidualny bit NOT NULL DEFAULT 0,
    ProcentPodatku decimal(18, 2) NOT NULL DEFAULT 0,
    UdzialWChorobieNie bit NOT NULL DEFAULT 0,
    UdzialWChorobieStaly bit NOT NULL DEFAULT 0,
    UdzialWChorobieZmienny bit NOT NULL DEFAULT 0,
    UdzialWChorobieFaktyczny bit NOT NULL DEFAULT 0,
    UdzialWUrlopieNie bit NOT NULL DEFAULT 0,
    UdzialWUrlopieStaly bit NOT NULL DEFAULT 0,
    UdzialWUrlopieZmienny bit NOT NULL DEFAULT 0,
    UdzialWUrlopieFaktyczny bit NOT NULL DEFAULT 0,
    DoliczenieDoWyplatyNie bit NOT NULL DEFAULT 0,
    DoliczenieDoWyplatyZwieksza bit NOT NULL DEFAULT 0,
    DoliczenieDoWyplatyZmniejsza bit NOT NULL DEFAULT 0,
    BlokadaSkladnika bit NOT NULL DEFAULT 0,
    KwotaNettoTak bit NOT NULL DEFAULT 0,
    PrzeliczanyAutomatycznie bit NOT NULL DEFAULT 0,
    OgraniczenieMiesieczne bit NOT NULL DEFAULT 0,
    Zaokraglenie int NOT NULL DEFAULT 0,
    StawkaZmienna bit NOT NULL DEFAULT 0,
    PotracanieNaPozycji bit NOT NULL DEFAULT 0,
    PodatekStandardowyZlecen bit NOT NULL DEFAULT 0,
    IdIFT int NULL,
    CzestotliwoscDoChoroby nvarchar(255) NOT NULL DEFAULT '',
    ProcentRyczaltu decimal(18, 2) NOT NULL DEFAULT 0,
    PodatekRyczaltowy bit NOT NULL DEFAULT 0,
    RyczaltDoKwoty bit NOT NULL DEFAULT 0,
    IdPituRyczalt int NULL,
    FEP bit NOT NULL DEFAULT 0,
    KolorWyroznieniaTla nvarchar(255) NOT NULL DEFAULT '',
    IdPituFirmyBezosobowy int NOT NULL DEFAULT 0,
    IdPituPracownikaBezosobowy int NOT NULL DEFAULT 0,
    IdDG1 int NULL,
    IdZ03 int NULL,
    IdZ06 int NULL,
    IdZ12 int NULL,
    UdzialWEkwiwUrlopNie bit NOT NULL DEFAULT 0,
    UdzialWEkwiwUrlopStaly bit NOT NULL DEFAULT 0,
    UdzialWEkwiwUrlopZmienny bit NOT NULL DEFAULT 0,
    UdzialWEkwiwUrlopFaktyczny bit NOT NULL DEFAULT 0,
    PrzesuniecieKosztowe int NOT NULL DEFAULT 0,
    DoWyplatyTak bit NOT NULL DEFAULT 0,
    DoWyplatyNie bit NOT NULL DEFAULT 0,
    SkladnikDodatni bit NOT NULL DEFAULT 0,
    SkladnikUjemny bit NOT NULL DEFAULT 0,
    NiePokazywacDoWartosci bit NOT NULL DEFAULT 0,
    IloscMcyDoUrlopuZmiennego int NULL,
    IndywidualZmienne int NULL,
    StandardZmienne int NULL,
    PrzesuniecieStatystyki int NOT NULL DEFAULT 0,
    OgraniczeniePonadUmowa bit NOT NULL DEFAULT 0
)
GO

CREATE TABLE PodstawySkladnikow (
    IdWewnetrzny int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    IdPodmiotu int NULL,
    TypPodmiotu int NULL,
    IdSkladnika int NULL,
    Procent decimal(18, 2) NULL,
    DataOd datetime NULL,
    SymbolFirmy nvarchar(20) NULL
)
GO

CREATE TABLE DefinicjaListPlac (
    IdListy int NULL,
    IdSkladnika int NULL,
    Drukowanie bit NULL,
    Blokada bit NULL,
    SymbolFirmy nvarchar(20) NULL
)
GO

CREATE TABLE TypyListPlac (
    IdListy int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Rodzaj nvarchar(255) NULL,
    Symbol nvarchar(255) NULL,
    Nazwa nvarchar(255) NULL,
    Opis nvarchar(255) NULL,
    Domyslny bit NULL,
    SymbolFirmy nvarchar(20) NULL
)
GO

CREATE TABLE NaglowkiListPlac (
    IdListy int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    RokWyplaty int NULL,
    RokKosztu int NULL,
    MiesiacKosztu int NULL,
    IdentyfikatorTypu int NULL,
    MiesiacWypłaty int NULL,
    RokZus int NULL,
    MiesiacZUS int NULL,
    SymbolFirmy nvarchar(20) NULL,
    SymbolAutomatyczny nvarchar(255) NULL,
    SymbolFirmowy nvarchar(255) NULL,
    DataBlokowania datetime NULL,
    DataUtworzenie datetime NULL,
    StatusG bit NULL,
    NumerKolejnyDlaTypu int NULL,
    SymbolAgregacji nvarchar(255) NULL,
    IdDzialu int NULL,
    DzienWyplaty int NULL,
    NumerKolejny int NULL,
    ArchiwumDekretacji bit NULL,
    IdListyStornowanej int NULL,
    DataOdRozliczeniaUmow datetime NULL,
    DataDoRozliczeniaUmow datetime NULL
)
GO

CREATE TABLE SpecyfikacjaListy (
    IdWewnetrzny int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    IdListy int NULL,
    IdPracownika int NULL,
    DataWyplaty datetime NULL,
    StatusG bit NULL,
    SymbolFirmy nvarchar(20) NULL,
    StawkaPodatku decimal(18, 2) NULL,
    IdUmowy int NULL,
    DataOdUmowy datetime NULL,
    DataDoUmowy datetime NULL,
    TylkoRyczalt bit NULL,
    NumerRachunku nvarchar(255) NULL,
    NumerUmowy nvarchar(255) NULL,
    Ryczalt bit NULL
)
GO

CREATE TABLE KwotyListyPlac (
    IdWewnetrzny int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Wartosc decimal(18, 2) NULL,
    IdSkladnika int NULL,
    IdWewnetrznySpec int NULL,
    SymbolFirmy nvarchar(20) NULL,
    Potracenie decimal(18, 2) NULL,
    Podstawa decimal(18, 2) NULL,
    SkladkiZUS decimal(18, 2) NULL,
    KosztyProcentowe decimal(18, 2) NULL,
    KosztyKwotowe decimal(18, 2) NULL,
    Podatek decimal(18, 2) NULL,
    Ulga decimal(18, 2) NULL,
    ZaliczkaPodatku decimal(18, 2) NULL,
    Zdrowotna decimal(18, 2) NULL,
    Ryczalt bit NULL
)
GO

CREATE TABLE KodyNieobecnosci (
    IdSymboli int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    RodzajNieobecnosci nvarchar(255) NULL,
    Symbol nvarchar(255) NULL,
    Opis nvarchar(255) NULL,
    KodZUS nvarchar(255) NULL,
    Platne int NULL,
    Usprawiedliwione bit NULL,
    NiePFRON bit NULL,
    StarySymbol nvarchar(255) NULL,
    Uwagi nvarchar(255) NULL
)
GO

CREATE TABLE CzlonkowieRodzin (
    IdCzlonkaRodziny int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Nazwisko nvarchar(255) NULL,
    Imie nvarchar(255) NULL,
    IdPracownika int NULL,
    DrugieImie nvarchar(255) NULL,
    NIP nvarchar(13) NULL,
    PESEL nvarchar(11) NULL,
    DataUrodzenia datetime NULL,
    MiejsceUrodzenia nvarchar(255) NULL,
    RodzajDokumentu nvarchar(1) NULL,
    NumerDokumentu nvarchar(20) NULL,
    StopienPokrewienstwa nvarchar(2) NULL,
    WspolneGospodarstwo bit NULL,
    StopienNiepelnosprawnosci nvarchar(2) NULL,
    ZgodnoscAdresu bit NULL
)
GO

CREATE TABLE Nieobecnosci (
    IdInformacji int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Godziny decimal(18, 2) NULL,
    IloscDniRoboczych decimal(18, 2) NULL,
    IloscDni decimal(18, 2) NULL,
    RodzajNieobecnosci nvarchar(255) NULL,
    IdPracownika int NULL,
    DataOd datetime NULL,
    UrlopCzesciowy bit NULL,
    SymbolFirmy nvarchar(20) NULL,
    Anulowana bit NULL,
    BlokadaOkresuAbsencji bit NULL,
    DataDo datetime NULL,
    DataZwolnienia datetime NULL,
    Dniowka decimal(18, 2) NULL,
    IdCzlonka int NULL,
    IdListyWyplaty int NULL,
    IdListy_tmp int NULL,
    IloscDniSpoznienia int NULL,
    IloscDniUrlopu int NULL,
    KodA_E1 nvarchar(255) NULL,
    KodA_E2 nvarchar(255) NULL,
    KodZUS nvarchar(255) NULL,
    NumerZwolnienia nvarchar(255) NULL,
    OdbiorDnia datetime NULL,
    Opis nvarchar(255) NULL,
    PodstawaZOkresu nvarchar(255) NULL,
    ProcentPlatne decimal(18, 2) NULL,
    RokUrlopu int NULL,
    Rozliczenie_Miesiac int NULL,
    Rozliczenie_Rok int NULL,
    Rozliczone bit NULL,
    Srednia decimal(18, 2) NULL,
    StawkaGodzinowaStala decimal(18, 2) NULL,
    SumaPodstaw decimal(18, 2) NULL,
    Wyplacene_Lista int NULL,
    WypłataZListy bit NULL,
    ZasilekBrutto decimal(18, 2) NULL,
    ZasilekNetto decimal(18, 2) NULL
)
GO

CREATE TABLE SpecStatystyki (
    IdPracownika int NULL,
    Schemat nvarchar(1) NULL,
    Dzien int NULL,
    Zatrudniony bit NULL,
    Norma decimal(18, 2) NULL,
    Przeprac decimal(18, 2) NULL,
    Kod nvarchar(10) NULL,
    Nocne decimal(18, 2) NULL,
    Nad50 decimal(18, 2) NULL,
    Nad100 decimal(18, 2) NULL,
    Miesiac int NULL,
    Rok int NULL,
    SymbolFirmy nvarchar(20) NULL
)
GO

CREATE TABLE Statystyka (
    CzyKorDniPrzepracowane bit NULL,
    DniPrzepracowane decimal(18, 2) NULL,
    CZyKorDniNormy bit NULL,
    DniNormy decimal(18, 2) NULL,
    CzyKorPrzepracowane bit NULL,
    G_Przeprac decimal(18, 2) NULL,
    CzyKorNocne bit NULL,
    G_Nocne decimal(18, 2) NULL,
    CzyKorNad50 bit NULL,
    G_Nad50 decimal(18, 2) NULL,
    CzyKorNad100 bit NULL,
    G_Nad100 decimal(18, 2) NULL,
    CzyKorNorme bit NULL,
    G_Norma decimal(18, 2) NULL,
    G_Szkod decimal(18, 2) NULL,
    G_PonadN decimal(18, 2) NULL,
    IdPracownika int NULL,
    Miesiac int NULL,
    Rok int NULL
)
GO

CREATE TABLE Pracownik (
    IdPracownika int NOT NULL PRIMARY KEY,
    Nazwisko nvarchar(255) NULL,
    ImięPierwsze nvarchar(255) NULL,
    Status int NULL,
    SymbolFirmy nvarchar(20) NULL,
    ImięDrugie nvarchar(255) NULL,
    NIP nvarchar(255) NULL,
    Pesel nvarchar(255) NULL,
    Rejestr nvarchar(255) NULL,
    SchematFiltru int NULL,
    BytWirtualny bit NULL,
    BytNadrzedny int NULL,
    BytWirtualnyU bit NULL,
    BytNadrzednyU int NULL,
    DodatkowaAgregacja bit NULL,
    SumowacPrzychody bit NULL,
    ustaloMonitoming997PodatekBrutto bit NULL,
    Plec nvarchar(255) NULL,
    UrodzonyData datetime NULL,
    NumerAkt nvarchar(255) NULL,
    Analityka nvarchar(255) NULL,
    Cecha1 nvarchar(255) NULL,
    Cecha2 nvarchar(255) NULL,
    Cecha3 nvarchar(255) NULL,
    Cecha4 nvarchar(255) NULL,
    Cecha5 nvarchar(255) NULL,
    Cecha6 nvarchar(255) NULL,
    Cecha7 nvarchar(255) NULL,
    Cecha8 nvarchar(255) NULL,
    Cecha9 nvarchar(255) NULL,
    GrupaPracownicza int NULL,
    Uwagi nvarchar(255) NULL,
    Grupa int NULL,
    DokTozsiRodzaj nvarchar(50) NULL,
    DokTozsSeraNumer nvarchar(50) NULL,
    DokTozsWydanyPrzez nvarchar(100) NULL,
    DokTozsDataWydania datetime NULL,
    Obywatelstwo nvarchar(50) NULL,
    Obywatelstwo2 nvarchar(50) NULL,
    Panienskie nvarchar(50) NULL,
    RodoweMatki nvarchar(50) NULL,
    ImieOjca nvarchar(50) NULL,
    ImieMatki nvarchar(50) NULL,
    UrodzonyMiejsce nvarchar(50) NULL,
    NumerIdentyfikacyjny nvarchar(50) NULL,
    RodzajNrId int NULL,
    KodKrajuWydania nvarchar(2) NULL,
    PrawoDoChorobyOdDnia datetime NULL,
    OW_Imie nvarchar(50) NULL,
    OW_Nazwisko nvarchar(50) NULL,
    StanCywilny nvarchar(50) NULL,
    InformacjeOZajeciuWynagrodzenia nvarchar(255) NULL,
    DataPrzejeciaArt23Prim datetime NULL,
    NipWlasciciela nvarchar(13) NULL,
    JednostkaZUS nvarchar(10) NULL,
    IdVelrarix int NULL
)
GO

CREATE TABLE Dzialy (
    IdDzialu int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    SymbolDzialu nvarchar(255) NULL,
    OpisDzialu nvarchar(255) NULL,
    Struktura varchar(255) NULL,
    SymbolFirmy nvarchar(20) NULL,
    IdTypu int NULL
)
GO

CREATE TABLE PrzypisanieDoDzialu (
    IdInformacji int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    IdDzialu int NULL,
    IdPracownika int NULL,
    IdTypu int NULL,
    DataOd datetime NULL,
    DataDo datetime NULL,
    SymbolFirmy nvarchar(20) NULL
)
GO

CREATE TABLE UmowyOPrace (
    IdDokumentu int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    IdPracownika int NULL,
    DataDokumentu datetime NULL,
    DataOd datetime NULL,
    DataDo datetime NULL,
    SymbolFirmy nvarchar(20) NULL,
    Zalacznik bit NULL,
    Firma nvarchar(255) NULL,
    Pracownik nvarchar(255) NULL,
    ReprezentantFirmy nvarchar(255) NULL,
    StanowiskoSymbol nvarchar(255) NULL,
    DodatkowyOpisStanowiska nvarchar(255) NULL,
    WarunkiUmowy nvarchar(255) NULL,
    WarunkiWynagrodzenia nvarchar(255) NULL,
    RodzajWykonywanePracy nvarchar(255) NULL,
    MiejsceWykonywania nvarchar(255) NULL,
    DzienRozpoczecia datetime NULL,
    Typ int NULL,
    Wydruk nvarchar(255) NULL,
    Uwagi nvarchar(255) NULL,
    InneInformacje nvarchar(255) NULL,
    Miejsce nvarchar(255) NULL,
    OpisCzasuZawarcia nvarchar(255) NULL,
    Wymiar_m int NULL,
    Wymiar_l int NULL,
    Wymiar decimal(18, 2) NULL,
    DaneNaglowkowe nvarchar(255) NULL,
    OkresProbny bit NOT NULL DEFAULT 0,
    KategoriaZaszeregowania nvarchar(255) NULL,
    CzyStanowiskoBZ bit NULL,
    CzyWarunkiUmowyBZ bit NULL,
    CzyDodatkWarWynBZ bit NULL,
    CzyRodzajWykPracyBZ bit NULL,
    CzyKategoriaZaszerBZ bit NULL,
    CzyMiejsceWykonywaniaBZ bit NULL,
    CzyWymiarBZ bit NULL,
    AneksDoUmowy int NULL,
    OpisTyp nvarchar(255) NULL,
    WaznaDo datetime NULL,
    AneksDoUmowyZDnia datetime NULL,
    Nazwisko nvarchar(255) NULL,
    NIP nvarchar(255) NULL,
    Pesel nvarchar(255) NULL,
    ImięPierwsze nvarchar(255) NULL,
    SymbolDzialu nvarchar(255) NULL,
    ImięDrugie nvarchar(255) NULL,
    Struktura nvarchar(255) NULL,
    Rejestr nvarchar(255) NULL,
    Status int NULL,
    SchematFiltru int NULL,
    PrzygotowanieZawodowe bit NULL,
    PracaNakladcza bit NULL,
    PracaPozaGranicamiKraju bit NULL,
    RobotyPubliczne bit NULL,
    Zastepstwo bit NOT NULL DEFAULT 0
)
GO

CREATE TABLE RozwiazaniaUmowy (
    IdWewnetrzny int NULL,
    IdUmowyRozwiazywanej int NULL,
    DataKoncaOkresuWypowiedzenia datetime NULL,
    Anulowana bit NULL,
    SkutkujeZakonczeniemUmowy bit NULL
)
GO

CREATE TABLE UmowyCywilne (
    IdWewnetrzny int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    IdPracownika int NULL,
    Typ int NULL,
    DataOd datetime NULL,
    DataDo datetime NULL,
    OkresOd datetime NULL,
    OkresDo datetime NULL,
    WaznaDo datetime NULL,
    Zakonczona datetime NULL,
    SymbolFirmy nvarchar(20) NULL,
    NumerUmowy nvarchar(255) NULL,
    RodzajUmowy int NULL
)
GO

CREATE TABLE PracownikUrlop (
    IdPracownika int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    StazUrlopowyRodzajPoczatku int NULL,
    StazUrlopowyDataStartowa datetime NULL,
    StazUrlopowyLata int NULL,
    StazUrlopowyMiesiace int NULL,
    StazUrlopowyDni int NULL,
    StazUrlopowyUwzgWyksztal int NULL,
    StazUrlopowyUwzgBO int NULL,
    UrlopPrawoRodzaj int NULL,
    UrlopPrawaOdDnia datetime NULL,
    StazUrlopowyNauka int NULL,
    StazWlasnyRecznie bit NULL,
    StazWlasnyLat int NULL,
    StazWlasnyMcy int NULL,
    StazWlasnyDni int NULL,
    StazObcyRecznie bit NULL,
    StazObcyLat int NULL,
    StazObcyMcy int NULL,
    StazObcyDni int NULL,
    StazWlasnyDataStartowa datetime NULL,
    StazWlasnyRodzajDatyPoczatku int NULL,
    BOArt92 int NULL,
    BOArt92Uwzg bit NULL,
    BOArt188 int NULL,
    BOArt188Uwzg bit NULL,
    BOZasOpDziecko int NULL,
    BOZasOpDzieckoUwzg bit NULL,
    BOZasOpCzlonekR int NULL,
    BOZadOpCzlonekRUwzg bit NULL,
    BOUrlopDodatkowy int NULL,
    BOUrlopDodatkowyUwzg bit NULL,
    BOUrlopNaZadanie int NULL,
    BOUrlopNaZadanieUwzg bit NULL,
    BO_Rok int NULL,
    BOUrlopu decimal(18, 2) NULL,
    BOUrlopuUwzg bit NULL,
    OstatniaChoroba datetime NULL,
    StososowacOgraniczenieUrlopu bit NULL,
    RokOgraniczeniaUrlopu int NULL,
    StazUrlopowyNaukaMcy int NULL,
    StazUrlopowyNaukaDni int NULL,
    PodstawaOstatniejChoroby decimal(18, 2) NULL,
    WliczacPierwszyNiepelnyMiesiacDoUrlopu bit NULL,
    StososowacOgraniczenieDodatkowego bit NULL,
    RokOgraniczeniaDodatkowego int NULL,
    BilansOtwarciaUrlopuWypoczynkowego decimal(18, 2) NULL,
    BilansOtwarciaUrlopuDodatkowego decimal(18, 2) NULL
)
GO

CREATE TABLE SwiadectwaObce (
    IdWewnetrzny int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    BO_OpiekaNadCzlonkiemRodziny int NULL,
    BO_OpiekaNadDzieckiem int NULL,
    BO_art188 int NULL,
    BO_art92 int NULL,
    BO_urlopdodatkowy int NULL,
    BO_urlopnazadanie int NULL,
    BO_urlopwypoczynkow int NULL,
    DataDo datetime NULL,
    DataDoUrlopuRecznie bit NULL,
    DataOd datetime NULL,
    DataWydania datetime NULL,
    IdPracownika int NULL,
    LiczycStazObcy bit NULL,
    LiczycStazUrlopu bit NULL,
    LiczycStazWlasny bit NULL,
    StazObcyDni int NULL,
    StazObcyLat int NULL,
    StazObcyMcy int NULL,
    StazObcyRecznie bit NULL,
    StazUrlopowyRecznie bit NULL,
    StazUrlopuDni int NULL,
    StazUrlopuLat int NULL,
    StazUrlopuMcy int NULL,
    StazWlasnyDni int NULL,
    StazWlasnyLat int NULL,
    StazWlasnyMcy int NULL,
    StazWlasnyRecznie bit NULL,
    SymbolFirmy nvarchar(20) NULL,
    Uwagi nvarchar(255) NULL,
    Zaklad nvarchar(255) NULL,
    PrzyjetaDataOdUrlopu datetime NULL,
    PrzyjetaDataDoUrlopu datetime NULL,
    PrzyjetaDataOdWlasnego datetime NULL,
    DataDoWlasnegoRecznie bit NULL,
    PrzyjetaDataDoWlasnego datetime NULL,
    PrzyjetaDataOdObcego datetime NULL,
    PrzyjetaDataDoObcego datetime NULL,
    DataDoObcegoRecznie bit NULL,
    DataWplyniecia datetime NULL
)
GO

CREATE TABLE SwiadectwaWlasne (
    IdWewnetrzny int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    IdPracownika int NULL,
    OkresZatrudnieniaOd datetime NULL,
    OkresZatrudnieniaDo datetime NULL,
    UrlopRozliczony bit NULL,
    SymbolFirmy nvarchar(20) NULL
)
GO

CREATE TABLE ZUSDRA (
    ID_DOKUMENT int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    ID_PLATNIK nvarchar(255) NOT NULL DEFAULT '',
    I_1_TERMINDEKIRAP nvarchar(255) NULL,
    I_2_1IDDEKLS nvarchar(255) NULL,
    I_2_2OKRESDEKLAR nvarchar(255) NULL,
    I_3_DATANADANIA datetime NULL,
    I_4_NALEPKAR nvarchar(255) NULL,
    I_5_ZNAKINRDECPOK nvarchar(255) NULL,
    II_1_NIP nvarchar(255) NULL,
    II_2_REGON nvarchar(255) NULL,
    II_3_PESEL nvarchar(255) NULL,
    II_4_RODZDOK nvarchar(255) NULL,
    II_5_SERIANRDOK nvarchar(255) NULL,
    II_6_NAZWASKR nvarchar(255) NULL,
    II_7_NAZWISKO nvarchar(255) NULL,
    II_8_IMIEPIERW nvarchar(255) NULL,
    II_9_DATAURODZ nvarchar(255) NULL,
    III_1_LUBEZP int NULL,
    III_2_LPRNAPELNYW decimal(18, 2) NULL,
    III_3_PLMASTPRCHR nvarchar(255) NULL,
    III_4_STOPASKLWYP decimal(18, 2) NULL,
    IV_1_SSKLUBEM decimal(18, 2) NULL,
    IV_2_SSKLUBR decimal(18, 2) NULL,
    IV_3_SSKLUBEMR decimal(18, 2) NULL,
    IV_4_KWSKEMFUBD decimal(18, 2) NULL,
    IV_5_KWSKRENFUB decimal(18, 2) NULL,
    IV_6_SUMAKWEMRFPUB decimal(18, 2) NULL,
    IV_7_KWSKEMFPL decimal(18, 2) NULL,
    IV_8_KWSKRENFPL decimal(18, 2) NULL,
    IV_9_SKWEMIRENPPL decimal(18, 2) NULL,
    IV_10_KWSKEMBPD decimal(18, 2) NULL,
    IV_11_KWSKRENFBP decimal(18, 2) NULL,
    IV_12_SUMAKWEMRPBP decimal(18, 2) NULL,
    IV_13_KWSKEMFPF decimal(18, 2) NULL,
    IV_14_KWSKRENFPF decimal(18, 2) NULL,
    IV_15_SKWEMIRENPPF decimal(18, 2) NULL,
    IV_16_KWSKEMFKD decimal(18, 2) NULL,
    IV_17_KWSKRENFFK decimal(18, 2) NULL,
    IV_18_SKWEMIRENPFK decimal(18, 2) NULL,
    IV_19_SSKLUBCH decimal(18, 2) NULL,
    IV_20_SSKLUBWYP decimal(18, 2) NULL,
    IV_21_SSKLUBCHWYP decimal(18, 2) NULL,
    IV_22_KWSKCHUBD decimal(18, 2) NULL,
    IV_23_KWSKWFUB decimal(18, 2) NULL,
    IV_24_SKWCHIWYPPUB decimal(18, 2) NULL,
    IV_25_KWSKWFPL decimal(18, 2) NULL,
    IV_26_SKWCHIWYPPPL decimal(18, 2) NULL,
    IV_27_KWSKCHFPF decimal(18, 2) NULL,
    IV_28_KWSKWFPF decimal(18, 2) NULL,
    IV_29_SKWCHIWYPPPF decimal(18, 2) NULL,
    IV_30_KWSKWFFK decimal(18, 2) NULL,
    IV_31_SKWCHIWYPPFK decimal(18, 2) NULL,
    IV_32_KWSKSPOL decimal(18, 2) NULL,
    V_1_KWWYPSWZUBCH decimal(18, 2) NULL,
    V_2_KWNALWYNCH decimal(18, 2) NULL,
    V_3_KWWYPSWZUBWYP decimal(18, 2) NULL,
    V_4_KWWYPSWFINPBP decimal(18, 2) NULL,
    V_5_LKWDOPOTRDRA decimal(18, 2) NULL,
    VI_1_KWDOZWROTU_VI decimal(18, 2) NULL,
    VI_2_KWDOZAPP_VI decimal(18, 2) NULL,
    VII_1_KWSKDPRZPL decimal(18, 2) NULL,
    VII_2_KWSKLADFPFK decimal(18, 2) NULL,
    VII_3_KWNALEZWY decimal(18, 2) NULL,
    VII_4_KWZAP decimal(18, 2) NULL,
    VIII_1_KWNALSKLFP decimal(18, 2) NULL,
    VIII_2_KWNALSKFGSP decimal(18, 2) NULL,
    VIII_3_KWZAPL_VIII decimal(18, 2) NULL,
    IX_1_LSUMAKWDOZAPL decimal(18, 2) NULL,
    X_1_KWDOPLNAUBSPOL decimal(18, 2) NULL,
    X_2_KWDOPLNAUBZDR decimal(18, 2) NULL,
    X_3_KWDOPFPIFGSP decimal(18, 2) NULL,
    X_4_LKWDOPLAT decimal(18, 2) NULL,
    XI_1_1KODTYTUB nvarchar(255) NULL,
    XI_1_2PRDOEM nvarchar(255) NULL,
    XI_1_3STNIEP nvarchar(255) NULL,
    XI_2_PODSTWYMEIR decimal(18, 2) NULL,
    XI_3_PODSTWYMCHIW decimal(18, 2) NULL,
    XI_4_PODSTWYMZDR decimal(18, 2) NULL,
    XI_5_INFOPRRPOD nvarchar(255) NULL,
    XII_1_LKARTEK_RCA int NULL,
    XII_2_LKARTEK_RNA int NULL,
    XII_3_LKARTEK_RZA int NULL,
    XII_4_LKARTEK_RSA int NULL,
    XII_5_LKARTEK_RGA int NULL,
    XII_6_LLICZKARTRAP int NULL,
    XII_7_1IDDEKLS nvarchar(255) NULL,
    XII_7_2OKRESDEKLAR nvarchar(255) NULL,
    XII_8_DATAWYPEL datetime NULL,
    STATUSWR nvarchar(255) NULL,
    STATUSPT nvarchar(255) NULL,
    INSERTTMP int NULL,
    ZN_KOR nvarchar(255) NULL,
    NRSCIEZWYL int NULL,
    SERIA int NULL,
    SymbolWersji nvarchar(255) NULL,
    Uwagi nvarchar(255) NULL,
    XI_PRACFEP decimal(18, 2) NULL,
    XI_STANFEP decimal(18, 2) NULL,
    XI_SKLADKIFEP decimal(18, 2) NULL,
    VII_KWSKLZDRBP decimal(18, 2) NULL,
    OpisBledow nvarchar(255) NULL,
    Archiwum bit NOT NULL DEFAULT 0,
    TylkoEtat bit NOT NULL DEFAULT 0,
    IV_25_KWSKCHPD decimal(18, 2) NULL,
    IV_28_KWSKCHBPD decimal(18, 2) NULL,
    IV_29_KWSKWFBPD decimal(18, 2) NULL,
    IV_30_SKWCHIWYPPBP decimal(18, 2) NULL,
    IV_34_KWSKCHFKD decimal(18, 2) NULL,
    VII_5_KWSKDPRZPL decimal(18, 2) NULL,
    X_4_PODSTWYMWYP decimal(18, 2) NULL,
    VII_1_KWSKLADFPP decimal(18, 2) NULL,
    Agregat bit NOT NULL DEFAULT 0
)
GO

CREATE TABLE ZUSRCA (
    ID_DOKUMENT int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    I_2_2OKRESDEKLAR nvarchar(255) NULL
)
GO

CREATE TABLE UBEZP_ZUSRCA (
    ID_DOKUMENT int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    ID_PLATNIK nvarchar(255) NULL,
    ID_DOK_NAD int NULL,
    ID_UBEZPIECZONY int NULL,
    III_A_1_NAZWISKO nvarchar(255) NULL,
    III_A_2_IMIEPIERW nvarchar(255) NULL,
    III_A_3_TYPID nvarchar(255) NULL,
    III_A_4_IDENTYFIK nvarchar(255) NULL,
    III_B_1_1KODTYTUB nvarchar(255) NULL,
    III_B_1_2PRDOEM nvarchar(255) NULL,
    III_B_1_3STNIEP nvarchar(255) NULL,
    III_B_2_INFOPRRPOD nvarchar(255) NULL,
    III_B_3_1WYMCZPRL nvarchar(255) NULL,
    III_B_3_2WYMCZPRM nvarchar(255) NULL,
    III_B_4_PODWYMER decimal(18, 2) NULL,
    III_B_5_PODWYMCIW decimal(18, 2) NULL,
    III_B_6_PODWYMZDR decimal(18, 2) NULL,
    III_B_7_KWSKLEU_R decimal(18, 2) NULL,
    III_B_8_KWSKLRU_R decimal(18, 2) NULL,
    III_B_9_KWSKLCH_R decimal(18, 2) NULL,
    III_B_10_KWSKLZDR decimal(18, 2) NULL,
    III_B_11_KWSKLEP_R decimal(18, 2) NULL,
    III_B_12_KWSKLRP_R decimal(18, 2) NULL,
    III_B_13_KWSKLWYP decimal(18, 2) NULL,
    III_B_14_KWOBPROGE decimal(18, 2) NULL,
    III_B_15_LKWSKL decimal(18, 2) NULL,
    III_C_1_LOSZASRODZ nvarchar(255) NULL,
    III_C_2_KWWYPZRODO decimal(18, 2) NULL,
    III_C_3_KWWYPZWYCH decimal(18, 2) NULL,
    III_C_4_LOSZASPIEL nvarchar(255) NULL,
    III_C_5_KWWYPZPIEO decimal(18, 2) NULL,
    III_C_6_LKWWYPZ decimal(18, 2) NULL,
    STATUSWR nvarchar(255) NULL,
    STATUSPT nvarchar(255) NULL,
    STATUSWS int NULL,
    INSERTTMP int NULL,
    NRSCIEZWYL int NULL,
    III_B_6_PODWYMWY decimal(18, 2) NULL,
    III_B_10_KWSKLWYU_R decimal(18, 2) NULL,
    III_B_13_KWSKLCHP_R decimal(18, 2) NULL,
    III_B_15_KWSKLEBP_R decimal(18, 2) NULL,
    III_B_16_KWSKLRBP_R decimal(18, 2) NULL,
    III_B_17_KWSKLCHBP_R decimal(18, 2) NULL,
    III_B_18_KWSKLWYBP_R decimal(18, 2) NULL,
    III_B_19_KWSKLEPFRON_R decimal(18, 2) NULL,
    III_B_20_KWSKLRPFRON_R decimal(18, 2) NULL,
    III_B_21_KWSKLCHPFRON_R decimal(18, 2) NULL,
    III_B_22_KWSKLWYPFRON_R decimal(18, 2) NULL,
    III_B_23_KWSKLEFK_R decimal(18, 2) NULL,
    III_B_24_KWSKLRFK_R decimal(18, 2) NULL,
    III_B_25_KWSKLCHFK_R decimal(18, 2) NULL,
    III_B_26_KWSKLWYFK_R decimal(18, 2) NULL,
    III_C_2_KWSKLZP_R decimal(18, 2) NULL,
    III_C_5_KWSKLZFK_R decimal(18, 2) NULL,
    III_C_3_KWSKLZBP_R decimal(18, 2) NULL
)
GO

CREATE TABLE Rp7Glowka (
    IdWewnetrzny int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    IdPracownika int NULL,
    SymbolFirmy nvarchar(20) NULL,
    Znak nvarchar(255) NULL,
    Zaklad nvarchar(255) NULL,
    NIP_Z nvarchar(255) NULL,
    REGON_Z nvarchar(255) NULL,
    PESEL_Z nvarchar(255) NULL,
    NR_DOW_Z nvarchar(255) NULL,
    Pracownik nvarchar(255) NULL,
    DataUr datetime NULL,
    PESEL nvarchar(255) NULL,
    DataOd datetime NULL,
    DataDo datetime NULL,
    StanowiskoWymiar nvarchar(255) NULL,
    DataWyn datetime NULL,
    DataWchOd datetime NULL,
    DataWchDo datetime NULL,
    DataZasOd datetime NULL,
    DataZasDo datetime NULL,
    DataOkrZas datetime NULL,
    DataZOpOd datetime NULL,
    DataZOpDo datetime NULL,
    DataSwRodOd datetime NULL,
    DataSwRodDo datetime NULL,
    DataB1Od datetime NULL,
    DataB1Do datetime NULL,
    DataB2Od datetime NULL,
    DataB2Do datetime NULL,
    DataB3Od datetime NULL,
    DataB3Do datetime NULL,
    DataB4Od datetime NULL,
    DataB4Do datetime NULL,
    DataUrlopBWOd datetime NULL,
    DataUrlopBWDo datetime NULL,
    PrzyczBezp nvarchar(255) NULL,
    NKP nvarchar(255) NULL,
    OddzialZUS nvarchar(255) NULL,
    Podstawa nvarchar(255) NULL,
    InneInf nvarchar(255) NULL,
    Uwagi nvarchar(255) NULL,
    Miejscowosc nvarchar(255) NULL,
    Kierownik nvarchar(255) NULL,
    Upowazniony nvarchar(255) NULL,
    DataUtworzenia datetime NULL,
    DataWystawienia datetime NULL,
    SymbolWersji nvarchar(255) NULL,
    Zalacznik bit NULL,
    RozliczanieZUSDo1998 nvarchar(255) NULL,
    InneOkresy nvarchar(255) NULL,
    Zalaczniki nvarchar(255) NULL,
    UkladWynagrodzenia int NULL,
    Archiwum bit NULL
)
GO

-- == dane: workstation register and the other tables of Dane's data jobs ==

-- Live sessions (Dane.dbRejestrStanowisk): one row per operator and workstation ("machine//Windows user"),
-- Odcisk the server time of the last heartbeat.
CREATE TABLE REJESTRUZYTKOWNIKOW (
    Operator nvarchar(50) NOT NULL,
    Opis nvarchar(255) NOT NULL,
    Odcisk datetime NULL
)
GO

-- Addresses of employees, companies and other subjects (Dane.AdresyPodmiotow, GDataSety AdresyTableAdapter):
-- TypPodmiotu is Dane.MyListaTypowPodmiotow, TypAdresu Dane.MyListaTypowAdresu; an address is valid from
-- AdresWaznyOd until the next one (AdresWaznyDo NULL: open).
CREATE TABLE Adresy (
    IdAdresu int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    IdPodmiotu nvarchar(100) NULL,
    TypPodmiotu int NULL,
    TypAdresu int NULL,
    AdresWaznyOd datetime NULL,
    AdresWaznyDo datetime NULL,
    Kraj nvarchar(50) NULL,
    Wojewodztwo nvarchar(50) NULL,
    Powiat nvarchar(50) NULL,
    Gmina nvarchar(50) NULL,
    Miejscowosc nvarchar(100) NULL,
    Dzielnica nvarchar(100) NULL,
    Ulica nvarchar(100) NULL,
    Dom nvarchar(20) NULL,
    Lokal nvarchar(20) NULL,
    Kod nvarchar(10) NULL,
    Poczta nvarchar(100) NULL,
    Telefon1 nvarchar(50) NULL,
    Telefon2 nvarchar(50) NULL,
    Faks nvarchar(50) NULL,
    SkrytkaPocztowa nvarchar(50) NULL,
    Email nvarchar(100) NULL,
    IdentyfikatorPrzypisania nvarchar(50) NULL,
    SymbolFirmy nvarchar(20) NULL
)
GO

-- Tax office of a subject from a date on (Dane.UrzadSkarbowyPodmiotu); Symurzad is the office's code.
CREATE TABLE AktualnyUrzad (
    IdWewnetrzny int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    IdPodmiotu nvarchar(100) NULL,
    TypPodmiotu int NULL,
    DataOd datetime NULL,
    Symurzad nvarchar(10) NULL,
    SymbolFirmy nvarchar(20) NULL
)
GO

-- The payer's ZUS registration forms as filed (Dane.DaneIdentyfikacyjnePodmiotow.ZwrocPoprzednieDanePodmiotu):
-- ZUS ZIPA (changes of identification data), ZUS ZFA (natural person), ZUS ZPA (other payer), the payer
-- being the company symbol; dates of birth as the form's text (dd-MM-yyyy).
CREATE TABLE ZUSZIPA (
    IdDokumentu int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    ID_PLATNIK nvarchar(20) NULL,
    III_1_NIP nvarchar(10) NULL,
    III_2_REGON nvarchar(14) NULL,
    III_3_PESEL nvarchar(11) NULL,
    III_4_RODZDOK nvarchar(1) NULL,
    III_5_SERIANRDOK nvarchar(9) NULL,
    III_6_NAZWASKR nvarchar(31) NULL,
    III_7_NAZWISKO nvarchar(31) NULL,
    III_8_IMIEPIERW nvarchar(22) NULL,
    III_9_DATAURODZ nvarchar(10) NULL,
    IV_1_DATAWYPEL datetime NULL
)
GO

CREATE TABLE ZUSZFA (
    IdDokumentu int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    ID_PLATNIK nvarchar(20) NULL,
    II_1_NIP nvarchar(10) NULL,
    II_2_REGON nvarchar(14) NULL,
    II_3_PESEL nvarchar(11) NULL,
    II_4_RODZDOK nvarchar(1) NULL,
    II_5_SERIANRDOK nvarchar(9) NULL,
    II_6_NAZWASKR nvarchar(31) NULL,
    II_7_NAZWISKO nvarchar(31) NULL,
    II_8_IMIEPIERW nvarchar(22) NULL,
    II_9_DATAURODZ nvarchar(10) NULL,
    XI_3_DATAWYPEL datetime NULL
)
GO

CREATE TABLE ZUSZPA (
    IdDokumentu int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    ID_PLATNIK nvarchar(20) NULL,
    II_1_NIP nvarchar(10) NULL,
    II_2_REGON nvarchar(14) NULL,
    II_3_NAZWASKR nvarchar(31) NULL,
    IX_3_DATAWYPEL datetime NULL
)
GO

-- Simple (not coded) dictionaries (Dane.dbSlowniki): the descriptions of an enum's values, Typ the
-- dictionary's name, WartoscEnum the value.
CREATE TABLE SlownikiProsteZawartosc (
    Identyfikator int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Typ nvarchar(50) NULL,
    WartoscEnum int NULL,
    Opis nvarchar(255) NULL
)
GO

-- Default values per group (Dane.CzyjSlownik.ZnajdzDomyslnySlownik, dbSlowniki.ZnajdzDomyslnyWydruk):
-- IdTypu 0: a dictionary entry (Slowniki.Identyfikator), 1: a form version; IdGrupy the group.
CREATE TABLE WartosciDomyslne (
    IdWpisu int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    IdTypu int NULL,
    IdGrupy int NULL,
    IdWartosciDomyslnej int NULL
)
GO

-- Calendar templates (Dane.dbKalendarze, Parametry, EVTEDORDataSet_Kalendarze): Norma the daily norm,
-- Wymiar the working-time fraction "l/m", Poczatek the start of the working day.
CREATE TABLE KalendarzeWzorce (
    IdWewnetrzny int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Symbol nvarchar(20) NULL,
    Opis nvarchar(255) NULL,
    Norma nvarchar(20) NULL,
    Wymiar nvarchar(20) NULL,
    Poczatek nvarchar(20) NULL,
    Domyslny bit NULL,
    Autogeneracja bit NULL,
    SymbolFirmy nvarchar(20) NULL
)
GO

-- The insured person's ZUS registration forms as filed (DanePracownika.KodUbezpieczenia, mode Zgloszenia):
-- ZUS ZUA (social and health insurance) and ZUS ZZA (health only); the insured is the employee's id.
CREATE TABLE ZUSZUA (
    IdDokumentu int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    ID_UBEZPIECZONY int NULL,
    V_1_1KODTYTUB nvarchar(4) NULL,
    V_1_2PRDOEM nvarchar(1) NULL,
    V_1_3STNIEP nvarchar(1) NULL,
    VI_2_DATAPOWSOBUB datetime NULL,
    XI_1_KODKASY nvarchar(3) NULL,
    XV_1_DATAWYPEL datetime NULL
)
GO

CREATE TABLE ZUSZZA (
    IdDokumentu int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    ID_UBEZPIECZONY int NULL,
    V_1_1KODTYTUB nvarchar(4) NULL,
    V_1_2PRDOEM nvarchar(1) NULL,
    V_1_3STNIEP nvarchar(1) NULL,
    VI_1_DATAPOWSOBUB datetime NULL,
    VIII_1_KODKASY nvarchar(3) NULL,
    XII_1_DATAWYPEL datetime NULL
)
GO
-- == biblioteka: images, stamp sets and stamps (GDataSety.EVTEDORDataSet_Pracownik: frmWyborObrazu, cAktualnyObraz, frmWyborPieczatki, cKarteczka) ==
CREATE TABLE Obrazy (
    IdObrazu int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Obraz varbinary(max) NULL,
    IdPodmiotu nvarchar(50) NULL,
    IdTypuObrazu int NULL,
    Opis nvarchar(50) NULL,
    DataUmieszczenia datetime NULL,
    SymbolFirmy nvarchar(20) NULL,
    DateRejestracji datetime NULL
)
GO
CREATE TABLE ZestawPieczatek (
    IdWewnetrzny int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Opis nvarchar(50) NULL,
    SymbolFirmy nvarchar(20) NULL,
    Uzytkownik nvarchar(50) NULL
)
GO
CREATE TABLE Pieczatki (
    IdWewnetrzny int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    IdNadrzedny int NULL,
    Opis nvarchar(50) NULL,
    IdObrazu int NULL,
    PozycjaX int NULL,
    PozycjaY int NULL,
    WielkoscX int NULL,
    WielkoscY int NULL,
    RozmiarOrginalny bit NULL,
    WskazanaStrona bit NULL,
    NumerStrony int NULL,
    KazdaStrona bit NULL,
    OstatniaStrona bit NULL,
    Ostatnia bit NULL
)
GO
