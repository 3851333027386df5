namespace GDataSety.EVTEDORDataSet_NaglowkiListTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class KwotyListWydrukiTableAdapter : global::System.ComponentModel.Component {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[20];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT        KwotyListyPlac.IdSkladnika, KwotyListyPlac.Wartosc, Skladniki.NumerPoz" +
                "ycji + Skladniki.Grupa AS NumerPorzadkowy, Skladniki.NazwaSkladnika, \r\n           " +
                "              - 1 AS IdPracownika,-1 as IdListy\r\nFROM            KwotyListyPlac INNE" +
                "R JOIN\r\n                         Skladniki ON KwotyListyPlac.IdSkladnika = Sklad" +
                "niki.IdSkladnika\r\nWHERE        (KwotyListyPlac.IdWewnetrznySpec = @id)\r\nORDER " +
                "BY NumerPorzadkowy";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@id", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdWewnetrznySpec", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT        SUM(KwotyListyPlac.Wartosc) AS Wartosc, KwotyListyPlac.IdSkladnika, MAX(1) AS IdPracownika, MAX(1) AS IdListy, 
                         Skladniki.NumerPozycji + Skladniki.Grupa AS NumerPorzadkowy, KwotyListyPlac.SymbolFirmy
FROM            Skladniki INNER JOIN
                         KwotyListyPlac ON Skladniki.IdSkladnika = KwotyListyPlac.IdSkladnika INNER JOIN
                         TypyListPlac INNER JOIN
                         SpecyfikacjaListy INNER JOIN
                         NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy ON TypyListPlac.IdListy = NaglowkiListPlac.IdentyfikatorTypu ON 
                         KwotyListyPlac.IdWewnetrznySpec = SpecyfikacjaListy.IdWewnetrzny
WHERE        (NaglowkiListPlac.MiesiacKosztu >= @miesiacp) AND (NaglowkiListPlac.RokKosztu = @rokp) AND (NaglowkiListPlac.MiesiacKosztu <= @miesiack) AND 
                         (NaglowkiListPlac.RokKosztu = @rokk) AND (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND 
                         (SpecyfikacjaListy.StatusG = 1) AND (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt) OR
                         (NaglowkiListPlac.MiesiacKosztu <= @miesiack) AND (NaglowkiListPlac.RokKosztu > @rokp) AND (NaglowkiListPlac.RokKosztu = @rokk) AND 
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt) OR
                         (NaglowkiListPlac.MiesiacKosztu >= @miesiacp) AND (NaglowkiListPlac.RokKosztu = @rokp) AND (NaglowkiListPlac.RokKosztu < @rokk) AND 
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt) OR
                         (NaglowkiListPlac.RokKosztu > @rokp) AND (NaglowkiListPlac.RokKosztu < @rokk) AND (SpecyfikacjaListy.IdPracownika = @pracownik) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt) OR
                         (NaglowkiListPlac.MiesiacKosztu >= @miesiacp) AND (NaglowkiListPlac.RokKosztu = @rokp) AND (NaglowkiListPlac.MiesiacKosztu <= @miesiack) AND 
                         (NaglowkiListPlac.RokKosztu = @rokk) AND (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND 
                         (SpecyfikacjaListy.StatusG = 1) AND (@ryczalt IS NULL) OR
                         (NaglowkiListPlac.MiesiacKosztu <= @miesiack) AND (NaglowkiListPlac.RokKosztu > @rokp) AND (NaglowkiListPlac.RokKosztu = @rokk) AND 
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (@ryczalt IS NULL) OR
                         (NaglowkiListPlac.MiesiacKosztu >= @miesiacp) AND (NaglowkiListPlac.RokKosztu = @rokp) AND (NaglowkiListPlac.RokKosztu < @rokk) AND 
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (@ryczalt IS NULL) OR
                         (NaglowkiListPlac.RokKosztu > @rokp) AND (NaglowkiListPlac.RokKosztu < @rokk) AND (SpecyfikacjaListy.IdPracownika = @pracownik) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (@ryczalt IS NULL)
GROUP BY KwotyListyPlac.IdSkladnika, Skladniki.NumerPozycji, Skladniki.Grupa, KwotyListyPlac.SymbolFirmy
ORDER BY NumerPorzadkowy";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiack", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pracownik", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ryczalt", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT        SUM(KwotyListyPlac.Wartosc) AS Wartosc, KwotyListyPlac.IdSkladnika, MAX(1) AS IdPracownika, MAX(1) AS IdListy, 
                         Skladniki.NumerPozycji + Skladniki.Grupa AS NumerPorzadkowy, KwotyListyPlac.SymbolFirmy
FROM            Skladniki INNER JOIN
                         KwotyListyPlac ON Skladniki.IdSkladnika = KwotyListyPlac.IdSkladnika INNER JOIN
                         TypyListPlac INNER JOIN
                         SpecyfikacjaListy INNER JOIN
                         NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy ON TypyListPlac.IdListy = NaglowkiListPlac.IdentyfikatorTypu ON 
                         KwotyListyPlac.IdWewnetrznySpec = SpecyfikacjaListy.IdWewnetrzny
WHERE        (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt) AND (NaglowkiListPlac.MiesiacWypłaty >= @miesiacp) AND (NaglowkiListPlac.RokWyplaty = @rokp) 
                         AND (NaglowkiListPlac.MiesiacWypłaty <= @miesiack) AND (NaglowkiListPlac.RokWyplaty = @rokk) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt) AND (NaglowkiListPlac.MiesiacWypłaty <= @miesiack) AND (NaglowkiListPlac.RokWyplaty > @rokp) 
                         AND (NaglowkiListPlac.RokWyplaty = @rokk) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt) AND (NaglowkiListPlac.MiesiacWypłaty >= @miesiacp) AND (NaglowkiListPlac.RokWyplaty = @rokp) 
                         AND (NaglowkiListPlac.RokWyplaty < @rokk) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt) AND (NaglowkiListPlac.RokWyplaty > @rokp) AND (NaglowkiListPlac.RokWyplaty < @rokk) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (@ryczalt IS NULL) AND (NaglowkiListPlac.MiesiacWypłaty >= @miesiacp) AND (NaglowkiListPlac.RokWyplaty = @rokp) AND 
                         (NaglowkiListPlac.MiesiacWypłaty <= @miesiack) AND (NaglowkiListPlac.RokWyplaty = @rokk) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (@ryczalt IS NULL) AND (NaglowkiListPlac.MiesiacWypłaty <= @miesiack) AND (NaglowkiListPlac.RokWyplaty > @rokp) AND 
                         (NaglowkiListPlac.RokWyplaty = @rokk) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (@ryczalt IS NULL) AND (NaglowkiListPlac.MiesiacWypłaty >= @miesiacp) AND (NaglowkiListPlac.RokWyplaty = @rokp) AND 
                         (NaglowkiListPlac.RokWyplaty < @rokk) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (@ryczalt IS NULL) AND (NaglowkiListPlac.RokWyplaty > @rokp) AND (NaglowkiListPlac.RokWyplaty < @rokk)
