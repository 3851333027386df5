namespace GDataSety.EVTEDORDataSet_NaglowkiListTableAdapters {
    public partial class KwotyListWydrukiTableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByWydrukZestawieniaListPodatkowo_DataBlokowania(EVTEDORDataSet_NaglowkiList.KwotyListWydrukiDataTable dataTable, string firma, global::System.Nullable<int> miesiacp, global::System.Nullable<int> rokp, global::System.Nullable<int> miesiack, global::System.Nullable<int> rokk, string rodzaj, string filtrOd, string filtrDo, global::System.Nullable<global::System.DateTime> data1, global::System.Nullable<global::System.DateTime> data2, string dzial, string agregat, int idtypu) {
            this.Adapter.SelectCommand = this.CommandCollection[11];
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(firma));
            }
            if ((miesiacp.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(miesiacp.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((rokp.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(rokp.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((miesiack.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((int)(miesiack.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((rokk.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((int)(rokk.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(rodzaj));
            }
            if ((filtrOd == null)) {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(filtrOd));
            }
            if ((filtrDo == null)) {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = ((string)(filtrDo));
            }
            if ((data1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[8].Value = ((System.DateTime)(data1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((data2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[9].Value = ((System.DateTime)(data2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((dzial == null)) {
                throw new global::System.ArgumentNullException("dzial");
            }
            else {
                this.Adapter.SelectCommand.Parameters[10].Value = ((string)(dzial));
            }
            if ((agregat == null)) {
                throw new global::System.ArgumentNullException("agregat");
            }
            else {
                this.Adapter.SelectCommand.Parameters[11].Value = ((string)(agregat));
            }
            this.Adapter.SelectCommand.Parameters[12].Value = ((int)(idtypu));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByWydrukZestawieniaListPodatkowo_DataUtworzenia(EVTEDORDataSet_NaglowkiList.KwotyListWydrukiDataTable dataTable, string firma, global::System.Nullable<int> miesiacp, global::System.Nullable<int> rokp, global::System.Nullable<int> miesiack, global::System.Nullable<int> rokk, string rodzaj, string filtrOd, string filtrDo, global::System.Nullable<global::System.DateTime> data1, global::System.Nullable<global::System.DateTime> data2, string dzial, string agregat, int idtypu) {
            this.Adapter.SelectCommand = this.CommandCollection[12];
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(firma));
            }
            if ((miesiacp.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(miesiacp.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((rokp.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(rokp.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((miesiack.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((int)(miesiack.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((rokk.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((int)(rokk.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(rodzaj));
            }
            if ((filtrOd == null)) {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(filtrOd));
            }
            if ((filtrDo == null)) {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = ((string)(filtrDo));
            }
            if ((data1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[8].Value = ((System.DateTime)(data1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((data2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[9].Value = ((System.DateTime)(data2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((dzial == null)) {
                throw new global::System.ArgumentNullException("dzial");
            }
            else {
                this.Adapter.SelectCommand.Parameters[10].Value = ((string)(dzial));
            }
            if ((agregat == null)) {
                throw new global::System.ArgumentNullException("agregat");
            }
            else {
                this.Adapter.SelectCommand.Parameters[11].Value = ((string)(agregat));
            }
            this.Adapter.SelectCommand.Parameters[12].Value = ((int)(idtypu));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByWydrukZestawieniaListZUS(EVTEDORDataSet_NaglowkiList.KwotyListWydrukiDataTable dataTable, string firma, global::System.Nullable<int> miesiacp, global::System.Nullable<int> rokp, global::System.Nullable<int> miesiack, global::System.Nullable<int> rokk, string rodzaj, string filtrOd, string filtrDo, string dzial, string agregat, int idtypu) {
            this.Adapter.SelectCommand = this.CommandCollection[13];
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(firma));
            }
            if ((miesiacp.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(miesiacp.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((rokp.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(rokp.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((miesiack.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((int)(miesiack.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((rokk.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((int)(rokk.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(rodzaj));
            }
            if ((filtrOd == null)) {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(filtrOd));
            }
            if ((filtrDo == null)) {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = ((string)(filtrDo));
            }
            if ((dzial == null)) {
                throw new global::System.ArgumentNullException("dzial");
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = ((string)(dzial));
            }
            if ((agregat == null)) {
                throw new global::System.ArgumentNullException("agregat");
            }
            else {
                this.Adapter.SelectCommand.Parameters[9].Value = ((string)(agregat));
            }
            this.Adapter.SelectCommand.Parameters[10].Value = ((int)(idtypu));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByWydrukZestawieniaListZUS_DataBlokowania(EVTEDORDataSet_NaglowkiList.KwotyListWydrukiDataTable dataTable, string firma, global::System.Nullable<int> miesiacp, global::System.Nullable<int> rokp, global::System.Nullable<int> miesiack, global::System.Nullable<int> rokk, string rodzaj, string filtrOd, string filtrDo, global::System.Nullable<global::System.DateTime> data1, global::System.Nullable<global::System.DateTime> data2, string agregat, string dzial, int idtypu) {
            this.Adapter.SelectCommand = this.CommandCollection[14];
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(firma));
            }
            if ((miesiacp.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(miesiacp.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((rokp.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(rokp.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((miesiack.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((int)(miesiack.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((rokk.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((int)(rokk.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(rodzaj));
            }
            if ((filtrOd == null)) {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(filtrOd));
            }
            if ((filtrDo == null)) {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = ((string)(filtrDo));
            }
            if ((data1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[8].Value = ((System.DateTime)(data1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((data2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[9].Value = ((System.DateTime)(data2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((agregat == null)) {
                throw new global::System.ArgumentNullException("agregat");
            }
            else {
                this.Adapter.SelectCommand.Parameters[10].Value = ((string)(agregat));
            }
            if ((dzial == null)) {
                throw new global::System.ArgumentNullException("dzial");
            }
            else {
                this.Adapter.SelectCommand.Parameters[11].Value = ((string)(dzial));
            }
            this.Adapter.SelectCommand.Parameters[12].Value = ((int)(idtypu));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByWydrukZestawieniaListZUS_DataUtworzenia(EVTEDORDataSet_NaglowkiList.KwotyListWydrukiDataTable dataTable, string firma, global::System.Nullable<int> miesiacp, global::System.Nullable<int> rokp, global::System.Nullable<int> miesiack, global::System.Nullable<int> rokk, string rodzaj, string filtrOd, string filtrDo, global::System.Nullable<global::System.DateTime> data1, global::System.Nullable<global::System.DateTime> data2, string agregat, string dzial, int idtypu) {
            this.Adapter.SelectCommand = this.CommandCollection[15];
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(firma));
            }
            if ((miesiacp.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(miesiacp.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((rokp.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(rokp.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((miesiack.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((int)(miesiack.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((rokk.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((int)(rokk.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(rodzaj));
            }
            if ((filtrOd == null)) {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(filtrOd));
            }
            if ((filtrDo == null)) {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = ((string)(filtrDo));
            }
            if ((data1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[8].Value = ((System.DateTime)(data1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((data2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[9].Value = ((System.DateTime)(data2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((agregat == null)) {
                throw new global::System.ArgumentNullException("agregat");
            }
            else {
                this.Adapter.SelectCommand.Parameters[10].Value = ((string)(agregat));
            }
            if ((dzial == null)) {
                throw new global::System.ArgumentNullException("dzial");
            }
            else {
                this.Adapter.SelectCommand.Parameters[11].Value = ((string)(dzial));
            }
            this.Adapter.SelectCommand.Parameters[12].Value = ((int)(idtypu));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillForWydrukDekratacyjnyKwotPotraconych(EVTEDORDataSet_NaglowkiList.KwotyListWydrukiDataTable dataTable, int IdListy) {
            this.Adapter.SelectCommand = this.CommandCollection[16];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(IdListy));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillForWydrukListyPlacPodsumowanie(EVTEDORDataSet_NaglowkiList.KwotyListWydrukiDataTable dataTable, global::System.Nullable<int> IdListy) {
            this.Adapter.SelectCommand = this.CommandCollection[17];
            if ((IdListy.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(IdListy.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillForWydrukListyPlacPodsumowanieZZerami(EVTEDORDataSet_NaglowkiList.KwotyListWydrukiDataTable dataTable, global::System.Nullable<int> lista) {
            this.Adapter.SelectCommand = this.CommandCollection[18];
            if ((lista.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(lista.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillForWydrukListyPlacSumaDzialuZZerami(EVTEDORDataSet_NaglowkiList.KwotyListWydrukiDataTable dataTable, int typ, global::System.Nullable<int> lista, int iddzialu) {
            this.Adapter.SelectCommand = this.CommandCollection[19];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(typ));
            if ((lista.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(lista.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(iddzialu));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
