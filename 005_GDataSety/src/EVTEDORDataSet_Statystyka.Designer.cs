#pragma warning disable 1591

namespace GDataSety {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVTEDORDataSet_Statystyka")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EVTEDORDataSet_Statystyka : global::System.Data.DataSet {

        private StatystykaSumarycznieDataTable tableStatystykaSumarycznie;

        private WRozbiciuNaMiesiaceDataTable tableWRozbiciuNaMiesiace;

        private WRozbiciuNaPracownikowWOkresieDataTable tableWRozbiciuNaPracownikowWOkresie;

        private WRozbicuNaDzialyDataTable tableWRozbicuNaDzialy;

        private WRozbiciuNaPracownikowWDzialeDataTable tableWRozbiciuNaPracownikowWDziale;

        public EVTEDORDataSet_Statystyka() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StatystykaSumarycznieDataTable StatystykaSumarycznie {
            get {
                return this.tableStatystykaSumarycznie;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WRozbiciuNaMiesiaceDataTable WRozbiciuNaMiesiace {
            get {
                return this.tableWRozbiciuNaMiesiace;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WRozbiciuNaPracownikowWOkresieDataTable WRozbiciuNaPracownikowWOkresie {
            get {
                return this.tableWRozbiciuNaPracownikowWOkresie;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WRozbicuNaDzialyDataTable WRozbicuNaDzialy {
            get {
                return this.tableWRozbicuNaDzialy;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WRozbiciuNaPracownikowWDzialeDataTable WRozbiciuNaPracownikowWDziale {
            get {
                return this.tableWRozbiciuNaPracownikowWDziale;
            }
        }

        public override global::System.Data.DataSet Clone() {
            EVTEDORDataSet_Statystyka cln = ((EVTEDORDataSet_Statystyka)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableStatystykaSumarycznie = ((StatystykaSumarycznieDataTable)(base.Tables["StatystykaSumarycznie"]));
            if ((this.tableStatystykaSumarycznie != null)) {
                this.tableStatystykaSumarycznie.InitVars();
            }
            this.tableWRozbiciuNaMiesiace = ((WRozbiciuNaMiesiaceDataTable)(base.Tables["WRozbiciuNaMiesiace"]));
            if ((this.tableWRozbiciuNaMiesiace != null)) {
                this.tableWRozbiciuNaMiesiace.InitVars();
            }
            this.tableWRozbiciuNaPracownikowWOkresie = ((WRozbiciuNaPracownikowWOkresieDataTable)(base.Tables["WRozbiciuNaPracownikowWOkresie"]));
            if ((this.tableWRozbiciuNaPracownikowWOkresie != null)) {
                this.tableWRozbiciuNaPracownikowWOkresie.InitVars();
            }
            this.tableWRozbicuNaDzialy = ((WRozbicuNaDzialyDataTable)(base.Tables["WRozbicuNaDzialy"]));
            if ((this.tableWRozbicuNaDzialy != null)) {
                this.tableWRozbicuNaDzialy.InitVars();
            }
            this.tableWRozbiciuNaPracownikowWDziale = ((WRozbiciuNaPracownikowWDzialeDataTable)(base.Tables["WRozbiciuNaPracownikowWDziale"]));
            if ((this.tableWRozbiciuNaPracownikowWDziale != null)) {
                this.tableWRozbiciuNaPracownikowWDziale.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "EVTEDORDataSet_Statystyka";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableStatystykaSumarycznie = new StatystykaSumarycznieDataTable();
            base.Tables.Add(this.tableStatystykaSumarycznie);
            this.tableWRozbiciuNaMiesiace = new WRozbiciuNaMiesiaceDataTable();
            base.Tables.Add(this.tableWRozbiciuNaMiesiace);
            this.tableWRozbiciuNaPracownikowWOkresie = new WRozbiciuNaPracownikowWOkresieDataTable();
            base.Tables.Add(this.tableWRozbiciuNaPracownikowWOkresie);
            this.tableWRozbicuNaDzialy = new WRozbicuNaDzialyDataTable();
            base.Tables.Add(this.tableWRozbicuNaDzialy);
            this.tableWRozbiciuNaPracownikowWDziale = new WRozbiciuNaPracownikowWDzialeDataTable();
            base.Tables.Add(this.tableWRozbiciuNaPracownikowWDziale);
        }

        [global::System.Serializable()]
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class StatystykaSumarycznieDataTable : global::System.Data.TypedTableBase<StatystykaSumarycznieRow> {

            private global::System.Data.DataColumn columnIdPracownika;

            private global::System.Data.DataColumn columnMiesiac;

            private global::System.Data.DataColumn columnPrzeprac;

            private global::System.Data.DataColumn columnPrzeprac_Org;

            private global::System.Data.DataColumn columnNocne;

            private global::System.Data.DataColumn columnNocne_Org;

            private global::System.Data.DataColumn columnNad50;

            private global::System.Data.DataColumn columnNad50_Org;

            private global::System.Data.DataColumn columnNad100;

            private global::System.Data.DataColumn columnNad100_Org;

            private global::System.Data.DataColumn columnNorma;

            private global::System.Data.DataColumn columnSzkodliwe;

            private global::System.Data.DataColumn columnOkres;

            private global::System.Data.DataColumn columnRok;

            private global::System.Data.DataColumn columnDniPrzeprac;

            private global::System.Data.DataColumn columnDniPrzeprac_Org;

            private global::System.Data.DataColumn columnDniNormy;

            private global::System.Data.DataColumn columnDniNormy_Org;

            private global::System.Data.DataColumn columnGodzinyChoroby;

            private global::System.Data.DataColumn columnDniChoroby;

            private global::System.Data.DataColumn columnGodzinyUrlopu;

            private global::System.Data.DataColumn columnDniNormyBrutto;

            private global::System.Data.DataColumn columnNormaBrutto;

            private global::System.Data.DataColumn columnDniRoboczeChoroby;

            private global::System.Data.DataColumn columnGodzinyNieprzepracowane;

            private global::System.Data.DataColumn columnDniRoboczeUrlopu;

            private global::System.Data.DataColumn columnPonadN;

            private global::System.Data.DataColumn columnGodzinyOkolicz;

            private global::System.Data.DataColumn columnDniRoboczeOkolicz;

            private global::System.Data.DataColumn columnNorma_Org;

            private global::System.Data.DataColumn columnSymbolFirmy;

            private global::System.Data.DataColumn columnCzyKorNad50;

            private global::System.Data.DataColumn columnCzyKorNad100;

            private global::System.Data.DataColumn columnCzyKorNocne;

            private global::System.Data.DataColumn columnCzyKorPrzepracowane;

            private global::System.Data.DataColumn columnGodzinyInne;

            private global::System.Data.DataColumn columnDniRoboczeInne;

            private global::System.Data.DataColumn columnDniTypuP;

            private global::System.Data.DataColumn columnCzyKorNorme;

            private global::System.Data.DataColumn columnCzyKorDniNormy;

            private global::System.Data.DataColumn columnCzyKorDniPrzepracowane;

            private global::System.Data.DataColumn columnGodzinyP;

            private global::System.Data.DataColumn columnGodzinyNieprzepracowaneR;

            private global::System.Data.DataColumn columnGodzinyV;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StatystykaSumarycznieDataTable() {
                this.TableName = "StatystykaSumarycznie";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public StatystykaSumarycznieRow this[int index] {
                get {
                    return ((StatystykaSumarycznieRow)(this.Rows[index]));
                }
            }

            public override global::System.Data.DataTable Clone() {
                StatystykaSumarycznieDataTable cln = ((StatystykaSumarycznieDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new StatystykaSumarycznieDataTable();
            }

            internal void InitVars() {
                this.columnIdPracownika = base.Columns["IdPracownika"];
                this.columnMiesiac = base.Columns["Miesiac"];
                this.columnPrzeprac = base.Columns["Przeprac"];
                this.columnPrzeprac_Org = base.Columns["Przeprac_Org"];
                this.columnNocne = base.Columns["Nocne"];
                this.columnNocne_Org = base.Columns["Nocne_Org"];
                this.columnNad50 = base.Columns["Nad50"];
                this.columnNad50_Org = base.Columns["Nad50_Org"];
                this.columnNad100 = base.Columns["Nad100"];
                this.columnNad100_Org = base.Columns["Nad100_Org"];
                this.columnNorma = base.Columns["Norma"];
                this.columnSzkodliwe = base.Columns["Szkodliwe"];
                this.columnOkres = base.Columns["Okres"];
                this.columnRok = base.Columns["Rok"];
                this.columnDniPrzeprac = base.Columns["DniPrzeprac"];
                this.columnDniPrzeprac_Org = base.Columns["DniPrzeprac_Org"];
                this.columnDniNormy = base.Columns["DniNormy"];
                this.columnDniNormy_Org = base.Columns["DniNormy_Org"];
                this.columnGodzinyChoroby = base.Columns["GodzinyChoroby"];
                this.columnDniChoroby = base.Columns["DniChoroby"];
                this.columnGodzinyUrlopu = base.Columns["GodzinyUrlopu"];
                this.columnDniNormyBrutto = base.Columns["DniNormyBrutto"];
                this.columnNormaBrutto = base.Columns["NormaBrutto"];
                this.columnDniRoboczeChoroby = base.Columns["DniRoboczeChoroby"];
                this.columnGodzinyNieprzepracowane = base.Columns["GodzinyNieprzepracowane"];
                this.columnDniRoboczeUrlopu = base.Columns["DniRoboczeUrlopu"];
                this.columnPonadN = base.Columns["PonadN"];
                this.columnGodzinyOkolicz = base.Columns["GodzinyOkolicz"];
                this.columnDniRoboczeOkolicz = base.Columns["DniRoboczeOkolicz"];
                this.columnNorma_Org = base.Columns["Norma_Org"];
                this.columnSymbolFirmy = base.Columns["SymbolFirmy"];
                this.columnCzyKorNad50 = base.Columns["CzyKorNad50"];
                this.columnCzyKorNad100 = base.Columns["CzyKorNad100"];
                this.columnCzyKorNocne = base.Columns["CzyKorNocne"];
                this.columnCzyKorPrzepracowane = base.Columns["CzyKorPrzepracowane"];
                this.columnGodzinyInne = base.Columns["GodzinyInne"];
                this.columnDniRoboczeInne = base.Columns["DniRoboczeInne"];
                this.columnDniTypuP = base.Columns["DniTypuP"];
                this.columnCzyKorNorme = base.Columns["CzyKorNorme"];
                this.columnCzyKorDniNormy = base.Columns["CzyKorDniNormy"];
                this.columnCzyKorDniPrzepracowane = base.Columns["CzyKorDniPrzepracowane"];
                this.columnGodzinyP = base.Columns["GodzinyP"];
                this.columnGodzinyNieprzepracowaneR = base.Columns["GodzinyNieprzepracowaneR"];
                this.columnGodzinyV = base.Columns["GodzinyV"];
            }

            private void InitClass() {
                this.columnIdPracownika = new global::System.Data.DataColumn("IdPracownika", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPracownika);
                this.columnMiesiac = new global::System.Data.DataColumn("Miesiac", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiesiac);
                this.columnPrzeprac = new global::System.Data.DataColumn("Przeprac", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzeprac);
                this.columnPrzeprac_Org = new global::System.Data.DataColumn("Przeprac_Org", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzeprac_Org);
                this.columnNocne = new global::System.Data.DataColumn("Nocne", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNocne);
                this.columnNocne_Org = new global::System.Data.DataColumn("Nocne_Org", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNocne_Org);
                this.columnNad50 = new global::System.Data.DataColumn("Nad50", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNad50);
                this.columnNad50_Org = new global::System.Data.DataColumn("Nad50_Org", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNad50_Org);
                this.columnNad100 = new global::System.Data.DataColumn("Nad100", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNad100);
                this.columnNad100_Org = new global::System.Data.DataColumn("Nad100_Org", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNad100_Org);
                this.columnNorma = new global::System.Data.DataColumn("Norma", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNorma);
                this.columnSzkodliwe = new global::System.Data.DataColumn("Szkodliwe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSzkodliwe);
                this.columnOkres = new global::System.Data.DataColumn("Okres", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOkres);
                this.columnRok = new global::System.Data.DataColumn("Rok", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRok);
                this.columnDniPrzeprac = new global::System.Data.DataColumn("DniPrzeprac", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniPrzeprac);
                this.columnDniPrzeprac_Org = new global::System.Data.DataColumn("DniPrzeprac_Org", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniPrzeprac_Org);
                this.columnDniNormy = new global::System.Data.DataColumn("DniNormy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniNormy);
                this.columnDniNormy_Org = new global::System.Data.DataColumn("DniNormy_Org", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniNormy_Org);
                this.columnGodzinyChoroby = new global::System.Data.DataColumn("GodzinyChoroby", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyChoroby);
                this.columnDniChoroby = new global::System.Data.DataColumn("DniChoroby", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniChoroby);
                this.columnGodzinyUrlopu = new global::System.Data.DataColumn("GodzinyUrlopu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyUrlopu);
                this.columnDniNormyBrutto = new global::System.Data.DataColumn("DniNormyBrutto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniNormyBrutto);
                this.columnNormaBrutto = new global::System.Data.DataColumn("NormaBrutto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNormaBrutto);
                this.columnDniRoboczeChoroby = new global::System.Data.DataColumn("DniRoboczeChoroby", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniRoboczeChoroby);
                this.columnGodzinyNieprzepracowane = new global::System.Data.DataColumn("GodzinyNieprzepracowane", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyNieprzepracowane);
                this.columnDniRoboczeUrlopu = new global::System.Data.DataColumn("DniRoboczeUrlopu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniRoboczeUrlopu);
                this.columnPonadN = new global::System.Data.DataColumn("PonadN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPonadN);
                this.columnGodzinyOkolicz = new global::System.Data.DataColumn("GodzinyOkolicz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyOkolicz);
                this.columnDniRoboczeOkolicz = new global::System.Data.DataColumn("DniRoboczeOkolicz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniRoboczeOkolicz);
                this.columnNorma_Org = new global::System.Data.DataColumn("Norma_Org", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNorma_Org);
                this.columnSymbolFirmy = new global::System.Data.DataColumn("SymbolFirmy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolFirmy);
                this.columnCzyKorNad50 = new global::System.Data.DataColumn("CzyKorNad50", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCzyKorNad50);
                this.columnCzyKorNad100 = new global::System.Data.DataColumn("CzyKorNad100", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCzyKorNad100);
                this.columnCzyKorNocne = new global::System.Data.DataColumn("CzyKorNocne", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCzyKorNocne);
                this.columnCzyKorPrzepracowane = new global::System.Data.DataColumn("CzyKorPrzepracowane", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCzyKorPrzepracowane);
                this.columnGodzinyInne = new global::System.Data.DataColumn("GodzinyInne", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyInne);
                this.columnDniRoboczeInne = new global::System.Data.DataColumn("DniRoboczeInne", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniRoboczeInne);
                this.columnDniTypuP = new global::System.Data.DataColumn("DniTypuP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniTypuP);
                this.columnCzyKorNorme = new global::System.Data.DataColumn("CzyKorNorme", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCzyKorNorme);
                this.columnCzyKorDniNormy = new global::System.Data.DataColumn("CzyKorDniNormy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCzyKorDniNormy);
                this.columnCzyKorDniPrzepracowane = new global::System.Data.DataColumn("CzyKorDniPrzepracowane", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCzyKorDniPrzepracowane);
                this.columnGodzinyP = new global::System.Data.DataColumn("GodzinyP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyP);
                this.columnGodzinyNieprzepracowaneR = new global::System.Data.DataColumn("GodzinyNieprzepracowaneR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyNieprzepracowaneR);
                this.columnGodzinyV = new global::System.Data.DataColumn("GodzinyV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyV);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StatystykaSumarycznieRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(StatystykaSumarycznieRow);
            }
        }

        [global::System.Serializable()]
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class WRozbiciuNaMiesiaceDataTable : global::System.Data.TypedTableBase<WRozbiciuNaMiesiaceRow> {

            private global::System.Data.DataColumn columnPrzeprac;

            private global::System.Data.DataColumn columnNocne;

            private global::System.Data.DataColumn columnNad50;

            private global::System.Data.DataColumn columnNad100;

            private global::System.Data.DataColumn columnNorma;

            private global::System.Data.DataColumn columnSzkodliwe;

            private global::System.Data.DataColumn columnOkres;

            private global::System.Data.DataColumn columnGodzinyChoroby;

            private global::System.Data.DataColumn columnGodzinyUrlopu;

            private global::System.Data.DataColumn columnDniRoboczeUrlopu;

            private global::System.Data.DataColumn columnDniRoboczeChoroby;

            private global::System.Data.DataColumn columnDniNormy;

            private global::System.Data.DataColumn columnDniChoroby;

            private global::System.Data.DataColumn columnGodzinyNieprzepracowane;

            private global::System.Data.DataColumn columnDniPrzeprac;

            private global::System.Data.DataColumn columnPonadN;

            private global::System.Data.DataColumn columnGodzinyOkolicz;

            private global::System.Data.DataColumn columnDniRoboczeOkolicz;

            private global::System.Data.DataColumn columnDniPrzeprac_Org;

            private global::System.Data.DataColumn columnDniNormyBrutto;

            private global::System.Data.DataColumn columnDniNormy_Org;

            private global::System.Data.DataColumn columnPrzeprac_Org;

            private global::System.Data.DataColumn columnNocne_Org;

            private global::System.Data.DataColumn columnNad50_Org;

            private global::System.Data.DataColumn columnNad100_Org;

            private global::System.Data.DataColumn columnNormaBrutto;

            private global::System.Data.DataColumn columnGodzinyNieprzepracowaneR;

            private global::System.Data.DataColumn columnRok;

            private global::System.Data.DataColumn columnMiesiac;

            private global::System.Data.DataColumn columnGodzinyI;

            private global::System.Data.DataColumn columnGodzinyV;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WRozbiciuNaMiesiaceDataTable() {
                this.TableName = "WRozbiciuNaMiesiace";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public WRozbiciuNaMiesiaceRow this[int index] {
                get {
                    return ((WRozbiciuNaMiesiaceRow)(this.Rows[index]));
                }
            }

            public override global::System.Data.DataTable Clone() {
                WRozbiciuNaMiesiaceDataTable cln = ((WRozbiciuNaMiesiaceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new WRozbiciuNaMiesiaceDataTable();
            }

            internal void InitVars() {
                this.columnPrzeprac = base.Columns["Przeprac"];
                this.columnNocne = base.Columns["Nocne"];
                this.columnNad50 = base.Columns["Nad50"];
                this.columnNad100 = base.Columns["Nad100"];
                this.columnNorma = base.Columns["Norma"];
                this.columnSzkodliwe = base.Columns["Szkodliwe"];
                this.columnOkres = base.Columns["Okres"];
                this.columnGodzinyChoroby = base.Columns["GodzinyChoroby"];
                this.columnGodzinyUrlopu = base.Columns["GodzinyUrlopu"];
                this.columnDniRoboczeUrlopu = base.Columns["DniRoboczeUrlopu"];
                this.columnDniRoboczeChoroby = base.Columns["DniRoboczeChoroby"];
                this.columnDniNormy = base.Columns["DniNormy"];
                this.columnDniChoroby = base.Columns["DniChoroby"];
                this.columnGodzinyNieprzepracowane = base.Columns["GodzinyNieprzepracowane"];
                this.columnDniPrzeprac = base.Columns["DniPrzeprac"];
                this.columnPonadN = base.Columns["PonadN"];
                this.columnGodzinyOkolicz = base.Columns["GodzinyOkolicz"];
                this.columnDniRoboczeOkolicz = base.Columns["DniRoboczeOkolicz"];
                this.columnDniPrzeprac_Org = base.Columns["DniPrzeprac_Org"];
                this.columnDniNormyBrutto = base.Columns["DniNormyBrutto"];
                this.columnDniNormy_Org = base.Columns["DniNormy_Org"];
                this.columnPrzeprac_Org = base.Columns["Przeprac_Org"];
                this.columnNocne_Org = base.Columns["Nocne_Org"];
                this.columnNad50_Org = base.Columns["Nad50_Org"];
                this.columnNad100_Org = base.Columns["Nad100_Org"];
                this.columnNormaBrutto = base.Columns["NormaBrutto"];
                this.columnGodzinyNieprzepracowaneR = base.Columns["GodzinyNieprzepracowaneR"];
                this.columnRok = base.Columns["Rok"];
                this.columnMiesiac = base.Columns["Miesiac"];
                this.columnGodzinyI = base.Columns["GodzinyI"];
                this.columnGodzinyV = base.Columns["GodzinyV"];
            }

            private void InitClass() {
                this.columnPrzeprac = new global::System.Data.DataColumn("Przeprac", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzeprac);
                this.columnNocne = new global::System.Data.DataColumn("Nocne", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNocne);
                this.columnNad50 = new global::System.Data.DataColumn("Nad50", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNad50);
                this.columnNad100 = new global::System.Data.DataColumn("Nad100", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNad100);
                this.columnNorma = new global::System.Data.DataColumn("Norma", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNorma);
                this.columnSzkodliwe = new global::System.Data.DataColumn("Szkodliwe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSzkodliwe);
                this.columnOkres = new global::System.Data.DataColumn("Okres", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOkres);
                this.columnGodzinyChoroby = new global::System.Data.DataColumn("GodzinyChoroby", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyChoroby);
                this.columnGodzinyUrlopu = new global::System.Data.DataColumn("GodzinyUrlopu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyUrlopu);
                this.columnDniRoboczeUrlopu = new global::System.Data.DataColumn("DniRoboczeUrlopu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniRoboczeUrlopu);
                this.columnDniRoboczeChoroby = new global::System.Data.DataColumn("DniRoboczeChoroby", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniRoboczeChoroby);
                this.columnDniNormy = new global::System.Data.DataColumn("DniNormy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniNormy);
                this.columnDniChoroby = new global::System.Data.DataColumn("DniChoroby", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniChoroby);
                this.columnGodzinyNieprzepracowane = new global::System.Data.DataColumn("GodzinyNieprzepracowane", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyNieprzepracowane);
                this.columnDniPrzeprac = new global::System.Data.DataColumn("DniPrzeprac", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniPrzeprac);
                this.columnPonadN = new global::System.Data.DataColumn("PonadN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPonadN);
                this.columnGodzinyOkolicz = new global::System.Data.DataColumn("GodzinyOkolicz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyOkolicz);
                this.columnDniRoboczeOkolicz = new global::System.Data.DataColumn("DniRoboczeOkolicz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniRoboczeOkolicz);
                this.columnDniPrzeprac_Org = new global::System.Data.DataColumn("DniPrzeprac_Org", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniPrzeprac_Org);
                this.columnDniNormyBrutto = new global::System.Data.DataColumn("DniNormyBrutto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniNormyBrutto);
                this.columnDniNormy_Org = new global::System.Data.DataColumn("DniNormy_Org", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniNormy_Org);
                this.columnPrzeprac_Org = new global::System.Data.DataColumn("Przeprac_Org", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzeprac_Org);
                this.columnNocne_Org = new global::System.Data.DataColumn("Nocne_Org", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNocne_Org);
                this.columnNad50_Org = new global::System.Data.DataColumn("Nad50_Org", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNad50_Org);
                this.columnNad100_Org = new global::System.Data.DataColumn("Nad100_Org", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNad100_Org);
                this.columnNormaBrutto = new global::System.Data.DataColumn("NormaBrutto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNormaBrutto);
                this.columnGodzinyNieprzepracowaneR = new global::System.Data.DataColumn("GodzinyNieprzepracowaneR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyNieprzepracowaneR);
                this.columnRok = new global::System.Data.DataColumn("Rok", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRok);
                this.columnMiesiac = new global::System.Data.DataColumn("Miesiac", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiesiac);
                this.columnGodzinyI = new global::System.Data.DataColumn("GodzinyI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyI);
                this.columnGodzinyV = new global::System.Data.DataColumn("GodzinyV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyV);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WRozbiciuNaMiesiaceRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(WRozbiciuNaMiesiaceRow);
            }
        }

        [global::System.Serializable()]
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class WRozbiciuNaPracownikowWOkresieDataTable : global::System.Data.TypedTableBase<WRozbiciuNaPracownikowWOkresieRow> {

            private global::System.Data.DataColumn columnPrzeprac;

            private global::System.Data.DataColumn columnNocne;

            private global::System.Data.DataColumn columnNad50;

            private global::System.Data.DataColumn columnNad100;

            private global::System.Data.DataColumn columnNorma;

            private global::System.Data.DataColumn columnSzkodliwe;

            private global::System.Data.DataColumn columnIdPracownika;

            private global::System.Data.DataColumn columnNazwisko;

            private global::System.Data.DataColumn columnImięDrugie;

            private global::System.Data.DataColumn columnImięPierwsze;

            private global::System.Data.DataColumn columnNIP;

            private global::System.Data.DataColumn columnPesel;

            private global::System.Data.DataColumn columnDniPrzeprac;

            private global::System.Data.DataColumn columnDniNormy;

            private global::System.Data.DataColumn columnGodzinyChoroby;

            private global::System.Data.DataColumn columnGodzinyUrlopu;

            private global::System.Data.DataColumn columnDniChoroby;

            private global::System.Data.DataColumn columnDniRoboczeChoroby;

            private global::System.Data.DataColumn columnDniRoboczeUrlopu;

            private global::System.Data.DataColumn columnGodzinyNieprzepracowane;

            private global::System.Data.DataColumn columnPonadN;

            private global::System.Data.DataColumn columnGodzinyOkolicz;

            private global::System.Data.DataColumn columnDniRoboczeOkolicz;

            private global::System.Data.DataColumn columnOkres;

            private global::System.Data.DataColumn columnDniPrzeprac_Org;

            private global::System.Data.DataColumn columnDniNormyBrutto;

            private global::System.Data.DataColumn columnDniNormy_Org;

            private global::System.Data.DataColumn columnPrzeprac_Org;

            private global::System.Data.DataColumn columnNocne_Org;

            private global::System.Data.DataColumn columnNad50_Org;

            private global::System.Data.DataColumn columnNad100_Org;

            private global::System.Data.DataColumn columnNormaBrutto;

            private global::System.Data.DataColumn columnGodzinyNieprzepracowaneR;

            private global::System.Data.DataColumn columnGodzinyI;

            private global::System.Data.DataColumn columnGodzinyV;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WRozbiciuNaPracownikowWOkresieDataTable() {
                this.TableName = "WRozbiciuNaPracownikowWOkresie";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public WRozbiciuNaPracownikowWOkresieRow this[int index] {
                get {
                    return ((WRozbiciuNaPracownikowWOkresieRow)(this.Rows[index]));
                }
            }

            public override global::System.Data.DataTable Clone() {
                WRozbiciuNaPracownikowWOkresieDataTable cln = ((WRozbiciuNaPracownikowWOkresieDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new WRozbiciuNaPracownikowWOkresieDataTable();
            }

            internal void InitVars() {
                this.columnPrzeprac = base.Columns["Przeprac"];
                this.columnNocne = base.Columns["Nocne"];
                this.columnNad50 = base.Columns["Nad50"];
                this.columnNad100 = base.Columns["Nad100"];
                this.columnNorma = base.Columns["Norma"];
                this.columnSzkodliwe = base.Columns["Szkodliwe"];
                this.columnIdPracownika = base.Columns["IdPracownika"];
                this.columnNazwisko = base.Columns["Nazwisko"];
                this.columnImięDrugie = base.Columns["ImięDrugie"];
                this.columnImięPierwsze = base.Columns["ImięPierwsze"];
                this.columnNIP = base.Columns["NIP"];
                this.columnPesel = base.Columns["Pesel"];
                this.columnDniPrzeprac = base.Columns["DniPrzeprac"];
                this.columnDniNormy = base.Columns["DniNormy"];
                this.columnGodzinyChoroby = base.Columns["GodzinyChoroby"];
                this.columnGodzinyUrlopu = base.Columns["GodzinyUrlopu"];
                this.columnDniChoroby = base.Columns["DniChoroby"];
                this.columnDniRoboczeChoroby = base.Columns["DniRoboczeChoroby"];
                this.columnDniRoboczeUrlopu = base.Columns["DniRoboczeUrlopu"];
                this.columnGodzinyNieprzepracowane = base.Columns["GodzinyNieprzepracowane"];
                this.columnPonadN = base.Columns["PonadN"];
                this.columnGodzinyOkolicz = base.Columns["GodzinyOkolicz"];
                this.columnDniRoboczeOkolicz = base.Columns["DniRoboczeOkolicz"];
                this.columnOkres = base.Columns["Okres"];
                this.columnDniPrzeprac_Org = base.Columns["DniPrzeprac_Org"];
                this.columnDniNormyBrutto = base.Columns["DniNormyBrutto"];
                this.columnDniNormy_Org = base.Columns["DniNormy_Org"];
                this.columnPrzeprac_Org = base.Columns["Przeprac_Org"];
                this.columnNocne_Org = base.Columns["Nocne_Org"];
                this.columnNad50_Org = base.Columns["Nad50_Org"];
                this.columnNad100_Org = base.Columns["Nad100_Org"];
                this.columnNormaBrutto = base.Columns["NormaBrutto"];
                this.columnGodzinyNieprzepracowaneR = base.Columns["GodzinyNieprzepracowaneR"];
                this.columnGodzinyI = base.Columns["GodzinyI"];
                this.columnGodzinyV = base.Columns["GodzinyV"];
            }

            private void InitClass() {
                this.columnPrzeprac = new global::System.Data.DataColumn("Przeprac", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzeprac);
                this.columnNocne = new global::System.Data.DataColumn("Nocne", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNocne);
                this.columnNad50 = new global::System.Data.DataColumn("Nad50", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNad50);
                this.columnNad100 = new global::System.Data.DataColumn("Nad100", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNad100);
                this.columnNorma = new global::System.Data.DataColumn("Norma", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNorma);
                this.columnSzkodliwe = new global::System.Data.DataColumn("Szkodliwe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSzkodliwe);
                this.columnIdPracownika = new global::System.Data.DataColumn("IdPracownika", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPracownika);
                this.columnNazwisko = new global::System.Data.DataColumn("Nazwisko", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwisko);
                this.columnImięDrugie = new global::System.Data.DataColumn("ImięDrugie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImięDrugie);
                this.columnImięPierwsze = new global::System.Data.DataColumn("ImięPierwsze", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImięPierwsze);
                this.columnNIP = new global::System.Data.DataColumn("NIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNIP);
                this.columnPesel = new global::System.Data.DataColumn("Pesel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPesel);
                this.columnDniPrzeprac = new global::System.Data.DataColumn("DniPrzeprac", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniPrzeprac);
                this.columnDniNormy = new global::System.Data.DataColumn("DniNormy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniNormy);
                this.columnGodzinyChoroby = new global::System.Data.DataColumn("GodzinyChoroby", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyChoroby);
                this.columnGodzinyUrlopu = new global::System.Data.DataColumn("GodzinyUrlopu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyUrlopu);
                this.columnDniChoroby = new global::System.Data.DataColumn("DniChoroby", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniChoroby);
                this.columnDniRoboczeChoroby = new global::System.Data.DataColumn("DniRoboczeChoroby", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniRoboczeChoroby);
                this.columnDniRoboczeUrlopu = new global::System.Data.DataColumn("DniRoboczeUrlopu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniRoboczeUrlopu);
                this.columnGodzinyNieprzepracowane = new global::System.Data.DataColumn("GodzinyNieprzepracowane", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyNieprzepracowane);
                this.columnPonadN = new global::System.Data.DataColumn("PonadN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPonadN);
                this.columnGodzinyOkolicz = new global::System.Data.DataColumn("GodzinyOkolicz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyOkolicz);
                this.columnDniRoboczeOkolicz = new global::System.Data.DataColumn("DniRoboczeOkolicz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniRoboczeOkolicz);
                this.columnOkres = new global::System.Data.DataColumn("Okres", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOkres);
                this.columnDniPrzeprac_Org = new global::System.Data.DataColumn("DniPrzeprac_Org", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniPrzeprac_Org);
                this.columnDniNormyBrutto = new global::System.Data.DataColumn("DniNormyBrutto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniNormyBrutto);
                this.columnDniNormy_Org = new global::System.Data.DataColumn("DniNormy_Org", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniNormy_Org);
                this.columnPrzeprac_Org = new global::System.Data.DataColumn("Przeprac_Org", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzeprac_Org);
                this.columnNocne_Org = new global::System.Data.DataColumn("Nocne_Org", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNocne_Org);
                this.columnNad50_Org = new global::System.Data.DataColumn("Nad50_Org", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNad50_Org);
                this.columnNad100_Org = new global::System.Data.DataColumn("Nad100_Org", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNad100_Org);
                this.columnNormaBrutto = new global::System.Data.DataColumn("NormaBrutto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNormaBrutto);
                this.columnGodzinyNieprzepracowaneR = new global::System.Data.DataColumn("GodzinyNieprzepracowaneR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyNieprzepracowaneR);
                this.columnGodzinyI = new global::System.Data.DataColumn("GodzinyI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyI);
                this.columnGodzinyV = new global::System.Data.DataColumn("GodzinyV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyV);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WRozbiciuNaPracownikowWOkresieRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(WRozbiciuNaPracownikowWOkresieRow);
            }
        }

        [global::System.Serializable()]
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class WRozbicuNaDzialyDataTable : global::System.Data.TypedTableBase<WRozbicuNaDzialyRow> {

            private global::System.Data.DataColumn columnPrzeprac;

            private global::System.Data.DataColumn columnNocne;

            private global::System.Data.DataColumn columnNad50;

            private global::System.Data.DataColumn columnNad100;

            private global::System.Data.DataColumn columnNorma;

            private global::System.Data.DataColumn columnSzkodliwe;

            private global::System.Data.DataColumn columnGodzinyChoroby;

            private global::System.Data.DataColumn columnGodzinyUrlopu;

            private global::System.Data.DataColumn columnDniChoroby;

            private global::System.Data.DataColumn columnDniRoboczeChoroby;

            private global::System.Data.DataColumn columnDniRoboczeUrlopu;

            private global::System.Data.DataColumn columnGodzinyNieprzepracowane;

            private global::System.Data.DataColumn columnIdDzialu;

            private global::System.Data.DataColumn columnSymbolDzialu;

            private global::System.Data.DataColumn columnOpisDzialu;

            private global::System.Data.DataColumn columnStruktura;

            private global::System.Data.DataColumn columnDniNormy;

            private global::System.Data.DataColumn columnPonadN;

            private global::System.Data.DataColumn columnGodzinyOkolicz;

            private global::System.Data.DataColumn columnDniRoboczeOkolicz;

            private global::System.Data.DataColumn columnOkres;

            private global::System.Data.DataColumn columnDniPrzeprac;

            private global::System.Data.DataColumn columnDniPrzeprac_Org;

            private global::System.Data.DataColumn columnDniNormyBrutto;

            private global::System.Data.DataColumn columnDniNormy_Org;

            private global::System.Data.DataColumn columnPrzeprac_Org;

            private global::System.Data.DataColumn columnNocne_Org;

            private global::System.Data.DataColumn columnNad50_Org;

            private global::System.Data.DataColumn columnNad100_Org;

            private global::System.Data.DataColumn columnNormaBrutto;

            private global::System.Data.DataColumn columnGodzinyNieprzepracowaneR;

            private global::System.Data.DataColumn columnGodzinyI;

            private global::System.Data.DataColumn columnGodzinyV;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WRozbicuNaDzialyDataTable() {
                this.TableName = "WRozbicuNaDzialy";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public WRozbicuNaDzialyRow this[int index] {
                get {
                    return ((WRozbicuNaDzialyRow)(this.Rows[index]));
                }
            }

            public override global::System.Data.DataTable Clone() {
                WRozbicuNaDzialyDataTable cln = ((WRozbicuNaDzialyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new WRozbicuNaDzialyDataTable();
            }

            internal void InitVars() {
                this.columnPrzeprac = base.Columns["Przeprac"];
                this.columnNocne = base.Columns["Nocne"];
                this.columnNad50 = base.Columns["Nad50"];
                this.columnNad100 = base.Columns["Nad100"];
                this.columnNorma = base.Columns["Norma"];
                this.columnSzkodliwe = base.Columns["Szkodliwe"];
                this.columnGodzinyChoroby = base.Columns["GodzinyChoroby"];
                this.columnGodzinyUrlopu = base.Columns["GodzinyUrlopu"];
                this.columnDniChoroby = base.Columns["DniChoroby"];
                this.columnDniRoboczeChoroby = base.Columns["DniRoboczeChoroby"];
                this.columnDniRoboczeUrlopu = base.Columns["DniRoboczeUrlopu"];
                this.columnGodzinyNieprzepracowane = base.Columns["GodzinyNieprzepracowane"];
                this.columnIdDzialu = base.Columns["IdDzialu"];
                this.columnSymbolDzialu = base.Columns["SymbolDzialu"];
                this.columnOpisDzialu = base.Columns["OpisDzialu"];
                this.columnStruktura = base.Columns["Struktura"];
                this.columnDniNormy = base.Columns["DniNormy"];
                this.columnPonadN = base.Columns["PonadN"];
                this.columnGodzinyOkolicz = base.Columns["GodzinyOkolicz"];
                this.columnDniRoboczeOkolicz = base.Columns["DniRoboczeOkolicz"];
                this.columnOkres = base.Columns["Okres"];
                this.columnDniPrzeprac = base.Columns["DniPrzeprac"];
                this.columnDniPrzeprac_Org = base.Columns["DniPrzeprac_Org"];
                this.columnDniNormyBrutto = base.Columns["DniNormyBrutto"];
                this.columnDniNormy_Org = base.Columns["DniNormy_Org"];
                this.columnPrzeprac_Org = base.Columns["Przeprac_Org"];
                this.columnNocne_Org = base.Columns["Nocne_Org"];
                this.columnNad50_Org = base.Columns["Nad50_Org"];
                this.columnNad100_Org = base.Columns["Nad100_Org"];
                this.columnNormaBrutto = base.Columns["NormaBrutto"];
                this.columnGodzinyNieprzepracowaneR = base.Columns["GodzinyNieprzepracowaneR"];
                this.columnGodzinyI = base.Columns["GodzinyI"];
                this.columnGodzinyV = base.Columns["GodzinyV"];
            }

            private void InitClass() {
                this.columnPrzeprac = new global::System.Data.DataColumn("Przeprac", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzeprac);
                this.columnNocne = new global::System.Data.DataColumn("Nocne", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNocne);
                this.columnNad50 = new global::System.Data.DataColumn("Nad50", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNad50);
                this.columnNad100 = new global::System.Data.DataColumn("Nad100", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNad100);
                this.columnNorma = new global::System.Data.DataColumn("Norma", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNorma);
                this.columnSzkodliwe = new global::System.Data.DataColumn("Szkodliwe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSzkodliwe);
                this.columnGodzinyChoroby = new global::System.Data.DataColumn("GodzinyChoroby", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyChoroby);
                this.columnGodzinyUrlopu = new global::System.Data.DataColumn("GodzinyUrlopu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyUrlopu);
                this.columnDniChoroby = new global::System.Data.DataColumn("DniChoroby", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniChoroby);
                this.columnDniRoboczeChoroby = new global::System.Data.DataColumn("DniRoboczeChoroby", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniRoboczeChoroby);
                this.columnDniRoboczeUrlopu = new global::System.Data.DataColumn("DniRoboczeUrlopu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniRoboczeUrlopu);
                this.columnGodzinyNieprzepracowane = new global::System.Data.DataColumn("GodzinyNieprzepracowane", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyNieprzepracowane);
                this.columnIdDzialu = new global::System.Data.DataColumn("IdDzialu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdDzialu);
                this.columnSymbolDzialu = new global::System.Data.DataColumn("SymbolDzialu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolDzialu);
                this.columnOpisDzialu = new global::System.Data.DataColumn("OpisDzialu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpisDzialu);
                this.columnStruktura = new global::System.Data.DataColumn("Struktura", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStruktura);
                this.columnDniNormy = new global::System.Data.DataColumn("DniNormy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniNormy);
                this.columnPonadN = new global::System.Data.DataColumn("PonadN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPonadN);
                this.columnGodzinyOkolicz = new global::System.Data.DataColumn("GodzinyOkolicz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyOkolicz);
                this.columnDniRoboczeOkolicz = new global::System.Data.DataColumn("DniRoboczeOkolicz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniRoboczeOkolicz);
                this.columnOkres = new global::System.Data.DataColumn("Okres", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOkres);
                this.columnDniPrzeprac = new global::System.Data.DataColumn("DniPrzeprac", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniPrzeprac);
                this.columnDniPrzeprac_Org = new global::System.Data.DataColumn("DniPrzeprac_Org", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniPrzeprac_Org);
                this.columnDniNormyBrutto = new global::System.Data.DataColumn("DniNormyBrutto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniNormyBrutto);
                this.columnDniNormy_Org = new global::System.Data.DataColumn("DniNormy_Org", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniNormy_Org);
                this.columnPrzeprac_Org = new global::System.Data.DataColumn("Przeprac_Org", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzeprac_Org);
                this.columnNocne_Org = new global::System.Data.DataColumn("Nocne_Org", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNocne_Org);
                this.columnNad50_Org = new global::System.Data.DataColumn("Nad50_Org", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNad50_Org);
                this.columnNad100_Org = new global::System.Data.DataColumn("Nad100_Org", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNad100_Org);
                this.columnNormaBrutto = new global::System.Data.DataColumn("NormaBrutto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNormaBrutto);
                this.columnGodzinyNieprzepracowaneR = new global::System.Data.DataColumn("GodzinyNieprzepracowaneR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyNieprzepracowaneR);
                this.columnGodzinyI = new global::System.Data.DataColumn("GodzinyI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyI);
                this.columnGodzinyV = new global::System.Data.DataColumn("GodzinyV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyV);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WRozbicuNaDzialyRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(WRozbicuNaDzialyRow);
            }
        }

        [global::System.Serializable()]
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class WRozbiciuNaPracownikowWDzialeDataTable : global::System.Data.TypedTableBase<WRozbiciuNaPracownikowWDzialeRow> {

            private global::System.Data.DataColumn columnIdDzialu;

            private global::System.Data.DataColumn columnSymbolDzialu;

            private global::System.Data.DataColumn columnOpisDzialu;

            private global::System.Data.DataColumn columnStruktura;

            private global::System.Data.DataColumn columnNazwisko;

            private global::System.Data.DataColumn columnImięPierwsze;

            private global::System.Data.DataColumn columnIdPracownika;

            private global::System.Data.DataColumn columnNIP;

            private global::System.Data.DataColumn columnPesel;

            private global::System.Data.DataColumn columnImięDrugie;

            private global::System.Data.DataColumn columnPrzeprac;

            private global::System.Data.DataColumn columnNocne;

            private global::System.Data.DataColumn columnNad50;

            private global::System.Data.DataColumn columnNad100;

            private global::System.Data.DataColumn columnNorma;

            private global::System.Data.DataColumn columnSzkodliwe;

            private global::System.Data.DataColumn columnGodzinyChoroby;

            private global::System.Data.DataColumn columnGodzinyUrlopu;

            private global::System.Data.DataColumn columnDniChoroby;

            private global::System.Data.DataColumn columnDniRoboczeChoroby;

            private global::System.Data.DataColumn columnDniRoboczeUrlopu;

            private global::System.Data.DataColumn columnGodzinyNieprzepracowane;

            private global::System.Data.DataColumn columnDniNormy;

            private global::System.Data.DataColumn columnPonadN;

            private global::System.Data.DataColumn columnGodzinyOkolicz;

            private global::System.Data.DataColumn columnDniRoboczeOkolicz;

            private global::System.Data.DataColumn columnOkres;

            private global::System.Data.DataColumn columnDniPrzeprac;

            private global::System.Data.DataColumn columnDniPrzeprac_Org;

            private global::System.Data.DataColumn columnDniNormyBrutto;

            private global::System.Data.DataColumn columnDniNormy_Org;

            private global::System.Data.DataColumn columnPrzeprac_Org;

            private global::System.Data.DataColumn columnNocne_Org;

            private global::System.Data.DataColumn columnNad50_Org;

            private global::System.Data.DataColumn columnNad100_Org;

            private global::System.Data.DataColumn columnNormaBrutto;

            private global::System.Data.DataColumn columnGodzinyNieprzepracowaneR;

            private global::System.Data.DataColumn columnGodzinyI;

            private global::System.Data.DataColumn columnGodzinyV;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WRozbiciuNaPracownikowWDzialeDataTable() {
                this.TableName = "WRozbiciuNaPracownikowWDziale";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public WRozbiciuNaPracownikowWDzialeRow this[int index] {
                get {
                    return ((WRozbiciuNaPracownikowWDzialeRow)(this.Rows[index]));
                }
            }

            public override global::System.Data.DataTable Clone() {
                WRozbiciuNaPracownikowWDzialeDataTable cln = ((WRozbiciuNaPracownikowWDzialeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new WRozbiciuNaPracownikowWDzialeDataTable();
            }

            internal void InitVars() {
                this.columnIdDzialu = base.Columns["IdDzialu"];
                this.columnSymbolDzialu = base.Columns["SymbolDzialu"];
                this.columnOpisDzialu = base.Columns["OpisDzialu"];
                this.columnStruktura = base.Columns["Struktura"];
                this.columnNazwisko = base.Columns["Nazwisko"];
                this.columnImięPierwsze = base.Columns["ImięPierwsze"];
                this.columnIdPracownika = base.Columns["IdPracownika"];
                this.columnNIP = base.Columns["NIP"];
                this.columnPesel = base.Columns["Pesel"];
                this.columnImięDrugie = base.Columns["ImięDrugie"];
                this.columnPrzeprac = base.Columns["Przeprac"];
                this.columnNocne = base.Columns["Nocne"];
                this.columnNad50 = base.Columns["Nad50"];
                this.columnNad100 = base.Columns["Nad100"];
                this.columnNorma = base.Columns["Norma"];
                this.columnSzkodliwe = base.Columns["Szkodliwe"];
                this.columnGodzinyChoroby = base.Columns["GodzinyChoroby"];
                this.columnGodzinyUrlopu = base.Columns["GodzinyUrlopu"];
                this.columnDniChoroby = base.Columns["DniChoroby"];
                this.columnDniRoboczeChoroby = base.Columns["DniRoboczeChoroby"];
                this.columnDniRoboczeUrlopu = base.Columns["DniRoboczeUrlopu"];
                this.columnGodzinyNieprzepracowane = base.Columns["GodzinyNieprzepracowane"];
                this.columnDniNormy = base.Columns["DniNormy"];
                this.columnPonadN = base.Columns["PonadN"];
                this.columnGodzinyOkolicz = base.Columns["GodzinyOkolicz"];
                this.columnDniRoboczeOkolicz = base.Columns["DniRoboczeOkolicz"];
                this.columnOkres = base.Columns["Okres"];
                this.columnDniPrzeprac = base.Columns["DniPrzeprac"];
                this.columnDniPrzeprac_Org = base.Columns["DniPrzeprac_Org"];
                this.columnDniNormyBrutto = base.Columns["DniNormyBrutto"];
                this.columnDniNormy_Org = base.Columns["DniNormy_Org"];
                this.columnPrzeprac_Org = base.Columns["Przeprac_Org"];
                this.columnNocne_Org = base.Columns["Nocne_Org"];
                this.columnNad50_Org = base.Columns["Nad50_Org"];
                this.columnNad100_Org = base.Columns["Nad100_Org"];
                this.columnNormaBrutto = base.Columns["NormaBrutto"];
                this.columnGodzinyNieprzepracowaneR = base.Columns["GodzinyNieprzepracowaneR"];
                this.columnGodzinyI = base.Columns["GodzinyI"];
                this.columnGodzinyV = base.Columns["GodzinyV"];
            }

            private void InitClass() {
                this.columnIdDzialu = new global::System.Data.DataColumn("IdDzialu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdDzialu);
                this.columnSymbolDzialu = new global::System.Data.DataColumn("SymbolDzialu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolDzialu);
                this.columnOpisDzialu = new global::System.Data.DataColumn("OpisDzialu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpisDzialu);
                this.columnStruktura = new global::System.Data.DataColumn("Struktura", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStruktura);
                this.columnNazwisko = new global::System.Data.DataColumn("Nazwisko", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwisko);
                this.columnImięPierwsze = new global::System.Data.DataColumn("ImięPierwsze", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImięPierwsze);
                this.columnIdPracownika = new global::System.Data.DataColumn("IdPracownika", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPracownika);
                this.columnNIP = new global::System.Data.DataColumn("NIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNIP);
                this.columnPesel = new global::System.Data.DataColumn("Pesel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPesel);
                this.columnImięDrugie = new global::System.Data.DataColumn("ImięDrugie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImięDrugie);
                this.columnPrzeprac = new global::System.Data.DataColumn("Przeprac", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzeprac);
                this.columnNocne = new global::System.Data.DataColumn("Nocne", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNocne);
                this.columnNad50 = new global::System.Data.DataColumn("Nad50", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNad50);
                this.columnNad100 = new global::System.Data.DataColumn("Nad100", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNad100);
                this.columnNorma = new global::System.Data.DataColumn("Norma", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNorma);
                this.columnSzkodliwe = new global::System.Data.DataColumn("Szkodliwe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSzkodliwe);
                this.columnGodzinyChoroby = new global::System.Data.DataColumn("GodzinyChoroby", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyChoroby);
                this.columnGodzinyUrlopu = new global::System.Data.DataColumn("GodzinyUrlopu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyUrlopu);
                this.columnDniChoroby = new global::System.Data.DataColumn("DniChoroby", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniChoroby);
                this.columnDniRoboczeChoroby = new global::System.Data.DataColumn("DniRoboczeChoroby", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniRoboczeChoroby);
                this.columnDniRoboczeUrlopu = new global::System.Data.DataColumn("DniRoboczeUrlopu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniRoboczeUrlopu);
                this.columnGodzinyNieprzepracowane = new global::System.Data.DataColumn("GodzinyNieprzepracowane", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyNieprzepracowane);
                this.columnDniNormy = new global::System.Data.DataColumn("DniNormy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniNormy);
                this.columnPonadN = new global::System.Data.DataColumn("PonadN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPonadN);
                this.columnGodzinyOkolicz = new global::System.Data.DataColumn("GodzinyOkolicz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyOkolicz);
                this.columnDniRoboczeOkolicz = new global::System.Data.DataColumn("DniRoboczeOkolicz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniRoboczeOkolicz);
                this.columnOkres = new global::System.Data.DataColumn("Okres", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOkres);
                this.columnDniPrzeprac = new global::System.Data.DataColumn("DniPrzeprac", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniPrzeprac);
                this.columnDniPrzeprac_Org = new global::System.Data.DataColumn("DniPrzeprac_Org", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniPrzeprac_Org);
                this.columnDniNormyBrutto = new global::System.Data.DataColumn("DniNormyBrutto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniNormyBrutto);
                this.columnDniNormy_Org = new global::System.Data.DataColumn("DniNormy_Org", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDniNormy_Org);
                this.columnPrzeprac_Org = new global::System.Data.DataColumn("Przeprac_Org", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzeprac_Org);
                this.columnNocne_Org = new global::System.Data.DataColumn("Nocne_Org", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNocne_Org);
                this.columnNad50_Org = new global::System.Data.DataColumn("Nad50_Org", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNad50_Org);
                this.columnNad100_Org = new global::System.Data.DataColumn("Nad100_Org", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNad100_Org);
                this.columnNormaBrutto = new global::System.Data.DataColumn("NormaBrutto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNormaBrutto);
                this.columnGodzinyNieprzepracowaneR = new global::System.Data.DataColumn("GodzinyNieprzepracowaneR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyNieprzepracowaneR);
                this.columnGodzinyI = new global::System.Data.DataColumn("GodzinyI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyI);
                this.columnGodzinyV = new global::System.Data.DataColumn("GodzinyV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGodzinyV);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WRozbiciuNaPracownikowWDzialeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(WRozbiciuNaPracownikowWDzialeRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class StatystykaSumarycznieRow : global::System.Data.DataRow {

            private StatystykaSumarycznieDataTable tableStatystykaSumarycznie;

            internal StatystykaSumarycznieRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStatystykaSumarycznie = ((StatystykaSumarycznieDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WRozbiciuNaMiesiaceRow : global::System.Data.DataRow {

            private WRozbiciuNaMiesiaceDataTable tableWRozbiciuNaMiesiace;

            internal WRozbiciuNaMiesiaceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWRozbiciuNaMiesiace = ((WRozbiciuNaMiesiaceDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WRozbiciuNaPracownikowWOkresieRow : global::System.Data.DataRow {

            private WRozbiciuNaPracownikowWOkresieDataTable tableWRozbiciuNaPracownikowWOkresie;

            internal WRozbiciuNaPracownikowWOkresieRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWRozbiciuNaPracownikowWOkresie = ((WRozbiciuNaPracownikowWOkresieDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WRozbicuNaDzialyRow : global::System.Data.DataRow {

            private WRozbicuNaDzialyDataTable tableWRozbicuNaDzialy;

            internal WRozbicuNaDzialyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWRozbicuNaDzialy = ((WRozbicuNaDzialyDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WRozbiciuNaPracownikowWDzialeRow : global::System.Data.DataRow {

            private WRozbiciuNaPracownikowWDzialeDataTable tableWRozbiciuNaPracownikowWDziale;

            internal WRozbiciuNaPracownikowWDzialeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWRozbiciuNaPracownikowWDziale = ((WRozbiciuNaPracownikowWDzialeDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