GROUP BY KwotyListyPlac.IdSkladnika, Skladniki.NumerPozycji, Skladniki.Grupa, KwotyListyPlac.SymbolFirmy
ORDER BY NumerPorzadkowy";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacWypłaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokWyplaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiack", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacWypłaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokWyplaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pracownik", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ryczalt", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"SELECT        SUM(KwotyListyPlac.Wartosc) AS Wartosc, KwotyListyPlac.IdSkladnika, MAX(1) AS IdPracownika, MAX(1) AS IdListy, 
                         Skladniki.NumerPozycji + Skladniki.Grupa AS NumerPorzadkowy, KwotyListyPlac.SymbolFirmy
FROM            Skladniki INNER JOIN
                         KwotyListyPlac ON Skladniki.IdSkladnika = KwotyListyPlac.IdSkladnika INNER JOIN
                         TypyListPlac INNER JOIN
                         SpecyfikacjaListy INNER JOIN
                         NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy ON TypyListPlac.IdListy = NaglowkiListPlac.IdentyfikatorTypu ON 
                         KwotyListyPlac.IdWewnetrznySpec = SpecyfikacjaListy.IdWewnetrzny
WHERE        (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt) AND (NaglowkiListPlac.MiesiacZUS >= @miesiacp) AND (NaglowkiListPlac.RokZus = @rokp) AND 
                         (NaglowkiListPlac.MiesiacZUS <= @miesiack) AND (NaglowkiListPlac.RokZus = @rokk) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt) AND (NaglowkiListPlac.MiesiacZUS <= @miesiack) AND (NaglowkiListPlac.RokZus > @rokp) AND 
                         (NaglowkiListPlac.RokZus = @rokk) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt) AND (NaglowkiListPlac.MiesiacZUS >= @miesiacp) AND (NaglowkiListPlac.RokZus = @rokp) AND 
                         (NaglowkiListPlac.RokZus < @rokk) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (ISNULL(SpecyfikacjaListy.TylkoRyczalt, 0) = @ryczalt) AND (NaglowkiListPlac.RokZus > @rokp) AND (NaglowkiListPlac.RokZus < @rokk) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (@ryczalt IS NULL) AND (NaglowkiListPlac.MiesiacZUS >= @miesiacp) AND (NaglowkiListPlac.RokZus = @rokp) AND 
                         (NaglowkiListPlac.MiesiacZUS <= @miesiack) AND (NaglowkiListPlac.RokZus = @rokk) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (@ryczalt IS NULL) AND (NaglowkiListPlac.MiesiacZUS <= @miesiack) AND (NaglowkiListPlac.RokZus > @rokp) AND (NaglowkiListPlac.RokZus = @rokk) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (@ryczalt IS NULL) AND (NaglowkiListPlac.MiesiacZUS >= @miesiacp) AND (NaglowkiListPlac.RokZus = @rokp) AND (NaglowkiListPlac.RokZus < @rokk) OR
                         (SpecyfikacjaListy.IdPracownika = @pracownik) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (@ryczalt IS NULL) AND (NaglowkiListPlac.RokZus > @rokp) AND (NaglowkiListPlac.RokZus < @rokk)
GROUP BY KwotyListyPlac.IdSkladnika, Skladniki.NumerPozycji, Skladniki.Grupa, KwotyListyPlac.SymbolFirmy
ORDER BY NumerPorzadkowy";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacZUS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokZus", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiack", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacZUS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokZus", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pracownik", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ryczalt", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = @"SELECT        SUM(KwotyListyPlac.Wartosc) AS Wartosc, KwotyListyPlac.IdSkladnika, MAX(1) AS IdPracownika, MAX(1) AS IdListy, 
                         Skladniki.NumerPozycji + Skladniki.Grupa AS NumerPorzadkowy, NaglowkiListPlac.SymbolFirmy
FROM            SpecyfikacjaListy INNER JOIN
                         NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy INNER JOIN
                         KwotyListyPlac INNER JOIN
                         Skladniki ON KwotyListyPlac.IdSkladnika = Skladniki.IdSkladnika ON SpecyfikacjaListy.IdWewnetrzny = KwotyListyPlac.IdWewnetrznySpec INNER JOIN
                         TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy LEFT OUTER JOIN
                         Dzialy ON NaglowkiListPlac.IdDzialu = Dzialy.IdDzialu
WHERE        (NaglowkiListPlac.SymbolFirmy = @firma) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (@idtypu = - 1) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND 
                         (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) OR
                         (NaglowkiListPlac.SymbolFirmy = @firma) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) AND (NaglowkiListPlac.IdentyfikatorTypu = @idtypu)
GROUP BY KwotyListyPlac.IdSkladnika, Skladniki.NumerPozycji, Skladniki.Grupa, NaglowkiListPlac.SymbolFirmy
ORDER BY NumerPorzadkowy";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrOd", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrDo", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@idtypu", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdentyfikatorTypu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzial", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@agregat", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = @"SELECT        SUM(KwotyListyPlac.Wartosc) AS Wartosc, KwotyListyPlac.IdSkladnika, MAX(1) AS IdPracownika, MAX(1) AS IdListy, 
                         Skladniki.NumerPozycji + Skladniki.Grupa AS NumerPorzadkowy, NaglowkiListPlac.SymbolFirmy
FROM            SpecyfikacjaListy INNER JOIN
                         NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy INNER JOIN
                         KwotyListyPlac INNER JOIN
                         Skladniki ON KwotyListyPlac.IdSkladnika = Skladniki.IdSkladnika ON SpecyfikacjaListy.IdWewnetrzny = KwotyListyPlac.IdWewnetrznySpec INNER JOIN
                         TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy LEFT OUTER JOIN
                         Dzialy ON NaglowkiListPlac.IdDzialu = Dzialy.IdDzialu
WHERE        (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.DataBlokowania >= @data1) AND (NaglowkiListPlac.DataBlokowania <= @data2) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.DataBlokowania >= @data1) AND (NaglowkiListPlac.DataBlokowania <= @data2) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) AND (NaglowkiListPlac.IdentyfikatorTypu = @idtypu)
GROUP BY KwotyListyPlac.IdSkladnika, Skladniki.NumerPozycji, Skladniki.Grupa, NaglowkiListPlac.SymbolFirmy
ORDER BY NumerPorzadkowy";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data1", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataBlokowania", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data2", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataBlokowania", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrOd", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrDo", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzial", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@agregat", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@idtypu", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdentyfikatorTypu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = @"SELECT        SUM(KwotyListyPlac.Wartosc) AS Wartosc, KwotyListyPlac.IdSkladnika, MAX(1) AS IdPracownika, MAX(1) AS IdListy, 
                         Skladniki.NumerPozycji + Skladniki.Grupa AS NumerPorzadkowy, NaglowkiListPlac.SymbolFirmy
FROM            SpecyfikacjaListy INNER JOIN
                         NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy INNER JOIN
                         KwotyListyPlac INNER JOIN
                         Skladniki ON KwotyListyPlac.IdSkladnika = Skladniki.IdSkladnika ON SpecyfikacjaListy.IdWewnetrzny = KwotyListyPlac.IdWewnetrznySpec INNER JOIN
                         TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy LEFT OUTER JOIN
                         Dzialy ON NaglowkiListPlac.IdDzialu = Dzialy.IdDzialu
