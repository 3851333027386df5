#pragma warning disable 1591

namespace GDataSety.EVTEDORDataSet_NaglowkiListTableAdapters {
    
    
    public partial class NaglowkiListPlacTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[29];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT        IdListy, SymbolAutomatyczny, SymbolFirmowy, DataUtworzenie, DataBlokowania, MiesiacWypłaty, MiesiacZUS, MiesiacKosztu, RokKosztu, RokWyplaty, 
                         RokZus, IdentyfikatorTypu, NumerKolejnyDlaTypu, SymbolFirmy, STR(RokKosztu, 4) + '/' + CASE WHEN (MiesiacKosztu > 9) THEN str(MiesiacKosztu, 2) 
                         ELSE '0' + str(MiesiacKosztu, 1) END AS Koszt, STR(RokZus, 4) + '/' + CASE WHEN (MiesiacZUS > 9) THEN str(MiesiacZUS, 2) ELSE '0' + str(MiesiacZUS, 1) 
                         END AS ZUS, STR(RokWyplaty, 4) + '/' + CASE WHEN (MiesiacWypłaty > 9) THEN str(MiesiacWypłaty, 2) ELSE '0' + str(MiesiacWypłaty, 1) END AS Wyplata,
                          StatusG, '' AS Rodzaj, CAST(0 AS bit) AS Wybor, '' AS SymbolTypu, IdListyStornowanej, 0 AS StatusS, '' AS SymbolDzialu, SymbolAgregacji, IdDzialu, 
                         '' AS Struktura, DataOdRozliczeniaUmow, DataDoRozliczeniaUmow, DzienWyplaty, NumerKolejny, CAST(STR(RokWyplaty, 4) 
                         + REPLACE(STR(MiesiacWypłaty, 2), ' ', '0') + REPLACE(STR(DzienWyplaty, 2), ' ', '0') AS datetime) AS DataWyplaty, ArchiwumDekretacji
FROM            NaglowkiListPlac
WHERE        (SymbolFirmy = @firma)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT        SpecyfikacjaListy.IdListy, NaglowkiListPlac.SymbolAutomatyczny, NaglowkiListPlac.SymbolFirmowy AS Opis, MAX(NaglowkiListPlac.MiesiacWypłaty) 
                         AS MiesiacWypłaty, MAX(NaglowkiListPlac.MiesiacKosztu) AS MiesiacKosztu, MAX(NaglowkiListPlac.MiesiacZUS) AS MiesiacZUS, 
                         MAX(NaglowkiListPlac.RokWyplaty) AS RokWyplaty, MAX(NaglowkiListPlac.RokKosztu) AS RokKosztu, MAX(NaglowkiListPlac.RokZus) AS RokZUS, 
                         MAX(NaglowkiListPlac.IdentyfikatorTypu) AS IdentyfikatorTypu, MAX(NaglowkiListPlac.SymbolFirmowy) AS SymbolFirmowy, 
                         MAX(NaglowkiListPlac.DataBlokowania) AS DataBlokowania, MAX(NaglowkiListPlac.DataUtworzenie) AS DataUtworzenie, 
                         MAX(STR(NaglowkiListPlac.RokKosztu, 4) + '/' + CASE WHEN (MiesiacKosztu > 9) THEN str(MiesiacKosztu, 2) ELSE '0' + str(MiesiacKosztu, 1) END) 
                         AS Koszt, MAX(STR(NaglowkiListPlac.RokZus, 4) + '/' + CASE WHEN (MiesiacZUS > 9) THEN str(MiesiacZUS, 2) ELSE '0' + str(MiesiacZUS, 1) END) AS ZUS, 
                         MAX(STR(NaglowkiListPlac.RokWyplaty, 4) + '/' + CASE WHEN (MiesiacWypłaty > 9) THEN str(MiesiacWypłaty, 2) ELSE '0' + str(MiesiacWypłaty, 1) END) 
                         AS Wyplata, NaglowkiListPlac.SymbolFirmy, NaglowkiListPlac.StatusG, NaglowkiListPlac.NumerKolejnyDlaTypu, TypyListPlac.Rodzaj, 
                         NaglowkiListPlac.SymbolAgregacji, Dzialy.SymbolDzialu, NaglowkiListPlac.IdDzialu, NaglowkiListPlac.DzienWyplaty, NaglowkiListPlac.NumerKolejny, 
                         MAX(CAST(STR(NaglowkiListPlac.RokWyplaty, 4) + REPLACE(STR(NaglowkiListPlac.MiesiacWypłaty, 2), ' ', '0') 
                         + REPLACE(STR(NaglowkiListPlac.DzienWyplaty, 2), ' ', '0') AS datetime)) AS DataWyplaty, TypyListPlac.Symbol AS SymbolTypu, 
                         NaglowkiListPlac.ArchiwumDekretacji
FROM            KwotyListyPlac INNER JOIN
                         TypyListPlac INNER JOIN
                         NaglowkiListPlac ON TypyListPlac.IdListy = NaglowkiListPlac.IdentyfikatorTypu INNER JOIN
                         SpecyfikacjaListy ON NaglowkiListPlac.IdListy = SpecyfikacjaListy.IdListy ON 
                         KwotyListyPlac.IdWewnetrznySpec = SpecyfikacjaListy.IdWewnetrzny LEFT OUTER JOIN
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
GROUP BY SpecyfikacjaListy.IdListy, NaglowkiListPlac.SymbolFirmy, NaglowkiListPlac.StatusG, NaglowkiListPlac.NumerKolejnyDlaTypu, TypyListPlac.Rodzaj, 
                         NaglowkiListPlac.SymbolFirmowy, NaglowkiListPlac.SymbolAutomatyczny, NaglowkiListPlac.IdDzialu, NaglowkiListPlac.SymbolAgregacji, 
                         Dzialy.SymbolDzialu, Dzialy.Struktura, NaglowkiListPlac.DzienWyplaty, NaglowkiListPlac.NumerKolejny, TypyListPlac.Symbol, 
                         NaglowkiListPlac.ArchiwumDekretacji
ORDER BY RokKosztu, MiesiacKosztu";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiack", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrOd", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "Opis", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrDo", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "Opis", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzial", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@agregat", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@idtypu", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdentyfikatorTypu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT        SpecyfikacjaListy.IdListy, NaglowkiListPlac.SymbolAutomatyczny, NaglowkiListPlac.SymbolFirmowy AS Opis, MAX(NaglowkiListPlac.MiesiacWypłaty) 
                         AS MiesiacWypłaty, MAX(NaglowkiListPlac.MiesiacKosztu) AS MiesiacKosztu, MAX(NaglowkiListPlac.MiesiacZUS) AS MiesiacZUS, 
                         MAX(NaglowkiListPlac.RokWyplaty) AS RokWyplaty, MAX(NaglowkiListPlac.RokKosztu) AS RokKosztu, MAX(NaglowkiListPlac.RokZus) AS RokZUS, 
                         MAX(NaglowkiListPlac.IdentyfikatorTypu) AS IdentyfikatorTypu, MAX(NaglowkiListPlac.SymbolFirmowy) AS SymbolFirmowy, 
                         MAX(NaglowkiListPlac.DataBlokowania) AS DataBlokowania, MAX(NaglowkiListPlac.DataUtworzenie) AS DataUtworzenie, 
                         MAX(STR(NaglowkiListPlac.RokKosztu, 4) + '/' + CASE WHEN (MiesiacKosztu > 9) THEN str(MiesiacKosztu, 2) ELSE '0' + str(MiesiacKosztu, 1) END) 
                         AS Koszt, MAX(STR(NaglowkiListPlac.RokZus, 4) + '/' + CASE WHEN (MiesiacZUS > 9) THEN str(MiesiacZUS, 2) ELSE '0' + str(MiesiacZUS, 1) END) AS ZUS, 
                         MAX(STR(NaglowkiListPlac.RokWyplaty, 4) + '/' + CASE WHEN (MiesiacWypłaty > 9) THEN str(MiesiacWypłaty, 2) ELSE '0' + str(MiesiacWypłaty, 1) END) 
                         AS Wyplata, NaglowkiListPlac.SymbolFirmy, NaglowkiListPlac.StatusG, NaglowkiListPlac.SymbolAgregacji, Dzialy.SymbolDzialu, NaglowkiListPlac.IdDzialu, 
                         NaglowkiListPlac.DzienWyplaty, NaglowkiListPlac.NumerKolejny, TypyListPlac.Symbol AS SymbolTypu, 
                         NaglowkiListPlac.ArchiwumDekretacji

FROM            KwotyListyPlac INNER JOIN
                         TypyListPlac INNER JOIN
                         NaglowkiListPlac ON TypyListPlac.IdListy = NaglowkiListPlac.IdentyfikatorTypu INNER JOIN
                         SpecyfikacjaListy ON NaglowkiListPlac.IdListy = SpecyfikacjaListy.IdListy ON 
                         KwotyListyPlac.IdWewnetrznySpec = SpecyfikacjaListy.IdWewnetrzny LEFT OUTER JOIN
                         Dzialy ON NaglowkiListPlac.IdDzialu = Dzialy.IdDzialu
WHERE        ((KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacWypłaty >= @miesiacp) AND (NaglowkiListPlac.RokWyplaty = @rokp) AND 
                         (NaglowkiListPlac.MiesiacWypłaty <= @miesiack) AND (NaglowkiListPlac.RokWyplaty = @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND 
                         (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacWypłaty <= @miesiack) AND (NaglowkiListPlac.RokWyplaty > @rokp) AND 
                         (NaglowkiListPlac.RokWyplaty = @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacWypłaty >= @miesiacp) AND (NaglowkiListPlac.RokWyplaty = @rokp) AND 
                         (NaglowkiListPlac.RokWyplaty < @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.RokWyplaty > @rokp) AND (NaglowkiListPlac.RokWyplaty < @rokk) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) 
                         AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat)) AND (@idtypu=-1 OR NaglowkiListPlac.IdentyfikatorTypu=@idtypu)
GROUP BY SpecyfikacjaListy.IdListy, NaglowkiListPlac.SymbolFirmy, NaglowkiListPlac.StatusG, NaglowkiListPlac.SymbolAutomatyczny, 
                         NaglowkiListPlac.SymbolFirmowy, NaglowkiListPlac.SymbolAgregacji, Dzialy.SymbolDzialu, NaglowkiListPlac.IdDzialu, NaglowkiListPlac.DzienWyplaty, 
                         NaglowkiListPlac.NumerKolejny, TypyListPlac.Symbol , 
                         NaglowkiListPlac.ArchiwumDekretacji

