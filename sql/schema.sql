-- Schema of the program database (T-SQL). Each issue adds the tables its jobs use in a section of its own.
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
    NumerKonta nvarchar(50) NULL,
    SymbolFirmy nvarchar(20) NULL,
    Domyslny bit NULL,
    UsuwacPrzyAktualizacji bit NULL
)
GO

-- == dane2: last-change stamps of shared resources ==

-- Who last changed a shared resource and when (Dane.dbBlokady); NazwaZasobu is the Dane.MyBlokady name,
-- Odcisk the server time of the change.
CREATE TABLE Blokady (
    NazwaZasobu nvarchar(50) NOT NULL PRIMARY KEY,
    Operator nvarchar(50) NULL,
    Odcisk datetime NULL
)
GO
