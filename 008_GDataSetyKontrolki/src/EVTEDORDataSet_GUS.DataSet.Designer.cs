#pragma warning disable 1591

namespace GDataSetyKontrolki {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EVTEDORDataSet_GUS : global::System.Data.DataSet {

        private DG1DataTable tableDG1;

        private Z06DataTable tableZ06;

        public EVTEDORDataSet_GUS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DG1DataTable DG1 {
            get {
                return this.tableDG1;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Z06DataTable Z06 {
            get {
                return this.tableZ06;
            }
        }

        public override global::System.Data.DataSet Clone() {
            EVTEDORDataSet_GUS cln = ((EVTEDORDataSet_GUS)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableDG1 = ((DG1DataTable)(base.Tables["DG1"]));
            if ((this.tableDG1 != null)) {
                this.tableDG1.InitVars();
            }
            this.tableZ06 = ((Z06DataTable)(base.Tables["Z06"]));
            if ((this.tableZ06 != null)) {
                this.tableZ06.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "EVTEDORDataSet_GUS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableDG1 = new DG1DataTable();
            base.Tables.Add(this.tableDG1);
            this.tableZ06 = new Z06DataTable();
            base.Tables.Add(this.tableZ06);
        }

        public delegate void DG1RowChangeEventHandler(object sender, DG1RowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DG1RowChangeEvent : global::System.EventArgs {

            private DG1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public DG1RowChangeEvent(DG1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DG1Row Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DG1DataTable : global::System.Data.TypedTableBase<DG1Row> {

            private global::System.Data.DataColumn columnIdWewnetrzny;

            private global::System.Data.DataColumn columnSymbolFirmy;

            private global::System.Data.DataColumn columnNazwaIAdresFirmy;

            private global::System.Data.DataColumn columnREGON;

            private global::System.Data.DataColumn columnMiesiac;

            private global::System.Data.DataColumn columnRok;

            private global::System.Data.DataColumn columnMailSekretariatu;

            private global::System.Data.DataColumn columnSymbolPDK2007;

            private global::System.Data.DataColumn columnPrzychodyNettoProduktow;

            private global::System.Data.DataColumn columnPrzychodyNettoProduktowNarast;

            private global::System.Data.DataColumn columnBudowlanoMontazowe;

            private global::System.Data.DataColumn columnBudowlanoMontazoweNarast;

            private global::System.Data.DataColumn columnBudowlaneInwestycyjne;

            private global::System.Data.DataColumn columnBudowlaneInwestycyjneNarast;

            private global::System.Data.DataColumn columnWytworzoneNieSprzedne;

            private global::System.Data.DataColumn columnWytworzoneNieSprzedneNarast;

            private global::System.Data.DataColumn columnPrzychodyNettoTowarow;

            private global::System.Data.DataColumn columnPrzychodyNettoTowarowNarast;

            private global::System.Data.DataColumn columnPracujacychNaKoniecMiesiaca;

            private global::System.Data.DataColumn columnPrzecietnaLiczbaZatr;

            private global::System.Data.DataColumn columnPrzecietnaLiczbaZatrNarast;

            private global::System.Data.DataColumn columnCzasPrzepTysGodzNarast;

            private global::System.Data.DataColumn columnBruttoPrzecietnaLiczbaZatr;

            private global::System.Data.DataColumn columnBruttoPrzecietnaLiczbaZatrNarast;

            private global::System.Data.DataColumn columnUdzialuNadwykiBilansowejSpoldzielni;

            private global::System.Data.DataColumn columnUdzialuNadwykiBilansowejSpoldzielniNarast;

            private global::System.Data.DataColumn columnSkladkiSpoleczneUbezpieczonych;

            private global::System.Data.DataColumn columnSkladkiSpoleczneUbezpieczonychNarast;

            private global::System.Data.DataColumn columnSprzedazDetalZVAT;

            private global::System.Data.DataColumn columnSprzedazDetalZVATNarast;

            private global::System.Data.DataColumn columnWTymPrzezInternet;

            private global::System.Data.DataColumn columnWTymPrzezInternetNarast;

            private global::System.Data.DataColumn columnSprzedazHurtowa;

            private global::System.Data.DataColumn columnSprzedazHurtowaNarast;

            private global::System.Data.DataColumn columnPodatekAkcyzProdWłasna;

            private global::System.Data.DataColumn columnPodatekAkcyzProdWłasnaNarast;

            private global::System.Data.DataColumn columnPodatekAkcyzOdTowMat;

            private global::System.Data.DataColumn columnPodatekAkcyzOdTowMatNatast;

            private global::System.Data.DataColumn columnDotacjePrzedmiotowe;

            private global::System.Data.DataColumn columnDotacjePrzedmiotoweNarast;

            private global::System.Data.DataColumn columnWskaznikCenProdSprzedanej;

            private global::System.Data.DataColumn columnPrzychodyNettoProduktowEksport;

            private global::System.Data.DataColumn columnPrzychodyNettoProduktowEksportNarast;

            private global::System.Data.DataColumn columnDoKrajowEuroProdukty;

            private global::System.Data.DataColumn columnDoKrajowEuroProduktyNarast;

            private global::System.Data.DataColumn columnPrzychodyNettoTowarowEksport;

            private global::System.Data.DataColumn columnPrzychodyNettoTowarowEksportNarast;

            private global::System.Data.DataColumn columnDoKrajowEuroTowary;

            private global::System.Data.DataColumn columnDoKrajowEuroTowaryNarast;

            private global::System.Data.DataColumn columnNoweZamowienia;

            private global::System.Data.DataColumn columnNoweZamowieniaEksport;

            private global::System.Data.DataColumn columnNoweZamowieniaDoKrajowEuro;

            private global::System.Data.DataColumn columnLadownoscAut;

            private global::System.Data.DataColumn columnPrzewozLadunkow;

            private global::System.Data.DataColumn columnPrzewozLadunkowNarast;

            private global::System.Data.DataColumn columnPrzewozLudzi;

            private global::System.Data.DataColumn columnPrzewozLudziNarast;

            private global::System.Data.DataColumn columnPrzewozLudziMiejski;

            private global::System.Data.DataColumn columnPrzewozLudziMiejskiNarast;

            private global::System.Data.DataColumn columnPrzewozLudziZaMiejski;

            private global::System.Data.DataColumn columnPrzewozLudziZaMiejskiNarast;

            private global::System.Data.DataColumn columnZmPrzychodyNettoProduktow;

            private global::System.Data.DataColumn columnZmPrzychodyNettoTowarow;

            private global::System.Data.DataColumn columnZmPrzychodowBudMon;

            private global::System.Data.DataColumn columnZmSprzedazyDetalicznej;

            private global::System.Data.DataColumn columnZmSprzedazyHurtowej;

            private global::System.Data.DataColumn columnZmLiczbyPracujacych;

            private global::System.Data.DataColumn columnZmLiczbyPracujacychZ;

            private global::System.Data.DataColumn columnZmLiczbyPracujacychDo;

            private global::System.Data.DataColumn columnZmPrzecietnaLiczbaZatr;

            private global::System.Data.DataColumn columnZmWynagrodzenia;

            private global::System.Data.DataColumn columnZmWskaznikCenProdSprzedanej;

            private global::System.Data.DataColumn columnZmPrzewozuLadunkowILudzi;

            private global::System.Data.DataColumn columnPowZmPrzejeciePrzedsiebiorstwa;

            private global::System.Data.DataColumn columnPowZmWydzieleniaPrzedsiebiorstwa;

            private global::System.Data.DataColumn columnPowZmAnulowaniaFaktur;

            private global::System.Data.DataColumn columnPowZmFakturyKorygujace;

            private global::System.Data.DataColumn columnPowZmSpadekLiczbyZamowien;

            private global::System.Data.DataColumn columnPowZmWzrostLiczbyZamowien;

            private global::System.Data.DataColumn columnPowZmZwolnieniaPracownikow;

            private global::System.Data.DataColumn columnPowZmInne;

            private global::System.Data.DataColumn columnPowZmInnePrzyczyny;

            private global::System.Data.DataColumn columnMailSporzadzajacego;

            private global::System.Data.DataColumn columnMiejscowosc;

            private global::System.Data.DataColumn columnDataWypelnienia;

            private global::System.Data.DataColumn columnDataGeneracji;

            private global::System.Data.DataColumn columnSymbolWersji;

            private global::System.Data.DataColumn columnRewizja;

            private global::System.Data.DataColumn columnStatus;

            private global::System.Data.DataColumn columnRegonFirmyZewnetrznej;

            private global::System.Data.DataColumn columnCzasPrzygotowania;

            private global::System.Data.DataColumn columnCzasWypełnienia;

            private global::System.Data.DataColumn columnUwagi;

            private global::System.Data.DataColumn columnCzasPracyWMiesiacu;

            private global::System.Data.DataColumn columnCzyCO1;

            private global::System.Data.DataColumn columnCzyPrzewozy;

            private global::System.Data.DataColumn columnCzyZewnetrznaFirma;

            private global::System.Data.DataColumn columnEmailFirmyZewnetrznej;

            private global::System.Data.DataColumn columnImieNazwiskoSporzadzajacego;

            private global::System.Data.DataColumn columnTelefonSporzadzajacego;

            private global::System.Data.DataColumn columnOkres;

            private global::System.Data.DataColumn columnDokladnaPrzecietnaLiczbaZatr;

            private global::System.Data.DataColumn columnAgregat;

            public event DG1RowChangeEventHandler DG1RowChanging;

            public event DG1RowChangeEventHandler DG1RowChanged;

            public event DG1RowChangeEventHandler DG1RowDeleting;

            public event DG1RowChangeEventHandler DG1RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DG1DataTable() {
                this.TableName = "DG1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn IdWewnetrznyColumn {
                get {
                    return this.columnIdWewnetrzny;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public DG1Row this[int index] {
                get {
                    return ((DG1Row)(this.Rows[index]));
                }
            }

            public DG1Row FindByIdWewnetrzny(int IdWewnetrzny) {
                return ((DG1Row)(this.Rows.Find(new object[] {
                            IdWewnetrzny})));
            }

            public override global::System.Data.DataTable Clone() {
                DG1DataTable cln = ((DG1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new DG1DataTable();
            }

            internal void InitVars() {
                this.columnIdWewnetrzny = base.Columns["IdWewnetrzny"];
                this.columnSymbolFirmy = base.Columns["SymbolFirmy"];
                this.columnNazwaIAdresFirmy = base.Columns["NazwaIAdresFirmy"];
                this.columnREGON = base.Columns["REGON"];
                this.columnMiesiac = base.Columns["Miesiac"];
                this.columnRok = base.Columns["Rok"];
                this.columnMailSekretariatu = base.Columns["MailSekretariatu"];
                this.columnSymbolPDK2007 = base.Columns["SymbolPDK2007"];
                this.columnPrzychodyNettoProduktow = base.Columns["PrzychodyNettoProduktow"];
                this.columnPrzychodyNettoProduktowNarast = base.Columns["PrzychodyNettoProduktowNarast"];
                this.columnBudowlanoMontazowe = base.Columns["BudowlanoMontazowe"];
                this.columnBudowlanoMontazoweNarast = base.Columns["BudowlanoMontazoweNarast"];
                this.columnBudowlaneInwestycyjne = base.Columns["BudowlaneInwestycyjne"];
                this.columnBudowlaneInwestycyjneNarast = base.Columns["BudowlaneInwestycyjneNarast"];
                this.columnWytworzoneNieSprzedne = base.Columns["WytworzoneNieSprzedne"];
                this.columnWytworzoneNieSprzedneNarast = base.Columns["WytworzoneNieSprzedneNarast"];
                this.columnPrzychodyNettoTowarow = base.Columns["PrzychodyNettoTowarow"];
                this.columnPrzychodyNettoTowarowNarast = base.Columns["PrzychodyNettoTowarowNarast"];
                this.columnPracujacychNaKoniecMiesiaca = base.Columns["PracujacychNaKoniecMiesiaca"];
                this.columnPrzecietnaLiczbaZatr = base.Columns["PrzecietnaLiczbaZatr"];
                this.columnPrzecietnaLiczbaZatrNarast = base.Columns["PrzecietnaLiczbaZatrNarast"];
                this.columnCzasPrzepTysGodzNarast = base.Columns["CzasPrzepTysGodzNarast"];
                this.columnBruttoPrzecietnaLiczbaZatr = base.Columns["BruttoPrzecietnaLiczbaZatr"];
                this.columnBruttoPrzecietnaLiczbaZatrNarast = base.Columns["BruttoPrzecietnaLiczbaZatrNarast"];
                this.columnUdzialuNadwykiBilansowejSpoldzielni = base.Columns["UdzialuNadwykiBilansowejSpoldzielni"];
                this.columnUdzialuNadwykiBilansowejSpoldzielniNarast = base.Columns["UdzialuNadwykiBilansowejSpoldzielniNarast"];
                this.columnSkladkiSpoleczneUbezpieczonych = base.Columns["SkladkiSpoleczneUbezpieczonych"];
                this.columnSkladkiSpoleczneUbezpieczonychNarast = base.Columns["SkladkiSpoleczneUbezpieczonychNarast"];
                this.columnSprzedazDetalZVAT = base.Columns["SprzedazDetalZVAT"];
                this.columnSprzedazDetalZVATNarast = base.Columns["SprzedazDetalZVATNarast"];
                this.columnWTymPrzezInternet = base.Columns["WTymPrzezInternet"];
                this.columnWTymPrzezInternetNarast = base.Columns["WTymPrzezInternetNarast"];
                this.columnSprzedazHurtowa = base.Columns["SprzedazHurtowa"];
                this.columnSprzedazHurtowaNarast = base.Columns["SprzedazHurtowaNarast"];
                this.columnPodatekAkcyzProdWłasna = base.Columns["PodatekAkcyzProdWłasna"];
                this.columnPodatekAkcyzProdWłasnaNarast = base.Columns["PodatekAkcyzProdWłasnaNarast"];
                this.columnPodatekAkcyzOdTowMat = base.Columns["PodatekAkcyzOdTowMat"];
                this.columnPodatekAkcyzOdTowMatNatast = base.Columns["PodatekAkcyzOdTowMatNatast"];
                this.columnDotacjePrzedmiotowe = base.Columns["DotacjePrzedmiotowe"];
                this.columnDotacjePrzedmiotoweNarast = base.Columns["DotacjePrzedmiotoweNarast"];
                this.columnWskaznikCenProdSprzedanej = base.Columns["WskaznikCenProdSprzedanej"];
                this.columnPrzychodyNettoProduktowEksport = base.Columns["PrzychodyNettoProduktowEksport"];
                this.columnPrzychodyNettoProduktowEksportNarast = base.Columns["PrzychodyNettoProduktowEksportNarast"];
                this.columnDoKrajowEuroProdukty = base.Columns["DoKrajowEuroProdukty"];
                this.columnDoKrajowEuroProduktyNarast = base.Columns["DoKrajowEuroProduktyNarast"];
                this.columnPrzychodyNettoTowarowEksport = base.Columns["PrzychodyNettoTowarowEksport"];
                this.columnPrzychodyNettoTowarowEksportNarast = base.Columns["PrzychodyNettoTowarowEksportNarast"];
                this.columnDoKrajowEuroTowary = base.Columns["DoKrajowEuroTowary"];
                this.columnDoKrajowEuroTowaryNarast = base.Columns["DoKrajowEuroTowaryNarast"];
                this.columnNoweZamowienia = base.Columns["NoweZamowienia"];
                this.columnNoweZamowieniaEksport = base.Columns["NoweZamowieniaEksport"];
                this.columnNoweZamowieniaDoKrajowEuro = base.Columns["NoweZamowieniaDoKrajowEuro"];
                this.columnLadownoscAut = base.Columns["LadownoscAut"];
                this.columnPrzewozLadunkow = base.Columns["PrzewozLadunkow"];
                this.columnPrzewozLadunkowNarast = base.Columns["PrzewozLadunkowNarast"];
                this.columnPrzewozLudzi = base.Columns["PrzewozLudzi"];
                this.columnPrzewozLudziNarast = base.Columns["PrzewozLudziNarast"];
                this.columnPrzewozLudziMiejski = base.Columns["PrzewozLudziMiejski"];
                this.columnPrzewozLudziMiejskiNarast = base.Columns["PrzewozLudziMiejskiNarast"];
                this.columnPrzewozLudziZaMiejski = base.Columns["PrzewozLudziZaMiejski"];
                this.columnPrzewozLudziZaMiejskiNarast = base.Columns["PrzewozLudziZaMiejskiNarast"];
                this.columnZmPrzychodyNettoProduktow = base.Columns["ZmPrzychodyNettoProduktow"];
                this.columnZmPrzychodyNettoTowarow = base.Columns["ZmPrzychodyNettoTowarow"];
                this.columnZmPrzychodowBudMon = base.Columns["ZmPrzychodowBudMon"];
                this.columnZmSprzedazyDetalicznej = base.Columns["ZmSprzedazyDetalicznej"];
                this.columnZmSprzedazyHurtowej = base.Columns["ZmSprzedazyHurtowej"];
                this.columnZmLiczbyPracujacych = base.Columns["ZmLiczbyPracujacych"];
                this.columnZmLiczbyPracujacychZ = base.Columns["ZmLiczbyPracujacychZ"];
                this.columnZmLiczbyPracujacychDo = base.Columns["ZmLiczbyPracujacychDo"];
                this.columnZmPrzecietnaLiczbaZatr = base.Columns["ZmPrzecietnaLiczbaZatr"];
                this.columnZmWynagrodzenia = base.Columns["ZmWynagrodzenia"];
                this.columnZmWskaznikCenProdSprzedanej = base.Columns["ZmWskaznikCenProdSprzedanej"];
                this.columnZmPrzewozuLadunkowILudzi = base.Columns["ZmPrzewozuLadunkowILudzi"];
                this.columnPowZmPrzejeciePrzedsiebiorstwa = base.Columns["PowZmPrzejeciePrzedsiebiorstwa"];
                this.columnPowZmWydzieleniaPrzedsiebiorstwa = base.Columns["PowZmWydzieleniaPrzedsiebiorstwa"];
                this.columnPowZmAnulowaniaFaktur = base.Columns["PowZmAnulowaniaFaktur"];
                this.columnPowZmFakturyKorygujace = base.Columns["PowZmFakturyKorygujace"];
                this.columnPowZmSpadekLiczbyZamowien = base.Columns["PowZmSpadekLiczbyZamowien"];
                this.columnPowZmWzrostLiczbyZamowien = base.Columns["PowZmWzrostLiczbyZamowien"];
                this.columnPowZmZwolnieniaPracownikow = base.Columns["PowZmZwolnieniaPracownikow"];
                this.columnPowZmInne = base.Columns["PowZmInne"];
                this.columnPowZmInnePrzyczyny = base.Columns["PowZmInnePrzyczyny"];
                this.columnMailSporzadzajacego = base.Columns["MailSporzadzajacego"];
                this.columnMiejscowosc = base.Columns["Miejscowosc"];
                this.columnDataWypelnienia = base.Columns["DataWypelnienia"];
                this.columnDataGeneracji = base.Columns["DataGeneracji"];
                this.columnSymbolWersji = base.Columns["SymbolWersji"];
                this.columnRewizja = base.Columns["Rewizja"];
                this.columnStatus = base.Columns["Status"];
                this.columnRegonFirmyZewnetrznej = base.Columns["RegonFirmyZewnetrznej"];
                this.columnCzasPrzygotowania = base.Columns["CzasPrzygotowania"];
                this.columnCzasWypełnienia = base.Columns["CzasWypełnienia"];
                this.columnUwagi = base.Columns["Uwagi"];
                this.columnCzasPracyWMiesiacu = base.Columns["CzasPracyWMiesiacu"];
                this.columnCzyCO1 = base.Columns["CzyCO1"];
                this.columnCzyPrzewozy = base.Columns["CzyPrzewozy"];
                this.columnCzyZewnetrznaFirma = base.Columns["CzyZewnetrznaFirma"];
                this.columnEmailFirmyZewnetrznej = base.Columns["EmailFirmyZewnetrznej"];
                this.columnImieNazwiskoSporzadzajacego = base.Columns["ImieNazwiskoSporzadzajacego"];
                this.columnTelefonSporzadzajacego = base.Columns["TelefonSporzadzajacego"];
                this.columnOkres = base.Columns["Okres"];
                this.columnDokladnaPrzecietnaLiczbaZatr = base.Columns["DokladnaPrzecietnaLiczbaZatr"];
                this.columnAgregat = base.Columns["Agregat"];
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Z06DataTable : global::System.Data.TypedTableBase<Z06Row> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Z06DataTable() {
                this.TableName = "Z06";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn IdWewnetrznyColumn {
                get {
                    return this.columnIdWewnetrzny;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public Z06Row this[int index] {
                get {
                    return ((Z06Row)(this.Rows[index]));
                }
            }

            public Z06Row FindByIdWewnetrzny(int IdWewnetrzny) {
                return ((Z06Row)(this.Rows.Find(new object[] {
                            IdWewnetrzny})));
            }

            public override global::System.Data.DataTable Clone() {
                Z06DataTable cln = ((Z06DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new Z06DataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Z06Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(Z06Row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DG1Row : global::System.Data.DataRow {

            private DG1DataTable tableDG1;

            internal DG1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDG1 = ((DG1DataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Z06Row : global::System.Data.DataRow {

            private Z06DataTable tableZ06;

            internal Z06Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableZ06 = ((Z06DataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
