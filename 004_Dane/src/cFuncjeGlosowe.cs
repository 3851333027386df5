/*
 * Speaks message text with a new System.Speech synthesizer when the session's KomunikatyGlosowe
 * flag is set; the box variants also show the text in a MessageBox. The synthesizer kept in the
 * session's Glos is disposed before a new one replaces it. Speech errors are swallowed, so a
 * speech failure does not keep the box from showing.
 */
using System;
using System.Windows.Forms;

namespace Dane
{
    public class cFuncjeGlosowe
    {

        public static void VoiceMessageBox(string tekst, string produkt, MessageBoxButtons messageBoxButtons,
     MessageBoxIcon messageBoxIcon)
        {
            VoiceMessageBox(tekst, produkt, messageBoxButtons, messageBoxIcon, MessageBoxDefaultButton.Button1);
        }


        public static void VoiceMessage(string tekst, VelrarixSesja censesja)
        {
            if (censesja.KomunikatyGlosowe)
            {

                try
                {
                    try
                    {
                        censesja.Glos.Dispose();

                    }
                    catch (Exception)
                    {
                    }
                    System.Speech.Synthesis.SpeechSynthesizer speechSynthesizer2 = new System.Speech.Synthesis.SpeechSynthesizer();
                    censesja.Glos = speechSynthesizer2;

                    speechSynthesizer2.SelectVoiceByHints(System.Speech.Synthesis.VoiceGender.Female, System.Speech.Synthesis.VoiceAge.Adult);

                    speechSynthesizer2.Volume = 100;
                    speechSynthesizer2.SpeakAsync(tekst);
                }
                catch (Exception)
                {
                }
            }


        }
        public static DialogResult VoiceMessageBox(string tekst, string produkt, MessageBoxButtons messageBoxButtons,
 MessageBoxIcon messageBoxIcon, MessageBoxDefaultButton messageBoxDefaultButton)
        {

            VelrarixSesja censesja = new VelrarixSesja();

            if (censesja.KomunikatyGlosowe)
            {

                try
                {
                    try
                    {
                        censesja.Glos.Dispose();

                    }
                    catch (Exception)
                    {
                    }
                    System.Speech.Synthesis.SpeechSynthesizer speechSynthesizer2 = new System.Speech.Synthesis.SpeechSynthesizer();
                    censesja.Glos = speechSynthesizer2;

                    speechSynthesizer2.SelectVoiceByHints(System.Speech.Synthesis.VoiceGender.Female, System.Speech.Synthesis.VoiceAge.Adult);



                    speechSynthesizer2.Volume = 100;
                    speechSynthesizer2.Rate = 0;
                    string ddd = "";
                    int licznt = 0;
                    // Text between pairs of '#' is shown but not spoken, because only the
                    // even-numbered pieces of the split are kept. For example, "Zapisano #C:\dane#
                    // plik" is spoken as "Zapisano  plik" and shown as "Zapisano C:\dane plik".
                    foreach (string ddds in tekst.Split('#'))
                    {
                        if (licznt % 2 == 0) ddd = ddd + ddds;
                        licznt++;
                    }

                    // Line breaks and square brackets are removed only from the spoken text.
                    ddd = ddd.Replace("\r\n", "").Replace("[", "").Replace("]", "");
                    speechSynthesizer2.SpeakAsync(ddd);
                }
                catch (Exception)
                {
                }
            }

            // Every '#' marker is removed from the displayed text, and the dialog result is
            // returned whether or not speech ran.
            return MessageBox.Show(tekst.Replace("#", ""), produkt, messageBoxButtons,
          messageBoxIcon, messageBoxDefaultButton);

        }


        /// <summary>
        /// Uses a newly created session, so it speaks only if that session reports
        /// KomunikatyGlosowe as set.
        /// </summary>
        public static void VoiceMessage(string p)
        {
            VelrarixSesja censesja = new VelrarixSesja();
            VoiceMessage(p, censesja);
        }
    }
}
