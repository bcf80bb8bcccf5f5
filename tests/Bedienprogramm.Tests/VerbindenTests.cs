/*
 * Connects Form1 to a simulated unit described by command-line-style options, presses OK, and
 * checks what Form2 and GlobalRef derive from the unit's identification and which commands reach
 * the unit. It also walks the error paths: a silent unit, an identification that is rejected, and
 * a port that disappears. Geraet runs the unit and records the commands it received in Befehle,
 * which tests read after the forms have closed. Ausstattung turns GlobalRef's feature flags into
 * one string, so a single assertion covers all of them.
 */
using System;
using System.Linq;
using System.IO.Ports;
using System.Windows.Forms;
using NationalInstruments.UI.WindowsForms;
using Xunit;
using static Bedienprogramm_Labornetzgeräte_V4x.Tests.Oberflaeche;

namespace Bedienprogramm_Labornetzgeräte_V4x.Tests
{
    public class VerbindenTests
    {
        /// <summary>
        /// Each row gives the unit options, then the maximum of Form2's u field, then
        /// GlobalRef.maxid, maxp and teiler_p. The last three values say whether the sweep group is
        /// visible, whether "suf 0" follows the setup, and whether "version?" is asked before
        /// "rmdon".
        /// </summary>
        [Theory]
        [InlineData("--typx 1,3,57,0", 22.0, 24.0, 528.0, 100.0, false, false, true)]
        // Line noise ahead of the first answer, more than Form1's receive buffer holds at once.
        [InlineData("--typx 1,3,57,0 --stoerzeilen 5", 22.0, 24.0, 528.0, 100.0, false, false, true)]
        [InlineData("--typx 2,3,63,5", 40.0, 120.0, 4800.0, 10.0, true, true, true)]
        [InlineData("--zeile \"SNG 1200W 40V 60-120A L EA UA L \"", 40.0, 120.0, 4800.0, 10.0, false, true, true)]
        [InlineData("--zeile \"NG 6000W 32V 300-600A EA A\"", 32.0, 600.0, 19200.0, 10.0, false, false, false)]
        public void OK_erkennt_das_Geraet_und_oeffnet_das_Bedienfenster_verbunden(string geraet, double maxu, double maxid, double maxp, double teiler_p, bool sweep, bool usb, bool version)
        {
            // Every row also sets m1=1 on the unit, and the check waits for led_u to come on as
            // proof that Form2 reads answers.
            using (Geraet netzgeraet = new Geraet(geraet + " --wert m1=1"))
                Ausfuehren(() =>
                {
                    Form1 form1 = Starten();
                    Modal(Feld<Button>(form1, "button_ok").PerformClick, f => f is Form2, f =>
                    {
                        Assert.True(Feld<SerialPort>(f, "serialPort1").IsOpen);
                        Assert.True(Warten(() => Feld<Led>(f, "led_u").Value), "Form2 liest keine Antwort");
                        Assert.Equal(maxu, Feld<NumericEdit>(f, "numericEdit_u").Range.Maximum);
                        Assert.Equal(maxid, GlobalRef.maxid);
                        Assert.Equal(maxp, GlobalRef.maxp);
                        Assert.Equal(teiler_p, GlobalRef.teiler_p);
                        Assert.Equal(sweep, Feld<GroupBox>(f, "groupBox_sweep").Visible);
                        Feld<Button>(f, "button_beenden").PerformClick();
                    });
                    // Once Form2 has ended, Form1's port must close; this is polled rather than
                    // checked once.
                    Assert.True(Warten(() => !Feld<SerialPort>(form1, "serialPort1").IsOpen));
                    form1.Close();

                    var befehle = netzgeraet.Befehle;
                    int rmdon = befehle.IndexOf("rmdon");
                    // A typx unit is asked "typx?" and never "typ?"; for a unit given as a line,
                    // that condition must not hold.
                    Assert.Equal(geraet.StartsWith("--typx"), befehle.Contains("typx?") && !befehle.Contains("typ?"));
                    Assert.Equal(version, befehle.IndexOf("version?") >= 0 && befehle.IndexOf("version?") < rmdon);
                    // The three commands from "rmdon" on are fixed, and the fourth is "suf 0" only
                    // for units expected to have USB.
                    Assert.Equal(new[] { "rmdon", "echooff", "srf 0" }, befehle.GetRange(rmdon, 3));
                    Assert.Equal(usb, befehle[rmdon + 3] == "suf 0");
                });
        }

        /// <summary>The features GlobalRef reports, as the names of the flags that are set.</summary>
        static string Ausstattung()
        {
            // The flags are added in a fixed order, so the expected strings in the rows below must
            // follow the same order.
            var namen = new System.Collections.Generic.List<string>();
            if (GlobalRef.p_vorhanden) namen.Add("p");
            if (GlobalRef.analog_vorhanden) namen.Add("analog");
            if (GlobalRef.umess_vorhanden) namen.Add("umess");
            if (GlobalRef.trig1_trig2_vorhanden) namen.Add("trig");
            if (GlobalRef.ta1_ta2_vorhanden) namen.Add("ta");
            if (GlobalRef.k2_k3_mess_vorhanden) namen.Add("k2k3");
            if (GlobalRef.uig_iig_vorhanden) namen.Add("uig");
            if (GlobalRef.islg_filg_vorhanden) namen.Add("islg");
            if (GlobalRef.sweep_vorhanden) namen.Add("sweep");
            if (GlobalRef.fu_vorhanden) namen.Add("fu");
            if (GlobalRef.meld_uvg_vorhanden) namen.Add("uvg");
            return string.Join(" ", namen);
        }

