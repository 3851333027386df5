/*
 * Test helper that drives Windows Forms controls and dialogs as the window system would, without a
 * real user. Pole and Wywolaj reach private fields and handlers by reflection, walking from the
 * runtime type up through its base types. ZrodloMenu, OtworzPlik and OdpowiedzKomunikat fake a
 * right-click source or answer a modal dialog. The dialog helpers each arm a UI-thread timer
 * before the code that opens the dialog runs. Kontrolki flattens a control tree for those
 * searches, and NaWatkuSTA runs a test body on an STA thread with Polish culture.
 */
using System;
using System.Reflection;
using Tests.Biblioteka;

namespace Tests.Biblioteka2
{
    /// <summary>Reaches the controls' private fields and handlers, as the window system would call them.</summary>
    internal static class Pomoc
    {
        /// <summary>
        /// Instance members of any visibility. Static members are not searched.
        /// </summary>
        private const BindingFlags Wszystkie = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>
        /// Returns the value of the first field named nazwa, searching the object's own type first
        /// and then each base class. The value is cast to T, so a wrong T throws
        /// InvalidCastException.
        /// </summary>
        public static T Pole<T>(object o, string nazwa)
        {
            // DeclaredOnly is combined with a manual walk up BaseType because GetField never
            // returns private fields declared on a base class.
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(nazwa, Wszystkie | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(o);
            }
            // Reached only when no class in the whole chain declares the field. The exception
            // carries the runtime type name.
            throw new MissingFieldException(o.GetType().Name, nazwa);
        }

        /// <summary>
        /// Invokes the first method named nazwa found from the runtime type upward, passing
        /// argumenty as its parameters. If one class declares several overloads of that name,
        /// GetMethod throws AmbiguousMatchException.
        /// </summary>
        public static object Wywolaj(object o, string nazwa, params object[] argumenty)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(nazwa, Wszystkie | BindingFlags.DeclaredOnly);
                if (m != null)
                {
                    // Reflection wraps a handler's exception in TargetInvocationException. The
                    // catch rethrows the inner exception with its own stack trace, so an assertion
                    // inside the handler surfaces as itself. The trailing throw is never reached.
                    try { return m.Invoke(o, argumenty); }
                    catch (TargetInvocationException e) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
                }
            }
            throw new MissingMethodException(o.GetType().Name, nazwa);
        }

        /// <summary>The control a context menu was opened on (as a right click sets it; Mono's Show(control, point) does not).</summary>
        public static void ZrodloMenu(System.Windows.Forms.ContextMenuStrip menu, System.Windows.Forms.Control zrodlo)
        {
            // Assigns zrodlo to every field of exact type Control declared on ContextMenuStrip, so
            // SourceControl reports zrodlo as a right click would.
            foreach (FieldInfo f in typeof(System.Windows.Forms.ContextMenuStrip).GetFields(Wszystkie | BindingFlags.DeclaredOnly))
                if (f.FieldType == typeof(System.Windows.Forms.Control)) f.SetValue(menu, zrodlo);
            // Focus is moved to the source as well, matching the state after a real right click.
            zrodlo.Focus();
        }

        /// <summary>Answers the next open-file dialog (Mono's dialog form) with the file plik.</summary>
        public static void OtworzPlik(string plik)
        {
            // The dialog is opened later by code under test and blocks in its own modal loop. A
            // 100 ms UI-thread timer still ticks inside that loop and finds the dialog there.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 100;
            timer.Tick += (s, e) =>
            {
                // OpenForms is copied first because clicking the button can close a form and
                // change the collection during enumeration.
                foreach (System.Windows.Forms.Form f in new System.Collections.ArrayList(System.Windows.Forms.Application.OpenForms))
                {
                    if (!f.Visible || !f.GetType().FullName.Contains("CommonDialog")) continue;
                    // The timer is stopped before answering, so only the first visible matching
                    // dialog is handled.
                    timer.Stop();
                    // The exact-type check skips ComboBox subclasses. A DropDownList box cannot
                    // take free text, so only editable boxes receive the path.
                    foreach (System.Windows.Forms.Control c in Kontrolki(f))
                        if (c.GetType() == typeof(System.Windows.Forms.ComboBox) && ((System.Windows.Forms.ComboBox)c).DropDownStyle != System.Windows.Forms.ComboBoxStyle.DropDownList) c.Text = plik;
                    foreach (System.Windows.Forms.Control c in Kontrolki(f))
                        if (c is System.Windows.Forms.Button && c.Text.Contains("Open")) { ((System.Windows.Forms.Button)c).PerformClick(); return; }
                    // Returns after the first matching dialog even if no Open button was found,
                    // leaving it open.
                    return;
                }
            };
            timer.Start();
        }

        /// <summary>
        /// Depth-first, pre-order: each control is yielded before its own children, at any depth.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<System.Windows.Forms.Control> Kontrolki(System.Windows.Forms.Control c)
        {
            foreach (System.Windows.Forms.Control x in c.Controls)
            {
                yield return x;
                foreach (System.Windows.Forms.Control y in Kontrolki(x)) yield return y;
            }
        }

        /// <summary>Answers the next message box by pressing the button whose text is przycisk; the box's text goes to tekst.</summary>
        public static void OdpowiedzKomunikat(string przycisk, Action<string> tekst)
        {
            // Same polling scheme as OtworzPlik, but for the next visible form whose type name
            // contains MessageBox.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 100;
            timer.Tick += (s, e) =>
            {
                foreach (System.Windows.Forms.Form f in new System.Collections.ArrayList(System.Windows.Forms.Application.OpenForms))
                {
                    if (!f.Visible || !f.GetType().FullName.Contains("MessageBox")) continue;
                    timer.Stop();
                    // The message text is read from the form's private msgbox_text field before
                    // any button is pressed.
                    if (tekst != null) tekst(Pole<string>(f, "msgbox_text"));
                    foreach (System.Windows.Forms.Control c in Kontrolki(f))
                        if (c is System.Windows.Forms.Button && c.Text.Replace("&", "") == przycisk) { ((System.Windows.Forms.Button)c).PerformClick(); return; }
                    return;
                }
            };
            timer.Start();
        }

        /// <summary>
        /// Delegates to Okna.NaWatkuSTA. Inside that thread the culture is set to pl-PL first, so
        /// parsing and formatting in akcja follow Polish conventions such as the decimal comma.
        /// </summary>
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
