/*
 * Writes a gzip-compressed XML file of reference constants and points cAktualizujWartosci's static
 * file path at it. The path is restored and the file deleted in finally, since the field is shared
 * by every instance. The update link, answered with clearing on and value acceptance off, loads
 * the periods and reports them in frmInfo. A cParametr row then shows the value in force on a
 * given day. Its history dialog adds a period, and the row shows that period's value and start
 * date afterwards.
 */
using System;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Windows.Forms;
using BibliotekaNarzedziowa;
using Dane;
using Xunit;

namespace Tests.Biblioteka2
{
    [Collection("Biblioteka.Baza")]
    public class ParametryTests
    {
        private readonly BazaDane baza;
        public ParametryTests(BazaDane baza) { this.baza = baza; }

        [Fact]
        public void StaleWzorcowe_ZPliku_DoWierszaParametru_IHistoria()
        {
            VelrarixSesja sesja = baza.Sesja("FIRMAPAR", "parametry");
            string plik = Path.Combine(Path.GetTempPath(), "WzorcoweStale_" + Guid.NewGuid().ToString("N") + ".cpw");
            EVTEDORDataSet_WzorcoweStale ws = new EVTEDORDataSet_WzorcoweStale();
            // Two periods of one symbol, 12 from 2022 and 17 from 2024, and a row with another
            // symbol in the same file.
            ws.WzorcoweStale.Rows.Add("PROCPODPROG1", "17", new DateTime(2024, 1, 1));
            ws.WzorcoweStale.Rows.Add("PROCPODPROG1", "12", new DateTime(2022, 1, 1));
            ws.WzorcoweStale.Rows.Add("INNYSYMBOL", "99", new DateTime(2022, 1, 1));
            // The dataset is written as XML through GZipStream, the form read back from
            // plikDanych.
            using (GZipStream gz = new GZipStream(File.Create(plik), CompressionMode.Compress)) ws.WriteXml(gz);
            string staryPlik = cAktualizujWartosci.plikDanych;
            cAktualizujWartosci.plikDanych = plik;
            try
            {
                Pomoc.NaWatkuSTA(() =>
                {
                    using (Form f = new Form())
                    {
                        Panel p1 = new Panel(), p2 = new Panel();
                        f.Controls.Add(p1); p1.Controls.Add(p2);
                        cAktualizujWartosci akt = new cAktualizujWartosci();
                        p2.Controls.Add(akt);
                        cParametr par = new cParametr();
                        par.MyTypParametru = MyListaParametrow.ProcentPodatkuPierwszegoProgu;
                        par.Width = 600;
                        f.Controls.Add(par);
                        f.Show();
                        Assert.True(Pomoc.Pole<LinkLabel>(akt, "linkLabel1").Enabled);

                        string raport = null;
                        Tests.Biblioteka.Okna.Zamykaj<frmSposobAktualizacjiParametrow>(d =>
                        {
                            // With clearing ticked the report must say the parameter was cleared
                            // (wyczyszczony).
                            d.chbCzyszczenieParametru.Checked = true;
                            d.chbAkceptacjaWartosci.Checked = false;
                            d.DialogResult = DialogResult.OK;
                        });
                        Tests.Biblioteka.Okna.Zamykaj<frmInfo>(d =>
                        {
                            raport = d.Controls.Find("rtbInfo", true)[0].Text;
                            d.Close();
                        });
                        Pomoc.Wywolaj(akt, "linkLabel1_LinkClicked", null, null);
                        Assert.Contains("z datą od dnia 01-01-2022", raport);
                        Assert.Contains("z datą od dnia 01-01-2024", raport);
                        Assert.Contains("wyczyszczony", raport);

                        // the row shows the value in force on the day and its period
                        par.Odswierz(0, "", new DateTime(2024, 6, 1));
                        Assert.Equal(Convert.ToDecimal(17).ToString("N2"), Pomoc.Pole<Label>(par, "lbWartosc").Text);
                        Assert.Equal("01-01-2024", Pomoc.Pole<Label>(par, "lbDataOd").Text);
                        par.Odswierz(0, "", new DateTime(2023, 6, 1));
                        Assert.Equal(Convert.ToDecimal(12).ToString("N2"), Pomoc.Pole<Label>(par, "lbWartosc").Text);

                        // history: the periods listed, a new value from a date, the row refreshed
                        int zmiany = 0;
                        par.MyZmianaWartosci += (s, e) => zmiany++;
                        string okresy = "";
                        Tests.Biblioteka.Okna.Zamykaj<frmHistoriaWartosciParametru>(d =>
                        {
                            // Each history entry is recorded as start date = value, the value
                            // taken from its third column.
                            foreach (ListViewItem it in Pomoc.Pole<ListView>(d, "lvHistoria").Items) okresy += it.Text + "=" + it.SubItems[2].Text + ";";
                            Pomoc.Pole<DateTimePicker>(d, "dtpDataOd").Value = new DateTime(2023, 3, 1);
                            Pomoc.Pole<TextBox>(d, "txtWartosc").Text = "19";
                            Pomoc.Pole<Button>(d, "btnDodaj").PerformClick();
                            d.Close();
                        });
                        Pomoc.Wywolaj(par, "llHistoria_LinkClicked", null, null);
                        Assert.Contains("01-01-2022=12", okresy);
                        Assert.Contains("01-01-2024=17", okresy);
                        Assert.Equal(1, zmiany);
                        Assert.Equal(Convert.ToDecimal(19).ToString("N2"), Pomoc.Pole<Label>(par, "lbWartosc").Text);
                        Assert.Equal("01-03-2023", Pomoc.Pole<Label>(par, "lbDataOd").Text);
                        f.Close();
                    }
                });
            }
            finally
            {
                // Restores the shared static path so later tests read their usual file.
                cAktualizujWartosci.plikDanych = staryPlik;
                File.Delete(plik);
            }
        }
    }
}
