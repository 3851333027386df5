using System;

namespace BibliotekaNarzedziowa
{
    /// <summary>Conversions for laying out controls at the screen's scale.</summary>
    public static class MyKonwersje
    {
        /// <summary>A size in pixels designed at 96 DPI, scaled by the screen's factor (e.g. 300 at 1.25 gives 375).</summary>
        public static int DPI(int wartosc, float wspolczynnik)
        {
            return (int)Math.Round(wartosc * wspolczynnik);
        }
    }

    /// <summary>Which date a screen's period filter applies to.</summary>
    public enum MyRodzajDatyFiltrujacej { }

    /// <summary>How much of the chosen period a screen shows.</summary>
    public enum MyStanyZakresuOkresu { PełnyZakres }
}