        [Theory]
        // typx: every feature bit, islg/filg and uig/iig from the K2/K3 byte, its code 0 (no K2/K3).
        [InlineData("--typx 2,8,63,48", 32.0, 400.0, 100.0, 10.0, "p analog umess trig ta uig islg fu uvg", true)]
        // typx: no feature bit, K2/K3 code 1; an LNG with the 10000 divider and no fu.
        [InlineData("--typx 1,1,0,1", 20.0, 12.0, 10000.0, 1000.0, "k2k3", false)]
        // SNG line: model 5, " C " (no umess, trigger, ta, K2/K3), " U" (USB), no second " L ".
        [InlineData("--zeile \"SNG 3600W 32V 200-400A L C U\"", 32.0, 400.0, 100.0, 10.0, "fu", true)]
        // NG line: " D " (ta, K2/K3 but no umess), " A" (analog), no USB.
        [InlineData("--zeile \"NG 6000W 32V 300-600A D A\"", 32.0, 600.0, 100.0, 1.0, "analog ta k2k3", false)]
        public void Erkennung_fuellt_GlobalRef_nach_Typ_und_Ausstattung(string geraet, double maxu, double maxid, double teiler_id, double teiler_pist, string ausstattung, bool usb)
        {
            // Connects, then compares GlobalRef's limits, divisors and feature flags with the row.
            // USB is judged by whether "suf 0" was sent at all.
            Verbunden(geraet, (f, netzgeraet) =>
            {
                Assert.Equal(maxu, GlobalRef.maxu);
                Assert.Equal(maxid, GlobalRef.maxid);
                Assert.Equal(teiler_id, GlobalRef.teiler_id);
                Assert.Equal(teiler_pist, GlobalRef.teiler_pist);
                Assert.Equal(ausstattung, Ausstattung());
                Assert.Equal(usb, netzgeraet.Befehle.Contains("suf 0"));
            });
        }

        [Fact]
        public void Beenden_nach_verlorenem_Port_meldet_den_Fehler_und_Form1_verbindet_neu()
        {
            Ausfuehren(() =>
            {
                Geraet netzgeraet = new Geraet("--typx 1,3,0,0");
                Form1 form1 = Starten();
                // The unit is unplugged while Form2 polls; Form2 asks to end, Form1 cannot reopen the port.
                Modal(() => Modal(Feld<Button>(form1, "button_ok").PerformClick, f => f is Form2, f =>
                {
                    netzgeraet.Dispose();
                    Meldung(() => { }, "Fehler", "Bitte Beenden");
                    Feld<Button>(f, "button_beenden").PerformClick();
                }), f => f.Text == "Fehler" && !Application.OpenForms.OfType<Form2>().Any(g => g.Visible), f => Enthaelt(f, "No such file"));
                // After that error, Form1 stays visible with OK enabled, ready to connect again.
                Assert.True(form1.Visible && Feld<Button>(form1, "button_ok").Enabled);

                // A new unit with the same options lets OK connect again, proven by led_u turning
                // on.
                using (netzgeraet = new Geraet("--typx 1,3,0,0 --wert m1=1"))
                    Modal(Feld<Button>(form1, "button_ok").PerformClick, f => f is Form2, f => Assert.True(Warten(() => Feld<Led>(f, "led_u").Value)));
                form1.Close();
            });
        }

        [Fact]
        public void Fehlerwege_Kommunikationsfehler_falsches_Geraet_und_Port_fehlt()
        {
            // A unit that never answers makes OK wait more than 3.5 seconds before it reports
            // "Kommunikationsfehler!".
            using (new Geraet("--stumm"))
                Ausfuehren(() =>
                {
                    Form1 form1 = Starten();
                    DateTime start = DateTime.Now;
                    Meldung(Feld<Button>(form1, "button_ok").PerformClick, "Kommunikationsfehler!");
                    Assert.True(DateTime.Now - start > TimeSpan.FromSeconds(3.5));
                    form1.Close();
                });
            // This identification is rejected with "Fehler!" instead of opening Form2.
            using (new Geraet("--typx 3,1,0,0"))
                Ausfuehren(() =>
                {
                    Form1 form1 = Starten();
                    Meldung(Feld<Button>(form1, "button_ok").PerformClick, "Fehler!");
                    form1.Close();
                });
            Ausfuehren(() =>
            {
                // The port is listed at the start, then gone when OK is pressed.
                Form1 form1;
                // The unit exists while Form1 lists the ports and is disposed before OK, so
                // opening the listed port fails.
                using (new Geraet("--typx 1,3,0,0"))
                    form1 = Starten();
                Meldung(Feld<Button>(form1, "button_ok").PerformClick, "Fehler");
                form1.Close();
            });
        }
    }
}
