// Replaces System.Speech.Synthesis (Windows text-to-speech), which Mono does not ship.
// A plain stand-in of the speech device: it checks the volume and rate it is given, and says
// nothing aloud. Only the members the program calls are here.
using System;

namespace System.Speech.Synthesis
{
    public enum VoiceGender { NotSet, Male, Female, Neutral }

    public enum VoiceAge { NotSet = 0, Child = 10, Teen = 15, Adult = 30, Senior = 65 }

    public sealed class SpeechSynthesizer : IDisposable
    {
        private int mVolume = 100;
        private int mRate = 0;
        private bool mDisposed = false;

        public int Volume
        {
            get { return mVolume; }
            set
            {
                if (value < 0 || value > 100) throw new ArgumentOutOfRangeException("value");
                mVolume = value;
            }
        }

        public int Rate
        {
            get { return mRate; }
            set
            {
                if (value < -10 || value > 10) throw new ArgumentOutOfRangeException("value");
                mRate = value;
            }
        }

        public void SelectVoiceByHints(VoiceGender gender, VoiceAge age)
        {
            Sprawdz();
        }

        public void SpeakAsync(string textToSpeak)
        {
            Sprawdz();
            if (textToSpeak == null) throw new ArgumentNullException("textToSpeak");
        }

        public void Dispose()
        {
            mDisposed = true;
        }

        private void Sprawdz()
        {
            if (mDisposed) throw new ObjectDisposedException("SpeechSynthesizer");
        }
    }
}
