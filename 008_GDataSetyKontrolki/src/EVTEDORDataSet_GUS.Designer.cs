namespace GDataSetyKontrolki {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("EVTEDORDataSet_GUS")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EVTEDORDataSet_GUS : global::System.Data.DataSet {
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DG1DataTable : global::System.Data.TypedTableBase<DG1Row> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnIdWewnetrzny = new global::System.Data.DataColumn("IdWewnetrzny", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdWewnetrzny);
                this.columnSymbolFirmy = new global::System.Data.DataColumn("SymbolFirmy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolFirmy);
                this.columnNazwaIAdresFirmy = new global::System.Data.DataColumn("NazwaIAdresFirmy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwaIAdresFirmy);
                this.columnREGON = new global::System.Data.DataColumn("REGON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREGON);
                this.columnMiesiac = new global::System.Data.DataColumn("Miesiac", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiesiac);
                this.columnRok = new global::System.Data.DataColumn("Rok", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRok);
                this.columnMailSekretariatu = new global::System.Data.DataColumn("MailSekretariatu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailSekretariatu);
                this.columnSymbolPDK2007 = new global::System.Data.DataColumn("SymbolPDK2007", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolPDK2007);
                this.columnPrzychodyNettoProduktow = new global::System.Data.DataColumn("PrzychodyNettoProduktow", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzychodyNettoProduktow);
                this.columnPrzychodyNettoProduktowNarast = new global::System.Data.DataColumn("PrzychodyNettoProduktowNarast", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzychodyNettoProduktowNarast);
                this.columnBudowlanoMontazowe = new global::System.Data.DataColumn("BudowlanoMontazowe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBudowlanoMontazowe);
                this.columnBudowlanoMontazoweNarast = new global::System.Data.DataColumn("BudowlanoMontazoweNarast", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBudowlanoMontazoweNarast);
                this.columnBudowlaneInwestycyjne = new global::System.Data.DataColumn("BudowlaneInwestycyjne", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBudowlaneInwestycyjne);
                this.columnBudowlaneInwestycyjneNarast = new global::System.Data.DataColumn("BudowlaneInwestycyjneNarast", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBudowlaneInwestycyjneNarast);
                this.columnWytworzoneNieSprzedne = new global::System.Data.DataColumn("WytworzoneNieSprzedne", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWytworzoneNieSprzedne);
                this.columnWytworzoneNieSprzedneNarast = new global::System.Data.DataColumn("WytworzoneNieSprzedneNarast", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWytworzoneNieSprzedneNarast);
                this.columnPrzychodyNettoTowarow = new global::System.Data.DataColumn("PrzychodyNettoTowarow", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzychodyNettoTowarow);
                this.columnPrzychodyNettoTowarowNarast = new global::System.Data.DataColumn("PrzychodyNettoTowarowNarast", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzychodyNettoTowarowNarast);
                this.columnPracujacychNaKoniecMiesiaca = new global::System.Data.DataColumn("PracujacychNaKoniecMiesiaca", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPracujacychNaKoniecMiesiaca);
                this.columnPrzecietnaLiczbaZatr = new global::System.Data.DataColumn("PrzecietnaLiczbaZatr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzecietnaLiczbaZatr);
                this.columnPrzecietnaLiczbaZatrNarast = new global::System.Data.DataColumn("PrzecietnaLiczbaZatrNarast", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzecietnaLiczbaZatrNarast);
                this.columnCzasPrzepTysGodzNarast = new global::System.Data.DataColumn("CzasPrzepTysGodzNarast", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCzasPrzepTysGodzNarast);
                this.columnBruttoPrzecietnaLiczbaZatr = new global::System.Data.DataColumn("BruttoPrzecietnaLiczbaZatr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBruttoPrzecietnaLiczbaZatr);
                this.columnBruttoPrzecietnaLiczbaZatrNarast = new global::System.Data.DataColumn("BruttoPrzecietnaLiczbaZatrNarast", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBruttoPrzecietnaLiczbaZatrNarast);
                this.columnUdzialuNadwykiBilansowejSpoldzielni = new global::System.Data.DataColumn("UdzialuNadwykiBilansowejSpoldzielni", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUdzialuNadwykiBilansowejSpoldzielni);
                this.columnUdzialuNadwykiBilansowejSpoldzielniNarast = new global::System.Data.DataColumn("UdzialuNadwykiBilansowejSpoldzielniNarast", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUdzialuNadwykiBilansowejSpoldzielniNarast);
                this.columnSkladkiSpoleczneUbezpieczonych = new global::System.Data.DataColumn("SkladkiSpoleczneUbezpieczonych", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkladkiSpoleczneUbezpieczonych);
                this.columnSkladkiSpoleczneUbezpieczonychNarast = new global::System.Data.DataColumn("SkladkiSpoleczneUbezpieczonychNarast", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkladkiSpoleczneUbezpieczonychNarast);
                this.columnSprzedazDetalZVAT = new global::System.Data.DataColumn("SprzedazDetalZVAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSprzedazDetalZVAT);
                this.columnSprzedazDetalZVATNarast = new global::System.Data.DataColumn("SprzedazDetalZVATNarast", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSprzedazDetalZVATNarast);
                this.columnWTymPrzezInternet = new global::System.Data.DataColumn("WTymPrzezInternet", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTymPrzezInternet);
                this.columnWTymPrzezInternetNarast = new global::System.Data.DataColumn("WTymPrzezInternetNarast", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTymPrzezInternetNarast);
                this.columnSprzedazHurtowa = new global::System.Data.DataColumn("SprzedazHurtowa", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSprzedazHurtowa);
                this.columnSprzedazHurtowaNarast = new global::System.Data.DataColumn("SprzedazHurtowaNarast", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSprzedazHurtowaNarast);
                this.columnPodatekAkcyzProdWłasna = new global::System.Data.DataColumn("PodatekAkcyzProdWłasna", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPodatekAkcyzProdWłasna);
                this.columnPodatekAkcyzProdWłasnaNarast = new global::System.Data.DataColumn("PodatekAkcyzProdWłasnaNarast", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPodatekAkcyzProdWłasnaNarast);
                this.columnPodatekAkcyzOdTowMat = new global::System.Data.DataColumn("PodatekAkcyzOdTowMat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPodatekAkcyzOdTowMat);
                this.columnPodatekAkcyzOdTowMatNatast = new global::System.Data.DataColumn("PodatekAkcyzOdTowMatNatast", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPodatekAkcyzOdTowMatNatast);
                this.columnDotacjePrzedmiotowe = new global::System.Data.DataColumn("DotacjePrzedmiotowe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDotacjePrzedmiotowe);
                this.columnDotacjePrzedmiotoweNarast = new global::System.Data.DataColumn("DotacjePrzedmiotoweNarast", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDotacjePrzedmiotoweNarast);
                this.columnWskaznikCenProdSprzedanej = new global::System.Data.DataColumn("WskaznikCenProdSprzedanej", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWskaznikCenProdSprzedanej);
                this.columnPrzychodyNettoProduktowEksport = new global::System.Data.DataColumn("PrzychodyNettoProduktowEksport", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzychodyNettoProduktowEksport);
                this.columnPrzychodyNettoProduktowEksportNarast = new global::System.Data.DataColumn("PrzychodyNettoProduktowEksportNarast", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzychodyNettoProduktowEksportNarast);
                this.columnDoKrajowEuroProdukty = new global::System.Data.DataColumn("DoKrajowEuroProdukty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoKrajowEuroProdukty);
                this.columnDoKrajowEuroProduktyNarast = new global::System.Data.DataColumn("DoKrajowEuroProduktyNarast", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoKrajowEuroProduktyNarast);
                this.columnPrzychodyNettoTowarowEksport = new global::System.Data.DataColumn("PrzychodyNettoTowarowEksport", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzychodyNettoTowarowEksport);
                this.columnPrzychodyNettoTowarowEksportNarast = new global::System.Data.DataColumn("PrzychodyNettoTowarowEksportNarast", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzychodyNettoTowarowEksportNarast);
                this.columnDoKrajowEuroTowary = new global::System.Data.DataColumn("DoKrajowEuroTowary", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoKrajowEuroTowary);
                this.columnDoKrajowEuroTowaryNarast = new global::System.Data.DataColumn("DoKrajowEuroTowaryNarast", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoKrajowEuroTowaryNarast);
                this.columnNoweZamowienia = new global::System.Data.DataColumn("NoweZamowienia", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoweZamowienia);
                this.columnNoweZamowieniaEksport = new global::System.Data.DataColumn("NoweZamowieniaEksport", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoweZamowieniaEksport);
                this.columnNoweZamowieniaDoKrajowEuro = new global::System.Data.DataColumn("NoweZamowieniaDoKrajowEuro", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoweZamowieniaDoKrajowEuro);
                this.columnLadownoscAut = new global::System.Data.DataColumn("LadownoscAut", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLadownoscAut);
                this.columnPrzewozLadunkow = new global::System.Data.DataColumn("PrzewozLadunkow", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzewozLadunkow);
                this.columnPrzewozLadunkowNarast = new global::System.Data.DataColumn("PrzewozLadunkowNarast", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzewozLadunkowNarast);
                this.columnPrzewozLudzi = new global::System.Data.DataColumn("PrzewozLudzi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzewozLudzi);
                this.columnPrzewozLudziNarast = new global::System.Data.DataColumn("PrzewozLudziNarast", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzewozLudziNarast);
                this.columnPrzewozLudziMiejski = new global::System.Data.DataColumn("PrzewozLudziMiejski", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzewozLudziMiejski);
                this.columnPrzewozLudziMiejskiNarast = new global::System.Data.DataColumn("PrzewozLudziMiejskiNarast", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzewozLudziMiejskiNarast);
                this.columnPrzewozLudziZaMiejski = new global::System.Data.DataColumn("PrzewozLudziZaMiejski", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzewozLudziZaMiejski);
                this.columnPrzewozLudziZaMiejskiNarast = new global::System.Data.DataColumn("PrzewozLudziZaMiejskiNarast", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzewozLudziZaMiejskiNarast);
                this.columnZmPrzychodyNettoProduktow = new global::System.Data.DataColumn("ZmPrzychodyNettoProduktow", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZmPrzychodyNettoProduktow);
                this.columnZmPrzychodyNettoTowarow = new global::System.Data.DataColumn("ZmPrzychodyNettoTowarow", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZmPrzychodyNettoTowarow);
                this.columnZmPrzychodowBudMon = new global::System.Data.DataColumn("ZmPrzychodowBudMon", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZmPrzychodowBudMon);
                this.columnZmSprzedazyDetalicznej = new global::System.Data.DataColumn("ZmSprzedazyDetalicznej", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZmSprzedazyDetalicznej);
                this.columnZmSprzedazyHurtowej = new global::System.Data.DataColumn("ZmSprzedazyHurtowej", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZmSprzedazyHurtowej);
                this.columnZmLiczbyPracujacych = new global::System.Data.DataColumn("ZmLiczbyPracujacych", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZmLiczbyPracujacych);
                this.columnZmLiczbyPracujacychZ = new global::System.Data.DataColumn("ZmLiczbyPracujacychZ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZmLiczbyPracujacychZ);
                this.columnZmLiczbyPracujacychDo = new global::System.Data.DataColumn("ZmLiczbyPracujacychDo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZmLiczbyPracujacychDo);
                this.columnZmPrzecietnaLiczbaZatr = new global::System.Data.DataColumn("ZmPrzecietnaLiczbaZatr", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZmPrzecietnaLiczbaZatr);
                this.columnZmWynagrodzenia = new global::System.Data.DataColumn("ZmWynagrodzenia", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZmWynagrodzenia);
                this.columnZmWskaznikCenProdSprzedanej = new global::System.Data.DataColumn("ZmWskaznikCenProdSprzedanej", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZmWskaznikCenProdSprzedanej);
                this.columnZmPrzewozuLadunkowILudzi = new global::System.Data.DataColumn("ZmPrzewozuLadunkowILudzi", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZmPrzewozuLadunkowILudzi);
                this.columnPowZmPrzejeciePrzedsiebiorstwa = new global::System.Data.DataColumn("PowZmPrzejeciePrzedsiebiorstwa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPowZmPrzejeciePrzedsiebiorstwa);
                this.columnPowZmWydzieleniaPrzedsiebiorstwa = new global::System.Data.DataColumn("PowZmWydzieleniaPrzedsiebiorstwa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPowZmWydzieleniaPrzedsiebiorstwa);
                this.columnPowZmAnulowaniaFaktur = new global::System.Data.DataColumn("PowZmAnulowaniaFaktur", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPowZmAnulowaniaFaktur);
                this.columnPowZmFakturyKorygujace = new global::System.Data.DataColumn("PowZmFakturyKorygujace", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPowZmFakturyKorygujace);
                this.columnPowZmSpadekLiczbyZamowien = new global::System.Data.DataColumn("PowZmSpadekLiczbyZamowien", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPowZmSpadekLiczbyZamowien);
                this.columnPowZmWzrostLiczbyZamowien = new global::System.Data.DataColumn("PowZmWzrostLiczbyZamowien", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPowZmWzrostLiczbyZamowien);
                this.columnPowZmZwolnieniaPracownikow = new global::System.Data.DataColumn("PowZmZwolnieniaPracownikow", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPowZmZwolnieniaPracownikow);
                this.columnPowZmInne = new global::System.Data.DataColumn("PowZmInne", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPowZmInne);
                this.columnPowZmInnePrzyczyny = new global::System.Data.DataColumn("PowZmInnePrzyczyny", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPowZmInnePrzyczyny);
                this.columnMailSporzadzajacego = new global::System.Data.DataColumn("MailSporzadzajacego", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailSporzadzajacego);
                this.columnMiejscowosc = new global::System.Data.DataColumn("Miejscowosc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiejscowosc);
                this.columnDataWypelnienia = new global::System.Data.DataColumn("DataWypelnienia", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataWypelnienia);
                this.columnDataGeneracji = new global::System.Data.DataColumn("DataGeneracji", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataGeneracji);
                this.columnSymbolWersji = new global::System.Data.DataColumn("SymbolWersji", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolWersji);
                this.columnRewizja = new global::System.Data.DataColumn("Rewizja", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRewizja);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnRegonFirmyZewnetrznej = new global::System.Data.DataColumn("RegonFirmyZewnetrznej", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegonFirmyZewnetrznej);
                this.columnCzasPrzygotowania = new global::System.Data.DataColumn("CzasPrzygotowania", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCzasPrzygotowania);
                this.columnCzasWypełnienia = new global::System.Data.DataColumn("CzasWypełnienia", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCzasWypełnienia);
                this.columnUwagi = new global::System.Data.DataColumn("Uwagi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUwagi);
                this.columnCzasPracyWMiesiacu = new global::System.Data.DataColumn("CzasPracyWMiesiacu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCzasPracyWMiesiacu);
                this.columnCzyCO1 = new global::System.Data.DataColumn("CzyCO1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCzyCO1);
                this.columnCzyPrzewozy = new global::System.Data.DataColumn("CzyPrzewozy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCzyPrzewozy);
                this.columnCzyZewnetrznaFirma = new global::System.Data.DataColumn("CzyZewnetrznaFirma", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCzyZewnetrznaFirma);
                this.columnEmailFirmyZewnetrznej = new global::System.Data.DataColumn("EmailFirmyZewnetrznej", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailFirmyZewnetrznej);
                this.columnImieNazwiskoSporzadzajacego = new global::System.Data.DataColumn("ImieNazwiskoSporzadzajacego", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImieNazwiskoSporzadzajacego);
                this.columnTelefonSporzadzajacego = new global::System.Data.DataColumn("TelefonSporzadzajacego", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefonSporzadzajacego);
                this.columnOkres = new global::System.Data.DataColumn("Okres", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOkres);
                this.columnDokladnaPrzecietnaLiczbaZatr = new global::System.Data.DataColumn("DokladnaPrzecietnaLiczbaZatr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDokladnaPrzecietnaLiczbaZatr);
                this.columnAgregat = new global::System.Data.DataColumn("Agregat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgregat);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdWewnetrzny}, true));
                this.columnIdWewnetrzny.AutoIncrement = true;
                this.columnIdWewnetrzny.AutoIncrementSeed = -1;
                this.columnIdWewnetrzny.AutoIncrementStep = -1;
                this.columnIdWewnetrzny.AllowDBNull = false;
                this.columnIdWewnetrzny.ReadOnly = true;
                this.columnIdWewnetrzny.Unique = true;
                this.columnSymbolFirmy.MaxLength = 10;
                this.columnNazwaIAdresFirmy.MaxLength = 150;
                this.columnREGON.MaxLength = 14;
                this.columnMailSekretariatu.MaxLength = 38;
                this.columnSymbolPDK2007.MaxLength = 5;
                this.columnPowZmInnePrzyczyny.MaxLength = 200;
                this.columnMailSporzadzajacego.MaxLength = 50;
                this.columnMiejscowosc.MaxLength = 30;
                this.columnStatus.MaxLength = 10;
                this.columnRegonFirmyZewnetrznej.MaxLength = 14;
                this.columnUwagi.MaxLength = 500;
                this.columnEmailFirmyZewnetrznej.MaxLength = 50;
                this.columnImieNazwiskoSporzadzajacego.MaxLength = 30;
                this.columnTelefonSporzadzajacego.MaxLength = 20;
                this.columnOkres.ReadOnly = true;
                this.columnAgregat.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DG1Row NewDG1Row() {
                return ((DG1Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DG1Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DG1Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DG1RowChanged != null)) {
                    this.DG1RowChanged(this, new DG1RowChangeEvent(((DG1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DG1RowChanging != null)) {
                    this.DG1RowChanging(this, new DG1RowChangeEvent(((DG1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DG1RowDeleted != null)) {
                    this.DG1RowDeleted(this, new DG1RowChangeEvent(((DG1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DG1RowDeleting != null)) {
                    this.DG1RowDeleting(this, new DG1RowChangeEvent(((DG1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveDG1Row(DG1Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
