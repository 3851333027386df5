/*
 * Checks for program updates and installs them in one of two ways. When the program runs as a
 * ClickOnce network deployment, it asks ApplicationDeployment for a newer version and downloads it
 * asynchronously. Otherwise it compares a version string returned by a web service with
 * Application.ProductVersion, downloads the listed ".deploy" files over FTP into the executable's
 * folder and swaps them in place. Both ways first compare the license's update-validity date with
 * a date built from the current version. The instance CheckUpdate stores the deployment and the
 * progress window in fields that the event handlers use later, and a shared parameter holds the
 * time of the first failed check, so failure warnings appear only after five days.
 */
using System;
using Dane;
using System.Windows.Forms;
using Czcionki;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Deployment.Application;

namespace BibliotekaNarzedziowa
{
    /// <summary>
    /// Holds the state of one interactive update. CheckUpdate adds its handlers to the deployment
    /// and the progress window each time it starts a ClickOnce download, so a second start on the
    /// same instance adds them again.
    /// </summary>
    public class cUpdateCliceOnce
    {
        /// <summary>
        /// Set only in the ClickOnce branch of CheckUpdate. PasekPostepu_MyZamknij calls
        /// UpdateAsyncCancel on it, and that handler is attached only after this field has been
        /// assigned.
        /// </summary>
        private ApplicationDeployment deployment;
        /// <summary>
        /// Progress window shared by both update paths and by the deployment event handlers. The
        /// non-ClickOnce path disposes it in its finally block, whatever the outcome.
        /// </summary>
        private Dane.KomunikatPostepu PasekPostepu = new KomunikatPostepu();
        /// <summary>
        /// Interactive check, run from a form. mForma must be a cStart, because it is cast just
        /// before an update starts. In the ClickOnce branch, true means only that UpdateAsync has
        /// begun; the outcome arrives in deployment_UpdateCompleted. In the FTP branch, true means
        /// the files were downloaded and swapped in.
        /// </summary>
        public bool CheckUpdate(Form mForma, Dane.VelrarixSesja censesja)
        {
            // Result flag. In the FTP branch it also serves as the running success flag, and each
            // failure there sets it to false.
            bool czyUaktualniac = false;

            if (ApplicationDeployment.IsNetworkDeployed)
            {
                deployment = ApplicationDeployment.CurrentDeployment;
                Version BiezacaWersja = deployment.CurrentVersion;
                // The license is read up front because its WaznoscAktualizacji decides below
                // whether an update may be offered at all.
                MyStrukturaLicencji licencja = Kmm4x.SprawdzUprawnieniaLicencyjne(censesja, false, true, mForma);

                Dane.Parametry PobierzParametr = new Dane.Parametry();

                UpdateCheckInfo info = null;
                try
                {
                    // On success the failure-time parameter is set to an empty string, so the
                    // five-day count starts again at the next failure.
                    info = deployment.CheckForDetailedUpdate();
                    PobierzParametr.Put_Parametry(MyListaParametrow.OSTATNIONAUDANE_SPRAWDZENIEUPGRADU, censesja, "");
                }
                catch (Exception)
                {
                    // Taken before the retry, so this is the time stored if the retry also fails
                    // and no failure has been recorded yet.
                    DateTime czas = DateTime.Now;
                    try
                    {
                        // The only retry. A second exception goes to the failure handling below,
                        // and no update is offered in that case.
                        info = deployment.CheckForDetailedUpdate();
                        PobierzParametr.Put_Parametry(MyListaParametrow.OSTATNIONAUDANE_SPRAWDZENIEUPGRADU, censesja, "");
                    }
                    catch (Exception ex)
                    {
                        // Reads the stored time of the first failure since the last successful
                        // check. An empty value means none has been recorded.
                        string ostatnionieudane = PobierzParametr.Get_WartoscBiezacaParametru(MyListaParametrow.OSTATNIONAUDANE_SPRAWDZENIEUPGRADU, censesja, czas, 0).ToString();
                        if (ostatnionieudane.Trim() == "")
                        {
                            // First recorded failure: store the current time and return quietly,
                            // with no message to the user.
                            PobierzParametr.Put_Parametry(MyListaParametrow.OSTATNIONAUDANE_SPRAWDZENIEUPGRADU, censesja, czas.ToString("yyyy-MM-dd HH:mm:ss"));
                            return false;
                        }
                        else
                            DateTime.TryParse(ostatnionieudane, out czas);
                        // If TryParse fails, czas becomes DateTime.MinValue and the warning is
                        // shown. For example, a failure stored six days ago plus five days is
                        // still before now, so the error box appears; one stored two days ago
                        // leads to the plain "no update" message.
                        if (czas.AddDays(5) < DateTime.Now)
                        {
                            string info2 = "";
                            // Details such as the exception text and both times are added only in
                            // diagnostic mode. Otherwise info2 stays empty and the message is
                            // generic.
                            if (censesja.TrybDiagnostyczny)
                            {
                                info2 = Dane.cFunkcjeTekstu.UkryjHaslo(ex.Message);
                                info2 = info2 + "\r\nOstatnio nieudanie sprawdzano " + czas.ToString("dd-MM-yyyy HH:mm:ss");
                                info2 = info2 + "\r\nSprawdzano " + DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss");
                            }
                            Dane.cFuncjeGlosowe.VoiceMessageBox("Błąd ustalenia dostępnej wersji. " + info2 + "\r\nJeśli błąd się powtarza skontaktuj się z serwisem technicznym.", Dane.Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else
                            Dane.cFuncjeGlosowe.VoiceMessageBox("Nie ma dostępnej aktualizacji", Dane.Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // Both branches end here: after two failed checks, this call never
                        // attempts an update.
                        return false;
                    }
                }
                // The version becomes a date: year 2000 + Major, month Minor, day Build (Major 7
                // gives year 2007). Minor must be 1–12 and Build a valid day of that month, or the
                // DateTime constructor throws. A license date before year 1800, such as
                // DateTime.MinValue, counts as no limit. Diagnostic mode skips the limit.
                if ((licencja.WaznoscAktualizacji > new DateTime(BiezacaWersja.Major + 2000, BiezacaWersja.Minor, BiezacaWersja.Build)) || (licencja.WaznoscAktualizacji < new DateTime(1800, 1, 1)) || censesja.TrybDiagnostyczny)
                {
                    // info is not null here, because every failure path above has returned.
                    if (info.UpdateAvailable)
                    {
                        Version DostepnaWersja = info.AvailableVersion;
                        // The default button is No. If the user declines, the else below calls
                        // PrzeczyscRejestrZUpgradu with the session's diagnostic flag.
                        if (Dane.cFuncjeGlosowe.VoiceMessageBox("Jest dostępna wersja " + DostepnaWersja.ToString() + " (używasz " + BiezacaWersja.ToString() + "), czy wykonać aktualizację ?", Dane.Rozne.mProduct, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                        {
                            // Called with UPDATE_C and the target version before anything is
                            // downloaded, and before the desktop is cleared through the cStart
                            // cast.
                            Dane.PolaczenieZSerweremKluczy.OdpiszUzycieZasobu(censesja, PolaczenieZSerweremKluczy.MyListaZasobow.UPDATE_C, DostepnaWersja.ToString());
                            ((cStart)mForma).Start_CzyscPulpit();
                            // Closing the progress window goes to PasekPostepu_MyZamknij, which
                            // can cancel the download started below.
                            PasekPostepu.MyZamknij += new System.EventHandler(this.PasekPostepu_MyZamknij);
                            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                            PasekPostepu.Show(mForma);
                            // Lets the progress window paint before the asynchronous download
                            // begins.
                            Application.DoEvents();
                            deployment.UpdateProgressChanged += new DeploymentProgressChangedEventHandler(deployment_UpdateProgressChanged);
                            deployment.UpdateCompleted += new AsyncCompletedEventHandler(deployment_UpdateCompleted);
                            // Returns at once. Progress and the result come through the two
                            // handlers attached just above.
                            deployment.UpdateAsync();
                            czyUaktualniac = true;
                        }
                        else PrzeczyscRejestrZUpgradu(censesja.TrybDiagnostyczny);
                    }
                    else
                        Dane.cFuncjeGlosowe.VoiceMessageBox("Nie ma dostępnej aktualizacji", Dane.Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    // The update period has expired: the user is only told, and the available
                    // version is mentioned only when one exists.
                    if (info.UpdateAvailable)
                    {
                        Version DostepnaWersja = info.AvailableVersion;
                        Dane.cFuncjeGlosowe.VoiceMessageBox("Jest dostępna wersja " + DostepnaWersja.ToString() + ".\r\nZ dniem " + licencja.WaznoscAktualizacji.ToString("dd-MM-yyyy") + " upłynął termin ważności aktualizacji.\r\nAby dokonać aktualizacji konieczne jest przedłużenie ważności aktualizacji u Twojego dostawcy oprogramowania.", Dane.Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    else
                        Dane.cFuncjeGlosowe.VoiceMessageBox("Z dniem " + licencja.WaznoscAktualizacji.ToString("dd-MM-yyyy") + " upłynął termin ważności aktualizacji.\r\nAby dokonać aktualizacji konieczne jest przedłużenie ważności aktualizacji u Twojego dostawcy oprogramowania.", Dane.Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else
            {
                // Non-ClickOnce path: the version comes from a web service and the files come from
                // FTP.
                Dane.ServiceCPW.ServiceCPW Serwis1;
                string AktualnaWersja = "";
                string[] listaM;
                string FolderPobranychPlikow;
                string[] listaPlikow;
                string PrzyczynaNiepowodzenia = "";
                int obslugaEx;
                string sciezka;
                FileInfo fe;
                string info2;

                try
                {
                    Serwis1 = new Dane.ServiceCPW.ServiceCPW();
                    // Expected to return a four-part dotted version string.
                    AktualnaWersja = Serwis1.AktualnaWersjaCPW();

                    if (AktualnaWersja.Length < 7) AktualnaWersja = "0.0.0.0";
                    listaM = AktualnaWersja.Split('.');
                    Version AktualnaWersjaV = new Version(int.Parse(listaM[0]), int.Parse(listaM[1]), int.Parse(listaM[2]), int.Parse(listaM[3]));

                    // Downloads land in the directory of the running executable, and the swap
                    // below replaces files there.
                    FolderPobranychPlikow = Application.ExecutablePath;
                    FolderPobranychPlikow = Path.GetDirectoryName(FolderPobranychPlikow);

                    Version BiezacaWersja = new Version(0, 0, 0, 0);
                    // ProductVersion must have four numeric parts, or the parse throws into the
                    // same empty catch.
                    listaM = Application.ProductVersion.Split('.');
                    BiezacaWersja = new Version(int.Parse(listaM[0]), int.Parse(listaM[1]), int.Parse(listaM[2]), int.Parse(listaM[3]));
                    if (AktualnaWersjaV > BiezacaWersja)
                    {
                        MyStrukturaLicencji licencja = Kmm4x.SprawdzUprawnieniaLicencyjne(censesja, false, true, mForma);
                        // Same update-period rule as in the ClickOnce branch.
                        if ((licencja.WaznoscAktualizacji > new DateTime(BiezacaWersja.Major + 2000, BiezacaWersja.Minor, BiezacaWersja.Build)) || (licencja.WaznoscAktualizacji < new DateTime(1800, 1, 1)) || censesja.TrybDiagnostyczny)
                        {
                            if (Dane.cFuncjeGlosowe.VoiceMessageBox("Jest dostępna wersja " + AktualnaWersjaV.ToString() + " (używasz " + BiezacaWersja.ToString() + "), czy wykonać aktualizację ?", Dane.Rozne.mProduct, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                            {
                                Dane.PolaczenieZSerweremKluczy.OdpiszUzycieZasobu(censesja, PolaczenieZSerweremKluczy.MyListaZasobow.UPDATE_S, AktualnaWersjaV.ToString());
                                ((cStart)mForma).Start_CzyscPulpit();
                                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                                PasekPostepu.Show(mForma);
                                Application.DoEvents();
                                string folderServera = "ftp://" + Properties.Settings.Default.SerwerFtpAktualizacji + "/VelrarixProWindows_" + AktualnaWersjaV.Major.ToString().PadLeft(2, '0') + "_" + AktualnaWersjaV.Minor.ToString().PadLeft(2, '0') + "_" + AktualnaWersjaV.Build.ToString().PadLeft(2, '0') + "_" + AktualnaWersjaV.Revision.ToString() + "/";
                                listaPlikow = null;

                                // Set to true before listing, so each failure below only has to
                                // clear it.
                                czyUaktualniac = true;
                                int iteracje = 0;
                                // At most four listing calls are made. After the fourth, the
                                // counter check records the failure reason and ends the loop.
                                while (listaPlikow == null)
                                {
                                    listaPlikow = cFTP.GetFileList(folderServera, "FTP_USER", "FTP_PASSWORD");
                                    iteracje++;
                                    if (iteracje > 3)
                                    {
                                        czyUaktualniac = false;
                                        PrzyczynaNiepowodzenia = "błąd przy próbie odczytania listy zawartości folderu";
                                        break;
                                    }
                                }
                                if (czyUaktualniac)
                                {
                                    // The progress maximum is the number of files, and MyPostep is
                                    // advanced once per file before that file is downloaded.
                                    PasekPostepu.MymaxValue = listaPlikow.Length;
                                    czyUaktualniac = true;
                                    foreach (string pl in listaPlikow)
                                    {
                                        PasekPostepu.MyPostep++;
                                        PasekPostepu.Mykomunikat = "pobieranie pliku " + pl.Replace(".deploy", "");
                                        Application.DoEvents();
                                        // The user can stop between files. Files already
                                        // downloaded stay in the folder, but nothing is swapped in
                                        // because the flag is false.
                                        if (PasekPostepu.Przerywany)
                                        {
                                            czyUaktualniac = false;
                                            break;
                                        }
                                        // Each file keeps its server name, including ".deploy", so
                                        // the program's own files are untouched until the swap
                                        // step.
                                        sciezka = FolderPobranychPlikow + @"\" + pl;
                                        try
                                        {
                                            obslugaEx = 0;
                                            // A false return is retried. After the fourth false,
                                            // failure is recorded, but this break leaves only the
                                            // retry loop: the remaining files are still
                                            // downloaded, while the flag stays false so none are
                                            // swapped in.
                                            while (!cFTP.PobiezPlik(folderServera + pl, sciezka, "FTP_USER", "FTP_PASSWORD", null, null, null))
                                            {
                                                obslugaEx++;
                                                if (obslugaEx > 3)
                                                {
                                                    czyUaktualniac = false;
                                                    PrzyczynaNiepowodzenia = "błąd przy próbie pobrania pliku " + sciezka;
                                                    break;
                                                }
                                            }
                                        }
                                        catch (Exception ex)
                                        {
                                            // An exception stops the whole download loop.
                                            czyUaktualniac = false;
                                            PrzyczynaNiepowodzenia = "błąd " + ex.Message;
                                            break;
                                        }
                                    }
                                }
                                if (czyUaktualniac)
                                {
                                    // The window is closed before the swap because no more
                                    // progress is reported from here on.
                                    PasekPostepu.Close();
                                    foreach (string pl in listaPlikow)
                                    {
                                        // Only ".deploy" files are installed. Other listed files
                                        // are downloaded but left as they are.
                                        if (pl.IndexOf(".deploy") > -1)
                                        {
                                            sciezka = FolderPobranychPlikow + @"\" + pl;
                                            fe = new FileInfo(sciezka);
                                            // A listed file that is missing after the download is
                                            // reported as a folder-permission problem. Files
                                            // already swapped in earlier in this loop stay in
                                            // place, and the finally block still runs.
                                            if (!fe.Exists)
                                            {
                                                info2 = "Wystąpił problem w trakcie aktualizacji.\r\nBrak plików instalacyjnych - sprawdź uprawnienia folderu aplikacji.";
                                                Dane.cFuncjeGlosowe.VoiceMessageBox(info2, Dane.Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                                return false;
                                            }
                                            // The target name is the download name without
                                            // ".deploy", so "App.exe.deploy" replaces "App.exe".
                                            sciezka = FolderPobranychPlikow + @"\" + pl.Replace(".deploy", "");
                                            try
                                            {
                                                // Swap order: delete any previous ".old" file,
                                                // rename the current file to ".old", then copy the
                                                // download over it. This keeps exactly one backup of
                                                // each replaced file.
                                                FileInfo stary = new FileInfo(sciezka + ".old");
                                                if (stary.Exists) File.Delete(stary.FullName);
                                                if (File.Exists(sciezka)) File.Move(sciezka, stary.FullName);
                                                fe.CopyTo(sciezka, true);
                                            }
                                            catch (Exception ex)
                                            {
                                                info2 = "Wystąpił problem w trakcie aktualizacji pliku " + pl + "." + ex.Message;
                                                Dane.cFuncjeGlosowe.VoiceMessageBox(info2, Dane.Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                                return false;
                                            }
                                        }
                                    }
                                    Dane.Parametry Zapis = new Dane.Parametry();
                                    // Stores what BiezacaWersja returns at this point, under a new
                                    // session object rather than censesja.
                                    Zapis.Put_Parametry(Dane.MyListaParametrow.WERSJAAPLIKACJI, new VelrarixSesja(), cUpdateCliceOnce.BiezacaWersja());
                                    if (Dane.cFuncjeGlosowe.VoiceMessageBox("Aktualizacja wykonana, konieczne ponowne uruchomienie programu. Czy wykonać je teraz ?\r\nJeśli system nie uruchomi się automatycznie należy go zamknąć i uruchomić powtórnie !", Dane.Rozne.mProduct, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                                    {
                                        // Runs before Application.Restart, which closes the
                                        // program and starts it again. If the user answers No, the
                                        // new files take effect at the next start.
                                        Dane.dbRejestrStanowisk.UsunObecnosc(new Dane.VelrarixSesja());
                                        Application.Restart();
                                    }
                                }

                                // One message covers listing failures, download failures,
                                // exceptions and cancellation. After a cancellation
                                // PrzyczynaNiepowodzenia is still empty.
                                if (!czyUaktualniac)
                                {
                                    Dane.cFuncjeGlosowe.VoiceMessageBox("Wystąpił problem w trakcie aktualizacji. Proszę spróbować za kilka minut. Jeśli problem się powtarza proszę o kontakt z dostawcą oprogramowania.\r\n#Przyczyna : " + PrzyczynaNiepowodzenia, Dane.Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                }
                            }
                        }
                        else
                        {
                            Dane.cFuncjeGlosowe.VoiceMessageBox("Jest dostępna wersja " + AktualnaWersjaV.ToString() + ".\r\nZ dniem " + licencja.WaznoscAktualizacji.ToString("dd-MM-yyyy") + " upłynął termin ważności aktualizacji.\r\nAby dokonać aktualizacji konieczne jest przedłużenie ważności aktualizacji u Twojego dostawcy oprogramowania.", Dane.Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    else
                    {
                        // No newer version. Diagnostic mode also shows both version strings.
                        if (censesja.TrybDiagnostyczny)
                        {
                            Dane.cFuncjeGlosowe.VoiceMessageBox("Nie ma dostępnej aktualizacji.\r\n#Dostępna wersja : [" + AktualnaWersjaV.ToString() + "], aktualna wersja [" + BiezacaWersja.ToString() + "]", Dane.Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else Dane.cFuncjeGlosowe.VoiceMessageBox("Nie ma dostępnej aktualizacji.", Dane.Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                catch (Exception)
                {
                }
                finally
                {
                    // Runs on every exit from the try, including the early returns in the swap
                    // loop.
                    PasekPostepu.Dispose();
                }
            }
            return czyUaktualniac;
        }
        /// <summary>
        /// Returns the newest known version as text. It starts from the running version, so any
        /// failure returns that value instead. Outside ClickOnce it is just ProductVersion. After
        /// two failed checks it applies the same five-day failure-time rule as CheckUpdate, but it
        /// always returns a string.
        /// </summary>
        public static string DostepnaWersja()
        {
            string wersja = Application.ProductVersion.ToString();
            if (ApplicationDeployment.IsNetworkDeployed)
            {
                wersja = ApplicationDeployment.CurrentDeployment.CurrentVersion.ToString();
                UpdateCheckInfo info = null;
                ApplicationDeployment ad = ApplicationDeployment.CurrentDeployment;
                Dane.Parametry PobierzParametr = new Dane.Parametry();
                // A new session object, so TrybDiagnostyczny below comes from its defaults, not
                // from a caller's session.
                Dane.VelrarixSesja censesja = new Dane.VelrarixSesja();

                try
                {
                    info = ad.CheckForDetailedUpdate();
                    // Only a successful first check replaces the result. A successful retry clears
                    // the failure time but leaves wersja as the current version.
                    wersja = info.AvailableVersion.ToString();
                    PobierzParametr.Put_Parametry(MyListaParametrow.OSTATNIONAUDANE_SPRAWDZENIEUPGRADU, censesja, "");
                }
                catch (Exception)
                {
                    try
                    {
                        info = ad.CheckForDetailedUpdate();
                        PobierzParametr.Put_Parametry(MyListaParametrow.OSTATNIONAUDANE_SPRAWDZENIEUPGRADU, censesja, "");
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            wersja = info.AvailableVersion.ToString();
                        }
                        catch (Exception)
                        {
                            // Unlike the instance CheckUpdate, a first failure does not return
                            // early here. It only stores the time, and the method returns wersja.
                            DateTime czas = DateTime.Now;
                            string ostatnionieudane = PobierzParametr.Get_WartoscBiezacaParametru(MyListaParametrow.OSTATNIONAUDANE_SPRAWDZENIEUPGRADU, censesja, czas, 0).ToString();
                            if (ostatnionieudane.Trim() == "")
                            {
                                PobierzParametr.Put_Parametry(MyListaParametrow.OSTATNIONAUDANE_SPRAWDZENIEUPGRADU, censesja, czas.ToString("yyyy-MM-dd HH:mm:ss"));
                            }
                            else
                            {
                                DateTime.TryParse(ostatnionieudane, out czas);
                                if (czas.AddDays(5) < DateTime.Now)
                                {
                                    string info2 = "";
                                    if (censesja.TrybDiagnostyczny)
                                    {
                                        info2 = Dane.cFunkcjeTekstu.UkryjHaslo(ex.Message);
                                        info2 = info2 + "\r\nOstatnio nieudanie sprawdzano " + czas.ToString("dd-MM-yyyy HH:mm:ss");
                                        info2 = info2 + "\r\nSprawdzano " + DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss");
                                    }
                                    Dane.cFuncjeGlosowe.VoiceMessageBox("Brak możliwości określenia aktualnie dostępnej wersji. Sprawdź poprawność połączenia z internetem.", Dane.Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                }
                                else
                                    Dane.cFuncjeGlosowe.VoiceMessageBox("Nie ma dostępnej aktualizacji", Dane.Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                        }
                    }
                }
            }
            return wersja;
        }
        /// <summary>
        /// Writes two zero bytes to the PendingDeployment value under one of two fixed per-user
        /// ClickOnce package keys; the flag chooses which key. It is called when the user declines
        /// an offered ClickOnce update and when the static CheckUpdate finds one. A warning appears
        /// if the chosen key cannot be opened.
        /// </summary>
        public static void PrzeczyscRejestrZUpgradu(bool trybDiagnostyczny)
        {
            // Counts keys that were opened, so it stays 0 only when OpenSubKey returned null.
            int iteracje = 0;
            Microsoft.Win32.RegistryKey k;
            if (trybDiagnostyczny)
            {
                k = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Classes\Software\Microsoft\Windows\CurrentVersion\Deployment\SideBySide\2.0\PackageMetadata\{2ec93463-b0c3-45e1-8364-327e96aea856}_{3f471841-eef2-47d6-89c0-d028f03a4ad5}\cenz..tion_0000000000000000_37513460fcaf75ee", true);
                if (k != null)
                {
                    iteracje++;
                    string[] usunmitmp = k.GetValueNames();
                    // A byte array is written as a binary value and replaces whatever was stored
                    // under that name.
                    k.SetValue(@"{2ad613da-6fdb-4671-af9e-18ab2e4df4d8}!PendingDeployment", new byte[2]);
                }
            }
            else
            {
                k = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Classes\Software\Microsoft\Windows\CurrentVersion\Deployment\SideBySide\2.0\PackageMetadata\{2ec93463-b0c3-45e1-8364-327e96aea856}_{3f471841-eef2-47d6-89c0-d028f03a4ad5}\cenz..tion_0000000000000000_d4948309b54e56a7", true);
                if (k != null)
                {
                    iteracje++;
                    string[] usunmitmp = k.GetValueNames();
                    k.SetValue(@"{2ad613da-6fdb-4671-af9e-18ab2e4df4d8}!PendingDeployment", new byte[2]);
                }
            }
            // Writes the change to the hive at once, before any warning is shown.
            Microsoft.Win32.Registry.CurrentUser.Flush();
            if (iteracje == 0) MessageBox.Show("Wyczyszczenie rejestru nie powiodło się.", Dane.Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        /// <summary>
        /// Attached only by the ClickOnce branch of CheckUpdate. The default button is No.
        /// Answering Yes cancels the download, and deployment_UpdateCompleted then gets Cancelled
        /// set to true, which neither of its branches handles, so no further message appears.
        /// </summary>
        void PasekPostepu_MyZamknij(object sender, System.EventArgs e)
        {
            
            if (Dane.cFuncjeGlosowe.VoiceMessageBox("Czy chcesz przerwać pobieranie aktualizacji ?", Dane.Rozne.mProduct, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                deployment.UpdateAsyncCancel();
            }
            
        }

        private void deployment_UpdateProgressChanged(object sender, DeploymentProgressChangedEventArgs e)
        {
            // BytesTotal is a long, so both divisions truncate before N2 formats the result:
            // 5,500,000 bytes gives 5371, then 5, shown as "5.00".
            PasekPostepu.Mykomunikat = "Wykonano " + e.ProgressPercentage.ToString() + "% z " + (e.BytesTotal / 1024 / 1024).ToString("N2") + " MB";
            PasekPostepu.MyPostep = e.ProgressPercentage;
        }

        /// <summary>
        /// Success stores the version and offers a restart. An error closes the window and shows
        /// the message. A cancellation matches neither branch, so the window and the wait cursor
        /// are left as they are.
        /// </summary>
        private void deployment_UpdateCompleted(object sender, AsyncCompletedEventArgs e)
        {
            if (!e.Cancelled && e.Error == null)
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                PasekPostepu.Close();
                Dane.Parametry Zapis = new Dane.Parametry();
                Zapis.Put_Parametry(Dane.MyListaParametrow.WERSJAAPLIKACJI, new VelrarixSesja(), BiezacaWersja());
                if (Dane.cFuncjeGlosowe.VoiceMessageBox("Aktualizacja wykonana, konieczne ponowne uruchomienie programu. Czy wykonać je teraz ?", Dane.Rozne.mProduct, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                {
                    Dane.dbRejestrStanowisk.UsunObecnosc(new Dane.VelrarixSesja());
                    Application.Restart();
                }
            }
            else if (e.Error != null)
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                PasekPostepu.Close();
                Dane.cFuncjeGlosowe.VoiceMessageBox("Wystąpił problem w trakcie aktualizacji. Proszę spróbować za kilka minut. Jeśli problem się powtarza proszę o kontakt z dostawcą oprogramowania.\r\n#Przyczyna : " + Dane.cFunkcjeTekstu.UkryjHaslo(e.Error.Message), Dane.Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Every other method here branches on this same property.
        /// </summary>
        public static bool CzyTechnologiaClickOnce()
        {
            return System.Deployment.Application.ApplicationDeployment.IsNetworkDeployed;
        }

        /// <summary>
        /// Under ClickOnce the deployment's publish version is returned instead of the assembly's
        /// ProductVersion, and the two can differ.
        /// </summary>
        public static string BiezacaWersja()
        {
            string wersja = Application.ProductVersion.ToString();
            if (ApplicationDeployment.IsNetworkDeployed) wersja = ApplicationDeployment.CurrentDeployment.CurrentVersion.ToString();
            return wersja;
        }

        /// <summary>
        /// Same as BiezacaWersja, except that outside ClickOnce the text gets the suffix "
        /// (SetupBase)", which lets a reader tell the install type from the string.
        /// </summary>
        public static string NumerWersji()
        {
            string wersja = Application.ProductVersion.ToString() + " (SetupBase)";
            if (ApplicationDeployment.IsNetworkDeployed) wersja = ApplicationDeployment.CurrentDeployment.CurrentVersion.ToString();
            return wersja;
        }

        /// <summary>
        /// Reports whether a newer version exists without downloading anything. It uses a new
        /// session, so censesja.TrybDiagnostyczny controls the message details, while the
        /// trybDiagnostyczny argument only selects the registry key for PrzeczyscRejestrZUpgradu.
        /// </summary>
        public static bool CheckUpdate(bool trybDiagnostyczny)
        {
            Dane.VelrarixSesja censesja = new Dane.VelrarixSesja();

            Dane.Parametry PobierzParametr = new Dane.Parametry();
            if (!ApplicationDeployment.IsNetworkDeployed)
            {
                Dane.ServiceCPW.ServiceCPW Serwis1;
                string AktualnaWersja;
                string[] listaM;
                try
                {
                    Serwis1 = new Dane.ServiceCPW.ServiceCPW();
                    AktualnaWersja = Serwis1.AktualnaWersjaCPW();

                    if (AktualnaWersja.Length < 7) AktualnaWersja = "0.0.0.0";
                    listaM = AktualnaWersja.Split('.');
                    Version AktualnaWersjaV = new Version(int.Parse(listaM[0]), int.Parse(listaM[1]), int.Parse(listaM[2]), int.Parse(listaM[3]));

                    string FolderPobranychPlikow = Application.ExecutablePath;
                    FolderPobranychPlikow = Path.GetDirectoryName(FolderPobranychPlikow);

                    Version BiezacaWersja = new Version(0, 0, 0, 0);
                    listaM = Application.ProductVersion.Split('.');
                    BiezacaWersja = new Version(int.Parse(listaM[0]), int.Parse(listaM[1]), int.Parse(listaM[2]), int.Parse(listaM[3]));

                    // The failure time is cleared only after both versions have been parsed, so a
                    // parse error counts as a failed check.
                    PobierzParametr.Put_Parametry(MyListaParametrow.OSTATNIONAUDANE_SPRAWDZENIEUPGRADU, censesja, "");

                    if (AktualnaWersjaV > BiezacaWersja)
                    {
                        return true;
                    }
                    else return false;
                }
                catch (Exception ex)
                {
                    // Unlike the instance method, a first failure does not return early. czas is
                    // now, and now plus five days is not before now, so that call shows nothing
                    // and returns false.
                    DateTime czas = DateTime.Now;
                    string ostatnionieudane = PobierzParametr.Get_WartoscBiezacaParametru(MyListaParametrow.OSTATNIONAUDANE_SPRAWDZENIEUPGRADU, censesja, czas, 0).ToString();
                    if (ostatnionieudane.Trim() == "")
                    {
                        PobierzParametr.Put_Parametry(MyListaParametrow.OSTATNIONAUDANE_SPRAWDZENIEUPGRADU, censesja, czas.ToString("yyyy-MM-dd HH:mm:ss"));
                    }
                    else
                        DateTime.TryParse(ostatnionieudane, out czas);
                    if (czas.AddDays(5) < DateTime.Now)
                    {
                        string info2 = "";
                        if (censesja.TrybDiagnostyczny)
                        {
                            info2 = Dane.cFunkcjeTekstu.UkryjHaslo(ex.Message);
                            info2 = info2 + "\r\nOstatnio nieudanie sprawdzano " + czas.ToString("dd-MM-yyyy HH:mm:ss");
                            info2 = info2 + "\r\nSprawdzano " + DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss");
                        }
                        Dane.cFuncjeGlosowe.VoiceMessageBox("Brak możliwości określenia aktualnie dostępnej wersji. Sprawdź poprawność połączenia z internetem.", Dane.Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    return false;
                }
            }
            else
            {
                ApplicationDeployment ad = ApplicationDeployment.CurrentDeployment;
                UpdateCheckInfo info = null;
                try
                {
                    // A single attempt with no retry. Any exception goes straight to the five-day
                    // handling.
                    info = ad.CheckForDetailedUpdate(true);
                    PobierzParametr.Put_Parametry(MyListaParametrow.OSTATNIONAUDANE_SPRAWDZENIEUPGRADU, censesja, "");
                }
                catch (Exception ex)
                {
                    DateTime czas = DateTime.Now;
                    string ostatnionieudane = PobierzParametr.Get_WartoscBiezacaParametru(MyListaParametrow.OSTATNIONAUDANE_SPRAWDZENIEUPGRADU, censesja, czas, 0).ToString();
                    if (ostatnionieudane.Trim() == "")
                    {
                        PobierzParametr.Put_Parametry(MyListaParametrow.OSTATNIONAUDANE_SPRAWDZENIEUPGRADU, censesja, czas.ToString("yyyy-MM-dd HH:mm:ss"));
                    }
                    else
                        DateTime.TryParse(ostatnionieudane, out czas);
                    if (czas.AddDays(5) < DateTime.Now)
                    {
                        string info2 = "";
                        if (censesja.TrybDiagnostyczny)
                        {
                            info2 = Dane.cFunkcjeTekstu.UkryjHaslo(ex.Message);
                            info2 = info2 + "\r\nOstatnio nieudanie sprawdzano " + czas.ToString("dd-MM-yyyy HH:mm:ss");
                            info2 = info2 + "\r\nSprawdzano " + DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss");
                        }
                        Dane.cFuncjeGlosowe.VoiceMessageBox("Brak możliwości określenia aktualnie dostępnej wersji. Sprawdź poprawność połączenia z internetem.", Dane.Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    return false;
                }
                // info is not null here, because the catch above always returns.
                if (info.UpdateAvailable)
                {
                    // Resets the pending-deployment registry value before reporting that an update
                    // exists.
                    PrzeczyscRejestrZUpgradu(trybDiagnostyczny); return true;
                }
                else
                    return false;
            }
        }
    }
}