ORDER BY RokWyplaty, MiesiacWypłaty";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacWypłaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokWyplaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiack", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacWypłaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokWyplaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrOd", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "Opis", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrDo", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "Opis", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzial", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@agregat", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@idtypu", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdentyfikatorTypu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"SELECT        SpecyfikacjaListy.IdListy, NaglowkiListPlac.SymbolAutomatyczny, NaglowkiListPlac.SymbolFirmowy AS Opis, MAX(NaglowkiListPlac.MiesiacWypłaty) 
                         AS MiesiacWypłaty, MAX(NaglowkiListPlac.MiesiacKosztu) AS MiesiacKosztu, MAX(NaglowkiListPlac.MiesiacZUS) AS MiesiacZUS, 
                         MAX(NaglowkiListPlac.RokWyplaty) AS RokWyplaty, MAX(NaglowkiListPlac.RokKosztu) AS RokKosztu, MAX(NaglowkiListPlac.RokZus) AS RokZus, 
                         MAX(NaglowkiListPlac.IdentyfikatorTypu) AS IdentyfikatorTypu, MAX(NaglowkiListPlac.SymbolFirmowy) AS SymbolFirmowy, 
                         MAX(NaglowkiListPlac.DataBlokowania) AS DataBlokowania, MAX(NaglowkiListPlac.DataUtworzenie) AS DataUtworzenie, 
                         MAX(STR(NaglowkiListPlac.RokKosztu, 4) + '/' + CASE WHEN (MiesiacKosztu > 9) THEN str(MiesiacKosztu, 2) ELSE '0' + str(MiesiacKosztu, 1) END) 
                         AS Koszt, MAX(STR(NaglowkiListPlac.RokZus, 4) + '/' + CASE WHEN (MiesiacZUS > 9) THEN str(MiesiacZUS, 2) ELSE '0' + str(MiesiacZUS, 1) END) AS ZUS, 
                         MAX(STR(NaglowkiListPlac.RokWyplaty, 4) + '/' + CASE WHEN (MiesiacWypłaty > 9) THEN str(MiesiacWypłaty, 2) ELSE '0' + str(MiesiacWypłaty, 1) END) 
                         AS Wyplata, NaglowkiListPlac.SymbolFirmy, NaglowkiListPlac.StatusG, NaglowkiListPlac.NumerKolejnyDlaTypu, TypyListPlac.Rodzaj, 
                         NaglowkiListPlac.SymbolAgregacji, Dzialy.SymbolDzialu, NaglowkiListPlac.IdDzialu, NaglowkiListPlac.DzienWyplaty, NaglowkiListPlac.NumerKolejny, 
                         TypyListPlac.Symbol AS SymbolTypu, NaglowkiListPlac.ArchiwumDekretacji
FROM            KwotyListyPlac INNER JOIN
                         TypyListPlac INNER JOIN
                         NaglowkiListPlac ON TypyListPlac.IdListy = NaglowkiListPlac.IdentyfikatorTypu INNER JOIN
                         SpecyfikacjaListy ON NaglowkiListPlac.IdListy = SpecyfikacjaListy.IdListy ON 
                         KwotyListyPlac.IdWewnetrznySpec = SpecyfikacjaListy.IdWewnetrzny LEFT OUTER JOIN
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
GROUP BY SpecyfikacjaListy.IdListy, NaglowkiListPlac.SymbolFirmy, NaglowkiListPlac.StatusG, NaglowkiListPlac.NumerKolejnyDlaTypu, TypyListPlac.Rodzaj, 
                         NaglowkiListPlac.SymbolFirmowy, NaglowkiListPlac.SymbolAutomatyczny, NaglowkiListPlac.IdDzialu, NaglowkiListPlac.SymbolAgregacji, 
                         Dzialy.SymbolDzialu, Dzialy.Struktura, NaglowkiListPlac.DzienWyplaty, NaglowkiListPlac.NumerKolejny, TypyListPlac.Symbol, 
                         NaglowkiListPlac.ArchiwumDekretacji
ORDER BY RokZus, MiesiacZUS";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacZUS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokZus", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiack", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacZUS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokZus", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrOd", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "Opis", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrDo", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "Opis", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzial", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@agregat", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@idtypu", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdentyfikatorTypu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = @"SELECT        SpecyfikacjaListy.IdListy, MAX(NaglowkiListPlac.SymbolAutomatyczny) AS SymbolAutomatyczny, MAX(NaglowkiListPlac.SymbolFirmowy) 
                         AS SymbolFirmowy, MAX(NaglowkiListPlac.DataBlokowania) AS DataBlokowania, MAX(NaglowkiListPlac.DataUtworzenie) AS DataUtworzenie, 
                         MAX(NaglowkiListPlac.MiesiacWypłaty) AS MiesiacWypłaty, MAX(NaglowkiListPlac.MiesiacKosztu) AS MiesiacKosztu, MAX(NaglowkiListPlac.MiesiacZUS) 
                         AS MiesiacZUS, MAX(NaglowkiListPlac.RokWyplaty) AS RokWyplaty, MAX(NaglowkiListPlac.RokKosztu) AS RokKosztu, MAX(NaglowkiListPlac.RokZus) 
                         AS RokZUS, MAX(NaglowkiListPlac.IdentyfikatorTypu) AS IdentyfikatorTypu, MAX(STR(NaglowkiListPlac.RokKosztu, 4) + '/' + CASE WHEN (MiesiacKosztu > 9) 
                         THEN str(MiesiacKosztu, 2) ELSE '0' + str(MiesiacKosztu, 1) END) AS Koszt, MAX(STR(NaglowkiListPlac.RokZus, 4) + '/' + CASE WHEN (MiesiacZUS > 9) 
                         THEN str(MiesiacZUS, 2) ELSE '0' + str(MiesiacZUS, 1) END) AS ZUS, MAX(STR(NaglowkiListPlac.RokWyplaty, 4) + '/' + CASE WHEN (MiesiacWypłaty > 9) 
                         THEN str(MiesiacWypłaty, 2) ELSE '0' + str(MiesiacWypłaty, 1) END) AS Wyplata, ISNULL(NaglowkiListPlac.StatusG, 0) AS StatusG, 
                         NaglowkiListPlac.SymbolFirmy, NaglowkiListPlac.SymbolAgregacji, Dzialy.SymbolDzialu, NaglowkiListPlac.IdDzialu, NaglowkiListPlac.DzienWyplaty, 
                         NaglowkiListPlac.NumerKolejny, TypyListPlac.Symbol AS SymbolTypu, 
                         NaglowkiListPlac.ArchiwumDekretacji

FROM            KwotyListyPlac INNER JOIN
                         TypyListPlac INNER JOIN
                         NaglowkiListPlac ON TypyListPlac.IdListy = NaglowkiListPlac.IdentyfikatorTypu INNER JOIN
                         SpecyfikacjaListy ON NaglowkiListPlac.IdListy = SpecyfikacjaListy.IdListy ON 
                         KwotyListyPlac.IdWewnetrznySpec = SpecyfikacjaListy.IdWewnetrzny INNER JOIN
                         Pracownik ON SpecyfikacjaListy.IdPracownika = Pracownik.IdPracownika LEFT OUTER JOIN
                         Dzialy ON NaglowkiListPlac.IdDzialu = Dzialy.IdDzialu
WHERE        ((KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.DataBlokowania >= @data1) AND (NaglowkiListPlac.DataBlokowania <= @data2) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat)) AND (@idtypu=-1 OR NaglowkiListPlac.IdentyfikatorTypu=@idtypu)
GROUP BY SpecyfikacjaListy.IdListy, NaglowkiListPlac.StatusG, NaglowkiListPlac.SymbolFirmy, NaglowkiListPlac.SymbolAgregacji, Dzialy.SymbolDzialu, 
                         NaglowkiListPlac.IdDzialu, NaglowkiListPlac.DzienWyplaty, NaglowkiListPlac.NumerKolejny, TypyListPlac.Symbol, 
                         NaglowkiListPlac.ArchiwumDekretacji
";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data1", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataBlokowania", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data2", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataBlokowania", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrOd", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrDo", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzial", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@agregat", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@idtypu", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdentyfikatorTypu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = @"SELECT        SpecyfikacjaListy.IdListy, MAX(NaglowkiListPlac.SymbolAutomatyczny) AS SymbolAutomatyczny, MAX(NaglowkiListPlac.DataBlokowania) 
                         AS DataBlokowania, MAX(NaglowkiListPlac.DataUtworzenie) AS DataUtworzenie, MAX(NaglowkiListPlac.MiesiacWypłaty) AS MiesiacWypłaty, 
                         MAX(NaglowkiListPlac.MiesiacKosztu) AS MiesiacKosztu, MAX(NaglowkiListPlac.MiesiacZUS) AS MiesiacZUS, MAX(NaglowkiListPlac.RokWyplaty) 
                         AS RokWyplaty, MAX(NaglowkiListPlac.RokKosztu) AS RokKosztu, MAX(NaglowkiListPlac.RokZus) AS RokZUS, MAX(NaglowkiListPlac.IdentyfikatorTypu) 
                         AS IdentyfikatorTypu, MAX(NaglowkiListPlac.SymbolFirmowy) AS SymbolFirmowy, MAX(STR(NaglowkiListPlac.RokKosztu, 4) 
                         + '/' + CASE WHEN (MiesiacKosztu > 9) THEN str(MiesiacKosztu, 2) ELSE '0' + str(MiesiacKosztu, 1) END) AS Koszt, MAX(STR(NaglowkiListPlac.RokZus, 4) 
                         + '/' + CASE WHEN (MiesiacZUS > 9) THEN str(MiesiacZUS, 2) ELSE '0' + str(MiesiacZUS, 1) END) AS ZUS, MAX(STR(NaglowkiListPlac.RokWyplaty, 4) 
                         + '/' + CASE WHEN (MiesiacWypłaty > 9) THEN str(MiesiacWypłaty, 2) ELSE '0' + str(MiesiacWypłaty, 1) END) AS Wyplata, NaglowkiListPlac.StatusG, 
                         NaglowkiListPlac.SymbolFirmy, SpecyfikacjaListy.StatusG AS StatusS, NaglowkiListPlac.SymbolAgregacji, Dzialy.SymbolDzialu, NaglowkiListPlac.IdDzialu, 
                         NaglowkiListPlac.DzienWyplaty, NaglowkiListPlac.NumerKolejny, TypyListPlac.Symbol AS SymbolTypu, 
                         NaglowkiListPlac.ArchiwumDekretacji

FROM            KwotyListyPlac INNER JOIN
                         TypyListPlac INNER JOIN
                         NaglowkiListPlac ON TypyListPlac.IdListy = NaglowkiListPlac.IdentyfikatorTypu INNER JOIN
                         SpecyfikacjaListy ON NaglowkiListPlac.IdListy = SpecyfikacjaListy.IdListy ON 
                         KwotyListyPlac.IdWewnetrznySpec = SpecyfikacjaListy.IdWewnetrzny INNER JOIN
                         Pracownik ON SpecyfikacjaListy.IdPracownika = Pracownik.IdPracownika LEFT OUTER JOIN
                         Dzialy ON NaglowkiListPlac.IdDzialu = Dzialy.IdDzialu
WHERE       ( (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacKosztu >= @miesiacp) AND (NaglowkiListPlac.RokKosztu = @rokp) AND 
                         (NaglowkiListPlac.MiesiacKosztu <= @miesiack) AND (NaglowkiListPlac.RokKosztu = @rokk) AND (NaglowkiListPlac.DataBlokowania >= @data1) AND 
                         (NaglowkiListPlac.DataBlokowania <= @data2) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacKosztu <= @miesiack) AND (NaglowkiListPlac.RokKosztu > @rokp) AND 
                         (NaglowkiListPlac.RokKosztu = @rokk) AND (NaglowkiListPlac.DataBlokowania >= @data1) AND (NaglowkiListPlac.DataBlokowania <= @data2) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') 
                         LIKE @dzial) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacKosztu >= @miesiacp) AND (NaglowkiListPlac.RokKosztu = @rokp) AND 
                         (NaglowkiListPlac.RokKosztu < @rokk) AND (NaglowkiListPlac.DataBlokowania >= @data1) AND (NaglowkiListPlac.DataBlokowania <= @data2) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') 
                         LIKE @dzial) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.RokKosztu > @rokp) AND (NaglowkiListPlac.RokKosztu < @rokk) AND 
                         (NaglowkiListPlac.DataBlokowania >= @data1) AND (NaglowkiListPlac.DataBlokowania <= @data2) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND
                          (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND 
                         (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial)) AND (@idtypu=-1 OR NaglowkiListPlac.IdentyfikatorTypu=@idtypu)