WHERE        (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.DataUtworzenie >= @data1) AND (NaglowkiListPlac.DataUtworzenie <= @data2) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.DataUtworzenie >= @data1) AND (NaglowkiListPlac.DataUtworzenie <= @data2) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) AND (NaglowkiListPlac.IdentyfikatorTypu = @idtypu)
GROUP BY KwotyListyPlac.IdSkladnika, Skladniki.NumerPozycji, Skladniki.Grupa, NaglowkiListPlac.SymbolFirmy
ORDER BY NumerPorzadkowy";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data1", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataUtworzenie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data2", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataUtworzenie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrOd", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrDo", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzial", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@agregat", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@idtypu", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdentyfikatorTypu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[7] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = @"SELECT        SUM(KwotyListyPlac.Wartosc) AS Wartosc, KwotyListyPlac.IdSkladnika, MAX(1) AS IdPracownika, MAX(1) AS IdListy, 
                         Skladniki.NumerPozycji + Skladniki.Grupa AS NumerPorzadkowy, NaglowkiListPlac.SymbolFirmy
FROM            SpecyfikacjaListy INNER JOIN
                         NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy INNER JOIN
                         KwotyListyPlac INNER JOIN
                         Skladniki ON KwotyListyPlac.IdSkladnika = Skladniki.IdSkladnika ON SpecyfikacjaListy.IdWewnetrzny = KwotyListyPlac.IdWewnetrznySpec INNER JOIN
                         TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy LEFT OUTER JOIN
                         Dzialy ON NaglowkiListPlac.IdDzialu = Dzialy.IdDzialu
