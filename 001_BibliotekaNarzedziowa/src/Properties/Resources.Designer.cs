namespace BibliotekaNarzedziowa.Properties {
    /// <summary>
    ///   Images of 001's designers. The image files are not part of the sources, so each image is a
    ///   blank (transparent) placeholder of its size, made once in code.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static readonly global::System.Collections.Generic.Dictionary<string, global::System.Drawing.Bitmap> obrazy = new global::System.Collections.Generic.Dictionary<string, global::System.Drawing.Bitmap>();
        
        internal Resources() {
        }
        
        private static global::System.Drawing.Bitmap Obraz(string nazwa, int rozmiar) {
            global::System.Drawing.Bitmap b;
            lock (obrazy) {
                if (!obrazy.TryGetValue(nazwa, out b)) {
                    b = new global::System.Drawing.Bitmap(rozmiar, rozmiar);
                    obrazy[nazwa] = b;
                }
            }
            return b;
        }
        
        /// <summary>The six images of cKarteczka's image list (lock, arrow, pencil, flag, check mark, options).</summary>
        internal static global::System.Drawing.Image[] ObrazyListyKarteczki {
            get {
                return new global::System.Drawing.Image[] {
                    Obraz("2608_GoldLock_16x16", 16), Obraz("112_RightArrowLong_Green_16x16_72", 16), Obraz("pencil_32", 16),
                    Obraz("Flag", 16), Obraz("base_checkmark_32", 16), Obraz("327_Options_24x24_72", 16) };
            }
        }
        
        internal static global::System.Drawing.Bitmap Calendar_schedule {
            get {
                return Obraz("Calendar_schedule", 16);
            }
        }
        
        internal static global::System.Drawing.Bitmap DoDolu {
            get {
                return Obraz("DoDolu", 16);
            }
        }
        
        internal static global::System.Drawing.Bitmap _009_HighPriority_128x128_72 {
            get {
                return Obraz("_009_HighPriority_128x128_72", 128);
            }
        }
        
        internal static global::System.Drawing.Bitmap _112_DownArrowLong_Orange_24x24_72 {
            get {
                return Obraz("_112_DownArrowLong_Orange_24x24_72", 24);
            }
        }
        
        internal static global::System.Drawing.Bitmap _112_RightArrowLong_Green_32x32_72 {
            get {
                return Obraz("_112_RightArrowLong_Green_32x32_72", 32);
            }
        }
        
        internal static global::System.Drawing.Bitmap _138_PushPin_32x32_72 {
            get {
                return Obraz("_138_PushPin_32x32_72", 32);
            }
        }
        
        internal static global::System.Drawing.Bitmap _1460_PaintPalette_48x48 {
            get {
                return Obraz("_1460_PaintPalette_48x48", 48);
            }
        }
        
        internal static global::System.Drawing.Bitmap _2608_GoldLock_16x16 {
            get {
                return Obraz("_2608_GoldLock_16x16", 16);
            }
        }
        
        internal static global::System.Drawing.Bitmap base_paperclip_32 {
            get {
                return Obraz("base_paperclip_32", 32);
            }
        }
        
        internal static global::System.Drawing.Bitmap delete {
            get {
                return Obraz("delete", 16);
            }
        }
        
        internal static global::System.Drawing.Bitmap idr_dll {
            get {
                return Obraz("idr_dll", 16);
            }
        }
        
        internal static global::System.Drawing.Bitmap printer {
            get {
                return Obraz("printer", 16);
            }
        }
    }
}