GROUP BY SpecyfikacjaListy.IdListy, NaglowkiListPlac.StatusG, NaglowkiListPlac.SymbolFirmy, SpecyfikacjaListy.StatusG, NaglowkiListPlac.SymbolAgregacji, 
                         Dzialy.SymbolDzialu, NaglowkiListPlac.IdDzialu, NaglowkiListPlac.DzienWyplaty, NaglowkiListPlac.NumerKolejny, TypyListPlac.Symbol , 
                         NaglowkiListPlac.ArchiwumDekretacji
";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiack", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data1", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataBlokowania", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data2", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataBlokowania", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrOd", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrDo", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@agregat", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzial", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@idtypu", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdentyfikatorTypu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = @"SELECT        SpecyfikacjaListy.IdListy, MAX(NaglowkiListPlac.SymbolAutomatyczny) AS SymbolAutomatyczny, MAX(NaglowkiListPlac.SymbolFirmowy) 
                         AS SymbolFirmowy, MAX(NaglowkiListPlac.DataBlokowania) AS DataBlokowania, MAX(NaglowkiListPlac.DataUtworzenie) AS DataUtworzenie, 
                         MAX(NaglowkiListPlac.MiesiacWypłaty) AS MiesiacWypłaty, MAX(NaglowkiListPlac.MiesiacKosztu) AS MiesiacKosztu, MAX(NaglowkiListPlac.MiesiacZUS) 
                         AS MiesiacZUS, MAX(NaglowkiListPlac.RokWyplaty) AS RokWyplaty, MAX(NaglowkiListPlac.RokKosztu) AS RokKosztu, MAX(NaglowkiListPlac.RokZus) 
                         AS RokZUS, MAX(NaglowkiListPlac.IdentyfikatorTypu) AS IdentyfikatorTypu, MAX(NaglowkiListPlac.SymbolFirmowy) AS SymbolFirmowy, 
                         MAX(STR(NaglowkiListPlac.RokKosztu, 4) + '/' + CASE WHEN (MiesiacKosztu > 9) THEN str(MiesiacKosztu, 2) ELSE '0' + str(MiesiacKosztu, 1) END) 
                         AS Koszt, MAX(STR(NaglowkiListPlac.RokZus, 4) + '/' + CASE WHEN (MiesiacZUS > 9) THEN str(MiesiacZUS, 2) ELSE '0' + str(MiesiacZUS, 1) END) AS ZUS, 
                         MAX(STR(NaglowkiListPlac.RokWyplaty, 4) + '/' + CASE WHEN (MiesiacWypłaty > 9) THEN str(MiesiacWypłaty, 2) ELSE '0' + str(MiesiacWypłaty, 1) END) 
                         AS Wyplata, NaglowkiListPlac.SymbolFirmy, NaglowkiListPlac.SymbolAgregacji, Dzialy.SymbolDzialu, NaglowkiListPlac.IdDzialu, 
                         NaglowkiListPlac.DzienWyplaty, NaglowkiListPlac.NumerKolejny, TypyListPlac.Symbol AS SymbolTypu, 
                         NaglowkiListPlac.ArchiwumDekretacji

FROM            TypyListPlac INNER JOIN
                         NaglowkiListPlac ON TypyListPlac.IdListy = NaglowkiListPlac.IdentyfikatorTypu INNER JOIN
                         SpecyfikacjaListy ON NaglowkiListPlac.IdListy = SpecyfikacjaListy.IdListy INNER JOIN
                         KwotyListyPlac ON SpecyfikacjaListy.IdWewnetrzny = KwotyListyPlac.IdWewnetrznySpec INNER JOIN
                         Pracownik ON SpecyfikacjaListy.IdPracownika = Pracownik.IdPracownika LEFT OUTER JOIN
                         Dzialy ON NaglowkiListPlac.IdDzialu = Dzialy.IdDzialu
WHERE       ( (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacWypłaty >= @miesiacp) AND (NaglowkiListPlac.RokWyplaty = @rokp) AND 
                         (NaglowkiListPlac.MiesiacWypłaty <= @miesiack) AND (NaglowkiListPlac.RokWyplaty = @rokk) AND (NaglowkiListPlac.DataBlokowania >= @data1) AND 
                         (NaglowkiListPlac.DataBlokowania <= @data2) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND 
                         (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacWypłaty <= @miesiack) AND (NaglowkiListPlac.RokWyplaty > @rokp) AND 
                         (NaglowkiListPlac.RokWyplaty = @rokk) AND (NaglowkiListPlac.DataBlokowania >= @data1) AND (NaglowkiListPlac.DataBlokowania <= @data2) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacWypłaty >= @miesiacp) AND (NaglowkiListPlac.RokWyplaty = @rokp) AND 
                         (NaglowkiListPlac.RokWyplaty < @rokk) AND (NaglowkiListPlac.DataBlokowania >= @data1) AND (NaglowkiListPlac.DataBlokowania <= @data2) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.RokWyplaty > @rokp) AND (NaglowkiListPlac.RokWyplaty < @rokk) AND 
                         (NaglowkiListPlac.DataBlokowania >= @data1) AND (NaglowkiListPlac.DataBlokowania <= @data2) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND
                          (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND 
                         (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat)) AND (@idtypu=-1 OR NaglowkiListPlac.IdentyfikatorTypu=@idtypu)
GROUP BY SpecyfikacjaListy.IdListy, NaglowkiListPlac.SymbolFirmy, NaglowkiListPlac.SymbolAgregacji, Dzialy.SymbolDzialu, NaglowkiListPlac.IdDzialu, 
                         NaglowkiListPlac.DzienWyplaty, NaglowkiListPlac.NumerKolejny, TypyListPlac.Symbol, 
                         NaglowkiListPlac.ArchiwumDekretacji
";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacWypłaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokWyplaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiack", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacWypłaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokWyplaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data1", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataBlokowania", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data2", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataBlokowania", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrOd", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrDo", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzial", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@agregat", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@idtypu", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdentyfikatorTypu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[7] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = @"SELECT        SpecyfikacjaListy.IdListy, MAX(NaglowkiListPlac.SymbolAutomatyczny) AS SymbolAutomatyczny, MAX(NaglowkiListPlac.SymbolFirmowy) 
                         AS SymbolFirmowy, MAX(NaglowkiListPlac.DataBlokowania) AS DataBlokowania, MAX(NaglowkiListPlac.DataUtworzenie) AS DataUtworzenie, 
                         MAX(NaglowkiListPlac.MiesiacWypłaty) AS MiesiacWypłaty, MAX(NaglowkiListPlac.MiesiacKosztu) AS MiesiacKosztu, MAX(NaglowkiListPlac.MiesiacZUS) 
                         AS MiesiacZUS, MAX(NaglowkiListPlac.RokWyplaty) AS RokWyplaty, MAX(NaglowkiListPlac.RokKosztu) AS RokKosztu, MAX(NaglowkiListPlac.RokZus) 
                         AS RokZUS, MAX(NaglowkiListPlac.IdentyfikatorTypu) AS IdentyfikatorTypu, MAX(NaglowkiListPlac.SymbolFirmowy) AS SymbolFirmowy, 
                         MAX(STR(NaglowkiListPlac.RokKosztu, 4) + '/' + CASE WHEN (MiesiacKosztu > 9) THEN str(MiesiacKosztu, 2) ELSE '0' + str(MiesiacKosztu, 1) END) 
                         AS Koszt, MAX(STR(NaglowkiListPlac.RokZus, 4) + '/' + CASE WHEN (MiesiacZUS > 9) THEN str(MiesiacZUS, 2) ELSE '0' + str(MiesiacZUS, 1) END) AS ZUS, 
                         MAX(STR(NaglowkiListPlac.RokWyplaty, 4) + '/' + CASE WHEN (MiesiacWypłaty > 9) THEN str(MiesiacWypłaty, 2) ELSE '0' + str(MiesiacWypłaty, 1) END) 
                         AS Wyplata, ISNULL(NaglowkiListPlac.StatusG, 0) AS StatusG, NaglowkiListPlac.SymbolFirmy, NaglowkiListPlac.SymbolAgregacji, Dzialy.SymbolDzialu, 
                         NaglowkiListPlac.IdDzialu, NaglowkiListPlac.DzienWyplaty, NaglowkiListPlac.NumerKolejny, TypyListPlac.Symbol AS SymbolTypu, 
                         NaglowkiListPlac.ArchiwumDekretacji

FROM            SpecyfikacjaListy INNER JOIN
                         KwotyListyPlac ON SpecyfikacjaListy.IdWewnetrzny = KwotyListyPlac.IdWewnetrznySpec INNER JOIN
                         NaglowkiListPlac ON NaglowkiListPlac.IdListy = SpecyfikacjaListy.IdListy INNER JOIN
                         TypyListPlac ON TypyListPlac.IdListy = NaglowkiListPlac.IdentyfikatorTypu INNER JOIN
                         Pracownik ON SpecyfikacjaListy.IdPracownika = Pracownik.IdPracownika LEFT OUTER JOIN
                         Dzialy ON NaglowkiListPlac.IdDzialu = Dzialy.IdDzialu
WHERE       ( (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacZUS >= @miesiacp) AND (NaglowkiListPlac.RokZus = @rokp) AND 
                         (NaglowkiListPlac.MiesiacZUS <= @miesiack) AND (NaglowkiListPlac.RokZus = @rokk) AND (NaglowkiListPlac.DataBlokowania >= @data1) AND 
                         (NaglowkiListPlac.DataBlokowania <= @data2) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacZUS <= @miesiack) AND (NaglowkiListPlac.RokZus > @rokp) AND 
                         (NaglowkiListPlac.RokZus = @rokk) AND (NaglowkiListPlac.DataBlokowania >= @data1) AND (NaglowkiListPlac.DataBlokowania <= @data2) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') 
                         LIKE @dzial) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacZUS >= @miesiacp) AND (NaglowkiListPlac.RokZus = @rokp) AND 
                         (NaglowkiListPlac.RokZus < @rokk) AND (NaglowkiListPlac.DataBlokowania >= @data1) AND (NaglowkiListPlac.DataBlokowania <= @data2) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') 
                         LIKE @dzial) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.RokZus > @rokp) AND (NaglowkiListPlac.RokZus < @rokk) AND 
                         (NaglowkiListPlac.DataBlokowania >= @data1) AND (NaglowkiListPlac.DataBlokowania <= @data2) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND
                          (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND 
                         (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial)) AND (@idtypu=-1 OR NaglowkiListPlac.IdentyfikatorTypu=@idtypu)
GROUP BY SpecyfikacjaListy.IdListy, NaglowkiListPlac.StatusG, NaglowkiListPlac.SymbolFirmy, NaglowkiListPlac.SymbolAgregacji, Dzialy.SymbolDzialu, 
                         NaglowkiListPlac.IdDzialu, NaglowkiListPlac.DzienWyplaty, NaglowkiListPlac.NumerKolejny, TypyListPlac.Symbol, 
                         NaglowkiListPlac.ArchiwumDekretacji
