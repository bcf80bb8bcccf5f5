using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Bedienprogramm_Labornetzgeräte_V4x.Tests
{
    /// <summary>Drives the forms as a person would: on one UI thread, through their own controls and handlers.</summary>
    static class Oberflaeche
    {
        // An SNG 1200W 40V 60-120A with every feature bit and K2/K3; version 3.9 brings filter sense.
        public const string Sng = "--typx 2,3,63,1";

        /// <summary>Runs a test body on an STA thread of its own, as the program's Main does.</summary>
        public static void Ausfuehren(Action aktion)
        {
            Exception fehler = null;
            Thread t = new Thread(() => { try { aktion(); } catch (Exception ex) { fehler = ex; } });
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            if (!t.Join(TimeSpan.FromMinutes(1)))
                throw new TimeoutException("UI-Test hängt");
            if (fehler != null)
                throw new Exception(fehler.Message, fehler);
        }

        public static T Feld<T>(object form, string name)
        {
            for (Type typ = form.GetType(); ; typ = typ.BaseType)
            {
                FieldInfo feld = typ.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (feld != null)
                    return (T)feld.GetValue(form);
            }
        }

        /// <summary>Calls a protected On... method of a control, as the window system would.</summary>
        public static void Ereignis(Control c, string methode, EventArgs e)
        {
            c.GetType().GetMethod(methode, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { e });
        }

        public static void Tippen(Control feld, string text)
        {
            feld.Focus();
            feld.Text = text;
            Ereignis(feld, "OnKeyPress", new KeyPressEventArgs('\r'));
        }

        /// <summary>Lets the message loop run until the condition holds or the time is up.</summary>
        public static bool Warten(Func<bool> bedingung, int ms = 5000)
        {
            DateTime ende = DateTime.Now.AddMilliseconds(ms);
            while (!bedingung())
            {
                if (DateTime.Now > ende)
                    return false;
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }

        /// <summary>
        /// Presses a button that opens a modal window of type T; once it shows, pruefen runs inside
        /// its loop, then the window is closed unless pruefen closed it.
        /// </summary>
        public static void Modal<T>(Button knopf, Action<T> pruefen) where T : Form
        {
            Modal(knopf.PerformClick, f => f is T, f => pruefen((T)f));
        }

        /// <summary>
        /// Runs ausloesen and waits until a window that welches picks shows (a modal window or a
        /// message box, at once or from a timer); pruefen runs inside its loop, then it is closed.
        /// </summary>
        public static void Modal(Action ausloesen, Func<Form, bool> welches, Action<Form> pruefen, int ms = 20000)
        {
            Exception fehler = null;
            bool gesehen = false;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form fenster = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && welches(f));
                if (fenster == null)
                    return;
                timer.Stop();
                gesehen = true;
                try { pruefen(fenster); } catch (Exception ex) { fehler = ex; }
                if (!fenster.IsDisposed && fenster.Visible)
                    fenster.Close();
            };
            timer.Start();
            ausloesen();
            Warten(() => gesehen, ms);
            timer.Stop();
            if (fehler != null)
                throw new Exception(fehler.Message, fehler);
            Assert.True(gesehen, "Kein Fenster geöffnet");
        }

        /// <summary>Waits for a message box with this caption (and text) and closes it.</summary>
        public static void Meldung(Action ausloesen, string titel, string inhalt = "", int ms = 20000)
        {
            Modal(ausloesen, f => f.Text == titel, f => Enthaelt(f, inhalt), ms);
        }

        /// <summary>Asserts that a message box shows this text.</summary>
        public static void Enthaelt(Form meldung, string inhalt)
        {
            Assert.Contains(meldung.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic),
                fi => fi.FieldType == typeof(string) && (((string)fi.GetValue(meldung)) ?? "").Contains(inhalt));
        }

        /// <summary>A click on a button, radio button or check box, as the mouse gives it.</summary>
        public static void Klick(Form form, string name)
        {
            Ereignis(Feld<Control>(form, name), "OnClick", EventArgs.Empty);
        }

        /// <summary>Form1 as started, with the stand-in's port and 115200 chosen.</summary>
        public static Form1 Starten()
        {
            Form1 form1 = new Form1();
            form1.Show();
            Feld<ComboBox>(form1, "comboBox_comport").SelectedItem = Geraet.Port;
            Assert.Equal("115200", Feld<ComboBox>(form1, "comboBox_baudrate").SelectedItem.ToString());
            return form1;
        }

        /// <summary>Starts the stand-in as this unit, connects with "OK" and runs pruefen in the control window.</summary>
        public static void Verbunden(string geraet, Action<Form2, Geraet> pruefen)
        {
            using (Geraet netzgeraet = new Geraet(geraet))
                Ausfuehren(() =>
                {
                    Form1 form1 = Starten();
                    Modal(Feld<Button>(form1, "button_ok").PerformClick, f => f is Form2, f => pruefen((Form2)f, netzgeraet));
                    form1.Close();
                });
        }

        /// <summary>Waits until the device has received each command.</summary>
        public static void Gesendet(Geraet geraet, params string[] befehle)
        {
            foreach (string befehl in befehle)
                Assert.True(Warten(() => geraet.Befehle.Contains(befehl)), "nicht gesendet: " + befehl);
        }

        /// <summary>Waits until the device has answered this query once more, and the answer is read.</summary>
        public static void Abgefragt(Geraet geraet, string abfrage)
        {
            int bisher = geraet.Befehle.FindAll(b => b == abfrage).Count;
            Assert.True(Warten(() => geraet.Befehle.FindAll(b => b == abfrage).Count > bisher + 1), "nicht abgefragt: " + abfrage);
        }
    }
}
