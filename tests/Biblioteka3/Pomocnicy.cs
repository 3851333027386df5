using System;
using System.Configuration;
using System.Linq;
using System.Threading;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;

namespace Tests.Biblioteka4
{
    internal static class Pomocnicy
    {
        public static int WolnyPort()
        {
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        /// <summary>Sets a setting of an assembly's (generated, internal) Settings class for this run.</summary>
        public static void UstawUstawienie(Assembly zestaw, string nazwa, object wartosc)
        {
            Type t = Array.Find(zestaw.GetTypes(), x => x.FullName.EndsWith(".Properties.Settings"));
            ApplicationSettingsBase s = (ApplicationSettingsBase)t.GetProperty("Default").GetValue(null, null);
            s[nazwa] = wartosc;
        }

        /// <summary>
        /// From a background thread (WinForms timers stop in Mono after the licence check's Application.Exit
        /// in another test) looks every 50 ms, for at most 60 s, for an open message box (Mono's MessageBoxForm);
        /// answers it once with odpowiedz on its own thread and keeps its texts in teksty.
        /// </summary>
        public static void OdpowiadajNaKomunikat(DialogResult odpowiedz, StringBuilder teksty)
        {
            Thread t = new Thread(() =>
            {
                DateTime koniec = DateTime.Now.AddSeconds(60);
                while (DateTime.Now < koniec)
                {
                    Form f = null;
                    try { f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.GetType().Name.Contains("MessageBox") && x.Visible); }
                    catch (InvalidOperationException) { }
                    if (f != null)
                    {
                        f.BeginInvoke((MethodInvoker)(() =>
                        {
                            foreach (FieldInfo p in f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
                                if (p.FieldType == typeof(string)) teksty.Append(p.GetValue(f)).Append('|');
                            f.DialogResult = odpowiedz;
                        }));
                        return;
                    }
                    Thread.Sleep(50);
                }
            });
            t.IsBackground = true;
            t.Start();
        }
    }
}