";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacZUS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokZus", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiack", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacZUS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokZus", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data1", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataBlokowania", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data2", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataBlokowania", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrOd", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrDo", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@agregat", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzial", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@idtypu", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdentyfikatorTypu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[8] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[8].Connection = this.Connection;
            this._commandCollection[8].CommandText = @"SELECT        SpecyfikacjaListy.IdListy, MAX(NaglowkiListPlac.SymbolAutomatyczny) AS SymbolAutomatyczny, MAX(NaglowkiListPlac.SymbolFirmowy) 
                         AS SymbolFirmowy, MAX(NaglowkiListPlac.MiesiacWypłaty) AS MiesiacWypłaty, MAX(NaglowkiListPlac.MiesiacKosztu) AS MiesiacKosztu, 
                         MAX(NaglowkiListPlac.MiesiacZUS) AS MiesiacZUS, MAX(NaglowkiListPlac.RokWyplaty) AS RokWyplaty, MAX(NaglowkiListPlac.RokKosztu) AS RokKosztu, 
                         MAX(NaglowkiListPlac.RokZus) AS RokZUS, MAX(NaglowkiListPlac.IdentyfikatorTypu) AS IdentyfikatorTypu, MAX(NaglowkiListPlac.SymbolFirmowy) 
                         AS SymbolFirmowy, MAX(NaglowkiListPlac.DataBlokowania) AS DataBlokowania, MAX(NaglowkiListPlac.DataUtworzenie) AS DataUtworzenie, 
                         MAX(STR(NaglowkiListPlac.RokKosztu, 4) + '/' + CASE WHEN (MiesiacKosztu > 9) THEN str(MiesiacKosztu, 2) ELSE '0' + str(MiesiacKosztu, 1) END) 
                         AS Koszt, MAX(STR(NaglowkiListPlac.RokZus, 4) + '/' + CASE WHEN (MiesiacZUS > 9) THEN str(MiesiacZUS, 2) ELSE '0' + str(MiesiacZUS, 1) END) AS ZUS, 
                         MAX(STR(NaglowkiListPlac.RokWyplaty, 4) + '/' + CASE WHEN (MiesiacWypłaty > 9) THEN str(MiesiacWypłaty, 2) ELSE '0' + str(MiesiacWypłaty, 1) END) 
                         AS Wyplata, NaglowkiListPlac.SymbolFirmy, ISNULL(NaglowkiListPlac.StatusG, 0) AS StatusG, NaglowkiListPlac.SymbolAgregacji, Dzialy.SymbolDzialu, 
                         NaglowkiListPlac.IdDzialu, NaglowkiListPlac.DzienWyplaty, NaglowkiListPlac.NumerKolejny, TypyListPlac.Symbol AS SymbolTypu, 
                         NaglowkiListPlac.ArchiwumDekretacji

FROM            KwotyListyPlac INNER JOIN
                         TypyListPlac INNER JOIN
                         NaglowkiListPlac ON TypyListPlac.IdListy = NaglowkiListPlac.IdentyfikatorTypu INNER JOIN
                         SpecyfikacjaListy ON NaglowkiListPlac.IdListy = SpecyfikacjaListy.IdListy INNER JOIN
                         Pracownik ON SpecyfikacjaListy.IdPracownika = Pracownik.IdPracownika ON 
                         KwotyListyPlac.IdWewnetrznySpec = SpecyfikacjaListy.IdWewnetrzny LEFT OUTER JOIN
                         Dzialy ON NaglowkiListPlac.IdDzialu = Dzialy.IdDzialu
WHERE       ((KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.DataUtworzenie >= @data1) AND (NaglowkiListPlac.DataUtworzenie <= @data2) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat)) AND (@idtypu=-1 OR NaglowkiListPlac.IdentyfikatorTypu=@idtypu)
GROUP BY SpecyfikacjaListy.IdListy, NaglowkiListPlac.SymbolFirmy, NaglowkiListPlac.StatusG, NaglowkiListPlac.SymbolAgregacji, Dzialy.SymbolDzialu, 
                         NaglowkiListPlac.IdDzialu, NaglowkiListPlac.DzienWyplaty, NaglowkiListPlac.NumerKolejny, TypyListPlac.Symbol, 
                         NaglowkiListPlac.ArchiwumDekretacji
";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[8].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[8].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data1", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataUtworzenie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[8].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data2", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataUtworzenie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[8].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[8].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrOd", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[8].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrDo", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[8].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzial", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[8].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@agregat", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[8].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@idtypu", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdentyfikatorTypu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[9] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[9].Connection = this.Connection;
            this._commandCollection[9].CommandText = @"SELECT        SpecyfikacjaListy.IdListy, MAX(NaglowkiListPlac.SymbolAutomatyczny) AS SymbolAutomatyczny, MAX(NaglowkiListPlac.SymbolFirmowy) 
                         AS SymbolFirmowy, MAX(NaglowkiListPlac.DataBlokowania) AS DataBlokowania, MAX(NaglowkiListPlac.DataUtworzenie) AS DataUtworzenie, 
                         MAX(NaglowkiListPlac.MiesiacWypłaty) AS MiesiacWypłaty, MAX(NaglowkiListPlac.MiesiacKosztu) AS MiesiacKosztu, MAX(NaglowkiListPlac.MiesiacZUS) 
                         AS MiesiacZUS, MAX(NaglowkiListPlac.RokWyplaty) AS RokWyplaty, MAX(NaglowkiListPlac.RokKosztu) AS RokKosztu, MAX(NaglowkiListPlac.RokZus) 
                         AS RokZUS, MAX(NaglowkiListPlac.IdentyfikatorTypu) AS IdentyfikatorTypu, MAX(NaglowkiListPlac.SymbolFirmowy) AS SymbolFirmowy, 
                         MAX(STR(NaglowkiListPlac.RokKosztu, 4) + '/' + CASE WHEN (MiesiacKosztu > 9) THEN str(MiesiacKosztu, 2) ELSE '0' + str(MiesiacKosztu, 1) END) 
                         AS Koszt, MAX(STR(NaglowkiListPlac.RokZus, 4) + '/' + CASE WHEN (MiesiacZUS > 9) THEN str(MiesiacZUS, 2) ELSE '0' + str(MiesiacZUS, 1) END) AS ZUS, 
                         MAX(STR(NaglowkiListPlac.RokWyplaty, 4) + '/' + CASE WHEN (MiesiacWypłaty > 9) THEN str(MiesiacWypłaty, 2) ELSE '0' + str(MiesiacWypłaty, 1) END) 
                         AS Wyplata, SpecyfikacjaListy.SymbolFirmy, ISNULL(NaglowkiListPlac.StatusG, 0) AS StatusG, NaglowkiListPlac.SymbolAgregacji, Dzialy.SymbolDzialu, 
                         NaglowkiListPlac.IdDzialu, NaglowkiListPlac.DzienWyplaty, NaglowkiListPlac.NumerKolejny, TypyListPlac.Symbol AS SymbolTypu, 
                         NaglowkiListPlac.ArchiwumDekretacji

FROM            TypyListPlac INNER JOIN
                         NaglowkiListPlac ON TypyListPlac.IdListy = NaglowkiListPlac.IdentyfikatorTypu INNER JOIN
                         SpecyfikacjaListy ON NaglowkiListPlac.IdListy = SpecyfikacjaListy.IdListy INNER JOIN
                         KwotyListyPlac ON SpecyfikacjaListy.IdWewnetrzny = KwotyListyPlac.IdWewnetrznySpec INNER JOIN
                         Pracownik ON SpecyfikacjaListy.IdPracownika = Pracownik.IdPracownika LEFT OUTER JOIN
                         Dzialy ON NaglowkiListPlac.IdDzialu = Dzialy.IdDzialu
WHERE   (     (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacKosztu >= @miesiacp) AND (NaglowkiListPlac.RokKosztu = @rokp) AND 
                         (NaglowkiListPlac.MiesiacKosztu <= @miesiack) AND (NaglowkiListPlac.RokKosztu = @rokk) AND (NaglowkiListPlac.DataUtworzenie >= @data1) AND 
                         (NaglowkiListPlac.DataUtworzenie <= @data2) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacKosztu <= @miesiack) AND (NaglowkiListPlac.RokKosztu > @rokp) AND 
                         (NaglowkiListPlac.RokKosztu = @rokk) AND (NaglowkiListPlac.DataUtworzenie >= @data1) AND (NaglowkiListPlac.DataUtworzenie <= @data2) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') 
                         LIKE @dzial) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacKosztu >= @miesiacp) AND (NaglowkiListPlac.RokKosztu = @rokp) AND 
                         (NaglowkiListPlac.RokKosztu < @rokk) AND (NaglowkiListPlac.DataUtworzenie >= @data1) AND (NaglowkiListPlac.DataUtworzenie <= @data2) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') 
                         LIKE @dzial) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.RokKosztu > @rokp) AND (NaglowkiListPlac.RokKosztu < @rokk) AND 
                         (NaglowkiListPlac.DataUtworzenie >= @data1) AND (NaglowkiListPlac.DataUtworzenie <= @data2) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND 
                         (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND 
                         (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial))AND (@idtypu=-1 OR NaglowkiListPlac.IdentyfikatorTypu=@idtypu)
GROUP BY SpecyfikacjaListy.IdListy, SpecyfikacjaListy.SymbolFirmy, NaglowkiListPlac.SymbolFirmy, NaglowkiListPlac.StatusG, NaglowkiListPlac.SymbolAgregacji, 
                         Dzialy.SymbolDzialu, NaglowkiListPlac.IdDzialu, NaglowkiListPlac.DzienWyplaty, NaglowkiListPlac.NumerKolejny, TypyListPlac.Symbol, 
                         NaglowkiListPlac.ArchiwumDekretacji
";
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
            this._commandCollection[10].CommandText = @"SELECT        SpecyfikacjaListy.IdListy, MAX(NaglowkiListPlac.SymbolAutomatyczny) AS SymbolAutomatyczny, MAX(NaglowkiListPlac.SymbolFirmowy) 
                         AS SymbolFirmowy, MAX(NaglowkiListPlac.MiesiacWypłaty) AS MiesiacWypłaty, MAX(NaglowkiListPlac.MiesiacKosztu) AS MiesiacKosztu, 
                         MAX(NaglowkiListPlac.MiesiacZUS) AS MiesiacZUS, MAX(NaglowkiListPlac.RokWyplaty) AS RokWyplaty, MAX(NaglowkiListPlac.RokKosztu) AS RokKosztu, 
                         MAX(NaglowkiListPlac.RokZus) AS RokZUS, MAX(NaglowkiListPlac.IdentyfikatorTypu) AS IdentyfikatorTypu, MAX(NaglowkiListPlac.SymbolFirmowy) 
                         AS SymbolFirmowy, MAX(NaglowkiListPlac.DataBlokowania) AS DataBlokowania, MAX(NaglowkiListPlac.DataUtworzenie) AS DataUtworzenie, 
                         MAX(STR(NaglowkiListPlac.RokKosztu, 4) + '/' + CASE WHEN (MiesiacKosztu > 9) THEN str(MiesiacKosztu, 2) ELSE '0' + str(MiesiacKosztu, 1) END) 
                         AS Koszt, MAX(STR(NaglowkiListPlac.RokZus, 4) + '/' + CASE WHEN (MiesiacZUS > 9) THEN str(MiesiacZUS, 2) ELSE '0' + str(MiesiacZUS, 1) END) AS ZUS, 
                         MAX(STR(NaglowkiListPlac.RokWyplaty, 4) + '/' + CASE WHEN (MiesiacWypłaty > 9) THEN str(MiesiacWypłaty, 2) ELSE '0' + str(MiesiacWypłaty, 1) END) 
                         AS Wyplata, NaglowkiListPlac.SymbolFirmy, ISNULL(NaglowkiListPlac.StatusG, 0) AS StatusG, NaglowkiListPlac.SymbolAgregacji, Dzialy.SymbolDzialu, 
                         NaglowkiListPlac.IdDzialu, NaglowkiListPlac.DzienWyplaty, NaglowkiListPlac.NumerKolejny, TypyListPlac.Symbol AS SymbolTypu, 
                         NaglowkiListPlac.ArchiwumDekretacji

