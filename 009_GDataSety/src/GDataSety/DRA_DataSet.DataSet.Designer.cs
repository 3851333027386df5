#pragma warning disable 1591

namespace GDataSety {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DRA_DataSet : global::System.Data.DataSet {

        private ZUSDRADataTable tableZUSDRA;

        public DRA_DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ZUSDRADataTable ZUSDRA {
            get {
                return this.tableZUSDRA;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DRA_DataSet cln = ((DRA_DataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableZUSDRA = ((ZUSDRADataTable)(base.Tables["ZUSDRA"]));
            if ((this.tableZUSDRA != null)) {
                this.tableZUSDRA.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "DRA_DataSet";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableZUSDRA = new ZUSDRADataTable();
            base.Tables.Add(this.tableZUSDRA);
        }

        public delegate void ZUSDRARowChangeEventHandler(object sender, ZUSDRARowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ZUSDRARowChangeEvent : global::System.EventArgs {

            private ZUSDRARow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ZUSDRARowChangeEvent(ZUSDRARow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ZUSDRARow Row {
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
        public partial class ZUSDRADataTable : global::System.Data.TypedTableBase<ZUSDRARow> {

            private global::System.Data.DataColumn columnID_DOKUMENT;

            private global::System.Data.DataColumn columnID_PLATNIK;

            private global::System.Data.DataColumn columnI_1_TERMINDEKIRAP;

            private global::System.Data.DataColumn columnI_2_1IDDEKLS;

            private global::System.Data.DataColumn columnI_2_2OKRESDEKLAR;

            private global::System.Data.DataColumn columnI_3_DATANADANIA;

            private global::System.Data.DataColumn columnI_4_NALEPKAR;

            private global::System.Data.DataColumn columnI_5_ZNAKINRDECPOK;

            private global::System.Data.DataColumn columnII_1_NIP;

            private global::System.Data.DataColumn columnII_2_REGON;

            private global::System.Data.DataColumn columnII_3_PESEL;

            private global::System.Data.DataColumn columnII_4_RODZDOK;

            private global::System.Data.DataColumn columnII_5_SERIANRDOK;

            private global::System.Data.DataColumn columnII_6_NAZWASKR;

            private global::System.Data.DataColumn columnII_7_NAZWISKO;

            private global::System.Data.DataColumn columnII_8_IMIEPIERW;

            private global::System.Data.DataColumn columnII_9_DATAURODZ;

            private global::System.Data.DataColumn columnIII_1_LUBEZP;

            private global::System.Data.DataColumn columnIII_2_LPRNAPELNYW;

            private global::System.Data.DataColumn columnIII_3_PLMASTPRCHR;

            private global::System.Data.DataColumn columnIII_4_STOPASKLWYP;

            private global::System.Data.DataColumn columnIV_1_SSKLUBEM;

            private global::System.Data.DataColumn columnIV_2_SSKLUBR;

            private global::System.Data.DataColumn columnIV_3_SSKLUBEMR;

            private global::System.Data.DataColumn columnIV_4_KWSKEMFUBD;

            private global::System.Data.DataColumn columnIV_5_KWSKRENFUB;

            private global::System.Data.DataColumn columnIV_6_SUMAKWEMRFPUB;

            private global::System.Data.DataColumn columnIV_7_KWSKEMFPL;

            private global::System.Data.DataColumn columnIV_8_KWSKRENFPL;

            private global::System.Data.DataColumn columnIV_9_SKWEMIRENPPL;

            private global::System.Data.DataColumn columnIV_10_KWSKEMBPD;

            private global::System.Data.DataColumn columnIV_11_KWSKRENFBP;

            private global::System.Data.DataColumn columnIV_12_SUMAKWEMRPBP;

            private global::System.Data.DataColumn columnIV_13_KWSKEMFPF;

            private global::System.Data.DataColumn columnIV_14_KWSKRENFPF;

            private global::System.Data.DataColumn columnIV_15_SKWEMIRENPPF;

            private global::System.Data.DataColumn columnIV_16_KWSKEMFKD;

            private global::System.Data.DataColumn columnIV_17_KWSKRENFFK;

            private global::System.Data.DataColumn columnIV_18_SKWEMIRENPFK;

            private global::System.Data.DataColumn columnIV_19_SSKLUBCH;

            private global::System.Data.DataColumn columnIV_20_SSKLUBWYP;

            private global::System.Data.DataColumn columnIV_21_SSKLUBCHWYP;

            private global::System.Data.DataColumn columnIV_22_KWSKCHUBD;

            private global::System.Data.DataColumn columnIV_23_KWSKWFUB;

            private global::System.Data.DataColumn columnIV_24_SKWCHIWYPPUB;

            private global::System.Data.DataColumn columnIV_25_KWSKWFPL;

            private global::System.Data.DataColumn columnIV_26_SKWCHIWYPPPL;

            private global::System.Data.DataColumn columnIV_27_KWSKCHFPF;

            private global::System.Data.DataColumn columnIV_28_KWSKWFPF;

            private global::System.Data.DataColumn columnIV_29_SKWCHIWYPPPF;

            private global::System.Data.DataColumn columnIV_30_KWSKWFFK;

            private global::System.Data.DataColumn columnIV_31_SKWCHIWYPPFK;

            private global::System.Data.DataColumn columnIV_32_KWSKSPOL;

            private global::System.Data.DataColumn columnV_1_KWWYPSWZUBCH;

            private global::System.Data.DataColumn columnV_2_KWNALWYNCH;

            private global::System.Data.DataColumn columnV_3_KWWYPSWZUBWYP;

            private global::System.Data.DataColumn columnV_4_KWWYPSWFINPBP;

            private global::System.Data.DataColumn columnV_5_LKWDOPOTRDRA;

            private global::System.Data.DataColumn columnVI_1_KWDOZWROTU_VI;

            private global::System.Data.DataColumn columnVI_2_KWDOZAPP_VI;

            private global::System.Data.DataColumn columnVII_1_KWSKDPRZPL;

            private global::System.Data.DataColumn columnVII_2_KWSKLADFPFK;

            private global::System.Data.DataColumn columnVII_3_KWNALEZWY;

            private global::System.Data.DataColumn columnVII_4_KWZAP;

            private global::System.Data.DataColumn columnVIII_1_KWNALSKLFP;

            private global::System.Data.DataColumn columnVIII_2_KWNALSKFGSP;

            private global::System.Data.DataColumn columnVIII_3_KWZAPL_VIII;

            private global::System.Data.DataColumn columnIX_1_LSUMAKWDOZAPL;

            private global::System.Data.DataColumn columnX_1_KWDOPLNAUBSPOL;

            private global::System.Data.DataColumn columnX_2_KWDOPLNAUBZDR;

            private global::System.Data.DataColumn columnX_3_KWDOPFPIFGSP;

            private global::System.Data.DataColumn columnX_4_LKWDOPLAT;

            private global::System.Data.DataColumn columnXI_1_1KODTYTUB;

            private global::System.Data.DataColumn columnXI_1_2PRDOEM;

            private global::System.Data.DataColumn columnXI_1_3STNIEP;

            private global::System.Data.DataColumn columnXI_2_PODSTWYMEIR;

            private global::System.Data.DataColumn columnXI_3_PODSTWYMCHIW;

            private global::System.Data.DataColumn columnXI_4_PODSTWYMZDR;

            private global::System.Data.DataColumn columnXI_5_INFOPRRPOD;

            private global::System.Data.DataColumn columnXII_1_LKARTEK_RCA;

            private global::System.Data.DataColumn columnXII_2_LKARTEK_RNA;

            private global::System.Data.DataColumn columnXII_3_LKARTEK_RZA;

            private global::System.Data.DataColumn columnXII_4_LKARTEK_RSA;

            private global::System.Data.DataColumn columnXII_5_LKARTEK_RGA;

            private global::System.Data.DataColumn columnXII_6_LLICZKARTRAP;

            private global::System.Data.DataColumn columnXII_7_1IDDEKLS;

            private global::System.Data.DataColumn columnXII_7_2OKRESDEKLAR;

            private global::System.Data.DataColumn columnXII_8_DATAWYPEL;

            private global::System.Data.DataColumn columnSTATUSWR;

            private global::System.Data.DataColumn columnSTATUSPT;

            private global::System.Data.DataColumn columnINSERTTMP;

            private global::System.Data.DataColumn columnZN_KOR;

            private global::System.Data.DataColumn columnNRSCIEZWYL;

            private global::System.Data.DataColumn columnSERIA;

            private global::System.Data.DataColumn columnSymbolWersji;

            private global::System.Data.DataColumn columnUwagi;

            private global::System.Data.DataColumn columnXI_PRACFEP;

            private global::System.Data.DataColumn columnXI_STANFEP;

            private global::System.Data.DataColumn columnXI_SKLADKIFEP;

            private global::System.Data.DataColumn columnVII_KWSKLZDRBP;

            private global::System.Data.DataColumn columnOpisBledow;

            private global::System.Data.DataColumn columnArchiwum;

            private global::System.Data.DataColumn columnOkres;

            private global::System.Data.DataColumn columnRodzaj;

            private global::System.Data.DataColumn columnTylkoEtat;

            private global::System.Data.DataColumn columnIV_25_KWSKCHPD;

            private global::System.Data.DataColumn columnIV_28_KWSKCHBPD;

            private global::System.Data.DataColumn columnIV_29_KWSKWFBPD;

            private global::System.Data.DataColumn columnIV_30_SKWCHIWYPPBP;

            private global::System.Data.DataColumn columnIV_34_KWSKCHFKD;

            private global::System.Data.DataColumn columnVII_5_KWSKDPRZPL;

            private global::System.Data.DataColumn columnX_4_PODSTWYMWYP;

            private global::System.Data.DataColumn columnVII_1_KWSKLADFPP;

            private global::System.Data.DataColumn columnAgregat;

            public event ZUSDRARowChangeEventHandler ZUSDRARowChanging;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZUSDRADataTable() {
                this.TableName = "ZUSDRA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn ID_DOKUMENTColumn {
                get {
                    return this.columnID_DOKUMENT;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ZUSDRARow this[int index] {
                get {
                    return ((ZUSDRARow)(this.Rows[index]));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ZUSDRARowDeleted != null)) {
                    this.ZUSDRARowDeleted(this, new ZUSDRARowChangeEvent(((ZUSDRARow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ZUSDRARowDeleting != null)) {
                    this.ZUSDRARowDeleting(this, new ZUSDRARowChangeEvent(((ZUSDRARow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ZUSDRARow : global::System.Data.DataRow {

            private ZUSDRADataTable tableZUSDRA;

            internal ZUSDRARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableZUSDRA = ((ZUSDRADataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