WHERE        (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacKosztu >= @miesiacp) AND (NaglowkiListPlac.RokKosztu = @rokp) AND 
                         (NaglowkiListPlac.MiesiacKosztu <= @miesiack) AND (NaglowkiListPlac.RokKosztu = @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND 
                         (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND 
                         (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacKosztu >= @miesiacp) AND (NaglowkiListPlac.RokKosztu = @rokp) AND 
                         (NaglowkiListPlac.MiesiacKosztu <= @miesiack) AND (NaglowkiListPlac.RokKosztu = @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND 
                         (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND 
                         (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND 
                         (NaglowkiListPlac.IdentyfikatorTypu = @idtypu) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacKosztu <= @miesiack) AND (NaglowkiListPlac.RokKosztu > @rokp) AND 
                         (NaglowkiListPlac.RokKosztu = @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND 
                         (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacKosztu <= @miesiack) AND (NaglowkiListPlac.RokKosztu > @rokp) AND 
                         (NaglowkiListPlac.RokKosztu = @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND 
                         (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (NaglowkiListPlac.IdentyfikatorTypu = @idtypu) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacKosztu >= @miesiacp) AND (NaglowkiListPlac.RokKosztu = @rokp) AND 
                         (NaglowkiListPlac.RokKosztu < @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND 
                         (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacKosztu >= @miesiacp) AND (NaglowkiListPlac.RokKosztu = @rokp) AND 
                         (NaglowkiListPlac.RokKosztu < @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND 
                         (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (NaglowkiListPlac.IdentyfikatorTypu = @idtypu) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.RokKosztu > @rokp) AND (NaglowkiListPlac.RokKosztu < @rokk) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.RokKosztu > @rokp) AND (NaglowkiListPlac.RokKosztu < @rokk) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) AND (NaglowkiListPlac.IdentyfikatorTypu = @idtypu)
GROUP BY KwotyListyPlac.IdSkladnika, Skladniki.NumerPozycji, Skladniki.Grupa, NaglowkiListPlac.SymbolFirmy
ORDER BY NumerPorzadkowy";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiack", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrOd", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrDo", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzial", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@agregat", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@idtypu", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdentyfikatorTypu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[8] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[8].Connection = this.Connection;
            this._commandCollection[8].CommandText = @"SELECT        SUM(KwotyListyPlac.Wartosc) AS Wartosc, KwotyListyPlac.IdSkladnika, MAX(1) AS IdPracownika, MAX(1) AS IdListy, 
                         Skladniki.NumerPozycji + Skladniki.Grupa AS NumerPorzadkowy, NaglowkiListPlac.SymbolFirmy
FROM            SpecyfikacjaListy INNER JOIN
                         NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy INNER JOIN
                         KwotyListyPlac INNER JOIN
                         Skladniki ON KwotyListyPlac.IdSkladnika = Skladniki.IdSkladnika ON SpecyfikacjaListy.IdWewnetrzny = KwotyListyPlac.IdWewnetrznySpec INNER JOIN
                         TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy LEFT OUTER JOIN
                         Dzialy ON NaglowkiListPlac.IdDzialu = Dzialy.IdDzialu
WHERE        (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacKosztu >= @miesiacp) AND (NaglowkiListPlac.RokKosztu = @rokp) AND 
                         (NaglowkiListPlac.MiesiacKosztu <= @miesiack) AND (NaglowkiListPlac.RokKosztu = @rokk) AND (NaglowkiListPlac.DataBlokowania >= @data1) AND 
                         (NaglowkiListPlac.DataBlokowania <= @data2) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacKosztu >= @miesiacp) AND (NaglowkiListPlac.RokKosztu = @rokp) AND 
                         (NaglowkiListPlac.MiesiacKosztu <= @miesiack) AND (NaglowkiListPlac.RokKosztu = @rokk) AND (NaglowkiListPlac.DataBlokowania >= @data1) AND 
                         (NaglowkiListPlac.DataBlokowania <= @data2) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (NaglowkiListPlac.IdentyfikatorTypu = @idtypu) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacKosztu <= @miesiack) AND (NaglowkiListPlac.RokKosztu > @rokp) AND 
                         (NaglowkiListPlac.RokKosztu = @rokk) AND (NaglowkiListPlac.DataBlokowania >= @data1) AND (NaglowkiListPlac.DataBlokowania <= @data2) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') 
                         LIKE @dzial) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacKosztu <= @miesiack) AND (NaglowkiListPlac.RokKosztu > @rokp) AND 
                         (NaglowkiListPlac.RokKosztu = @rokk) AND (NaglowkiListPlac.DataBlokowania >= @data1) AND (NaglowkiListPlac.DataBlokowania <= @data2) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') 
                         LIKE @dzial) AND (NaglowkiListPlac.IdentyfikatorTypu = @idtypu) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacKosztu >= @miesiacp) AND (NaglowkiListPlac.RokKosztu = @rokp) AND 
                         (NaglowkiListPlac.RokKosztu < @rokk) AND (NaglowkiListPlac.DataBlokowania >= @data1) AND (NaglowkiListPlac.DataBlokowania <= @data2) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') 
                         LIKE @dzial) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacKosztu >= @miesiacp) AND (NaglowkiListPlac.RokKosztu = @rokp) AND 
                         (NaglowkiListPlac.RokKosztu < @rokk) AND (NaglowkiListPlac.DataBlokowania >= @data1) AND (NaglowkiListPlac.DataBlokowania <= @data2) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') 
                         LIKE @dzial) AND (NaglowkiListPlac.IdentyfikatorTypu = @idtypu) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.RokKosztu > @rokp) AND (NaglowkiListPlac.RokKosztu < @rokk) AND 
                         (NaglowkiListPlac.DataBlokowania >= @data1) AND (NaglowkiListPlac.DataBlokowania <= @data2) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND
                          (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND 
                         (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.RokKosztu > @rokp) AND (NaglowkiListPlac.RokKosztu < @rokk) AND 
                         (NaglowkiListPlac.DataBlokowania >= @data1) AND (NaglowkiListPlac.DataBlokowania <= @data2) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND
                          (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND 
                         (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND 
                         (NaglowkiListPlac.IdentyfikatorTypu = @idtypu)
GROUP BY KwotyListyPlac.IdSkladnika, Skladniki.NumerPozycji, Skladniki.Grupa, NaglowkiListPlac.SymbolFirmy
ORDER BY NumerPorzadkowy";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[8].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[8].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[8].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[8].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiack", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[8].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[8].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data1", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataBlokowania", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[8].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data2", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataBlokowania", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[8].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[8].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrOd", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[8].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrDo", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[8].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@agregat", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[8].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzial", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[8].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@idtypu", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdentyfikatorTypu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[9] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[9].Connection = this.Connection;
            this._commandCollection[9].CommandText = @"SELECT        SUM(KwotyListyPlac.Wartosc) AS Wartosc, KwotyListyPlac.IdSkladnika, MAX(1) AS IdPracownika, MAX(1) AS IdListy, 
                         Skladniki.NumerPozycji + Skladniki.Grupa AS NumerPorzadkowy, NaglowkiListPlac.SymbolFirmy
FROM            SpecyfikacjaListy INNER JOIN
                         NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy INNER JOIN
                         KwotyListyPlac INNER JOIN
                         Skladniki ON KwotyListyPlac.IdSkladnika = Skladniki.IdSkladnika ON SpecyfikacjaListy.IdWewnetrzny = KwotyListyPlac.IdWewnetrznySpec INNER JOIN
                         TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy LEFT OUTER JOIN
                         Dzialy ON NaglowkiListPlac.IdDzialu = Dzialy.IdDzialu
WHERE        (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacKosztu >= @miesiacp) AND (NaglowkiListPlac.RokKosztu = @rokp) AND 
                         (NaglowkiListPlac.MiesiacKosztu <= @miesiack) AND (NaglowkiListPlac.RokKosztu = @rokk) AND (NaglowkiListPlac.DataUtworzenie >= @data1) AND 
                         (NaglowkiListPlac.DataUtworzenie <= @data2) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacKosztu >= @miesiacp) AND (NaglowkiListPlac.RokKosztu = @rokp) AND 
                         (NaglowkiListPlac.MiesiacKosztu <= @miesiack) AND (NaglowkiListPlac.RokKosztu = @rokk) AND (NaglowkiListPlac.DataUtworzenie >= @data1) AND 
                         (NaglowkiListPlac.DataUtworzenie <= @data2) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (NaglowkiListPlac.IdentyfikatorTypu = @idtypu) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacKosztu <= @miesiack) AND (NaglowkiListPlac.RokKosztu > @rokp) AND 
                         (NaglowkiListPlac.RokKosztu = @rokk) AND (NaglowkiListPlac.DataUtworzenie >= @data1) AND (NaglowkiListPlac.DataUtworzenie <= @data2) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') 
                         LIKE @dzial) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacKosztu <= @miesiack) AND (NaglowkiListPlac.RokKosztu > @rokp) AND 
                         (NaglowkiListPlac.RokKosztu = @rokk) AND (NaglowkiListPlac.DataUtworzenie >= @data1) AND (NaglowkiListPlac.DataUtworzenie <= @data2) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') 
                         LIKE @dzial) AND (NaglowkiListPlac.IdentyfikatorTypu = @idtypu) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacKosztu >= @miesiacp) AND (NaglowkiListPlac.RokKosztu = @rokp) AND 
                         (NaglowkiListPlac.RokKosztu < @rokk) AND (NaglowkiListPlac.DataUtworzenie >= @data1) AND (NaglowkiListPlac.DataUtworzenie <= @data2) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') 
                         LIKE @dzial) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacKosztu >= @miesiacp) AND (NaglowkiListPlac.RokKosztu = @rokp) AND 
                         (NaglowkiListPlac.RokKosztu < @rokk) AND (NaglowkiListPlac.DataUtworzenie >= @data1) AND (NaglowkiListPlac.DataUtworzenie <= @data2) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') 
                         LIKE @dzial) AND (NaglowkiListPlac.IdentyfikatorTypu = @idtypu) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.RokKosztu > @rokp) AND (NaglowkiListPlac.RokKosztu < @rokk) AND 
                         (NaglowkiListPlac.DataUtworzenie >= @data1) AND (NaglowkiListPlac.DataUtworzenie <= @data2) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND 
                         (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND 
                         (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.RokKosztu > @rokp) AND (NaglowkiListPlac.RokKosztu < @rokk) AND 
                         (NaglowkiListPlac.DataUtworzenie >= @data1) AND (NaglowkiListPlac.DataUtworzenie <= @data2) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND 
                         (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND 
                         (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND 
                         (NaglowkiListPlac.IdentyfikatorTypu = @idtypu)
GROUP BY KwotyListyPlac.IdSkladnika, Skladniki.NumerPozycji, Skladniki.Grupa, NaglowkiListPlac.SymbolFirmy
ORDER BY NumerPorzadkowy";
            this._commandCollection[9].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[9].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[9].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[9].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[9].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiack", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[9].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[9].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data1", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataUtworzenie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[9].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data2", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataUtworzenie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[9].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[9].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrOd", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[9].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrDo", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[9].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@agregat", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[9].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzial", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[9].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@idtypu", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdentyfikatorTypu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[10].Connection = this.Connection;
            this._commandCollection[10].CommandText = @"SELECT        SUM(KwotyListyPlac.Wartosc) AS Wartosc, KwotyListyPlac.IdSkladnika, MAX(1) AS IdPracownika, MAX(1) AS IdListy, 
                         Skladniki.NumerPozycji + Skladniki.Grupa AS NumerPorzadkowy
FROM            SpecyfikacjaListy INNER JOIN
                         NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy INNER JOIN
                         KwotyListyPlac INNER JOIN
                         Skladniki ON KwotyListyPlac.IdSkladnika = Skladniki.IdSkladnika ON SpecyfikacjaListy.IdWewnetrzny = KwotyListyPlac.IdWewnetrznySpec INNER JOIN
                         TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy LEFT OUTER JOIN
                         Dzialy ON NaglowkiListPlac.IdDzialu = Dzialy.IdDzialu
WHERE        (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacWypłaty >= @miesiacp) AND (NaglowkiListPlac.RokWyplaty = @rokp) AND 
                         (NaglowkiListPlac.MiesiacWypłaty <= @miesiack) AND (NaglowkiListPlac.RokWyplaty = @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND 
                         (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacWypłaty >= @miesiacp) AND (NaglowkiListPlac.RokWyplaty = @rokp) AND 
                         (NaglowkiListPlac.MiesiacWypłaty <= @miesiack) AND (NaglowkiListPlac.RokWyplaty = @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND 
                         (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (NaglowkiListPlac.IdentyfikatorTypu = @idtypu) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacWypłaty <= @miesiack) AND (NaglowkiListPlac.RokWyplaty > @rokp) AND 
                         (NaglowkiListPlac.RokWyplaty = @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacWypłaty <= @miesiack) AND (NaglowkiListPlac.RokWyplaty > @rokp) AND 
                         (NaglowkiListPlac.RokWyplaty = @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) AND (NaglowkiListPlac.IdentyfikatorTypu = @idtypu) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacWypłaty >= @miesiacp) AND (NaglowkiListPlac.RokWyplaty = @rokp) AND 
                         (NaglowkiListPlac.RokWyplaty < @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacWypłaty >= @miesiacp) AND (NaglowkiListPlac.RokWyplaty = @rokp) AND 
                         (NaglowkiListPlac.RokWyplaty < @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) AND (NaglowkiListPlac.IdentyfikatorTypu = @idtypu) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.RokWyplaty > @rokp) AND (NaglowkiListPlac.RokWyplaty < @rokk) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) 
                         AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.RokWyplaty > @rokp) AND (NaglowkiListPlac.RokWyplaty < @rokk) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) 
                         AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND 
                         (NaglowkiListPlac.IdentyfikatorTypu = @idtypu)