FROM            TypyListPlac INNER JOIN
                         NaglowkiListPlac ON TypyListPlac.IdListy = NaglowkiListPlac.IdentyfikatorTypu INNER JOIN
                         SpecyfikacjaListy ON NaglowkiListPlac.IdListy = SpecyfikacjaListy.IdListy INNER JOIN
                         KwotyListyPlac ON SpecyfikacjaListy.IdWewnetrzny = KwotyListyPlac.IdWewnetrznySpec INNER JOIN
                         Pracownik ON SpecyfikacjaListy.IdPracownika = Pracownik.IdPracownika LEFT OUTER JOIN
                         Dzialy ON NaglowkiListPlac.IdDzialu = Dzialy.IdDzialu
WHERE     (   (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacWypłaty >= @miesiacp) AND (NaglowkiListPlac.RokWyplaty = @rokp) AND 
                         (NaglowkiListPlac.MiesiacWypłaty <= @miesiack) AND (NaglowkiListPlac.RokWyplaty = @rokk) AND (NaglowkiListPlac.DataUtworzenie >= @data1) AND 
                         (NaglowkiListPlac.DataUtworzenie <= @data2) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND 
                         (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacWypłaty <= @miesiack) AND (NaglowkiListPlac.RokWyplaty > @rokp) AND 
                         (NaglowkiListPlac.RokWyplaty = @rokk) AND (NaglowkiListPlac.DataUtworzenie >= @data1) AND (NaglowkiListPlac.DataUtworzenie <= @data2) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacWypłaty >= @miesiacp) AND (NaglowkiListPlac.RokWyplaty = @rokp) AND 
                         (NaglowkiListPlac.RokWyplaty < @rokk) AND (NaglowkiListPlac.DataUtworzenie >= @data1) AND (NaglowkiListPlac.DataUtworzenie <= @data2) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.RokWyplaty > @rokp) AND (NaglowkiListPlac.RokWyplaty < @rokk) AND 
                         (NaglowkiListPlac.DataUtworzenie >= @data1) AND (NaglowkiListPlac.DataUtworzenie <= @data2) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND 
                         (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND 
                         (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat)) AND (@idtypu=-1 OR NaglowkiListPlac.IdentyfikatorTypu=@idtypu)
GROUP BY SpecyfikacjaListy.IdListy, NaglowkiListPlac.SymbolFirmy, NaglowkiListPlac.StatusG, NaglowkiListPlac.SymbolAgregacji, Dzialy.SymbolDzialu, 
                         NaglowkiListPlac.IdDzialu, NaglowkiListPlac.DzienWyplaty, NaglowkiListPlac.NumerKolejny, TypyListPlac.Symbol, 
                         NaglowkiListPlac.ArchiwumDekretacji
";
            this._commandCollection[10].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacWypłaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokWyplaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiack", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacWypłaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokWyplaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data1", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataUtworzenie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data2", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataUtworzenie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrOd", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrDo", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzial", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@agregat", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@idtypu", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdentyfikatorTypu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[11].Connection = this.Connection;
            this._commandCollection[11].CommandText = @"SELECT        SpecyfikacjaListy.IdListy, MAX(NaglowkiListPlac.SymbolAutomatyczny) AS SymbolAutomatyczny, MAX(NaglowkiListPlac.SymbolFirmowy) 
                         AS SymbolFirmowy, MAX(NaglowkiListPlac.MiesiacWypłaty) AS MiesiacWypłaty, MAX(NaglowkiListPlac.MiesiacKosztu) AS MiesiacKosztu, 
                         MAX(NaglowkiListPlac.MiesiacZUS) AS MiesiacZUS, MAX(NaglowkiListPlac.RokWyplaty) AS RokWyplaty, MAX(NaglowkiListPlac.RokKosztu) AS RokKosztu, 
                         MAX(NaglowkiListPlac.RokZus) AS RokZUS, MAX(NaglowkiListPlac.IdentyfikatorTypu) AS IdentyfikatorTypu, MAX(NaglowkiListPlac.SymbolFirmowy) 
                         AS SymbolFirmowy, MAX(NaglowkiListPlac.DataBlokowania) AS DataBlokowania, MAX(NaglowkiListPlac.DataUtworzenie) AS DataUtworzenie, 
                         MAX(STR(NaglowkiListPlac.RokKosztu, 4) + '/' + CASE WHEN (MiesiacKosztu > 9) THEN str(MiesiacKosztu, 2) ELSE '0' + str(MiesiacKosztu, 1) END) 
                         AS Koszt, MAX(STR(NaglowkiListPlac.RokZus, 4) + '/' + CASE WHEN (MiesiacZUS > 9) THEN str(MiesiacZUS, 2) ELSE '0' + str(MiesiacZUS, 1) END) AS ZUS, 
                         MAX(STR(NaglowkiListPlac.RokWyplaty, 4) + '/' + CASE WHEN (MiesiacWypłaty > 9) THEN str(MiesiacWypłaty, 2) ELSE '0' + str(MiesiacWypłaty, 1) END) 
                         AS Wyplata, NaglowkiListPlac.SymbolFirmy, ISNULL(NaglowkiListPlac.StatusG, 0) AS StatusG, NaglowkiListPlac.SymbolAgregacji, Dzialy.SymbolDzialu, 
                         NaglowkiListPlac.IdDzialu, NaglowkiListPlac.DzienWyplaty, NaglowkiListPlac.NumerKolejny, TypyListPlac.Symbol AS SymbolTypu, 
                         NaglowkiListPlac.ArchiwumDekretacji

FROM            Pracownik INNER JOIN
                         KwotyListyPlac INNER JOIN
                         TypyListPlac INNER JOIN
                         NaglowkiListPlac ON TypyListPlac.IdListy = NaglowkiListPlac.IdentyfikatorTypu INNER JOIN
                         SpecyfikacjaListy ON NaglowkiListPlac.IdListy = SpecyfikacjaListy.IdListy ON KwotyListyPlac.IdWewnetrznySpec = SpecyfikacjaListy.IdWewnetrzny ON 
                         Pracownik.IdPracownika = SpecyfikacjaListy.IdPracownika LEFT OUTER JOIN
                         Dzialy ON NaglowkiListPlac.IdDzialu = Dzialy.IdDzialu
WHERE        ((KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacZUS >= @miesiacp) AND (NaglowkiListPlac.RokZus = @rokp) AND 
                         (NaglowkiListPlac.MiesiacZUS <= @miesiack) AND (NaglowkiListPlac.RokZus = @rokk) AND (NaglowkiListPlac.DataUtworzenie >= @data1) AND 
                         (NaglowkiListPlac.DataUtworzenie <= @data2) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND 
                         (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') 
                         LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacZUS <= @miesiack) AND (NaglowkiListPlac.RokZus > @rokp) AND 
                         (NaglowkiListPlac.RokZus = @rokk) AND (NaglowkiListPlac.DataUtworzenie >= @data1) AND (NaglowkiListPlac.DataUtworzenie <= @data2) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') 
                         LIKE @dzial) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.MiesiacZUS >= @miesiacp) AND (NaglowkiListPlac.RokZus = @rokp) AND 
                         (NaglowkiListPlac.RokZus < @rokk) AND (NaglowkiListPlac.DataUtworzenie >= @data1) AND (NaglowkiListPlac.DataUtworzenie <= @data2) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') 
                         LIKE @dzial) OR
                         (KwotyListyPlac.SymbolFirmy = @firma) AND (NaglowkiListPlac.RokZus > @rokp) AND (NaglowkiListPlac.RokZus < @rokk) AND 
                         (NaglowkiListPlac.DataUtworzenie >= @data1) AND (NaglowkiListPlac.DataUtworzenie <= @data2) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND 
                         (SpecyfikacjaListy.StatusG = 1) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND 
                         (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial)) AND (@idtypu=-1 OR NaglowkiListPlac.IdentyfikatorTypu=@idtypu)
GROUP BY SpecyfikacjaListy.IdListy, NaglowkiListPlac.SymbolFirmy, NaglowkiListPlac.StatusG, NaglowkiListPlac.SymbolAgregacji, Dzialy.SymbolDzialu, 
                         NaglowkiListPlac.IdDzialu, NaglowkiListPlac.DzienWyplaty, NaglowkiListPlac.NumerKolejny, TypyListPlac.Symbol, 
                         NaglowkiListPlac.ArchiwumDekretacji
";
            this._commandCollection[11].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacZUS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokZus", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiack", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacZUS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokZus", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data1", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataUtworzenie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data2", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataUtworzenie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrOd", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrDo", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@agregat", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzial", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@idtypu", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdentyfikatorTypu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[12] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[12].Connection = this.Connection;
            this._commandCollection[12].CommandText = @"SELECT        NaglowkiListPlac.DataBlokowania, NaglowkiListPlac.DataUtworzenie, NaglowkiListPlac.IdListy, NaglowkiListPlac.IdentyfikatorTypu, 
                         NaglowkiListPlac.MiesiacKosztu, NaglowkiListPlac.MiesiacWypłaty, NaglowkiListPlac.MiesiacZUS, NaglowkiListPlac.NumerKolejnyDlaTypu, 
                         NaglowkiListPlac.RokKosztu, NaglowkiListPlac.RokWyplaty, NaglowkiListPlac.RokZus, NaglowkiListPlac.SymbolAutomatyczny, 
                         NaglowkiListPlac.SymbolFirmowy, NaglowkiListPlac.SymbolFirmy, MAX(STR(NaglowkiListPlac.RokKosztu, 4) + '/' + CASE WHEN (MiesiacKosztu > 9) 
                         THEN str(MiesiacKosztu, 2) ELSE '0' + str(MiesiacKosztu, 1) END) AS Koszt, MAX(STR(NaglowkiListPlac.RokWyplaty, 4) 
                         + '/' + CASE WHEN (MiesiacWypłaty > 9) THEN str(MiesiacWypłaty, 2) ELSE '0' + str(MiesiacWypłaty, 1) END) AS Wyplata, 
                         MAX(STR(NaglowkiListPlac.RokZus, 4) + '/' + CASE WHEN (MiesiacZUS > 9) THEN str(MiesiacZUS, 2) ELSE '0' + str(MiesiacZUS, 1) END) AS ZUS, 
                         TypyListPlac.Rodzaj, NaglowkiListPlac.StatusG, NaglowkiListPlac.IdListyStornowanej, NaglowkiListPlac.SymbolAgregacji, NaglowkiListPlac.IdDzialu, 
                         Dzialy.SymbolDzialu, NaglowkiListPlac.DataOdRozliczeniaUmow, NaglowkiListPlac.DataDoRozliczeniaUmow, NaglowkiListPlac.DzienWyplaty, 
                         NaglowkiListPlac.NumerKolejny, TypyListPlac.Symbol AS SymbolTypu, 
                         NaglowkiListPlac.ArchiwumDekretacji

FROM            Dzialy RIGHT OUTER JOIN
                         NaglowkiListPlac INNER JOIN
                         TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy ON Dzialy.IdDzialu = NaglowkiListPlac.IdDzialu LEFT OUTER JOIN
                         KwotyListyPlac INNER JOIN
                         SpecyfikacjaListy ON KwotyListyPlac.IdWewnetrznySpec = SpecyfikacjaListy.IdWewnetrzny ON NaglowkiListPlac.IdListy = SpecyfikacjaListy.IdListy
