#pragma warning disable 1591

namespace GDataSety {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DRA_DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DRA_DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ZUSDRADataTable : global::System.Data.TypedTableBase<ZUSDRARow> {
            /// <summary>
            /// This event field uses the ZUSDRARowChangeEventHandler delegate type. It stays null
            /// until a handler is attached with +=, so any code that raises it must check for null
            /// first.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ZUSDRARowChangeEventHandler ZUSDRARowChanged;
            
            /// <summary>
            /// This field has the same delegate type as ZUSDRARowChanged, but its handler list is
            /// separate: attaching to one does not attach to the other.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ZUSDRARowChangeEventHandler ZUSDRARowDeleting;
            
            /// <summary>
            /// This is a third, independent handler list of the same delegate type. Every code path
            /// that raises it needs the same null check as the other two.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ZUSDRARowChangeEventHandler ZUSDRARowDeleted;
            
            /// <summary>
            /// Appends a row that the caller has already built and filled. The row should come from
            /// this table's NewRow, because Rows.Add rejects a null row, a row that already belongs
            /// to this or another table, and a row that breaks a constraint. When any of these
            /// checks fails, the table is left without the row.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddZUSDRARow(ZUSDRARow row) {
                // Rows.Add attaches the row and changes its state from Detached to Added. A
                // duplicate primary key value makes it throw a ConstraintException. A null in a
                // column that does not allow nulls makes it throw a NoNullAllowedException.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and appends a row in one call. Each argument is matched to a column by
            /// its position in the value array, not by its name. Value-type parameters such as
            /// decimal, int, bool and DateTime can't carry DBNull, so every one of those columns
            /// gets a real value. A null string argument becomes a null entry in the array, and
            /// ItemArray skips null entries, so that column keeps whatever value NewRow put there.
            /// It does not become DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ZUSDRARow AddZUSDRARow(
                        string ID_PLATNIK, 
                        string I_1_TERMINDEKIRAP, 
                        string I_2_1IDDEKLS, 
                        string I_2_2OKRESDEKLAR, 
                        System.DateTime I_3_DATANADANIA, 
                        string I_4_NALEPKAR, 
                        string I_5_ZNAKINRDECPOK, 
                        string II_1_NIP, 
                        string II_2_REGON, 
                        string II_3_PESEL, 
                        string II_4_RODZDOK, 
                        string II_5_SERIANRDOK, 
                        string II_6_NAZWASKR, 
                        string II_7_NAZWISKO, 
                        string II_8_IMIEPIERW, 
                        string II_9_DATAURODZ, 
                        int III_1_LUBEZP, 
                        decimal III_2_LPRNAPELNYW, 
                        string III_3_PLMASTPRCHR, 
                        decimal III_4_STOPASKLWYP, 
                        decimal IV_1_SSKLUBEM, 
                        decimal IV_2_SSKLUBR, 
                        decimal IV_3_SSKLUBEMR, 
                        decimal IV_4_KWSKEMFUBD, 
                        decimal IV_5_KWSKRENFUB, 
                        decimal IV_6_SUMAKWEMRFPUB, 
                        decimal IV_7_KWSKEMFPL, 
                        decimal IV_8_KWSKRENFPL, 
                        decimal IV_9_SKWEMIRENPPL, 
                        decimal IV_10_KWSKEMBPD, 
                        decimal IV_11_KWSKRENFBP, 
                        decimal IV_12_SUMAKWEMRPBP, 
                        decimal IV_13_KWSKEMFPF, 
                        decimal IV_14_KWSKRENFPF, 
                        decimal IV_15_SKWEMIRENPPF, 
                        decimal IV_16_KWSKEMFKD, 
                        decimal IV_17_KWSKRENFFK, 
                        decimal IV_18_SKWEMIRENPFK, 
                        decimal IV_19_SSKLUBCH, 
                        decimal IV_20_SSKLUBWYP, 
                        decimal IV_21_SSKLUBCHWYP, 
                        decimal IV_22_KWSKCHUBD, 
                        decimal IV_23_KWSKWFUB, 
                        decimal IV_24_SKWCHIWYPPUB, 
                        decimal IV_25_KWSKWFPL, 
                        decimal IV_26_SKWCHIWYPPPL, 
                        decimal IV_27_KWSKCHFPF, 
                        decimal IV_28_KWSKWFPF, 
                        decimal IV_29_SKWCHIWYPPPF, 
                        decimal IV_30_KWSKWFFK, 
                        decimal IV_31_SKWCHIWYPPFK, 
                        decimal IV_32_KWSKSPOL, 
                        decimal V_1_KWWYPSWZUBCH, 
                        decimal V_2_KWNALWYNCH, 
                        decimal V_3_KWWYPSWZUBWYP, 
                        decimal V_4_KWWYPSWFINPBP, 
                        decimal V_5_LKWDOPOTRDRA, 
                        decimal VI_1_KWDOZWROTU_VI, 
                        decimal VI_2_KWDOZAPP_VI, 
                        decimal VII_1_KWSKDPRZPL, 
                        decimal VII_2_KWSKLADFPFK, 
                        decimal VII_3_KWNALEZWY, 
                        decimal VII_4_KWZAP, 
                        decimal VIII_1_KWNALSKLFP, 
                        decimal VIII_2_KWNALSKFGSP, 
                        decimal VIII_3_KWZAPL_VIII, 
                        decimal IX_1_LSUMAKWDOZAPL, 
                        decimal X_1_KWDOPLNAUBSPOL, 
                        decimal X_2_KWDOPLNAUBZDR, 
                        decimal X_3_KWDOPFPIFGSP, 
                        decimal X_4_LKWDOPLAT, 
                        string XI_1_1KODTYTUB, 
                        string XI_1_2PRDOEM, 
                        string XI_1_3STNIEP, 
                        decimal XI_2_PODSTWYMEIR, 
                        decimal XI_3_PODSTWYMCHIW, 
                        decimal XI_4_PODSTWYMZDR, 
                        string XI_5_INFOPRRPOD, 
                        int XII_1_LKARTEK_RCA, 
                        int XII_2_LKARTEK_RNA, 
                        int XII_3_LKARTEK_RZA, 
                        int XII_4_LKARTEK_RSA, 
                        int XII_5_LKARTEK_RGA, 
                        int XII_6_LLICZKARTRAP, 
                        string XII_7_1IDDEKLS, 
                        string XII_7_2OKRESDEKLAR, 
                        System.DateTime XII_8_DATAWYPEL, 
                        string STATUSWR, 
                        string STATUSPT, 
                        int INSERTTMP, 
                        string ZN_KOR, 
                        int NRSCIEZWYL, 
                        int SERIA, 
                        string SymbolWersji, 
                        string Uwagi, 
                        decimal XI_PRACFEP, 
                        decimal XI_STANFEP, 
                        decimal XI_SKLADKIFEP, 
                        decimal VII_KWSKLZDRBP, 
                        string OpisBledow, 
                        bool Archiwum, 
                        string Okres, 
                        string Rodzaj, 
                        bool TylkoEtat, 
                        decimal IV_25_KWSKCHPD, 
                        decimal IV_28_KWSKCHBPD, 
                        decimal IV_29_KWSKWFBPD, 
                        decimal IV_30_SKWCHIWYPPBP, 
                        decimal IV_34_KWSKCHFKD, 
                        decimal VII_5_KWSKDPRZPL, 
                        decimal X_4_PODSTWYMWYP, 
                        decimal VII_1_KWSKLADFPP, 
                        bool Agregat) {
                // NewRow returns a detached row that already holds each column's default value.
                // The cast relies on this table creating its rows as ZUSDRARow instances.
                ZUSDRARow rowZUSDRARow = ((ZUSDRARow)(this.NewRow()));
                // The array has 114 entries: one leading null and then the 113 parameters in their
                // declared order. ItemArray assigns by index, so these positions must follow the
                // table's column order. If you insert a parameter at the wrong place, every value
                // after it moves into the next column. Depending on the column type, that either
                // throws an error or quietly stores the value in the wrong field. The leading null
                // leaves the first column at the value NewRow gave it.
                object[] columnValuesArray = new object[] {
                        null,
                        ID_PLATNIK,
                        I_1_TERMINDEKIRAP,
                        I_2_1IDDEKLS,
                        I_2_2OKRESDEKLAR,
                        I_3_DATANADANIA,
                        I_4_NALEPKAR,
                        I_5_ZNAKINRDECPOK,
                        II_1_NIP,
                        II_2_REGON,
                        II_3_PESEL,
                        II_4_RODZDOK,
                        II_5_SERIANRDOK,
                        II_6_NAZWASKR,
                        II_7_NAZWISKO,
                        II_8_IMIEPIERW,
                        II_9_DATAURODZ,
                        III_1_LUBEZP,
                        III_2_LPRNAPELNYW,
                        III_3_PLMASTPRCHR,
                        III_4_STOPASKLWYP,
                        IV_1_SSKLUBEM,
                        IV_2_SSKLUBR,
                        IV_3_SSKLUBEMR,
                        IV_4_KWSKEMFUBD,
                        IV_5_KWSKRENFUB,
                        IV_6_SUMAKWEMRFPUB,
                        IV_7_KWSKEMFPL,
                        IV_8_KWSKRENFPL,
                        IV_9_SKWEMIRENPPL,
                        IV_10_KWSKEMBPD,
                        IV_11_KWSKRENFBP,
                        IV_12_SUMAKWEMRPBP,
                        IV_13_KWSKEMFPF,
                        IV_14_KWSKRENFPF,
                        IV_15_SKWEMIRENPPF,
                        IV_16_KWSKEMFKD,
                        IV_17_KWSKRENFFK,
                        IV_18_SKWEMIRENPFK,
                        IV_19_SSKLUBCH,
                        IV_20_SSKLUBWYP,
                        IV_21_SSKLUBCHWYP,
                        IV_22_KWSKCHUBD,
                        IV_23_KWSKWFUB,
                        IV_24_SKWCHIWYPPUB,
                        IV_25_KWSKWFPL,
                        IV_26_SKWCHIWYPPPL,
                        IV_27_KWSKCHFPF,
                        IV_28_KWSKWFPF,
                        IV_29_SKWCHIWYPPPF,
                        IV_30_KWSKWFFK,
                        IV_31_SKWCHIWYPPFK,
                        IV_32_KWSKSPOL,
                        V_1_KWWYPSWZUBCH,
                        V_2_KWNALWYNCH,
                        V_3_KWWYPSWZUBWYP,
                        V_4_KWWYPSWFINPBP,
                        V_5_LKWDOPOTRDRA,
                        VI_1_KWDOZWROTU_VI,
                        VI_2_KWDOZAPP_VI,
                        VII_1_KWSKDPRZPL,
                        VII_2_KWSKLADFPFK,
                        VII_3_KWNALEZWY,
                        VII_4_KWZAP,
                        VIII_1_KWNALSKLFP,
                        VIII_2_KWNALSKFGSP,
                        VIII_3_KWZAPL_VIII,
                        IX_1_LSUMAKWDOZAPL,
                        X_1_KWDOPLNAUBSPOL,
                        X_2_KWDOPLNAUBZDR,
                        X_3_KWDOPFPIFGSP,
                        X_4_LKWDOPLAT,
                        XI_1_1KODTYTUB,
                        XI_1_2PRDOEM,
                        XI_1_3STNIEP,
                        XI_2_PODSTWYMEIR,
                        XI_3_PODSTWYMCHIW,
                        XI_4_PODSTWYMZDR,
                        XI_5_INFOPRRPOD,
                        XII_1_LKARTEK_RCA,
                        XII_2_LKARTEK_RNA,
                        XII_3_LKARTEK_RZA,
                        XII_4_LKARTEK_RSA,
                        XII_5_LKARTEK_RGA,
                        XII_6_LLICZKARTRAP,
                        XII_7_1IDDEKLS,
                        XII_7_2OKRESDEKLAR,
                        XII_8_DATAWYPEL,
                        STATUSWR,
                        STATUSPT,
                        INSERTTMP,
                        ZN_KOR,
                        NRSCIEZWYL,
                        SERIA,
                        SymbolWersji,
                        Uwagi,
                        XI_PRACFEP,
                        XI_STANFEP,
                        XI_SKLADKIFEP,
                        VII_KWSKLZDRBP,
                        OpisBledow,
                        Archiwum,
                        Okres,
                        Rodzaj,
                        TylkoEtat,
                        IV_25_KWSKCHPD,
                        IV_28_KWSKCHBPD,
                        IV_29_KWSKWFBPD,
                        IV_30_SKWCHIWYPPBP,
                        IV_34_KWSKCHFKD,
                        VII_5_KWSKDPRZPL,
                        X_4_PODSTWYMWYP,
                        VII_1_KWSKLADFPP,
                        Agregat};
                // The row is still detached at this point, so only type conversion happens here. A
                // value that can't be stored in its column's data type throws an exception, and an
                // array longer than the column count throws an ArgumentException. Key and
                // uniqueness checks wait for Rows.Add.
                rowZUSDRARow.ItemArray = columnValuesArray;
                // This is where the table's constraints apply. If Add throws, the row built above
                // stays detached and the method does not return it.
                this.Rows.Add(rowZUSDRARow);
                // The same instance is returned, now attached to the table. The caller can read
                // any values that were set when the row was created, such as the first column that
                // the null left untouched.
                return rowZUSDRARow;
            }
            
