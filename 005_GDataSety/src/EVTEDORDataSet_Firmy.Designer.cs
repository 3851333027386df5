namespace GDataSety {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EVTEDORDataSet_Firmy : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FirmyDataTable : global::System.Data.TypedTableBase<FirmyRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSymbolFirmy = base.Columns["SymbolFirmy"];
                this.columnNazwaFirmy = base.Columns["NazwaFirmy"];
                this.columnWprowadzil = base.Columns["Wprowadzil"];
                this.columnDataWprowadzenia = base.Columns["DataWprowadzenia"];
                this.columnBlokada = base.Columns["Blokada"];
                this.columnDataModyfikacji = base.Columns["DataModyfikacji"];
                this.columnZakresModyfikacji = base.Columns["ZakresModyfikacji"];
                this.columnNazwaFirmyPelna = base.Columns["NazwaFirmyPelna"];
                this.columnNIP = base.Columns["NIP"];
                this.columnREGON = base.Columns["REGON"];
                this.columnPESEL = base.Columns["PESEL"];
                this.columnRodzajDokumentu = base.Columns["RodzajDokumentu"];
                this.columnNumerDokumentu = base.Columns["NumerDokumentu"];
                this.columnNazwisko = base.Columns["Nazwisko"];
                this.columnImiePierwsze = base.Columns["ImiePierwsze"];
                this.columnDataUrodzenia = base.Columns["DataUrodzenia"];
                this.columnImieDrugie = base.Columns["ImieDrugie"];
                this.columnMiejsceUrodzenia = base.Columns["MiejsceUrodzenia"];
                this.columnObywatelstwo = base.Columns["Obywatelstwo"];
                this.columnTypOsobowoscPrawna = base.Columns["TypOsobowoscPrawna"];
                this.columnOsOdpowImie = base.Columns["OsOdpowImie"];
                this.columnOsOdpowNazwisko = base.Columns["OsOdpowNazwisko"];
                this.columnTerminDeklZus = base.Columns["TerminDeklZus"];
                this.columnKodWnioskuPFRON = base.Columns["KodWnioskuPFRON"];
                this.columnReprezentantDoUmow1 = base.Columns["ReprezentantDoUmow1"];
                this.columnReprezentantDoUmow2 = base.Columns["ReprezentantDoUmow2"];
                this.columnReprezentantDoUmow3 = base.Columns["ReprezentantDoUmow3"];
                this.columnReprUmow1_UmC = base.Columns["ReprUmow1_UmC"];
                this.columnReprUmow2_UmE = base.Columns["ReprUmow2_UmE"];
                this.columnReprUmow2_UmC = base.Columns["ReprUmow2_UmC"];
                this.columnReprUmow3_UmE = base.Columns["ReprUmow3_UmE"];
                this.columnReprUmow3_UmC = base.Columns["ReprUmow3_UmC"];
                this.columnReprUmow1_UmE = base.Columns["ReprUmow1_UmE"];
                this.columnOsZUSNazwisko = base.Columns["OsZUSNazwisko"];
                this.columnOsZUSImie = base.Columns["OsZUSImie"];
                this.columnOsZUSTelefon = base.Columns["OsZUSTelefon"];
                this.columnTerminDeklWspolnikow = base.Columns["TerminDeklWspolnikow"];
                this.columnSadPracy = base.Columns["SadPracy"];
                this.columnNKP = base.Columns["NKP"];
                this.columnZUSdo1998 = base.Columns["ZUSdo1998"];
                this.columnRozliczanieZUSDo1998 = base.Columns["RozliczanieZUSDo1998"];
                this.columnImieOjca = base.Columns["ImieOjca"];
                this.columnImieMatki = base.Columns["ImieMatki"];
                this.columnWybor = base.Columns["Wybor"];
                this.columnDaneOUpadlosci = base.Columns["DaneOUpadlosci"];
                this.columnOsOdpowKNazwisko = base.Columns["OsOdpowKNazwisko"];
                this.columnOsOdpowKImie = base.Columns["OsOdpowKImie"];
                this.columnOsOdpowKTelefon = base.Columns["OsOdpowKTelefon"];
                this.columnPKD2007 = base.Columns["PKD2007"];
                this.columnJTO = base.Columns["JTO"];
                this.columnMailSekretariatu = base.Columns["MailSekretariatu"];
                this.columnCzyCO1 = base.Columns["CzyCO1"];
                this.columnCzyPrzewozy = base.Columns["CzyPrzewozy"];
                this.columnCzyZewnetrznaFirma = base.Columns["CzyZewnetrznaFirma"];
                this.columnEmailFirmyZewnetrznej = base.Columns["EmailFirmyZewnetrznej"];
                this.columnRegonFirmyZewnetrznej = base.Columns["RegonFirmyZewnetrznej"];
                this.columnMailSporzadzajacego = base.Columns["MailSporzadzajacego"];
                this.columnImieNazwiskoSporzadzajacego = base.Columns["ImieNazwiskoSporzadzajacego"];
                this.columnTelefonSporzadzajacego = base.Columns["TelefonSporzadzajacego"];
                this.columnUwagi = base.Columns["Uwagi"];
                this.columnJednostaBudzetowa = base.Columns["JednostaBudzetowa"];
                this.columnKodUprawnienia = base.Columns["KodUprawnienia"];
                this.columnNumerUprawnienia = base.Columns["NumerUprawnienia"];
                this.columnOrganRejestrujacy = base.Columns["OrganRejestrujacy"];
                this.columnNazwaRejestru = base.Columns["NazwaRejestru"];
                this.columnDataRejestracji = base.Columns["DataRejestracji"];
                this.columnOrganZalożycielski = base.Columns["OrganZalożycielski"];
                this.columnDataRozpoczeciaDzialnosci = base.Columns["DataRozpoczeciaDzialnosci"];
                this.columnDataZakonczeniaDzialalnosci = base.Columns["DataZakonczeniaDzialalnosci"];
                this.columnDataOplacaniaSkladek = base.Columns["DataOplacaniaSkladek"];
                this.columnZakladBudzetowy = base.Columns["ZakladBudzetowy"];
                this.columnPodlegaWpisowi = base.Columns["PodlegaWpisowi"];
                this.columnDataPrzejeciaZArt23Prim = base.Columns["DataPrzejeciaZArt23Prim"];
                this.columnSymbolNadrzednej = base.Columns["SymbolNadrzednej"];
                this.columnPrzedstawicielstwoW = base.Columns["PrzedstawicielstwoW"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSymbolFirmy = new global::System.Data.DataColumn("SymbolFirmy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolFirmy);
                this.columnNazwaFirmy = new global::System.Data.DataColumn("NazwaFirmy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwaFirmy);
                this.columnWprowadzil = new global::System.Data.DataColumn("Wprowadzil", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWprowadzil);
                this.columnDataWprowadzenia = new global::System.Data.DataColumn("DataWprowadzenia", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataWprowadzenia);
                this.columnBlokada = new global::System.Data.DataColumn("Blokada", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlokada);
                this.columnDataModyfikacji = new global::System.Data.DataColumn("DataModyfikacji", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataModyfikacji);
                this.columnZakresModyfikacji = new global::System.Data.DataColumn("ZakresModyfikacji", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZakresModyfikacji);
                this.columnNazwaFirmyPelna = new global::System.Data.DataColumn("NazwaFirmyPelna", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwaFirmyPelna);
                this.columnNIP = new global::System.Data.DataColumn("NIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNIP);
                this.columnREGON = new global::System.Data.DataColumn("REGON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREGON);
                this.columnPESEL = new global::System.Data.DataColumn("PESEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPESEL);
                this.columnRodzajDokumentu = new global::System.Data.DataColumn("RodzajDokumentu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRodzajDokumentu);
                this.columnNumerDokumentu = new global::System.Data.DataColumn("NumerDokumentu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumerDokumentu);
                this.columnNazwisko = new global::System.Data.DataColumn("Nazwisko", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwisko);
                this.columnImiePierwsze = new global::System.Data.DataColumn("ImiePierwsze", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImiePierwsze);
                this.columnDataUrodzenia = new global::System.Data.DataColumn("DataUrodzenia", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataUrodzenia);
                this.columnImieDrugie = new global::System.Data.DataColumn("ImieDrugie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImieDrugie);
                this.columnMiejsceUrodzenia = new global::System.Data.DataColumn("MiejsceUrodzenia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiejsceUrodzenia);
                this.columnObywatelstwo = new global::System.Data.DataColumn("Obywatelstwo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObywatelstwo);
                this.columnTypOsobowoscPrawna = new global::System.Data.DataColumn("TypOsobowoscPrawna", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypOsobowoscPrawna);
                this.columnOsOdpowImie = new global::System.Data.DataColumn("OsOdpowImie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOsOdpowImie);
                this.columnOsOdpowNazwisko = new global::System.Data.DataColumn("OsOdpowNazwisko", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOsOdpowNazwisko);
                this.columnTerminDeklZus = new global::System.Data.DataColumn("TerminDeklZus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTerminDeklZus);
                this.columnKodWnioskuPFRON = new global::System.Data.DataColumn("KodWnioskuPFRON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKodWnioskuPFRON);
                this.columnReprezentantDoUmow1 = new global::System.Data.DataColumn("ReprezentantDoUmow1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReprezentantDoUmow1);
                this.columnReprezentantDoUmow2 = new global::System.Data.DataColumn("ReprezentantDoUmow2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReprezentantDoUmow2);
                this.columnReprezentantDoUmow3 = new global::System.Data.DataColumn("ReprezentantDoUmow3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReprezentantDoUmow3);
                this.columnReprUmow1_UmC = new global::System.Data.DataColumn("ReprUmow1_UmC", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReprUmow1_UmC);
                this.columnReprUmow2_UmE = new global::System.Data.DataColumn("ReprUmow2_UmE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReprUmow2_UmE);
                this.columnReprUmow2_UmC = new global::System.Data.DataColumn("ReprUmow2_UmC", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReprUmow2_UmC);
                this.columnReprUmow3_UmE = new global::System.Data.DataColumn("ReprUmow3_UmE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReprUmow3_UmE);
                this.columnReprUmow3_UmC = new global::System.Data.DataColumn("ReprUmow3_UmC", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReprUmow3_UmC);
                this.columnReprUmow1_UmE = new global::System.Data.DataColumn("ReprUmow1_UmE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReprUmow1_UmE);
                this.columnOsZUSNazwisko = new global::System.Data.DataColumn("OsZUSNazwisko", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOsZUSNazwisko);
                this.columnOsZUSImie = new global::System.Data.DataColumn("OsZUSImie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOsZUSImie);
                this.columnOsZUSTelefon = new global::System.Data.DataColumn("OsZUSTelefon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOsZUSTelefon);
                this.columnTerminDeklWspolnikow = new global::System.Data.DataColumn("TerminDeklWspolnikow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTerminDeklWspolnikow);
                this.columnSadPracy = new global::System.Data.DataColumn("SadPracy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSadPracy);
                this.columnNKP = new global::System.Data.DataColumn("NKP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNKP);
                this.columnZUSdo1998 = new global::System.Data.DataColumn("ZUSdo1998", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZUSdo1998);
                this.columnRozliczanieZUSDo1998 = new global::System.Data.DataColumn("RozliczanieZUSDo1998", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRozliczanieZUSDo1998);
                this.columnImieOjca = new global::System.Data.DataColumn("ImieOjca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImieOjca);
                this.columnImieMatki = new global::System.Data.DataColumn("ImieMatki", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImieMatki);
                this.columnWybor = new global::System.Data.DataColumn("Wybor", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWybor);
                this.columnDaneOUpadlosci = new global::System.Data.DataColumn("DaneOUpadlosci", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaneOUpadlosci);
                this.columnOsOdpowKNazwisko = new global::System.Data.DataColumn("OsOdpowKNazwisko", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOsOdpowKNazwisko);
                this.columnOsOdpowKImie = new global::System.Data.DataColumn("OsOdpowKImie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOsOdpowKImie);
                this.columnOsOdpowKTelefon = new global::System.Data.DataColumn("OsOdpowKTelefon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOsOdpowKTelefon);
                this.columnPKD2007 = new global::System.Data.DataColumn("PKD2007", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPKD2007);
                this.columnJTO = new global::System.Data.DataColumn("JTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJTO);
                this.columnMailSekretariatu = new global::System.Data.DataColumn("MailSekretariatu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailSekretariatu);
                this.columnCzyCO1 = new global::System.Data.DataColumn("CzyCO1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCzyCO1);
                this.columnCzyPrzewozy = new global::System.Data.DataColumn("CzyPrzewozy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCzyPrzewozy);
                this.columnCzyZewnetrznaFirma = new global::System.Data.DataColumn("CzyZewnetrznaFirma", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCzyZewnetrznaFirma);
                this.columnEmailFirmyZewnetrznej = new global::System.Data.DataColumn("EmailFirmyZewnetrznej", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailFirmyZewnetrznej);
                this.columnRegonFirmyZewnetrznej = new global::System.Data.DataColumn("RegonFirmyZewnetrznej", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegonFirmyZewnetrznej);
                this.columnMailSporzadzajacego = new global::System.Data.DataColumn("MailSporzadzajacego", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailSporzadzajacego);
                this.columnImieNazwiskoSporzadzajacego = new global::System.Data.DataColumn("ImieNazwiskoSporzadzajacego", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImieNazwiskoSporzadzajacego);
                this.columnTelefonSporzadzajacego = new global::System.Data.DataColumn("TelefonSporzadzajacego", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefonSporzadzajacego);
                this.columnUwagi = new global::System.Data.DataColumn("Uwagi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUwagi);
                this.columnJednostaBudzetowa = new global::System.Data.DataColumn("JednostaBudzetowa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJednostaBudzetowa);
                this.columnKodUprawnienia = new global::System.Data.DataColumn("KodUprawnienia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKodUprawnienia);
                this.columnNumerUprawnienia = new global::System.Data.DataColumn("NumerUprawnienia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumerUprawnienia);
                this.columnOrganRejestrujacy = new global::System.Data.DataColumn("OrganRejestrujacy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrganRejestrujacy);
                this.columnNazwaRejestru = new global::System.Data.DataColumn("NazwaRejestru", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwaRejestru);
                this.columnDataRejestracji = new global::System.Data.DataColumn("DataRejestracji", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataRejestracji);
                this.columnOrganZalożycielski = new global::System.Data.DataColumn("OrganZalożycielski", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrganZalożycielski);
                this.columnDataRozpoczeciaDzialnosci = new global::System.Data.DataColumn("DataRozpoczeciaDzialnosci", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataRozpoczeciaDzialnosci);
                this.columnDataZakonczeniaDzialalnosci = new global::System.Data.DataColumn("DataZakonczeniaDzialalnosci", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataZakonczeniaDzialalnosci);
                this.columnDataOplacaniaSkladek = new global::System.Data.DataColumn("DataOplacaniaSkladek", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataOplacaniaSkladek);
                this.columnZakladBudzetowy = new global::System.Data.DataColumn("ZakladBudzetowy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZakladBudzetowy);
                this.columnPodlegaWpisowi = new global::System.Data.DataColumn("PodlegaWpisowi", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPodlegaWpisowi);
                this.columnDataPrzejeciaZArt23Prim = new global::System.Data.DataColumn("DataPrzejeciaZArt23Prim", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataPrzejeciaZArt23Prim);
                this.columnSymbolNadrzednej = new global::System.Data.DataColumn("SymbolNadrzednej", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolNadrzednej);
                this.columnPrzedstawicielstwoW = new global::System.Data.DataColumn("PrzedstawicielstwoW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzedstawicielstwoW);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] {
                                this.columnSymbolFirmy}, true));
                this.columnSymbolFirmy.AllowDBNull = false;
                this.columnSymbolFirmy.Unique = true;
                this.columnSymbolFirmy.MaxLength = 10;
                this.columnNazwaFirmy.MaxLength = 70;
                this.columnWprowadzil.MaxLength = 10;
                this.columnZakresModyfikacji.MaxLength = 100;
                this.columnNazwaFirmyPelna.MaxLength = 200;
                this.columnNIP.MaxLength = 13;
                this.columnREGON.MaxLength = 14;
                this.columnPESEL.MaxLength = 11;
                this.columnNumerDokumentu.MaxLength = 50;
                this.columnNazwisko.MaxLength = 50;
                this.columnImiePierwsze.MaxLength = 20;
                this.columnImieDrugie.MaxLength = 20;
                this.columnMiejsceUrodzenia.MaxLength = 50;
                this.columnObywatelstwo.MaxLength = 50;
                this.columnOsOdpowImie.MaxLength = 22;
                this.columnOsOdpowNazwisko.MaxLength = 31;
                this.columnTerminDeklZus.MaxLength = 1;
                this.columnKodWnioskuPFRON.MaxLength = 1;
                this.columnReprezentantDoUmow1.MaxLength = 50;
                this.columnReprezentantDoUmow2.MaxLength = 50;
                this.columnReprezentantDoUmow3.MaxLength = 50;
                this.columnOsZUSNazwisko.MaxLength = 31;
                this.columnOsZUSImie.MaxLength = 22;
                this.columnOsZUSTelefon.MaxLength = 30;
                this.columnTerminDeklWspolnikow.MaxLength = 1;
                this.columnSadPracy.MaxLength = 500;
                this.columnNKP.MaxLength = 20;
                this.columnZUSdo1998.MaxLength = 50;
                this.columnRozliczanieZUSDo1998.MaxLength = 50;
                this.columnImieOjca.MaxLength = 22;
                this.columnImieMatki.MaxLength = 22;
                this.columnDaneOUpadlosci.MaxLength = 200;
                this.columnOsOdpowKNazwisko.MaxLength = 31;
                this.columnOsOdpowKImie.MaxLength = 22;
                this.columnOsOdpowKTelefon.MaxLength = 30;
                this.columnPKD2007.MaxLength = 5;
                this.columnJTO.MaxLength = 6;
                this.columnMailSekretariatu.MaxLength = 50;
                this.columnEmailFirmyZewnetrznej.MaxLength = 50;
                this.columnRegonFirmyZewnetrznej.MaxLength = 14;
                this.columnMailSporzadzajacego.MaxLength = 50;
                this.columnImieNazwiskoSporzadzajacego.MaxLength = 30;
                this.columnTelefonSporzadzajacego.MaxLength = 20;
                this.columnUwagi.MaxLength = 250;
                this.columnJednostaBudzetowa.AllowDBNull = false;
                this.columnKodUprawnienia.MaxLength = 10;
                this.columnNumerUprawnienia.MaxLength = 50;
                this.columnOrganRejestrujacy.MaxLength = 250;
                this.columnNazwaRejestru.MaxLength = 250;
                this.columnOrganZalożycielski.MaxLength = 250;
                this.columnZakladBudzetowy.AllowDBNull = false;
                this.columnPodlegaWpisowi.AllowDBNull = false;
                this.columnSymbolNadrzednej.MaxLength = 10;
                this.columnPrzedstawicielstwoW.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public FirmyRow NewFirmyRow() {
                return ((FirmyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FirmyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(FirmyRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FirmyRowChanged != null)) {
                    this.FirmyRowChanged(this, new FirmyRowChangeEvent(((FirmyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FirmyRowChanging != null)) {
                    this.FirmyRowChanging(this, new FirmyRowChangeEvent(((FirmyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FirmyRowDeleted != null)) {
                    this.FirmyRowDeleted(this, new FirmyRowChangeEvent(((FirmyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FirmyRowDeleting != null)) {
                    this.FirmyRowDeleting(this, new FirmyRowChangeEvent(((FirmyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveFirmyRow(FirmyRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