WHERE        (NaglowkiListPlac.SymbolFirmy = @firma) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (@idtypu = - 1) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND 
                         (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat) OR
                         (NaglowkiListPlac.SymbolFirmy = @firma) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (NaglowkiListPlac.SymbolFirmowy >= @filtrOd) AND 
                         (NaglowkiListPlac.SymbolFirmowy <= @filtrDo) AND (NaglowkiListPlac.IdentyfikatorTypu = @idtypu) AND (ISNULL(Dzialy.Struktura, '') LIKE @dzial) AND 
                         (ISNULL(NaglowkiListPlac.SymbolAgregacji, '') LIKE @agregat)
GROUP BY NaglowkiListPlac.SymbolFirmy, NaglowkiListPlac.IdentyfikatorTypu, NaglowkiListPlac.NumerKolejnyDlaTypu, NaglowkiListPlac.RokKosztu, 
                         NaglowkiListPlac.RokZus, NaglowkiListPlac.RokWyplaty, NaglowkiListPlac.MiesiacKosztu, NaglowkiListPlac.MiesiacZUS, 
                         NaglowkiListPlac.MiesiacWypłaty, NaglowkiListPlac.DataBlokowania, NaglowkiListPlac.DataUtworzenie, NaglowkiListPlac.SymbolFirmowy, 
                         NaglowkiListPlac.SymbolAutomatyczny, NaglowkiListPlac.IdListy, TypyListPlac.Rodzaj, NaglowkiListPlac.StatusG, NaglowkiListPlac.IdListyStornowanej, 
                         NaglowkiListPlac.SymbolAgregacji, NaglowkiListPlac.IdDzialu, Dzialy.SymbolDzialu, NaglowkiListPlac.DataOdRozliczeniaUmow, 
                         NaglowkiListPlac.DataDoRozliczeniaUmow, NaglowkiListPlac.DzienWyplaty, NaglowkiListPlac.NumerKolejny, TypyListPlac.Symbol, 
                         NaglowkiListPlac.ArchiwumDekretacji
";
            this._commandCollection[12].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[12].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[12].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[12].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrOd", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[12].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@filtrDo", global::System.Data.SqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[12].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@idtypu", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdentyfikatorTypu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[12].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzial", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[12].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@agregat", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[13] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[13].Connection = this.Connection;
            this._commandCollection[13].CommandText = @"SELECT        NaglowkiListPlac.DataBlokowania, NaglowkiListPlac.DataUtworzenie, NaglowkiListPlac.IdListy, NaglowkiListPlac.IdentyfikatorTypu, 
                         NaglowkiListPlac.MiesiacKosztu, NaglowkiListPlac.MiesiacWypłaty, NaglowkiListPlac.MiesiacZUS, NaglowkiListPlac.NumerKolejnyDlaTypu, 
                         NaglowkiListPlac.RokKosztu, NaglowkiListPlac.RokWyplaty, NaglowkiListPlac.RokZus, NaglowkiListPlac.SymbolAutomatyczny, 
                         NaglowkiListPlac.SymbolFirmowy, NaglowkiListPlac.SymbolFirmy, MAX(STR(NaglowkiListPlac.RokKosztu, 4) + '/' + CASE WHEN (MiesiacKosztu > 9) 
                         THEN str(MiesiacKosztu, 2) ELSE '0' + str(MiesiacKosztu, 1) END) AS Koszt, MAX(STR(NaglowkiListPlac.RokWyplaty, 4) 
                         + '/' + CASE WHEN (MiesiacWypłaty > 9) THEN str(MiesiacWypłaty, 2) ELSE '0' + str(MiesiacWypłaty, 1) END) AS Wyplata, 
                         MAX(STR(NaglowkiListPlac.RokZus, 4) + '/' + CASE WHEN (MiesiacZUS > 9) THEN str(MiesiacZUS, 2) ELSE '0' + str(MiesiacZUS, 1) END) AS ZUS, 
                         TypyListPlac.Rodzaj, NaglowkiListPlac.StatusG, TypyListPlac.Symbol AS SymbolTypu, NaglowkiListPlac.IdListyStornowanej, 
                         NaglowkiListPlac.SymbolAgregacji, NaglowkiListPlac.IdDzialu, Dzialy.SymbolDzialu, NaglowkiListPlac.DataOdRozliczeniaUmow, 
                         NaglowkiListPlac.DataDoRozliczeniaUmow, NaglowkiListPlac.DzienWyplaty, NaglowkiListPlac.NumerKolejny, MAX(CAST(STR(NaglowkiListPlac.RokWyplaty, 
                         4) + REPLACE(STR(NaglowkiListPlac.MiesiacWypłaty, 2), ' ', '0') + REPLACE(STR(NaglowkiListPlac.DzienWyplaty, 2), ' ', '0') AS datetime)) AS DataWyplaty, 
                         NaglowkiListPlac.ArchiwumDekretacji
FROM            Dzialy RIGHT OUTER JOIN
                         NaglowkiListPlac INNER JOIN
                         TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy ON Dzialy.IdDzialu = NaglowkiListPlac.IdDzialu LEFT OUTER JOIN
                         KwotyListyPlac INNER JOIN
                         SpecyfikacjaListy ON KwotyListyPlac.IdWewnetrznySpec = SpecyfikacjaListy.IdWewnetrzny ON NaglowkiListPlac.IdListy = SpecyfikacjaListy.IdListy
