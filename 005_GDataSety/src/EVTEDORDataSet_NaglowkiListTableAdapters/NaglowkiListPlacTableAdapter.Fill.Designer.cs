#pragma warning disable 1591

namespace GDataSety.EVTEDORDataSet_NaglowkiListTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class NaglowkiListPlacTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int F00_ByFirma(EVTEDORDataSet_NaglowkiList.NaglowkiListPlacDataTable dataTable, string firma) {
            Adapter.SelectCommand = this.CommandCollection[0];
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                Adapter.SelectCommand.Parameters[0].Value = ((string)(firma));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual EVTEDORDataSet_NaglowkiList.NaglowkiListPlacDataTable GetData(string firma) {
            Adapter.SelectCommand = this.CommandCollection[0];
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                Adapter.SelectCommand.Parameters[0].Value = ((string)(firma));
            }
            EVTEDORDataSet_NaglowkiList.NaglowkiListPlacDataTable dataTable = new EVTEDORDataSet_NaglowkiList.NaglowkiListPlacDataTable();
            Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int F01_ByKosztowy(EVTEDORDataSet_NaglowkiList.NaglowkiListPlacDataTable dataTable, string firma, global::System.Nullable<int> miesiacp, global::System.Nullable<int> rokp, global::System.Nullable<int> miesiack, global::System.Nullable<int> rokk, string rodzaj, string filtrOd, string filtrDo, string dzial, string agregat, int idtypu) {
            Adapter.SelectCommand = this.CommandCollection[1];
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                Adapter.SelectCommand.Parameters[0].Value = ((string)(firma));
            }
            if ((miesiacp.HasValue == true)) {
                Adapter.SelectCommand.Parameters[1].Value = ((int)(miesiacp.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((rokp.HasValue == true)) {
                Adapter.SelectCommand.Parameters[2].Value = ((int)(rokp.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((miesiack.HasValue == true)) {
                Adapter.SelectCommand.Parameters[3].Value = ((int)(miesiack.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((rokk.HasValue == true)) {
                Adapter.SelectCommand.Parameters[4].Value = ((int)(rokk.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                Adapter.SelectCommand.Parameters[5].Value = ((string)(rodzaj));
            }
            if ((filtrOd == null)) {
                Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.SelectCommand.Parameters[6].Value = ((string)(filtrOd));
            }
            if ((filtrDo == null)) {
                Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.SelectCommand.Parameters[7].Value = ((string)(filtrDo));
            }
            if ((dzial == null)) {
                throw new global::System.ArgumentNullException("dzial");
            }
            else {
                Adapter.SelectCommand.Parameters[8].Value = ((string)(dzial));
            }
            if ((agregat == null)) {
                throw new global::System.ArgumentNullException("agregat");
            }
            else {
                Adapter.SelectCommand.Parameters[9].Value = ((string)(agregat));
            }
            Adapter.SelectCommand.Parameters[10].Value = ((int)(idtypu));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int F02_ByWyplaty(EVTEDORDataSet_NaglowkiList.NaglowkiListPlacDataTable dataTable, string firma, global::System.Nullable<int> miesiacp, global::System.Nullable<int> rokp, global::System.Nullable<int> miesiack, global::System.Nullable<int> rokk, string rodzaj, string filtrOd, string filtrDo, string dzial, string agregat, int idtypu) {
            Adapter.SelectCommand = this.CommandCollection[2];
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                Adapter.SelectCommand.Parameters[0].Value = ((string)(firma));
            }
            if ((miesiacp.HasValue == true)) {
                Adapter.SelectCommand.Parameters[1].Value = ((int)(miesiacp.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((rokp.HasValue == true)) {
                Adapter.SelectCommand.Parameters[2].Value = ((int)(rokp.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((miesiack.HasValue == true)) {
                Adapter.SelectCommand.Parameters[3].Value = ((int)(miesiack.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((rokk.HasValue == true)) {
                Adapter.SelectCommand.Parameters[4].Value = ((int)(rokk.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                Adapter.SelectCommand.Parameters[5].Value = ((string)(rodzaj));
            }
            if ((filtrOd == null)) {
                Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.SelectCommand.Parameters[6].Value = ((string)(filtrOd));
            }
            if ((filtrDo == null)) {
                Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.SelectCommand.Parameters[7].Value = ((string)(filtrDo));
            }
            if ((dzial == null)) {
                throw new global::System.ArgumentNullException("dzial");
            }
            else {
                Adapter.SelectCommand.Parameters[8].Value = ((string)(dzial));
            }
            if ((agregat == null)) {
                throw new global::System.ArgumentNullException("agregat");
            }
            else {
                Adapter.SelectCommand.Parameters[9].Value = ((string)(agregat));
            }
            Adapter.SelectCommand.Parameters[10].Value = ((int)(idtypu));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int F03_ByZUS(EVTEDORDataSet_NaglowkiList.NaglowkiListPlacDataTable dataTable, string firma, global::System.Nullable<int> miesiacp, global::System.Nullable<int> rokp, global::System.Nullable<int> miesiack, global::System.Nullable<int> rokk, string rodzaj, string filtrOd, string filtrDo, string dzial, string agregat, int idtypu) {
            Adapter.SelectCommand = this.CommandCollection[3];
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                Adapter.SelectCommand.Parameters[0].Value = ((string)(firma));
            }
            if ((miesiacp.HasValue == true)) {
                Adapter.SelectCommand.Parameters[1].Value = ((int)(miesiacp.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((rokp.HasValue == true)) {
                Adapter.SelectCommand.Parameters[2].Value = ((int)(rokp.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((miesiack.HasValue == true)) {
                Adapter.SelectCommand.Parameters[3].Value = ((int)(miesiack.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((rokk.HasValue == true)) {
                Adapter.SelectCommand.Parameters[4].Value = ((int)(rokk.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                Adapter.SelectCommand.Parameters[5].Value = ((string)(rodzaj));
            }
            if ((filtrOd == null)) {
                Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.SelectCommand.Parameters[6].Value = ((string)(filtrOd));
            }
            if ((filtrDo == null)) {
                Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.SelectCommand.Parameters[7].Value = ((string)(filtrDo));
            }
            if ((dzial == null)) {
                throw new global::System.ArgumentNullException("dzial");
            }
            else {
                Adapter.SelectCommand.Parameters[8].Value = ((string)(dzial));
            }
            if ((agregat == null)) {
                throw new global::System.ArgumentNullException("agregat");
            }
            else {
                Adapter.SelectCommand.Parameters[9].Value = ((string)(agregat));
            }
            Adapter.SelectCommand.Parameters[10].Value = ((int)(idtypu));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int F04_ByDataBlokowania(EVTEDORDataSet_NaglowkiList.NaglowkiListPlacDataTable dataTable, string firma, global::System.Nullable<System.DateTime> data1, global::System.Nullable<System.DateTime> data2, string rodzaj, string filtrOd, string filtrDo, string dzial, string agregat, int idtypu) {
            Adapter.SelectCommand = this.CommandCollection[4];
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                Adapter.SelectCommand.Parameters[0].Value = ((string)(firma));
            }
            if ((data1.HasValue == true)) {
                Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(data1.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((data2.HasValue == true)) {
                Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(data2.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                Adapter.SelectCommand.Parameters[3].Value = ((string)(rodzaj));
            }
            if ((filtrOd == null)) {
                Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.SelectCommand.Parameters[4].Value = ((string)(filtrOd));
            }
            if ((filtrDo == null)) {
                Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.SelectCommand.Parameters[5].Value = ((string)(filtrDo));
            }
            if ((dzial == null)) {
                throw new global::System.ArgumentNullException("dzial");
            }
            else {
                Adapter.SelectCommand.Parameters[6].Value = ((string)(dzial));
            }
            if ((agregat == null)) {
                throw new global::System.ArgumentNullException("agregat");
            }
            else {
                Adapter.SelectCommand.Parameters[7].Value = ((string)(agregat));
            }
            Adapter.SelectCommand.Parameters[8].Value = ((int)(idtypu));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int F05_ByDataBlokowaniaKosztowo(EVTEDORDataSet_NaglowkiList.NaglowkiListPlacDataTable dataTable, string firma, global::System.Nullable<int> miesiacp, global::System.Nullable<int> rokp, global::System.Nullable<int> miesiack, global::System.Nullable<int> rokk, global::System.Nullable<System.DateTime> data1, global::System.Nullable<System.DateTime> data2, string rodzaj, string filtrOd, string filtrDo, string agregat, string dzial, int idtypu) {
            Adapter.SelectCommand = this.CommandCollection[5];
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                Adapter.SelectCommand.Parameters[0].Value = ((string)(firma));
            }
            if ((miesiacp.HasValue == true)) {
                Adapter.SelectCommand.Parameters[1].Value = ((int)(miesiacp.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((rokp.HasValue == true)) {
                Adapter.SelectCommand.Parameters[2].Value = ((int)(rokp.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((miesiack.HasValue == true)) {
                Adapter.SelectCommand.Parameters[3].Value = ((int)(miesiack.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((rokk.HasValue == true)) {
                Adapter.SelectCommand.Parameters[4].Value = ((int)(rokk.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((data1.HasValue == true)) {
                Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(data1.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((data2.HasValue == true)) {
                Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(data2.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                Adapter.SelectCommand.Parameters[7].Value = ((string)(rodzaj));
            }
            if ((filtrOd == null)) {
                Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.SelectCommand.Parameters[8].Value = ((string)(filtrOd));
            }
            if ((filtrDo == null)) {
                Adapter.SelectCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.SelectCommand.Parameters[9].Value = ((string)(filtrDo));
            }
            if ((agregat == null)) {
                throw new global::System.ArgumentNullException("agregat");
            }
            else {
                Adapter.SelectCommand.Parameters[10].Value = ((string)(agregat));
            }
            if ((dzial == null)) {
                throw new global::System.ArgumentNullException("dzial");
            }
            else {
                Adapter.SelectCommand.Parameters[11].Value = ((string)(dzial));
            }
            Adapter.SelectCommand.Parameters[12].Value = ((int)(idtypu));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int F06_ByDataBlokowaniaPodatkowo(EVTEDORDataSet_NaglowkiList.NaglowkiListPlacDataTable dataTable, string firma, global::System.Nullable<int> miesiacp, global::System.Nullable<int> rokp, global::System.Nullable<int> miesiack, global::System.Nullable<int> rokk, global::System.Nullable<System.DateTime> data1, global::System.Nullable<System.DateTime> data2, string rodzaj, string filtrOd, string filtrDo, string dzial, string agregat, int idtypu) {
            Adapter.SelectCommand = this.CommandCollection[6];
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                Adapter.SelectCommand.Parameters[0].Value = ((string)(firma));
            }
            if ((miesiacp.HasValue == true)) {
                Adapter.SelectCommand.Parameters[1].Value = ((int)(miesiacp.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((rokp.HasValue == true)) {
                Adapter.SelectCommand.Parameters[2].Value = ((int)(rokp.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((miesiack.HasValue == true)) {
                Adapter.SelectCommand.Parameters[3].Value = ((int)(miesiack.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((rokk.HasValue == true)) {
                Adapter.SelectCommand.Parameters[4].Value = ((int)(rokk.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((data1.HasValue == true)) {
                Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(data1.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((data2.HasValue == true)) {
                Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(data2.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                Adapter.SelectCommand.Parameters[7].Value = ((string)(rodzaj));
            }
            if ((filtrOd == null)) {
                Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.SelectCommand.Parameters[8].Value = ((string)(filtrOd));
            }
            if ((filtrDo == null)) {
                Adapter.SelectCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.SelectCommand.Parameters[9].Value = ((string)(filtrDo));
            }
            if ((dzial == null)) {
                throw new global::System.ArgumentNullException("dzial");
            }
            else {
                Adapter.SelectCommand.Parameters[10].Value = ((string)(dzial));
            }
            if ((agregat == null)) {
                throw new global::System.ArgumentNullException("agregat");
            }
            else {
                Adapter.SelectCommand.Parameters[11].Value = ((string)(agregat));
            }
            Adapter.SelectCommand.Parameters[12].Value = ((int)(idtypu));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int F07_ByDataBlokowaniaZUS(EVTEDORDataSet_NaglowkiList.NaglowkiListPlacDataTable dataTable, string firma, global::System.Nullable<int> miesiacp, global::System.Nullable<int> rokp, global::System.Nullable<int> miesiack, global::System.Nullable<int> rokk, global::System.Nullable<System.DateTime> data1, global::System.Nullable<System.DateTime> data2, string rodzaj, string filtrOd, string filtrDo, string agregat, string dzial, int idtypu) {
            Adapter.SelectCommand = this.CommandCollection[7];
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                Adapter.SelectCommand.Parameters[0].Value = ((string)(firma));
            }
            if ((miesiacp.HasValue == true)) {
                Adapter.SelectCommand.Parameters[1].Value = ((int)(miesiacp.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((rokp.HasValue == true)) {
                Adapter.SelectCommand.Parameters[2].Value = ((int)(rokp.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((miesiack.HasValue == true)) {
                Adapter.SelectCommand.Parameters[3].Value = ((int)(miesiack.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((rokk.HasValue == true)) {
                Adapter.SelectCommand.Parameters[4].Value = ((int)(rokk.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((data1.HasValue == true)) {
                Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(data1.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((data2.HasValue == true)) {
                Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(data2.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                Adapter.SelectCommand.Parameters[7].Value = ((string)(rodzaj));
            }
            if ((filtrOd == null)) {
                Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.SelectCommand.Parameters[8].Value = ((string)(filtrOd));
            }
            if ((filtrDo == null)) {
                Adapter.SelectCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.SelectCommand.Parameters[9].Value = ((string)(filtrDo));
            }
            if ((agregat == null)) {
                throw new global::System.ArgumentNullException("agregat");
            }
            else {
                Adapter.SelectCommand.Parameters[10].Value = ((string)(agregat));
            }
            if ((dzial == null)) {
                throw new global::System.ArgumentNullException("dzial");
            }
            else {
                Adapter.SelectCommand.Parameters[11].Value = ((string)(dzial));
            }
            Adapter.SelectCommand.Parameters[12].Value = ((int)(idtypu));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int F08_ByDataUtworzenia(EVTEDORDataSet_NaglowkiList.NaglowkiListPlacDataTable dataTable, string firma, global::System.Nullable<System.DateTime> data1, global::System.Nullable<System.DateTime> data2, string rodzaj, string filtrOd, string filtrDo, string dzial, string agregat, int idtypu) {
            Adapter.SelectCommand = this.CommandCollection[8];
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                Adapter.SelectCommand.Parameters[0].Value = ((string)(firma));
            }
            if ((data1.HasValue == true)) {
                Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(data1.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((data2.HasValue == true)) {
                Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(data2.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                Adapter.SelectCommand.Parameters[3].Value = ((string)(rodzaj));
            }
            if ((filtrOd == null)) {
                Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.SelectCommand.Parameters[4].Value = ((string)(filtrOd));
            }
            if ((filtrDo == null)) {
                Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.SelectCommand.Parameters[5].Value = ((string)(filtrDo));
            }
            if ((dzial == null)) {
                throw new global::System.ArgumentNullException("dzial");
            }
            else {
                Adapter.SelectCommand.Parameters[6].Value = ((string)(dzial));
            }
            if ((agregat == null)) {
                throw new global::System.ArgumentNullException("agregat");
            }
            else {
                Adapter.SelectCommand.Parameters[7].Value = ((string)(agregat));
            }
            Adapter.SelectCommand.Parameters[8].Value = ((int)(idtypu));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int F09_ByDataUtworzeniaKosztowo(EVTEDORDataSet_NaglowkiList.NaglowkiListPlacDataTable dataTable, string firma, global::System.Nullable<int> miesiacp, global::System.Nullable<int> rokp, global::System.Nullable<int> miesiack, global::System.Nullable<int> rokk, global::System.Nullable<System.DateTime> data1, global::System.Nullable<System.DateTime> data2, string rodzaj, string filtrOd, string filtrDo, string agregat, string dzial, int idtypu) {
            Adapter.SelectCommand = this.CommandCollection[9];
            if ((firma == null)) {
                throw new global::System.ArgumentNullException("firma");
            }
            else {
                Adapter.SelectCommand.Parameters[0].Value = ((string)(firma));
            }
            if ((miesiacp.HasValue == true)) {
                Adapter.SelectCommand.Parameters[1].Value = ((int)(miesiacp.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((rokp.HasValue == true)) {
                Adapter.SelectCommand.Parameters[2].Value = ((int)(rokp.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((miesiack.HasValue == true)) {
                Adapter.SelectCommand.Parameters[3].Value = ((int)(miesiack.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((rokk.HasValue == true)) {
                Adapter.SelectCommand.Parameters[4].Value = ((int)(rokk.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((data1.HasValue == true)) {
                Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(data1.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((data2.HasValue == true)) {
                Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(data2.Value));
            }
            else {
                Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((rodzaj == null)) {
                throw new global::System.ArgumentNullException("rodzaj");
            }
            else {
                Adapter.SelectCommand.Parameters[7].Value = ((string)(rodzaj));
            }
            if ((filtrOd == null)) {
                Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.SelectCommand.Parameters[8].Value = ((string)(filtrOd));
            }
            if ((filtrDo == null)) {
                Adapter.SelectCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.SelectCommand.Parameters[9].Value = ((string)(filtrDo));
            }
            if ((agregat == null)) {
                throw new global::System.ArgumentNullException("agregat");
            }
            else {
                Adapter.SelectCommand.Parameters[10].Value = ((string)(agregat));
            }
            if ((dzial == null)) {
                throw new global::System.ArgumentNullException("dzial");
            }
            else {
                Adapter.SelectCommand.Parameters[11].Value = ((string)(dzial));
            }
            Adapter.SelectCommand.Parameters[12].Value = ((int)(idtypu));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}

#pragma warning restore 1591
