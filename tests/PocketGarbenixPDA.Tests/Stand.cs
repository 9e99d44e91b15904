using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PocketGarbenixPDA.Tests
{
    /// <summary>
    /// The stand-in ERP server on a free loopback port, with fresh data, and the program's settings
    /// pointed at it; what the tests use to drive the program's forms.
    /// </summary>
    public sealed class Stand : IDisposable
    {
        public readonly RadixServer.RadixServer Server;
        public readonly string Adresse;

        public Stand(bool angemeldet = true)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Adresse = "http://127.0.0.1:" + port + "/WCF";
            Server = new RadixServer.RadixServer(Adresse + "/", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RadixData.xml"));
            Server.Start();
            // An earlier test's Application.Exit leaves a quit message that would end the next dialog at once.
            using (var leer = new Form())
            {
                leer.Load += (s, e) => leer.BeginInvoke((MethodInvoker)leer.Close);
                leer.ShowDialog();
            }
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PocketGarbenixTechnik.ini"));
            PocketGarbenixTechnik.Settings = new PocketGarbenixTechnikSettings();
            Zuruecksetzen();
            if (angemeldet)
            {
                PocketGarbenixTechnik.Settings.WebService = Adresse;
                PocketGarbenixTechnik.Settings.User = "MUSTER";
                PocketGarbenixTechnik.Settings.Password = "geheim";
                PocketGarbenixTechnik.Settings.UserContext = new AcsRadixBenutzerService.UserContext { UserID = "01500000000001", UserCode = "MUSTER" };
            }
        }

        /// <summary>Lets the program create its proxies anew, as fConfig does.</summary>
        public static void Zuruecksetzen()
        {
            PocketGarbenixTechnik.oBenutzerService = null;
            PocketGarbenixTechnik.oInventurService = null;
            PocketGarbenixTechnik.oLagerService = null;
            PocketGarbenixTechnik.oStammdatenService = null;
            PocketGarbenixTechnik.oVerkaufService = null;
            PocketGarbenixTechnik.oShopService = null;
            PocketGarbenixTechnik.oGarbenixService = null;
        }

        public void Dispose()
        {
            Server.Stop();
        }

        const BindingFlags Alle = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>A private field of the form or of one of its base forms.</summary>
        public static T Feld<T>(object form, string name)
        {
            for (Type type = form.GetType(); ; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, Alle | BindingFlags.DeclaredOnly);
                if (field != null)
                    return (T)field.GetValue(form);
            }
        }

        public static string Text(object form, string name)
        {
            return Feld<Control>(form, name).Text;
        }

        public static void Aufruf(object form, string methode, params object[] args)
        {
            try
            {
                form.GetType().GetMethod(methode, Alle).Invoke(form, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        /// <summary>Puts the cursor into the field, types the text and sends Enter, as the scanner does.</summary>
        public static void Scan(object form, string feld, string text)
        {
            var box = Feld<TextBox>(form, feld);
            box.Focus();
            box.Text = text;
            Aufruf(box, "OnKeyPress", new KeyPressEventArgs('\r'));
        }

        /// <summary>Raises the button's Click event, whether or not its form is shown.</summary>
        public static void Klick(object form, string button)
        {
            Aufruf(Feld<Button>(form, button), "OnClick", EventArgs.Empty);
        }

        /// <summary>
        /// Runs the steps on the modal dialogs that open next, one step per dialog of the given
        /// type, in order, from a timer of the dialog's own message loop.
        /// </summary>
        public static void BeiDialogen(params Tuple<Type, Action<Form>>[] schritte)
        {
            int naechster = 0;
            Form letzter = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                if (naechster >= schritte.Length)
                {
                    timer.Dispose();
                    return;
                }
                Form form = Form.ActiveForm;
                foreach (Form offen in Application.OpenForms)
                    if (offen.Visible && offen.GetType() == schritte[naechster].Item1 && offen != letzter)
                        form = offen;
                if (form == null || form == letzter || form.GetType() != schritte[naechster].Item1)
                    return;
                letzter = form;
                Action<Form> schritt = schritte[naechster++].Item2;
                // Outside the tick, so that a dialog the step opens gets ticks of its own.
                form.BeginInvoke((MethodInvoker)(() => schritt(form)));
            };
            timer.Start();
        }

        /// <summary>A step for the runtime's message box: hands on its text and presses its first button.</summary>
        public static Tuple<Type, Action<Form>> Meldung(Action<string> text)
        {
            Type type = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic);
            return Tuple.Create<Type, Action<Form>>(type, f =>
            {
                text(Feld<string>(f, "msgbox_text"));
                Aufruf(f.Controls.OfType<Button>().First(), "OnClick", EventArgs.Empty);
            });
        }

        public static Tuple<Type, Action<Form>> Dialog<T>(Action<T> schritt) where T : Form
        {
            return Tuple.Create<Type, Action<Form>>(typeof(T), f => schritt((T)f));
        }
    }
}