WHERE        (NaglowkiListPlac.MiesiacKosztu >= @miesiacp) AND (NaglowkiListPlac.RokKosztu = @rokp) AND (NaglowkiListPlac.MiesiacKosztu <= @miesiack) AND 
                         (NaglowkiListPlac.RokKosztu = @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (NaglowkiListPlac.SymbolFirmy = @firma) OR
                         (NaglowkiListPlac.MiesiacKosztu <= @miesiack) AND (NaglowkiListPlac.RokKosztu > @rokp) AND (NaglowkiListPlac.RokKosztu = @rokk) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (NaglowkiListPlac.SymbolFirmy = @firma) OR
                         (NaglowkiListPlac.MiesiacKosztu >= @miesiacp) AND (NaglowkiListPlac.RokKosztu = @rokp) AND (NaglowkiListPlac.RokKosztu < @rokk) AND 
                         (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (NaglowkiListPlac.SymbolFirmy = @firma) OR
                         (NaglowkiListPlac.RokKosztu > @rokp) AND (NaglowkiListPlac.RokKosztu < @rokk) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND 
                         (NaglowkiListPlac.SymbolFirmy = @firma)
GROUP BY NaglowkiListPlac.SymbolFirmy, NaglowkiListPlac.IdentyfikatorTypu, NaglowkiListPlac.NumerKolejnyDlaTypu, NaglowkiListPlac.RokKosztu, 
                         NaglowkiListPlac.RokZus, NaglowkiListPlac.RokWyplaty, NaglowkiListPlac.MiesiacKosztu, NaglowkiListPlac.MiesiacZUS, 
                         NaglowkiListPlac.MiesiacWypłaty, NaglowkiListPlac.DataBlokowania, NaglowkiListPlac.DataUtworzenie, NaglowkiListPlac.SymbolFirmowy, 
                         NaglowkiListPlac.SymbolAutomatyczny, NaglowkiListPlac.IdListy, TypyListPlac.Rodzaj, NaglowkiListPlac.StatusG, TypyListPlac.Symbol, 
                         NaglowkiListPlac.IdListyStornowanej, NaglowkiListPlac.SymbolAgregacji, NaglowkiListPlac.IdDzialu, Dzialy.SymbolDzialu, 
                         NaglowkiListPlac.DataOdRozliczeniaUmow, NaglowkiListPlac.DataDoRozliczeniaUmow, NaglowkiListPlac.DzienWyplaty, 
                         NaglowkiListPlac.NumerKolejny, 
                         NaglowkiListPlac.ArchiwumDekretacji
ORDER BY NaglowkiListPlac.RokKosztu DESC, NaglowkiListPlac.MiesiacKosztu DESC, SymbolTypu, NaglowkiListPlac.NumerKolejnyDlaTypu DESC";
            this._commandCollection[13].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[13].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[13].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[13].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiack", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[13].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[13].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[13].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[14] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[14].Connection = this.Connection;
            this._commandCollection[14].CommandText = @"SELECT        NaglowkiListPlac.DataBlokowania, NaglowkiListPlac.DataUtworzenie, NaglowkiListPlac.IdListy, NaglowkiListPlac.IdentyfikatorTypu, 
                         NaglowkiListPlac.MiesiacKosztu, NaglowkiListPlac.MiesiacWypłaty, NaglowkiListPlac.MiesiacZUS, NaglowkiListPlac.NumerKolejnyDlaTypu, 
                         NaglowkiListPlac.RokKosztu, NaglowkiListPlac.RokWyplaty, NaglowkiListPlac.RokZus, NaglowkiListPlac.SymbolAutomatyczny, 
                         NaglowkiListPlac.SymbolFirmowy, NaglowkiListPlac.SymbolFirmy, MAX(STR(NaglowkiListPlac.RokKosztu, 4) + '/' + CASE WHEN (MiesiacKosztu > 9) 
                         THEN str(MiesiacKosztu, 2) ELSE '0' + str(MiesiacKosztu, 1) END) AS Koszt, MAX(STR(NaglowkiListPlac.RokWyplaty, 4) 
                         + '/' + CASE WHEN (MiesiacWypłaty > 9) THEN str(MiesiacWypłaty, 2) ELSE '0' + str(MiesiacWypłaty, 1) END) AS Wyplata, 
                         MAX(STR(NaglowkiListPlac.RokZus, 4) + '/' + CASE WHEN (MiesiacZUS > 9) THEN str(MiesiacZUS, 2) ELSE '0' + str(MiesiacZUS, 1) END) AS ZUS, 
                         TypyListPlac.Rodzaj, NaglowkiListPlac.StatusG, TypyListPlac.Symbol AS SymbolTypu, 0 AS Wybor, NaglowkiListPlac.SymbolAgregacji, 
                         Dzialy.SymbolDzialu, NaglowkiListPlac.IdDzialu, NaglowkiListPlac.DataOdRozliczeniaUmow, NaglowkiListPlac.DataDoRozliczeniaUmow, 
                         NaglowkiListPlac.DzienWyplaty, NaglowkiListPlac.NumerKolejny, 
                         NaglowkiListPlac.ArchiwumDekretacji
FROM            Dzialy RIGHT OUTER JOIN
                         NaglowkiListPlac INNER JOIN
                         TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy ON Dzialy.IdDzialu = NaglowkiListPlac.IdDzialu LEFT OUTER JOIN
                         KwotyListyPlac INNER JOIN
                         SpecyfikacjaListy ON KwotyListyPlac.IdWewnetrznySpec = SpecyfikacjaListy.IdWewnetrzny ON NaglowkiListPlac.IdListy = SpecyfikacjaListy.IdListy
WHERE        (NaglowkiListPlac.SymbolFirmy = @firma) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (ISNULL(NaglowkiListPlac.StatusG, 0) = 0)
GROUP BY NaglowkiListPlac.SymbolFirmy, NaglowkiListPlac.IdentyfikatorTypu, NaglowkiListPlac.NumerKolejnyDlaTypu, NaglowkiListPlac.RokKosztu, 
                         NaglowkiListPlac.RokZus, NaglowkiListPlac.RokWyplaty, NaglowkiListPlac.MiesiacKosztu, NaglowkiListPlac.MiesiacZUS, 
                         NaglowkiListPlac.MiesiacWypłaty, NaglowkiListPlac.DataBlokowania, NaglowkiListPlac.DataUtworzenie, NaglowkiListPlac.SymbolFirmowy, 
                         NaglowkiListPlac.SymbolAutomatyczny, NaglowkiListPlac.IdListy, TypyListPlac.Rodzaj, NaglowkiListPlac.StatusG, TypyListPlac.Symbol, 
                         NaglowkiListPlac.SymbolAgregacji, Dzialy.SymbolDzialu, NaglowkiListPlac.IdDzialu, NaglowkiListPlac.DataOdRozliczeniaUmow, 
                         NaglowkiListPlac.DataDoRozliczeniaUmow, NaglowkiListPlac.DzienWyplaty, NaglowkiListPlac.NumerKolejny, NaglowkiListPlac.ArchiwumDekretacji
ORDER BY NaglowkiListPlac.RokKosztu DESC, NaglowkiListPlac.MiesiacKosztu DESC";
            this._commandCollection[14].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[14].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[14].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[15] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[15].Connection = this.Connection;
            this._commandCollection[15].CommandText = @"SELECT        NaglowkiListPlac.DataBlokowania, NaglowkiListPlac.DataUtworzenie, NaglowkiListPlac.IdListy, NaglowkiListPlac.IdentyfikatorTypu, 
                         NaglowkiListPlac.MiesiacKosztu, NaglowkiListPlac.MiesiacWypłaty, NaglowkiListPlac.MiesiacZUS, NaglowkiListPlac.NumerKolejnyDlaTypu, 
                         NaglowkiListPlac.RokKosztu, NaglowkiListPlac.RokWyplaty, NaglowkiListPlac.RokZus, NaglowkiListPlac.SymbolAutomatyczny, 
                         NaglowkiListPlac.SymbolFirmowy, NaglowkiListPlac.SymbolFirmy, MAX(STR(NaglowkiListPlac.RokKosztu, 4) + '/' + CASE WHEN (MiesiacKosztu > 9) 
                         THEN str(MiesiacKosztu, 2) ELSE '0' + str(MiesiacKosztu, 1) END) AS Koszt, MAX(STR(NaglowkiListPlac.RokWyplaty, 4) 
                         + '/' + CASE WHEN (MiesiacWypłaty > 9) THEN str(MiesiacWypłaty, 2) ELSE '0' + str(MiesiacWypłaty, 1) END) AS Wyplata, 
                         MAX(STR(NaglowkiListPlac.RokZus, 4) + '/' + CASE WHEN (MiesiacZUS > 9) THEN str(MiesiacZUS, 2) ELSE '0' + str(MiesiacZUS, 1) END) AS ZUS, 
                         TypyListPlac.Rodzaj, NaglowkiListPlac.StatusG, TypyListPlac.Symbol AS SymbolTypu, 0 AS Wybor, NaglowkiListPlac.SymbolAgregacji, 
                         Dzialy.SymbolDzialu, NaglowkiListPlac.IdDzialu, NaglowkiListPlac.DataOdRozliczeniaUmow, NaglowkiListPlac.DataDoRozliczeniaUmow, 
                         NaglowkiListPlac.DzienWyplaty, NaglowkiListPlac.NumerKolejny, 
                         NaglowkiListPlac.ArchiwumDekretacji
FROM            Dzialy RIGHT OUTER JOIN
                         NaglowkiListPlac INNER JOIN
                         TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy ON Dzialy.IdDzialu = NaglowkiListPlac.IdDzialu LEFT OUTER JOIN
                         KwotyListyPlac INNER JOIN
                         SpecyfikacjaListy ON KwotyListyPlac.IdWewnetrznySpec = SpecyfikacjaListy.IdWewnetrzny ON NaglowkiListPlac.IdListy = SpecyfikacjaListy.IdListy
WHERE        (NaglowkiListPlac.SymbolFirmy = @firma) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (NaglowkiListPlac.StatusG = 1)
GROUP BY NaglowkiListPlac.SymbolFirmy, NaglowkiListPlac.IdentyfikatorTypu, NaglowkiListPlac.NumerKolejnyDlaTypu, NaglowkiListPlac.RokKosztu, 
                         NaglowkiListPlac.RokZus, NaglowkiListPlac.RokWyplaty, NaglowkiListPlac.MiesiacKosztu, NaglowkiListPlac.MiesiacZUS, 
                         NaglowkiListPlac.MiesiacWypłaty, NaglowkiListPlac.DataBlokowania, NaglowkiListPlac.DataUtworzenie, NaglowkiListPlac.SymbolFirmowy, 
                         NaglowkiListPlac.SymbolAutomatyczny, NaglowkiListPlac.IdListy, TypyListPlac.Rodzaj, NaglowkiListPlac.StatusG, TypyListPlac.Symbol, 
                         NaglowkiListPlac.SymbolAgregacji, Dzialy.SymbolDzialu, NaglowkiListPlac.IdDzialu, NaglowkiListPlac.DataOdRozliczeniaUmow, 
                         NaglowkiListPlac.DataDoRozliczeniaUmow, NaglowkiListPlac.DzienWyplaty, NaglowkiListPlac.NumerKolejny, NaglowkiListPlac.ArchiwumDekretacji
ORDER BY NaglowkiListPlac.RokKosztu DESC, NaglowkiListPlac.MiesiacKosztu DESC";
            this._commandCollection[15].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[15].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[15].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[16] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[16].Connection = this.Connection;
            this._commandCollection[16].CommandText = @"SELECT        NaglowkiListPlac.DataBlokowania, NaglowkiListPlac.DataUtworzenie, NaglowkiListPlac.IdDzialu, NaglowkiListPlac.IdListy, 
                         NaglowkiListPlac.IdListyStornowanej, NaglowkiListPlac.IdentyfikatorTypu, STR(NaglowkiListPlac.RokKosztu, 4) + '/' + CASE WHEN (MiesiacKosztu > 9) 
                         THEN str(MiesiacKosztu, 2) ELSE '0' + str(MiesiacKosztu, 1) END AS Koszt, NaglowkiListPlac.MiesiacKosztu, NaglowkiListPlac.MiesiacWypłaty, 
                         NaglowkiListPlac.MiesiacZUS, NaglowkiListPlac.NumerKolejnyDlaTypu, '' AS Rodzaj, NaglowkiListPlac.RokKosztu, NaglowkiListPlac.RokWyplaty, 
                         NaglowkiListPlac.RokZus, NaglowkiListPlac.StatusG, 0 AS StatusS, NaglowkiListPlac.SymbolAgregacji, NaglowkiListPlac.SymbolAutomatyczny, 
                         Dzialy.SymbolDzialu, NaglowkiListPlac.SymbolFirmowy, NaglowkiListPlac.SymbolFirmy, CAST(0 AS bit) AS Wybor, STR(NaglowkiListPlac.RokWyplaty, 4) 
                         + '/' + CASE WHEN (MiesiacWypłaty > 9) THEN str(MiesiacWypłaty, 2) ELSE '0' + str(MiesiacWypłaty, 1) END AS Wyplata, STR(NaglowkiListPlac.RokZus, 4) 
                         + '/' + CASE WHEN (MiesiacZUS > 9) THEN str(MiesiacZUS, 2) ELSE '0' + str(MiesiacZUS, 1) END AS ZUS, TypyListPlac.Symbol AS SymbolTypu, 
                         NaglowkiListPlac.DzienWyplaty, NaglowkiListPlac.NumerKolejny, NaglowkiListPlac.ArchiwumDekretacji

FROM            NaglowkiListPlac INNER JOIN
                         TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy LEFT OUTER JOIN
                         Dzialy ON NaglowkiListPlac.IdDzialu = Dzialy.IdDzialu
WHERE        (NaglowkiListPlac.IdListy = @lista)";
            this._commandCollection[16].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[16].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@lista", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdListy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[17] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[17].Connection = this.Connection;
            this._commandCollection[17].CommandText = @"SELECT        NaglowkiListPlac.DataBlokowania, NaglowkiListPlac.DataUtworzenie, NaglowkiListPlac.IdListy, NaglowkiListPlac.IdentyfikatorTypu, 
                         NaglowkiListPlac.MiesiacKosztu, NaglowkiListPlac.MiesiacWypłaty, NaglowkiListPlac.MiesiacZUS, NaglowkiListPlac.NumerKolejnyDlaTypu, 
                         NaglowkiListPlac.RokKosztu, NaglowkiListPlac.RokWyplaty, NaglowkiListPlac.RokZus, NaglowkiListPlac.SymbolAutomatyczny, 
                         NaglowkiListPlac.SymbolFirmowy, NaglowkiListPlac.SymbolFirmy, MAX(STR(NaglowkiListPlac.RokKosztu, 4) + '/' + CASE WHEN (MiesiacKosztu > 9) 
                         THEN str(MiesiacKosztu, 2) ELSE '0' + str(MiesiacKosztu, 1) END) AS Koszt, MAX(STR(NaglowkiListPlac.RokWyplaty, 4) 
                         + '/' + CASE WHEN (MiesiacWypłaty > 9) THEN str(MiesiacWypłaty, 2) ELSE '0' + str(MiesiacWypłaty, 1) END) AS Wyplata, 
                         MAX(STR(NaglowkiListPlac.RokZus, 4) + '/' + CASE WHEN (MiesiacZUS > 9) THEN str(MiesiacZUS, 2) ELSE '0' + str(MiesiacZUS, 1) END) AS ZUS, 
                         TypyListPlac.Rodzaj, NaglowkiListPlac.StatusG, TypyListPlac.Symbol AS SymbolTypu, 0 AS Wybor, NaglowkiListPlac.SymbolAgregacji, 
                         Dzialy.SymbolDzialu, NaglowkiListPlac.IdDzialu, NaglowkiListPlac.DataOdRozliczeniaUmow, NaglowkiListPlac.DataDoRozliczeniaUmow, 
                         NaglowkiListPlac.DzienWyplaty, NaglowkiListPlac.NumerKolejny, 
                         NaglowkiListPlac.ArchiwumDekretacji
FROM            Dzialy RIGHT OUTER JOIN
                         NaglowkiListPlac INNER JOIN
                         TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy ON Dzialy.IdDzialu = NaglowkiListPlac.IdDzialu LEFT OUTER JOIN
                         KwotyListyPlac INNER JOIN
                         SpecyfikacjaListy ON KwotyListyPlac.IdWewnetrznySpec = SpecyfikacjaListy.IdWewnetrzny ON NaglowkiListPlac.IdListy = SpecyfikacjaListy.IdListy
WHERE        (NaglowkiListPlac.SymbolFirmy = @firma) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0)
GROUP BY NaglowkiListPlac.SymbolFirmy, NaglowkiListPlac.IdentyfikatorTypu, NaglowkiListPlac.NumerKolejnyDlaTypu, NaglowkiListPlac.RokKosztu, 
                         NaglowkiListPlac.RokZus, NaglowkiListPlac.RokWyplaty, NaglowkiListPlac.MiesiacKosztu, NaglowkiListPlac.MiesiacZUS, 
                         NaglowkiListPlac.MiesiacWypłaty, NaglowkiListPlac.DataBlokowania, NaglowkiListPlac.DataUtworzenie, NaglowkiListPlac.SymbolFirmowy, 
                         NaglowkiListPlac.SymbolAutomatyczny, NaglowkiListPlac.IdListy, TypyListPlac.Rodzaj, NaglowkiListPlac.StatusG, TypyListPlac.Symbol, 
                         NaglowkiListPlac.SymbolAgregacji, Dzialy.SymbolDzialu, NaglowkiListPlac.IdDzialu, NaglowkiListPlac.DataOdRozliczeniaUmow, 
                         NaglowkiListPlac.DataDoRozliczeniaUmow, NaglowkiListPlac.DzienWyplaty, NaglowkiListPlac.NumerKolejny, TypyListPlac.Symbol, 
                         NaglowkiListPlac.ArchiwumDekretacji

ORDER BY NaglowkiListPlac.RokKosztu DESC, NaglowkiListPlac.MiesiacKosztu DESC";
            this._commandCollection[17].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[17].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[17].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[18] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[18].Connection = this.Connection;
            this._commandCollection[18].CommandText = @"SELECT        ArchiwumDekretacji, DataBlokowania, DataDoRozliczeniaUmow, DataOdRozliczeniaUmow, DataUtworzenie, DzienWyplaty, IdDzialu, IdListy, 
                         IdListyStornowanej, IdentyfikatorTypu, STR(RokKosztu, 4) + '/' + CASE WHEN (MiesiacKosztu > 9) THEN str(MiesiacKosztu, 2) ELSE '0' + str(MiesiacKosztu, 
                         1) END AS Koszt, MiesiacKosztu, MiesiacWypłaty, MiesiacZUS, NumerKolejny, NumerKolejnyDlaTypu, '' AS Rodzaj, RokKosztu, RokWyplaty, RokZus, 
                         StatusG, 0 AS StatusS, '' AS Struktura, SymbolAgregacji, SymbolAutomatyczny, '' AS SymbolDzialu, SymbolFirmowy, SymbolFirmy, '' AS SymbolTypu, 
                         CAST(0 AS bit) AS Wybor, STR(RokWyplaty, 4) + '/' + CASE WHEN (MiesiacWypłaty > 9) THEN str(MiesiacWypłaty, 2) ELSE '0' + str(MiesiacWypłaty, 1) 
                         END AS Wyplata, STR(RokZus, 4) + '/' + CASE WHEN (MiesiacZUS > 9) THEN str(MiesiacZUS, 2) ELSE '0' + str(MiesiacZUS, 1) END AS ZUS
FROM            NaglowkiListPlac";
            this._commandCollection[18].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[19] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[19].Connection = this.Connection;
            this._commandCollection[19].CommandText = @"SELECT        NaglowkiListPlac.DataBlokowania, NaglowkiListPlac.DataUtworzenie, NaglowkiListPlac.IdListy, NaglowkiListPlac.IdentyfikatorTypu, 
                         NaglowkiListPlac.MiesiacKosztu, NaglowkiListPlac.MiesiacWypłaty, NaglowkiListPlac.MiesiacZUS, NaglowkiListPlac.NumerKolejnyDlaTypu, 
                         NaglowkiListPlac.RokKosztu, NaglowkiListPlac.RokWyplaty, NaglowkiListPlac.RokZus, NaglowkiListPlac.SymbolAutomatyczny, 
                         NaglowkiListPlac.SymbolFirmowy, NaglowkiListPlac.SymbolFirmy, MAX(STR(NaglowkiListPlac.RokKosztu, 4) + '/' + CASE WHEN (MiesiacKosztu > 9) 
                         THEN str(MiesiacKosztu, 2) ELSE '0' + str(MiesiacKosztu, 1) END) AS Koszt, MAX(STR(NaglowkiListPlac.RokWyplaty, 4) 
                         + '/' + CASE WHEN (MiesiacWypłaty > 9) THEN str(MiesiacWypłaty, 2) ELSE '0' + str(MiesiacWypłaty, 1) END) AS Wyplata, 
                         MAX(STR(NaglowkiListPlac.RokZus, 4) + '/' + CASE WHEN (MiesiacZUS > 9) THEN str(MiesiacZUS, 2) ELSE '0' + str(MiesiacZUS, 1) END) AS ZUS, 
                         TypyListPlac.Rodzaj, NaglowkiListPlac.StatusG, TypyListPlac.Symbol AS SymbolTypu, 0 AS Wybor, NaglowkiListPlac.SymbolAgregacji, 
                         Dzialy.SymbolDzialu, NaglowkiListPlac.IdDzialu, NaglowkiListPlac.DataOdRozliczeniaUmow, NaglowkiListPlac.DataDoRozliczeniaUmow, 
                         NaglowkiListPlac.DzienWyplaty, NaglowkiListPlac.NumerKolejny, 
                         NaglowkiListPlac.ArchiwumDekretacji
FROM            Dzialy RIGHT OUTER JOIN
                         NaglowkiListPlac INNER JOIN
                         TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy ON Dzialy.IdDzialu = NaglowkiListPlac.IdDzialu LEFT OUTER JOIN
                         KwotyListyPlac INNER JOIN
                         SpecyfikacjaListy ON KwotyListyPlac.IdWewnetrznySpec = SpecyfikacjaListy.IdWewnetrzny ON NaglowkiListPlac.IdListy = SpecyfikacjaListy.IdListy
WHERE        (NaglowkiListPlac.SymbolFirmy = @firma) AND (CHARINDEX(TypyListPlac.Rodzaj, @rodzaj) > 0) AND (NaglowkiListPlac.StatusG = 1) AND 
                         (NaglowkiListPlac.ArchiwumDekretacji = @archiwum)
GROUP BY NaglowkiListPlac.SymbolFirmy, NaglowkiListPlac.IdentyfikatorTypu, NaglowkiListPlac.NumerKolejnyDlaTypu, NaglowkiListPlac.RokKosztu, 
                         NaglowkiListPlac.RokZus, NaglowkiListPlac.RokWyplaty, NaglowkiListPlac.MiesiacKosztu, NaglowkiListPlac.MiesiacZUS, 
                         NaglowkiListPlac.MiesiacWypłaty, NaglowkiListPlac.DataBlokowania, NaglowkiListPlac.DataUtworzenie, NaglowkiListPlac.SymbolFirmowy, 
                         NaglowkiListPlac.SymbolAutomatyczny, NaglowkiListPlac.IdListy, TypyListPlac.Rodzaj, NaglowkiListPlac.StatusG, TypyListPlac.Symbol, 
                         NaglowkiListPlac.SymbolAgregacji, Dzialy.SymbolDzialu, NaglowkiListPlac.IdDzialu, NaglowkiListPlac.DataOdRozliczeniaUmow, 
                         NaglowkiListPlac.DataDoRozliczeniaUmow, NaglowkiListPlac.DzienWyplaty, NaglowkiListPlac.NumerKolejny, NaglowkiListPlac.ArchiwumDekretacji
ORDER BY NaglowkiListPlac.RokKosztu DESC, NaglowkiListPlac.MiesiacKosztu DESC";
            this._commandCollection[19].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[19].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[19].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[19].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@archiwum", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, 0, 0, "ArchiwumDekretacji", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[20] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[20].Connection = this.Connection;
            this._commandCollection[20].CommandText = @"SELECT        ISNULL(MAX(NumerKolejny), 0) + 1 AS NumerKolejny
FROM            NaglowkiListPlac
WHERE        (SymbolFirmy = @firma)  AND (RokKosztu = @rok)";
            this._commandCollection[20].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[20].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[20].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rok", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[21] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[21].Connection = this.Connection;
            this._commandCollection[21].CommandText = @"SELECT        ISNULL(MAX(NumerKolejnyDlaTypu), 0) + 1 AS NumerKolejny
FROM            NaglowkiListPlac
WHERE        (SymbolFirmy = @firma) AND (MiesiacKosztu = @miesiac) AND (RokKosztu = @rok) AND (IdentyfikatorTypu = @typ)";
            this._commandCollection[21].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[21].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[21].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiac", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[21].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rok", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[21].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@typ", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdentyfikatorTypu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[22] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[22].Connection = this.Connection;
            this._commandCollection[22].CommandText = @"DELETE FROM NaglowkiListPlac
FROM            NaglowkiListPlac LEFT OUTER JOIN
                         TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy
WHERE        (NaglowkiListPlac.SymbolFirmy = @SymbolFirmy) AND (ISNULL(TypyListPlac.Rodzaj, @rodzaj) = @rodzaj)";
            this._commandCollection[22].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[22].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SymbolFirmy", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._commandCollection[22].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.NVarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._commandCollection[23] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[23].Connection = this.Connection;
            this._commandCollection[23].CommandText = @"DELETE FROM NaglowkiListPlac
WHERE     (IdListy = @IdListy)";
            this._commandCollection[23].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[23].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdListy", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdListy", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._commandCollection[24] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[24].Connection = this.Connection;
            this._commandCollection[24].CommandText = @"DELETE FROM NaglowkiListPlac
FROM            NaglowkiListPlac LEFT OUTER JOIN
                         TypyListPlac ON NaglowkiListPlac.IdentyfikatorTypu = TypyListPlac.IdListy
WHERE        (NaglowkiListPlac.SymbolFirmy = @SymbolFirmy) AND (ISNULL(TypyListPlac.Rodzaj, @rodzaj) = @rodzaj) AND NaglowkiListPlac.RokWyplaty=@rok";
            this._commandCollection[24].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[24].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SymbolFirmy", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._commandCollection[24].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.NVarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._commandCollection[24].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rok", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokWyplaty", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._commandCollection[25] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[25].Connection = this.Connection;
            this._commandCollection[25].CommandText = "UPDATE [NaglowkiListPlac] SET [StatusG] = @StatusG WHERE IdListy = @IdListy";
            this._commandCollection[25].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[25].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StatusG", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, 0, 0, "StatusG", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[25].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdListy", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdListy", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._commandCollection[26] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[26].Connection = this.Connection;
            this._commandCollection[26].CommandText = "SELECT IdListy, DataBlokowania, DataUtworzenie, IdentyfikatorTypu, MiesiacKosztu, " +
                "MiesiacWypłaty, MiesiacZUS, NumerKolejnyDlaTypu, RokKosztu, RokWyplaty, RokZus," +
                " SymbolAutomatyczny, SymbolFirmowy, SymbolFirmy FROM NaglowkiListPlac WHERE (Sy" +
                "mbolFirmy = @firma) AND (IdentyfikatorTypu = @IdTypu) AND (NumerKolejnyDlaTypu = " +
                "@numer) AND (RokKosztu = @Rok) AND (MiesiacKosztu = @Miesiac)";
            this._commandCollection[26].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[26].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[26].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdTypu", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdentyfikatorTypu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[26].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@numer", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "NumerKolejnyDlaTypu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[26].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Rok", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[26].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Miesiac", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacKosztu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[27] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[27].Connection = this.Connection;
            this._commandCollection[27].CommandText = "SELECT ArchiwumDekretacji, DataBlokowania, DataDoRozliczeniaUmow, DataOdRozlicze" +
                "niaUmow, DataUtworzenie, DzienWyplaty, IdDzialu, IdListy, IdListyStornowanej, Id" +
                "entyfikatorTypu, MiesiacKosztu, MiesiacWypłaty, MiesiacZUS, NumerKolejny, Numer" +
                "KolejnyDlaTypu, RokKosztu, RokWyplaty, RokZus, StatusG, SymbolAgregacji, Symbol" +
                "Automatyczny, SymbolFirmowy, SymbolFirmy FROM NaglowkiListPlac WHERE (IdListyStor" +
                "nowanej = @idstorna)";
            this._commandCollection[27].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[27].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@idstorna", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdListyStornowanej", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[28] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[28].Connection = this.Connection;
            this._commandCollection[28].CommandText = "SELECT SymbolAutomatyczny FROM NaglowkiListPlac WHERE (IdListy = @idListy)";
            this._commandCollection[28].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[28].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@idListy", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdListy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
    }
}

#pragma warning restore 1591