GROUP BY KwotyListyPlac.IdSkladnika, Skladniki.NumerPozycji, Skladniki.Grupa
ORDER BY NumerPorzadkowy";
            this._commandCollection[10].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacWypłaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokWyplaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiack", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacWypłaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokWyplaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrOd", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrDo", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzial", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@agregat", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@idtypu", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdentyfikatorTypu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[11].Connection = this.Connection;
            this._commandCollection[11].CommandText = @"SELECT        SUM(KwotyListyPlac.Wartosc) AS Wartosc, KwotyListyPlac.IdSkladnika, MAX(1) AS IdPracownika, MAX(1) AS IdListy, 
                         Skladniki.NumerPozycji + Skladniki.Grupa AS NumerPorzadkowy
FROM            SpecyfikacjaListy INNER JOIN
                         NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy INNER JOIN
                         KwotyListyPlac INNER JOIN
                         Skladniki ON KwotyListyPlac.IdSkladnika = Skladniki.IdSkladnika ON SpecyfikacjaListy.IdWewnetrzny = KwotyListyPlac.IdWewnetrznySpec INNER JOIN
                         TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy LEFT OUTER JOIN
                         Dzialy ON NaglowkiListPlac.IdDzialu = Dzialy.IdDzialu
WHERE        (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacWypłaty >= @miesiacp) AND (NaglowkiListPlac.RokWyplaty = @rokp) AND 
                         (NaglowkiListPlac.MiesiacWypłaty <= @miesiack) AND (NaglowkiListPlac.RokWyplaty = @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND 
                         (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND 
                         (NaglowkiListPlac.DataBlokowania >= @data1) AND (NaglowkiListPlac.DataBlokowania <= @data2) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND 
                         (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacWypłaty >= @miesiacp) AND (NaglowkiListPlac.RokWyplaty = @rokp) AND 
                         (NaglowkiListPlac.MiesiacWypłaty <= @miesiack) AND (NaglowkiListPlac.RokWyplaty = @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND 
                         (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND 
                         (NaglowkiListPlac.DataBlokowania >= @data1) AND (NaglowkiListPlac.DataBlokowania <= @data2) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND 
                         (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (NaglowkiListPlac.IdentyfikatorTypu = @idtypu) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacWypłaty <= @miesiack) AND (NaglowkiListPlac.RokWyplaty > @rokp) AND 
                         (NaglowkiListPlac.RokWyplaty = @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (NaglowkiListPlac.DataBlokowania >= @data1) AND 
                         (NaglowkiListPlac.DataBlokowania <= @data2) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacWypłaty <= @miesiack) AND (NaglowkiListPlac.RokWyplaty > @rokp) AND 
                         (NaglowkiListPlac.RokWyplaty = @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (NaglowkiListPlac.DataBlokowania >= @data1) AND 
                         (NaglowkiListPlac.DataBlokowania <= @data2) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) AND (NaglowkiListPlac.IdentyfikatorTypu = @idtypu) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacWypłaty >= @miesiacp) AND (NaglowkiListPlac.RokWyplaty = @rokp) AND 
                         (NaglowkiListPlac.RokWyplaty < @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (NaglowkiListPlac.DataBlokowania >= @data1) AND 
                         (NaglowkiListPlac.DataBlokowania <= @data2) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacWypłaty >= @miesiacp) AND (NaglowkiListPlac.RokWyplaty = @rokp) AND 
                         (NaglowkiListPlac.RokWyplaty < @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (NaglowkiListPlac.DataBlokowania >= @data1) AND 
                         (NaglowkiListPlac.DataBlokowania <= @data2) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) AND (NaglowkiListPlac.IdentyfikatorTypu = @idtypu) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.RokWyplaty > @rokp) AND (NaglowkiListPlac.RokWyplaty < @rokk) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (NaglowkiListPlac.DataBlokowania >= @data1) AND (NaglowkiListPlac.DataBlokowania <= @data2) AND 
                         (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.RokWyplaty > @rokp) AND (NaglowkiListPlac.RokWyplaty < @rokk) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (NaglowkiListPlac.DataBlokowania >= @data1) AND (NaglowkiListPlac.DataBlokowania <= @data2) AND 
                         (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND 
                         (NaglowkiListPlac.IdentyfikatorTypu = @idtypu)
GROUP BY KwotyListyPlac.IdSkladnika, Skladniki.NumerPozycji, Skladniki.Grupa
ORDER BY NumerPorzadkowy";
            this._commandCollection[11].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacWypłaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokWyplaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiack", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacWypłaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokWyplaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrOd", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrDo", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data1", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataBlokowania", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data2", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataBlokowania", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzial", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@agregat", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@idtypu", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdentyfikatorTypu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[12] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[12].Connection = this.Connection;
            this._commandCollection[12].CommandText = @"SELECT        SUM(KwotyListyPlac.Wartosc) AS Wartosc, KwotyListyPlac.IdSkladnika, MAX(1) AS IdPracownika, MAX(1) AS IdListy, 
                         Skladniki.NumerPozycji + Skladniki.Grupa AS NumerPorzadkowy
FROM            SpecyfikacjaListy INNER JOIN
                         NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy INNER JOIN
                         KwotyListyPlac INNER JOIN
                         Skladniki ON KwotyListyPlac.IdSkladnika = Skladniki.IdSkladnika ON SpecyfikacjaListy.IdWewnetrzny = KwotyListyPlac.IdWewnetrznySpec INNER JOIN
                         TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy LEFT OUTER JOIN
                         Dzialy ON NaglowkiListPlac.IdDzialu = Dzialy.IdDzialu
WHERE        (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacWypłaty >= @miesiacp) AND (NaglowkiListPlac.RokWyplaty = @rokp) AND 
                         (NaglowkiListPlac.MiesiacWypłaty <= @miesiack) AND (NaglowkiListPlac.RokWyplaty = @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND 
                         (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND 
                         (NaglowkiListPlac.DataUtworzenie >= @data1) AND (NaglowkiListPlac.DataUtworzenie <= @data2) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND 
                         (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacWypłaty >= @miesiacp) AND (NaglowkiListPlac.RokWyplaty = @rokp) AND 
                         (NaglowkiListPlac.MiesiacWypłaty <= @miesiack) AND (NaglowkiListPlac.RokWyplaty = @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND 
                         (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND 
                         (NaglowkiListPlac.DataUtworzenie >= @data1) AND (NaglowkiListPlac.DataUtworzenie <= @data2) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND 
                         (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (NaglowkiListPlac.IdentyfikatorTypu = @idtypu) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacWypłaty <= @miesiack) AND (NaglowkiListPlac.RokWyplaty > @rokp) AND 
                         (NaglowkiListPlac.RokWyplaty = @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (NaglowkiListPlac.DataUtworzenie >= @data1) AND 
                         (NaglowkiListPlac.DataUtworzenie <= @data2) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacWypłaty <= @miesiack) AND (NaglowkiListPlac.RokWyplaty > @rokp) AND 
                         (NaglowkiListPlac.RokWyplaty = @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (NaglowkiListPlac.DataUtworzenie >= @data1) AND 
                         (NaglowkiListPlac.DataUtworzenie <= @data2) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) AND (NaglowkiListPlac.IdentyfikatorTypu = @idtypu) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacWypłaty >= @miesiacp) AND (NaglowkiListPlac.RokWyplaty = @rokp) AND 
                         (NaglowkiListPlac.RokWyplaty < @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (NaglowkiListPlac.DataUtworzenie >= @data1) AND 
                         (NaglowkiListPlac.DataUtworzenie <= @data2) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacWypłaty >= @miesiacp) AND (NaglowkiListPlac.RokWyplaty = @rokp) AND 
                         (NaglowkiListPlac.RokWyplaty < @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (NaglowkiListPlac.DataUtworzenie >= @data1) AND 
                         (NaglowkiListPlac.DataUtworzenie <= @data2) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) AND (NaglowkiListPlac.IdentyfikatorTypu = @idtypu) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.RokWyplaty > @rokp) AND (NaglowkiListPlac.RokWyplaty < @rokk) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (NaglowkiListPlac.DataUtworzenie >= @data1) AND (NaglowkiListPlac.DataUtworzenie <= @data2) AND 
                         (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.RokWyplaty > @rokp) AND (NaglowkiListPlac.RokWyplaty < @rokk) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (NaglowkiListPlac.DataUtworzenie >= @data1) AND (NaglowkiListPlac.DataUtworzenie <= @data2) AND 
                         (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND 
                         (NaglowkiListPlac.IdentyfikatorTypu = @idtypu)
GROUP BY KwotyListyPlac.IdSkladnika, Skladniki.NumerPozycji, Skladniki.Grupa
ORDER BY NumerPorzadkowy";
            this._commandCollection[12].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[12].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[12].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacWypłaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[12].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokWyplaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[12].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiack", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacWypłaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[12].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokWyplaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[12].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[12].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrOd", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[12].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrDo", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[12].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data1", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataUtworzenie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[12].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data2", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataUtworzenie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[12].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzial", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[12].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@agregat", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[12].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@idtypu", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdentyfikatorTypu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[13] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[13].Connection = this.Connection;
            this._commandCollection[13].CommandText = @"SELECT        SUM(KwotyListyPlac.Wartosc) AS Wartosc, KwotyListyPlac.IdSkladnika, MAX(1) AS IdPracownika, MAX(1) AS IdListy, 
                         Skladniki.NumerPozycji + Skladniki.Grupa AS NumerPorzadkowy
FROM            SpecyfikacjaListy INNER JOIN
                         NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy INNER JOIN
                         KwotyListyPlac INNER JOIN
                         Skladniki ON KwotyListyPlac.IdSkladnika = Skladniki.IdSkladnika ON SpecyfikacjaListy.IdWewnetrzny = KwotyListyPlac.IdWewnetrznySpec INNER JOIN
                         TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy LEFT OUTER JOIN
                         Dzialy ON NaglowkiListPlac.IdDzialu = Dzialy.IdDzialu
WHERE        (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacZUS >= @miesiacp) AND (NaglowkiListPlac.RokZus = @rokp) AND 
                         (NaglowkiListPlac.MiesiacZUS <= @miesiack) AND (NaglowkiListPlac.RokZus = @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND 
                         (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND 
                         (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacZUS >= @miesiacp) AND (NaglowkiListPlac.RokZus = @rokp) AND 
                         (NaglowkiListPlac.MiesiacZUS <= @miesiack) AND (NaglowkiListPlac.RokZus = @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND 
                         (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND 
                         (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND 
                         (NaglowkiListPlac.IdentyfikatorTypu = @idtypu) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacZUS <= @miesiack) AND (NaglowkiListPlac.RokZus > @rokp) AND 
                         (NaglowkiListPlac.RokZus = @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND 
                         (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacZUS <= @miesiack) AND (NaglowkiListPlac.RokZus > @rokp) AND 
                         (NaglowkiListPlac.RokZus = @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND 
                         (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (NaglowkiListPlac.IdentyfikatorTypu = @idtypu) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacZUS >= @miesiacp) AND (NaglowkiListPlac.RokZus = @rokp) AND 
                         (NaglowkiListPlac.RokZus < @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND 
                         (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacZUS >= @miesiacp) AND (NaglowkiListPlac.RokZus = @rokp) AND 
                         (NaglowkiListPlac.RokZus < @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND 
                         (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (NaglowkiListPlac.IdentyfikatorTypu = @idtypu) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.RokZus > @rokp) AND (NaglowkiListPlac.RokZus < @rokk) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.RokZus > @rokp) AND (NaglowkiListPlac.RokZus < @rokk) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) AND (NaglowkiListPlac.IdentyfikatorTypu = @idtypu)
GROUP BY KwotyListyPlac.IdSkladnika, Skladniki.NumerPozycji, Skladniki.Grupa
ORDER BY NumerPorzadkowy";
            this._commandCollection[13].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[13].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[13].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacZUS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[13].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokZus", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[13].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiack", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacZUS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[13].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokZus", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[13].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[13].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrOd", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[13].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrDo", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[13].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzial", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[13].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@agregat", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[13].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@idtypu", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdentyfikatorTypu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[14] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[14].Connection = this.Connection;
            this._commandCollection[14].CommandText = @"SELECT        SUM(KwotyListyPlac.Wartosc) AS Wartosc, KwotyListyPlac.IdSkladnika, MAX(1) AS IdPracownika, MAX(1) AS IdListy, 
                         Skladniki.NumerPozycji + Skladniki.Grupa AS NumerPorzadkowy
FROM            SpecyfikacjaListy INNER JOIN
                         NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy INNER JOIN
                         KwotyListyPlac INNER JOIN
                         Skladniki ON KwotyListyPlac.IdSkladnika = Skladniki.IdSkladnika ON SpecyfikacjaListy.IdWewnetrzny = KwotyListyPlac.IdWewnetrznySpec INNER JOIN
                         TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy LEFT OUTER JOIN
                         Dzialy ON NaglowkiListPlac.IdDzialu = Dzialy.IdDzialu
WHERE        (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacZUS >= @miesiacp) AND (NaglowkiListPlac.RokZus = @rokp) AND 
                         (NaglowkiListPlac.MiesiacZUS <= @miesiack) AND (NaglowkiListPlac.RokZus = @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND 
                         (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND 
                         (NaglowkiListPlac.DataBlokowania >= @data1) AND (NaglowkiListPlac.DataBlokowania <= @data2) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacZUS >= @miesiacp) AND (NaglowkiListPlac.RokZus = @rokp) AND 
                         (NaglowkiListPlac.MiesiacZUS <= @miesiack) AND (NaglowkiListPlac.RokZus = @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND 
                         (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND 
                         (NaglowkiListPlac.DataBlokowania >= @data1) AND (NaglowkiListPlac.DataBlokowania <= @data2) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (NaglowkiListPlac.IdentyfikatorTypu = @idtypu) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacZUS <= @miesiack) AND (NaglowkiListPlac.RokZus > @rokp) AND 
                         (NaglowkiListPlac.RokZus = @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (NaglowkiListPlac.DataBlokowania >= @data1) AND 
                         (NaglowkiListPlac.DataBlokowania <= @data2) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') 
                         LIKE @dzial) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacZUS <= @miesiack) AND (NaglowkiListPlac.RokZus > @rokp) AND 
                         (NaglowkiListPlac.RokZus = @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (NaglowkiListPlac.DataBlokowania >= @data1) AND 
                         (NaglowkiListPlac.DataBlokowania <= @data2) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') 
                         LIKE @dzial) AND (NaglowkiListPlac.IdentyfikatorTypu = @idtypu) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacZUS >= @miesiacp) AND (NaglowkiListPlac.RokZus = @rokp) AND 
                         (NaglowkiListPlac.RokZus < @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (NaglowkiListPlac.DataBlokowania >= @data1) AND 
                         (NaglowkiListPlac.DataBlokowania <= @data2) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') 
                         LIKE @dzial) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacZUS >= @miesiacp) AND (NaglowkiListPlac.RokZus = @rokp) AND 
                         (NaglowkiListPlac.RokZus < @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (NaglowkiListPlac.DataBlokowania >= @data1) AND 
                         (NaglowkiListPlac.DataBlokowania <= @data2) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') 
                         LIKE @dzial) AND (NaglowkiListPlac.IdentyfikatorTypu = @idtypu) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.RokZus > @rokp) AND (NaglowkiListPlac.RokZus < @rokk) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (NaglowkiListPlac.DataBlokowania >= @data1) AND (NaglowkiListPlac.DataBlokowania <= @data2) AND 
                         (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.RokZus > @rokp) AND (NaglowkiListPlac.RokZus < @rokk) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (NaglowkiListPlac.DataBlokowania >= @data1) AND (NaglowkiListPlac.DataBlokowania <= @data2) AND 
                         (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND 
                         (NaglowkiListPlac.IdentyfikatorTypu = @idtypu)
GROUP BY KwotyListyPlac.IdSkladnika, Skladniki.NumerPozycji, Skladniki.Grupa
ORDER BY NumerPorzadkowy";
            this._commandCollection[14].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[14].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[14].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacZUS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[14].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokZus", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[14].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiack", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacZUS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[14].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokZus", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[14].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[14].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrOd", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[14].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrDo", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[14].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data1", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataBlokowania", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[14].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data2", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataBlokowania", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[14].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@agregat", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[14].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzial", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[14].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@idtypu", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdentyfikatorTypu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[15] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[15].Connection = this.Connection;
            this._commandCollection[15].CommandText = @"SELECT        SUM(KwotyListyPlac.Wartosc) AS Wartosc, KwotyListyPlac.IdSkladnika, MAX(1) AS IdPracownika, MAX(1) AS IdListy, 
                         Skladniki.NumerPozycji + Skladniki.Grupa AS NumerPorzadkowy
FROM            SpecyfikacjaListy INNER JOIN
                         NaglowkiListPlac ON SpecyfikacjaListy.IdListy = NaglowkiListPlac.IdListy INNER JOIN
                         KwotyListyPlac INNER JOIN
                         Skladniki ON KwotyListyPlac.IdSkladnika = Skladniki.IdSkladnika ON SpecyfikacjaListy.IdWewnetrzny = KwotyListyPlac.IdWewnetrznySpec INNER JOIN
                         TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy LEFT OUTER JOIN
                         Dzialy ON NaglowkiListPlac.IdDzialu = Dzialy.IdDzialu
WHERE        (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacZUS >= @miesiacp) AND (NaglowkiListPlac.RokZus = @rokp) AND 
                         (NaglowkiListPlac.MiesiacZUS <= @miesiack) AND (NaglowkiListPlac.RokZus = @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND 
                         (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND 
                         (NaglowkiListPlac.DataUtworzenie >= @data1) AND (NaglowkiListPlac.DataUtworzenie <= @data2) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacZUS >= @miesiacp) AND (NaglowkiListPlac.RokZus = @rokp) AND 
                         (NaglowkiListPlac.MiesiacZUS <= @miesiack) AND (NaglowkiListPlac.RokZus = @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND 
                         (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND 
                         (NaglowkiListPlac.DataUtworzenie >= @data1) AND (NaglowkiListPlac.DataUtworzenie <= @data2) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (NaglowkiListPlac.IdentyfikatorTypu = @idtypu) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacZUS <= @miesiack) AND (NaglowkiListPlac.RokZus > @rokp) AND 
                         (NaglowkiListPlac.RokZus = @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (NaglowkiListPlac.DataUtworzenie >= @data1) AND 
                         (NaglowkiListPlac.DataUtworzenie <= @data2) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') 
                         LIKE @dzial) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacZUS <= @miesiack) AND (NaglowkiListPlac.RokZus > @rokp) AND 
                         (NaglowkiListPlac.RokZus = @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (NaglowkiListPlac.DataUtworzenie >= @data1) AND 
                         (NaglowkiListPlac.DataUtworzenie <= @data2) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') 
                         LIKE @dzial) AND (NaglowkiListPlac.IdentyfikatorTypu = @idtypu) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacZUS >= @miesiacp) AND (NaglowkiListPlac.RokZus = @rokp) AND 
                         (NaglowkiListPlac.RokZus < @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (NaglowkiListPlac.DataUtworzenie >= @data1) AND 
                         (NaglowkiListPlac.DataUtworzenie <= @data2) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') 
                         LIKE @dzial) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacZUS >= @miesiacp) AND (NaglowkiListPlac.RokZus = @rokp) AND 
                         (NaglowkiListPlac.RokZus < @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (NaglowkiListPlac.DataUtworzenie >= @data1) AND 
                         (NaglowkiListPlac.DataUtworzenie <= @data2) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') 
                         LIKE @dzial) AND (NaglowkiListPlac.IdentyfikatorTypu = @idtypu) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.RokZus > @rokp) AND (NaglowkiListPlac.RokZus < @rokk) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (NaglowkiListPlac.DataUtworzenie >= @data1) AND (NaglowkiListPlac.DataUtworzenie <= @data2) AND 
                         (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (@idtypu = - 1) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.RokZus > @rokp) AND (NaglowkiListPlac.RokZus < @rokk) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (NaglowkiListPlac.DataUtworzenie >= @data1) AND (NaglowkiListPlac.DataUtworzenie <= @data2) AND 
                         (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND 
                         (NaglowkiListPlac.IdentyfikatorTypu = @idtypu)
GROUP BY KwotyListyPlac.IdSkladnika, Skladniki.NumerPozycji, Skladniki.Grupa
ORDER BY NumerPorzadkowy";
            this._commandCollection[15].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[15].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[15].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacZUS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[15].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokZus", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[15].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiack", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacZUS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[15].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokZus", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[15].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[15].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrOd", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[15].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrDo", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[15].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data1", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataUtworzenie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[15].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data2", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataUtworzenie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[15].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@agregat", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[15].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzial", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[15].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@idtypu", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdentyfikatorTypu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[16] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[16].Connection = this.Connection;
            this._commandCollection[16].CommandText = "SELECT      SUM(CASE WHEN Skladniki.Grupa<40000 THEN KwotyListyPlac.Wartosc-KwotyList" +
                "yPlac.Potracenie ELSE  KwotyListyPlac.Wartosc END ) AS Wartosc, KwotyListyPlac.Id" +
                "Skladnika, MAX(1) AS IdPracownika, \r\n                         Skladniki.NumerPoz" +
                "ycji + Skladniki.Grupa AS NumerPorzadkowy, SpecyfikacjaListy.IdListy, SpecyfikacjaL" +
                "isty.SymbolFirmy\r\nFROM            KwotyListyPlac INNER JOIN\r\n                         " +
                "Skladniki ON KwotyListyPlac.IdSkladnika = Skladniki.IdSkladnika INNER JOIN\r\n       " +
                "                  SpecyfikacjaListy ON KwotyListyPlac.IdWewnetrznySpec = Specyfik" +
                "acjaListy.IdWewnetrzny\r\nWHERE        (SpecyfikacjaListy.IdListy = @IdListy) AND (Spec" +
                "yfikacjaListy.StatusG = 1)\r\nGROUP BY KwotyListyPlac.IdSkladnika, Skladniki.NumerPoz" +
                "ycji, Skladniki.Grupa, SpecyfikacjaListy.IdListy, SpecyfikacjaListy.SymbolFirmy\r\nOR" +
                "DER BY NumerPorzadkowy";
            this._commandCollection[16].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[16].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdListy", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdListy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[17] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[17].Connection = this.Connection;
            this._commandCollection[17].CommandText = @"SELECT        SUM(KwotyListyPlac.Wartosc) AS Wartosc, KwotyListyPlac.IdSkladnika, MAX(1) AS IdPracownika, 
                         Skladniki.NumerPozycji + Skladniki.Grupa AS NumerPorzadkowy, SpecyfikacjaListy.IdListy, SpecyfikacjaListy.SymbolFirmy
FROM            KwotyListyPlac INNER JOIN
                         Skladniki ON KwotyListyPlac.IdSkladnika = Skladniki.IdSkladnika INNER JOIN
                         SpecyfikacjaListy ON KwotyListyPlac.IdWewnetrznySpec = SpecyfikacjaListy.IdWewnetrzny
WHERE        (SpecyfikacjaListy.IdListy = @IdListy) AND (SpecyfikacjaListy.StatusG = 1)
GROUP BY KwotyListyPlac.IdSkladnika, Skladniki.NumerPozycji, Skladniki.Grupa, SpecyfikacjaListy.IdListy, SpecyfikacjaListy.SymbolFirmy
ORDER BY NumerPorzadkowy";
            this._commandCollection[17].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[17].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdListy", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdListy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[18] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[18].Connection = this.Connection;
            this._commandCollection[18].CommandText = @"SELECT        ISNULL(SUM(k.Wartosc), 0) AS Wartosc, t.NumerPorzadkowy, t.NazwaSkladnika, t.IdSkladnika, MAX(- 1) AS IdPracownika, t.IdListy
FROM            (SELECT        Skladniki.Grupa + Skladniki.NumerPozycji AS NumerPorzadkowy, Skladniki.NazwaSkladnika, DefinicjaListPlac.IdSkladnika, 
                                                    NaglowkiListPlac.IdListy
                          FROM            DefinicjaListPlac INNER JOIN
                                                    Skladniki ON DefinicjaListPlac.IdSkladnika = Skladniki.IdSkladnika INNER JOIN
                                                    NaglowkiListPlac ON DefinicjaListPlac.IdListy = NaglowkiListPlac.IdentyfikatorTypu
                          WHERE        (NaglowkiListPlac.IdListy = @lista)) AS t LEFT OUTER JOIN
                         SpecyfikacjaListy AS s ON t.IdListy = s.IdListy LEFT OUTER JOIN
                         KwotyListyPlac AS k ON t.IdSkladnika = k.IdSkladnika AND s.IdWewnetrzny = k.IdWewnetrznySpec
WHERE        (s.StatusG = 1) AND (t.IdListy = @lista)
GROUP BY t.IdSkladnika, t.NumerPorzadkowy, t.NazwaSkladnika, t.IdListy
ORDER BY t.NumerPorzadkowy";
            this._commandCollection[18].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[18].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@lista", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdListy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[19] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[19].Connection = this.Connection;
            this._commandCollection[19].CommandText = @"SELECT        ISNULL(SUM(k.Wartosc), 0) AS Wartosc, t.NumerPorzadkowy, t.NazwaSkladnika, t.IdSkladnika, MAX(- 1) AS IdPracownika, t.IdListy
FROM            PrzypisanieDoDzialu RIGHT OUTER JOIN
                         SpecyfikacjaListy AS s ON PrzypisanieDoDzialu.IdPracownika = s.IdPracownika AND ISNULL(PrzypisanieDoDzialu.IdTypu, @typ) = @typ AND 
                         ISNULL(PrzypisanieDoDzialu.DataDo, s.DataDoUmowy) >= s.DataDoUmowy AND ISNULL(PrzypisanieDoDzialu.DataOd, s.DataDoUmowy) 
                         <= s.DataDoUmowy RIGHT OUTER JOIN
                             (SELECT        Skladniki.Grupa + Skladniki.NumerPozycji AS NumerPorzadkowy, Skladniki.NazwaSkladnika, DefinicjaListPlac.IdSkladnika, 
                                                         NaglowkiListPlac.IdListy
                               FROM            DefinicjaListPlac INNER JOIN
                                                         Skladniki ON DefinicjaListPlac.IdSkladnika = Skladniki.IdSkladnika INNER JOIN
                                                         NaglowkiListPlac ON DefinicjaListPlac.IdListy = NaglowkiListPlac.IdentyfikatorTypu
                               WHERE        (NaglowkiListPlac.IdListy = @lista)) AS t ON s.IdListy = t.IdListy LEFT OUTER JOIN
                         KwotyListyPlac AS k ON t.IdSkladnika = k.IdSkladnika AND s.IdWewnetrzny = k.IdWewnetrznySpec
WHERE        (s.StatusG = 1) AND (t.IdListy = @lista) AND (PrzypisanieDoDzialu.IdDzialu = @iddzialu)
GROUP BY t.IdSkladnika, t.NumerPorzadkowy, t.NazwaSkladnika, t.IdListy
ORDER BY t.NumerPorzadkowy";
            this._commandCollection[19].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[19].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@typ", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[19].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@lista", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdListy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[19].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@iddzialu", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdDzialu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
    }
}
#pragma warning restore 1591