            /// <summary>
            /// Looks up a row by a single key value. Rows.Find needs a primary key defined on the
            /// table and throws a MissingPrimaryKeyException if there is none. The key array's
            /// length must equal the number of key columns. Example: FindByID_DOKUMENT(42) calls
            /// Find with a one-element array holding 42. It returns the matching ZUSDRARow, or null
            /// when no row has that key.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZUSDRARow FindByID_DOKUMENT(int ID_DOKUMENT) {
                // Find returns DataRow or null. The cast passes null through unchanged, so callers
                // must handle a missing row instead of expecting an exception.
                return ((ZUSDRARow)(this.Rows.Find(new object[] {
                            ID_DOKUMENT})));
            }
            
            /// <summary>
            /// Copies the table's schema but none of its rows. The override exists because the
            /// copy's typed column fields also have to be set up.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the new table through CreateInstance, so the cast to
                // ZUSDRADataTable succeeds. It then copies the column definitions into the new
                // table.
                ZUSDRADataTable cln = ((ZUSDRADataTable)(base.Clone()));
                // Without this call, the clone's column fields would not refer to the clone's own
                // DataColumn objects, and any code that reads them would use the wrong columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base clone and copy routines call this to create an empty instance of the
            /// derived table type. If it returned a plain DataTable, the cast in Clone would fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // The parameterless constructor decides the new table's starting state. Clone then
                // overwrites the schema and runs InitVars on it.
                return new ZUSDRADataTable();
            }
            
            /// <summary>
            /// Caches a DataColumn reference for each column, looked up by name in the inherited
            /// Columns collection. The string indexer returns null for a missing name, so renaming
            /// a column without changing its lookup here leaves that field null with no error. This
            /// must run after the columns exist, and again whenever the Columns collection is
            /// rebuilt, as Clone does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Each assignment finds its column by name only, so the order of these lines does
                // not need to match the column order. The value array in AddZUSDRARow does depend
                // on column order.
                this.columnID_DOKUMENT = base.Columns["ID_DOKUMENT"];
                this.columnID_PLATNIK = base.Columns["ID_PLATNIK"];
                this.columnI_1_TERMINDEKIRAP = base.Columns["I_1_TERMINDEKIRAP"];
                this.columnI_2_1IDDEKLS = base.Columns["I_2_1IDDEKLS"];
                this.columnI_2_2OKRESDEKLAR = base.Columns["I_2_2OKRESDEKLAR"];
                this.columnI_3_DATANADANIA = base.Columns["I_3_DATANADANIA"];
                this.columnI_4_NALEPKAR = base.Columns["I_4_NALEPKAR"];
                this.columnI_5_ZNAKINRDECPOK = base.Columns["I_5_ZNAKINRDECPOK"];
                this.columnII_1_NIP = base.Columns["II_1_NIP"];
                this.columnII_2_REGON = base.Columns["II_2_REGON"];
                this.columnII_3_PESEL = base.Columns["II_3_PESEL"];
                this.columnII_4_RODZDOK = base.Columns["II_4_RODZDOK"];
                this.columnII_5_SERIANRDOK = base.Columns["II_5_SERIANRDOK"];
                this.columnII_6_NAZWASKR = base.Columns["II_6_NAZWASKR"];
                this.columnII_7_NAZWISKO = base.Columns["II_7_NAZWISKO"];
                this.columnII_8_IMIEPIERW = base.Columns["II_8_IMIEPIERW"];
                this.columnII_9_DATAURODZ = base.Columns["II_9_DATAURODZ"];
                // Name lookups like this one return the column whatever its data type. These III_
                // fields hold columns filled by both int and decimal parameters in AddZUSDRARow.
                this.columnIII_1_LUBEZP = base.Columns["III_1_LUBEZP"];
                this.columnIII_2_LPRNAPELNYW = base.Columns["III_2_LPRNAPELNYW"];
                this.columnIII_3_PLMASTPRCHR = base.Columns["III_3_PLMASTPRCHR"];
                this.columnIII_4_STOPASKLWYP = base.Columns["III_4_STOPASKLWYP"];
                this.columnIV_1_SSKLUBEM = base.Columns["IV_1_SSKLUBEM"];
                this.columnIV_2_SSKLUBR = base.Columns["IV_2_SSKLUBR"];
                this.columnIV_3_SSKLUBEMR = base.Columns["IV_3_SSKLUBEMR"];
                this.columnIV_4_KWSKEMFUBD = base.Columns["IV_4_KWSKEMFUBD"];
                this.columnIV_5_KWSKRENFUB = base.Columns["IV_5_KWSKRENFUB"];
                this.columnIV_6_SUMAKWEMRFPUB = base.Columns["IV_6_SUMAKWEMRFPUB"];
                this.columnIV_7_KWSKEMFPL = base.Columns["IV_7_KWSKEMFPL"];
                this.columnIV_8_KWSKRENFPL = base.Columns["IV_8_KWSKRENFPL"];
                this.columnIV_9_SKWEMIRENPPL = base.Columns["IV_9_SKWEMIRENPPL"];
                this.columnIV_10_KWSKEMBPD = base.Columns["IV_10_KWSKEMBPD"];
                this.columnIV_11_KWSKRENFBP = base.Columns["IV_11_KWSKRENFBP"];
                this.columnIV_12_SUMAKWEMRPBP = base.Columns["IV_12_SUMAKWEMRPBP"];
                this.columnIV_13_KWSKEMFPF = base.Columns["IV_13_KWSKEMFPF"];
                this.columnIV_14_KWSKRENFPF = base.Columns["IV_14_KWSKRENFPF"];
                this.columnIV_15_SKWEMIRENPPF = base.Columns["IV_15_SKWEMIRENPPF"];
                this.columnIV_16_KWSKEMFKD = base.Columns["IV_16_KWSKEMFKD"];
                this.columnIV_17_KWSKRENFFK = base.Columns["IV_17_KWSKRENFFK"];
                this.columnIV_18_SKWEMIRENPFK = base.Columns["IV_18_SKWEMIRENPFK"];
                this.columnIV_19_SSKLUBCH = base.Columns["IV_19_SSKLUBCH"];
                this.columnIV_20_SSKLUBWYP = base.Columns["IV_20_SSKLUBWYP"];
                this.columnIV_21_SSKLUBCHWYP = base.Columns["IV_21_SSKLUBCHWYP"];
                this.columnIV_22_KWSKCHUBD = base.Columns["IV_22_KWSKCHUBD"];
                this.columnIV_23_KWSKWFUB = base.Columns["IV_23_KWSKWFUB"];
                this.columnIV_24_SKWCHIWYPPUB = base.Columns["IV_24_SKWCHIWYPPUB"];
                this.columnIV_25_KWSKWFPL = base.Columns["IV_25_KWSKWFPL"];
                this.columnIV_26_SKWCHIWYPPPL = base.Columns["IV_26_SKWCHIWYPPPL"];
                this.columnIV_27_KWSKCHFPF = base.Columns["IV_27_KWSKCHFPF"];
                this.columnIV_28_KWSKWFPF = base.Columns["IV_28_KWSKWFPF"];
                this.columnIV_29_SKWCHIWYPPPF = base.Columns["IV_29_SKWCHIWYPPPF"];
                this.columnIV_30_KWSKWFFK = base.Columns["IV_30_KWSKWFFK"];
                this.columnIV_31_SKWCHIWYPPFK = base.Columns["IV_31_SKWCHIWYPPFK"];
                // This is the last of the IV_ lookups in this run. More IV_ columns are looked up
                // further down.
                this.columnIV_32_KWSKSPOL = base.Columns["IV_32_KWSKSPOL"];
                this.columnV_1_KWWYPSWZUBCH = base.Columns["V_1_KWWYPSWZUBCH"];
                this.columnV_2_KWNALWYNCH = base.Columns["V_2_KWNALWYNCH"];
                this.columnV_3_KWWYPSWZUBWYP = base.Columns["V_3_KWWYPSWZUBWYP"];
                this.columnV_4_KWWYPSWFINPBP = base.Columns["V_4_KWWYPSWFINPBP"];
                this.columnV_5_LKWDOPOTRDRA = base.Columns["V_5_LKWDOPOTRDRA"];
                this.columnVI_1_KWDOZWROTU_VI = base.Columns["VI_1_KWDOZWROTU_VI"];
                this.columnVI_2_KWDOZAPP_VI = base.Columns["VI_2_KWDOZAPP_VI"];
                this.columnVII_1_KWSKDPRZPL = base.Columns["VII_1_KWSKDPRZPL"];
                this.columnVII_2_KWSKLADFPFK = base.Columns["VII_2_KWSKLADFPFK"];
                this.columnVII_3_KWNALEZWY = base.Columns["VII_3_KWNALEZWY"];
                this.columnVII_4_KWZAP = base.Columns["VII_4_KWZAP"];
                this.columnVIII_1_KWNALSKLFP = base.Columns["VIII_1_KWNALSKLFP"];
                this.columnVIII_2_KWNALSKFGSP = base.Columns["VIII_2_KWNALSKFGSP"];
                this.columnVIII_3_KWZAPL_VIII = base.Columns["VIII_3_KWZAPL_VIII"];
                this.columnIX_1_LSUMAKWDOZAPL = base.Columns["IX_1_LSUMAKWDOZAPL"];
                this.columnX_1_KWDOPLNAUBSPOL = base.Columns["X_1_KWDOPLNAUBSPOL"];
                this.columnX_2_KWDOPLNAUBZDR = base.Columns["X_2_KWDOPLNAUBZDR"];
                this.columnX_3_KWDOPFPIFGSP = base.Columns["X_3_KWDOPFPIFGSP"];
                this.columnX_4_LKWDOPLAT = base.Columns["X_4_LKWDOPLAT"];
                // The XI_1_ names have three parts, and each full string names its own column.
                // Lookup needs the exact text, separators included, to find a match.
                this.columnXI_1_1KODTYTUB = base.Columns["XI_1_1KODTYTUB"];
                this.columnXI_1_2PRDOEM = base.Columns["XI_1_2PRDOEM"];
                this.columnXI_1_3STNIEP = base.Columns["XI_1_3STNIEP"];
                this.columnXI_2_PODSTWYMEIR = base.Columns["XI_2_PODSTWYMEIR"];
                this.columnXI_3_PODSTWYMCHIW = base.Columns["XI_3_PODSTWYMCHIW"];
                this.columnXI_4_PODSTWYMZDR = base.Columns["XI_4_PODSTWYMZDR"];
                this.columnXI_5_INFOPRRPOD = base.Columns["XI_5_INFOPRRPOD"];
                this.columnXII_1_LKARTEK_RCA = base.Columns["XII_1_LKARTEK_RCA"];
                this.columnXII_2_LKARTEK_RNA = base.Columns["XII_2_LKARTEK_RNA"];
                this.columnXII_3_LKARTEK_RZA = base.Columns["XII_3_LKARTEK_RZA"];
                this.columnXII_4_LKARTEK_RSA = base.Columns["XII_4_LKARTEK_RSA"];
                this.columnXII_5_LKARTEK_RGA = base.Columns["XII_5_LKARTEK_RGA"];
                this.columnXII_6_LLICZKARTRAP = base.Columns["XII_6_LLICZKARTRAP"];
                this.columnXII_7_1IDDEKLS = base.Columns["XII_7_1IDDEKLS"];
                this.columnXII_7_2OKRESDEKLAR = base.Columns["XII_7_2OKRESDEKLAR"];
                this.columnXII_8_DATAWYPEL = base.Columns["XII_8_DATAWYPEL"];
                // STATUSWR, STATUSPT and the other lookups that follow have no section prefix, but
                // name lookup works the same way for them.
                this.columnSTATUSWR = base.Columns["STATUSWR"];
                this.columnSTATUSPT = base.Columns["STATUSPT"];
                this.columnINSERTTMP = base.Columns["INSERTTMP"];
                this.columnZN_KOR = base.Columns["ZN_KOR"];
                this.columnNRSCIEZWYL = base.Columns["NRSCIEZWYL"];
                this.columnSERIA = base.Columns["SERIA"];
                // DataColumnCollection tries an exact-case match first. It falls back to a
                // case-insensitive match only when exactly one column fits, so mixed-case names
                // like this one still resolve predictably.
                this.columnSymbolWersji = base.Columns["SymbolWersji"];
                this.columnUwagi = base.Columns["Uwagi"];
                this.columnXI_PRACFEP = base.Columns["XI_PRACFEP"];
                this.columnXI_STANFEP = base.Columns["XI_STANFEP"];
                this.columnXI_SKLADKIFEP = base.Columns["XI_SKLADKIFEP"];
                this.columnVII_KWSKLZDRBP = base.Columns["VII_KWSKLZDRBP"];
                this.columnOpisBledow = base.Columns["OpisBledow"];
                this.columnArchiwum = base.Columns["Archiwum"];
                this.columnOkres = base.Columns["Okres"];
                this.columnRodzaj = base.Columns["Rodzaj"];
                this.columnTylkoEtat = base.Columns["TylkoEtat"];
                // Several names from here on share a number prefix with earlier lookups, such as
                // IV_25_KWSKCHPD and IV_25_KWSKWFPL. They are separate columns with separate
                // fields. Because lookup uses the whole name, a shared prefix never makes two of
                // them collide.
                this.columnIV_25_KWSKCHPD = base.Columns["IV_25_KWSKCHPD"];
                this.columnIV_28_KWSKCHBPD = base.Columns["IV_28_KWSKCHBPD"];
                this.columnIV_29_KWSKWFBPD = base.Columns["IV_29_KWSKWFBPD"];
                this.columnIV_30_SKWCHIWYPPBP = base.Columns["IV_30_SKWCHIWYPPBP"];
                this.columnIV_34_KWSKCHFKD = base.Columns["IV_34_KWSKCHFKD"];
                this.columnVII_5_KWSKDPRZPL = base.Columns["VII_5_KWSKDPRZPL"];
                this.columnX_4_PODSTWYMWYP = base.Columns["X_4_PODSTWYMWYP"];
                this.columnVII_1_KWSKLADFPP = base.Columns["VII_1_KWSKLADFPP"];
                // This is the 114th lookup, matching the 114 entries in AddZUSDRARow's value
                // array. Agregat is also that method's last parameter. A column added to the table
                // needs its own field and lookup here, and a parameter at the matching position
                // there.
                this.columnAgregat = base.Columns["Agregat"];
            }
        }
    }
}

#pragma warning restore 1591
