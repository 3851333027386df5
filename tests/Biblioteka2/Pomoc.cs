using System;
using System.Reflection;
using Tests.Biblioteka;

namespace Tests.Biblioteka2
{
    /// <summary>Reaches the controls' private fields and handlers, as the window system would call them.</summary>
    internal static class Pomoc
    {
        private const BindingFlags Wszystkie = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static T Pole<T>(object o, string nazwa)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(nazwa, Wszystkie | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, nazwa);
        }

        public static object Wywolaj(object o, string nazwa, params object[] argumenty)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(nazwa, Wszystkie | BindingFlags.DeclaredOnly);
                if (m != null)
                {
                    try { return m.Invoke(o, argumenty); }
                    catch (TargetInvocationException e) { throw e.InnerException; }
                }
            }
            throw new MissingMethodException(o.GetType().Name, nazwa);
        }

        /// <summary>The control a context menu was opened on (as a right click sets it; Mono's Show(control, point) does not).</summary>
        public static void ZrodloMenu(System.Windows.Forms.ContextMenuStrip menu, System.Windows.Forms.Control zrodlo)
        {
            foreach (FieldInfo f in typeof(System.Windows.Forms.ContextMenuStrip).GetFields(Wszystkie | BindingFlags.DeclaredOnly))
                if (f.FieldType == typeof(System.Windows.Forms.Control)) f.SetValue(menu, zrodlo);
            zrodlo.Focus();
        }

        public static void NaWatkuSTA(Action akcja)
        {
            Okna.NaWatkuSTA(() =>
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("pl-PL");
                akcja();
            });
        }
    }
}
