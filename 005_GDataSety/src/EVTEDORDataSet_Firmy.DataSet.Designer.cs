#pragma warning disable 1591

namespace GDataSety {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVTEDORDataSet_Firmy")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EVTEDORDataSet_Firmy : global::System.Data.DataSet {

        private FirmyDataTable tableFirmy;

        public EVTEDORDataSet_Firmy() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FirmyDataTable Firmy {
            get {
                return this.tableFirmy;
            }
        }

        public override global::System.Data.DataSet Clone() {
            EVTEDORDataSet_Firmy cln = ((EVTEDORDataSet_Firmy)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableFirmy = ((FirmyDataTable)(base.Tables["Firmy"]));
            if ((this.tableFirmy != null)) {
                this.tableFirmy.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "EVTEDORDataSet_Firmy";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableFirmy = new FirmyDataTable();
            base.Tables.Add(this.tableFirmy);
        }

        public delegate void FirmyRowChangeEventHandler(object sender, FirmyRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FirmyRowChangeEvent : global::System.EventArgs {

            private FirmyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public FirmyRowChangeEvent(FirmyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public FirmyRow Row {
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
        public partial class FirmyDataTable : global::System.Data.TypedTableBase<FirmyRow> {

            private global::System.Data.DataColumn columnSymbolFirmy;

            private global::System.Data.DataColumn columnNazwaFirmy;

            private global::System.Data.DataColumn columnWprowadzil;

            private global::System.Data.DataColumn columnDataWprowadzenia;

            private global::System.Data.DataColumn columnBlokada;

            private global::System.Data.DataColumn columnDataModyfikacji;

            private global::System.Data.DataColumn columnZakresModyfikacji;

            private global::System.Data.DataColumn columnNazwaFirmyPelna;

            private global::System.Data.DataColumn columnNIP;

            private global::System.Data.DataColumn columnREGON;

            private global::System.Data.DataColumn columnPESEL;

            private global::System.Data.DataColumn columnRodzajDokumentu;

            private global::System.Data.DataColumn columnNumerDokumentu;

            private global::System.Data.DataColumn columnNazwisko;

            private global::System.Data.DataColumn columnImiePierwsze;

            private global::System.Data.DataColumn columnDataUrodzenia;

            private global::System.Data.DataColumn columnImieDrugie;

            private global::System.Data.DataColumn columnMiejsceUrodzenia;

            private global::System.Data.DataColumn columnObywatelstwo;

            private global::System.Data.DataColumn columnTypOsobowoscPrawna;

            private global::System.Data.DataColumn columnOsOdpowImie;

            private global::System.Data.DataColumn columnOsOdpowNazwisko;

            private global::System.Data.DataColumn columnTerminDeklZus;

            private global::System.Data.DataColumn columnKodWnioskuPFRON;

            private global::System.Data.DataColumn columnReprezentantDoUmow1;

            private global::System.Data.DataColumn columnReprezentantDoUmow2;

            private global::System.Data.DataColumn columnReprezentantDoUmow3;

            private global::System.Data.DataColumn columnReprUmow1_UmC;

            private global::System.Data.DataColumn columnReprUmow2_UmE;

            private global::System.Data.DataColumn columnReprUmow2_UmC;

            private global::System.Data.DataColumn columnReprUmow3_UmE;

            private global::System.Data.DataColumn columnReprUmow3_UmC;

            private global::System.Data.DataColumn columnReprUmow1_UmE;

            private global::System.Data.DataColumn columnOsZUSNazwisko;

            private global::System.Data.DataColumn columnOsZUSImie;

            private global::System.Data.DataColumn columnOsZUSTelefon;

            private global::System.Data.DataColumn columnTerminDeklWspolnikow;

            private global::System.Data.DataColumn columnSadPracy;

            private global::System.Data.DataColumn columnNKP;

            private global::System.Data.DataColumn columnZUSdo1998;

            private global::System.Data.DataColumn columnRozliczanieZUSDo1998;

            private global::System.Data.DataColumn columnImieOjca;

            private global::System.Data.DataColumn columnImieMatki;

            private global::System.Data.DataColumn columnWybor;

            private global::System.Data.DataColumn columnDaneOUpadlosci;

            private global::System.Data.DataColumn columnOsOdpowKNazwisko;

            private global::System.Data.DataColumn columnOsOdpowKImie;

            private global::System.Data.DataColumn columnOsOdpowKTelefon;

            private global::System.Data.DataColumn columnPKD2007;

            private global::System.Data.DataColumn columnJTO;

            private global::System.Data.DataColumn columnMailSekretariatu;

            private global::System.Data.DataColumn columnCzyCO1;

            private global::System.Data.DataColumn columnCzyPrzewozy;

            private global::System.Data.DataColumn columnCzyZewnetrznaFirma;

            private global::System.Data.DataColumn columnEmailFirmyZewnetrznej;

            private global::System.Data.DataColumn columnRegonFirmyZewnetrznej;

            private global::System.Data.DataColumn columnMailSporzadzajacego;

            private global::System.Data.DataColumn columnImieNazwiskoSporzadzajacego;

            private global::System.Data.DataColumn columnTelefonSporzadzajacego;

            private global::System.Data.DataColumn columnUwagi;

            private global::System.Data.DataColumn columnJednostaBudzetowa;

            private global::System.Data.DataColumn columnKodUprawnienia;

            private global::System.Data.DataColumn columnNumerUprawnienia;

            private global::System.Data.DataColumn columnOrganRejestrujacy;

            private global::System.Data.DataColumn columnNazwaRejestru;

            private global::System.Data.DataColumn columnDataRejestracji;

            private global::System.Data.DataColumn columnOrganZalożycielski;

            private global::System.Data.DataColumn columnDataRozpoczeciaDzialnosci;

            private global::System.Data.DataColumn columnDataZakonczeniaDzialalnosci;

            private global::System.Data.DataColumn columnDataOplacaniaSkladek;

            private global::System.Data.DataColumn columnZakladBudzetowy;

            private global::System.Data.DataColumn columnPodlegaWpisowi;

            private global::System.Data.DataColumn columnDataPrzejeciaZArt23Prim;

            private global::System.Data.DataColumn columnSymbolNadrzednej;

            private global::System.Data.DataColumn columnPrzedstawicielstwoW;

            public event FirmyRowChangeEventHandler FirmyRowChanging;

            public event FirmyRowChangeEventHandler FirmyRowChanged;

            public event FirmyRowChangeEventHandler FirmyRowDeleting;

            public event FirmyRowChangeEventHandler FirmyRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FirmyDataTable() {
                this.TableName = "Firmy";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn SymbolFirmyColumn {
                get {
                    return this.columnSymbolFirmy;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public FirmyRow this[int index] {
                get {
                    return ((FirmyRow)(this.Rows[index]));
                }
            }

            public override global::System.Data.DataTable Clone() {
                FirmyDataTable cln = ((FirmyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new FirmyDataTable();
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FirmyRow : global::System.Data.DataRow {

            private FirmyDataTable tableFirmy;

            internal FirmyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFirmy = ((FirmyDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
