using System;
using System.Configuration;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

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

        /// <summary>Every 100 ms looks for an open message box (Mono's MessageBoxForm); answers it once with odpowiedz and keeps its texts in teksty.</summary>
        public static Timer OdpowiadajNaKomunikat(DialogResult odpowiedz, StringBuilder teksty)
        {
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += (s, e) =>
            {
                foreach (Form f in new System.Collections.ArrayList(Application.OpenForms))
                {
                    if (!f.Visible || !f.GetType().Name.Contains("MessageBox")) continue;
                    timer.Stop();
                    foreach (FieldInfo p in f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
                        if (p.FieldType == typeof(string)) teksty.Append(p.GetValue(f)).Append('|');
                    f.DialogResult = odpowiedz;
                    return;
                }
            };
            timer.Start();
            return timer;
        }
    }
}
