using System;
using System.Linq;
using System.Windows.Forms;
using NationalInstruments.UI.WindowsForms;
using Xunit;
using static Bedienprogramm_Labornetzgeräte_V4x.Tests.Oberflaeche;

namespace Bedienprogramm_Labornetzgeräte_V4x.Tests
{
    /// <summary>Form2 as Form1 opens it on the device stand-in.</summary>
    public class BedienfensterTests
    {
        /// <summary>
        /// Controls are found by their field names with a fixed prefix such as numericEdit_ or
        /// ledArray_, so a control renamed in Form2 is no longer found here.
        /// </summary>
        static NumericEdit Zahl(Form2 f, string name)
        {
            return Feld<NumericEdit>(f, "numericEdit_" + name);
        }

        static bool Led(Form2 f, string name, int i)
        {
            return Feld<LedArray>(f, "ledArray_" + name)[i].Value;
        }

        [Fact]
        public void Istwerte_und_Meldungen_zeigen_die_Werte_des_Geraets()
        {
            Verbunden(Sng + " --wert u=12500 --wert id=25000 --wert p=20000 --wert m1=" + (1 | 4 | 512), (f, g) =>
            {
                Assert.True(Warten(() => Zahl(f, "ui").Value == 12.5));
                Assert.Equal(12.5, Feld<Meter>(f, "meter_ui").Value);
                Assert.True(Warten(() => Zahl(f, "umess").Value == 12.5));
                Assert.True(Warten(() => Zahl(f, "ii").Value == 25.0));
                Assert.True(Warten(() => Zahl(f, "pi").Value == 200.0));
                Assert.Equal(200.0, Feld<Meter>(f, "meter_pi").Value);
                Assert.True(Warten(() => Feld<Led>(f, "led_u").Value && Feld<Led>(f, "led_id").Value && Feld<Led>(f, "led_t").Value));
                Assert.False(Feld<Led>(f, "led_um").Value || Feld<Led>(f, "led_p").Value);

                // The readings follow a new set value.
                Tippen(Zahl(f, "u"), "20");
                Assert.True(Warten(() => Feld<Meter>(f, "meter_ui").Value == 20.0));
            });
        }

        [Fact]
        public void Sollwerte_getippt_und_gezogen_erreichen_das_Geraet_skaliert()
        {
            Verbunden(Sng, (f, g) =>
            {
                // Set values go out as integers: 12.345 becomes u 12345 and 1.25 becomes is 1250
                // (times 1000), but p 100 becomes p 1000 (times 10), while a reading of p=20000
                // shows as 200, so set and read power scale differently.
                Tippen(Zahl(f, "u"), "12.345");
                Tippen(Zahl(f, "um"), "30");
                Tippen(Zahl(f, "id"), "2.5");
                Tippen(Zahl(f, "is"), "1.25");
                Tippen(Zahl(f, "p"), "100");
                Gesendet(g, "u 12345", "um 30000", "id 2500", "is 1250", "p 1000");

                string[] namen = { "u", "um", "id", "is", "p" };
                foreach (string name in namen)
                {
                    Slide slide = Feld<Slide>(f, "slide_" + name);
                    // The second click leaves the value as it is; polling resumes all the same.
                    for (int klick = 0; klick < 2; klick++)
                    {
                        Ereignis(slide, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, slide.Width - 8, 5, 0));
                        Ereignis(slide, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, slide.Width - 8, 5, 0));
                    }
                    Assert.Equal(slide.Range.Maximum, Zahl(f, name).Value);
                }
                // With the factors above, the maxima are u 40 and um 40 (40000), id 120 and is 60
                // at times 1000, and p 4800 at times 10.
                Gesendet(g, "u 40000", "um 40000", "id 120000", "is 60000", "p 48000");

                // The device's answer is shown, not sent back.
                foreach (string name in namen)
                    Abgefragt(g, name + "?");
                Assert.Equal(40.0, Zahl(f, "u").Value);
                Assert.Single(g.Befehle.FindAll(b => b == "u 40000"));
            });
        }

        [Fact]
        public void Schutz_und_Betriebseinstellungen_gehen_ans_Geraet_und_kommen_zurueck()
        {
            // K2/K3 code 1 with islg/filg (16) and uig/iig (32).
            Verbunden("--typx 2,3,63,49 --wert sen=2", (f, g) =>
            {
                // sen: bit 0 sense, bit 1 filter.
                Assert.True(Warten(() => Feld<RadioButton>(f, "radioButton_filter_sense_on").Checked && Feld<RadioButton>(f, "radioButton_sense_off").Checked));
                Klick(f, "radioButton_shutd_on");
                // Because sen=2 has already set the filter bit, switching sense on sends sen 3,
                // both bits together, and not the sense bit alone.
                Klick(f, "radioButton_sense_on");
                Klick(f, "radioButton_pf_on");
                Klick(f, "radioButton_pn_auto");
                Klick(f, "radioButton_un_on");
                Klick(f, "radioButton_idn_off");
                Klick(f, "checkBox_uaf");
                Klick(f, "checkBox_idmod");
                // Whole-number fields send whole numbers.
                Tippen(Zahl(f, "fu"), "4.6");
                Tippen(Zahl(f, "ulin"), "10");
                Tippen(Zahl(f, "uvg"), "20");
                Tippen(Zahl(f, "ug"), "1.5");
                Tippen(Zahl(f, "idg"), "2");
                Tippen(Zahl(f, "muig"), "3");
                Tippen(Zahl(f, "miig"), "4");
                Tippen(Zahl(f, "islg"), "1.5");
                Tippen(Zahl(f, "filg"), "1.6");
                // Traced: fu 4.6 rounds to 5 and filg 1.6 rounds to 2, while islg 1.5 goes out as
                // 1500 and ug 1.5 as 15000, so ug and idg use ten times the factor of islg; muig
                // and miig pass through as typed.
                Gesendet(g, "shutdon", "sen 3", "pfon", "pn 1", "un 2", "idn 0", "saf 9", "fu 5", "ulin 10000", "uvg 20000",
                    "ug 15000", "idg 20000", "muig 3", "miig 4", "islg 1500", "filg 2");

                Abgefragt(g, "m1?");
                Abgefragt(g, "filg?");
                Assert.True(Feld<RadioButton>(f, "radioButton_shutd_on").Checked);
                Assert.True(Feld<RadioButton>(f, "radioButton_pf_on").Checked);
                Assert.True(Feld<RadioButton>(f, "radioButton_un_on").Checked);
                Assert.True(Feld<CheckBox>(f, "checkBox_idmod").Checked && !Feld<CheckBox>(f, "checkBox_umod").Checked);
                Assert.Equal(1.5, Zahl(f, "islg").Value);
                Assert.Equal(2.0, Zahl(f, "filg").Value);
                Assert.Equal(1.5, Zahl(f, "ug").Value);
                Klick(f, "radioButton_shutd_off");
                // Switching shutdown off sends the bare command shutdoff, with no argument.
                Gesendet(g, "shutdoff");
            });
        }

        [Fact]
        public void Aktionen_und_Kurvenwerte()
        {
            Verbunden(Sng, (f, g) =>
            {
                Klick(f, "checkBox_kurve_starten");
                Klick(f, "radioButton_kurve2");
                Klick(f, "checkBox_uist");
                Klick(f, "button_km");
                // The three choices made before button_km go out together as km 18 = 2 + 16; th
                // later clears lamp 0 of aktion1.
                Gesendet(g, "km 18");
                Assert.True(Warten(() => Led(f, "aktion1", 0) && Led(f, "aktion1", 1) && Led(f, "aktion4", 1)));
                Klick(f, "button_th");
                Gesendet(g, "th");
                Assert.True(Warten(() => !Led(f, "aktion1", 0)));

                Tippen(Zahl(f, "k1f"), "5");
                Tippen(Zahl(f, "k2l"), "7");
                Tippen(Zahl(f, "tu"), "3");
                Tippen(Zahl(f, "tid"), "2");
                Tippen(Zahl(f, "kw"), "4");
                Tippen(Zahl(f, "tsuzw"), "500");
                Tippen(Zahl(f, "tsup"), "20");
                Tippen(Zahl(f, "tsua"), "2");
                Tippen(Zahl(f, "tsuv"), "90");
                Tippen(Zahl(f, "tzma"), "10");
                Tippen(Zahl(f, "tabz"), "0.5");
                // tu, tid, tsup and tsua go out at 1000 times the typed value, and tsuzw 500 goes
                // out as 500000, while kw, tzma and tsuv pass through and tabz 0.5 keeps its
                // fraction.
                Gesendet(g, "k1f 5", "k2l 7", "tu 3000", "tid 2000", "kw 4", "tsuzw 500000", "tsup 20000", "tsua 2000",
                    "tsuv 90", "tzma 10", "tabz 0.5");
                Abgefragt(g, "tabz?");
                Assert.Equal(500.0, Zahl(f, "tsuzw").Value);
                Assert.Equal(0.5, Zahl(f, "tabz").Value);
                // Reading tsuzw back as 500.0 does not send it again.
                Assert.Single(g.Befehle.FindAll(b => b == "tsuzw 500000"));
            });
        }

        [Fact]
        public void Trigger_Zustand_Modus_Level_Schwellen_Zeiten_und_Ausgaenge()
        {
            Verbunden("--typx 2,3,63,5", (f, g) =>
            {
                Klick(f, "radioButton_exttrig2_on");
                Klick(f, "radioButton_trig1_on");
                // Switching either trigger on sends its on command at once, before any mode or
                // level is chosen.
                Gesendet(g, "exttrigon", "trig1on");
                Klick(f, "radioButton_trig_staendig");
                Klick(f, "button_exttrig2_modus");
                Klick(f, "button_trig2_modus");
                Klick(f, "radioButton_exttrig2_high");
                Klick(f, "radioButton_ta1_1");
                Tippen(Zahl(f, "trig1sw"), "2.5");
                Tippen(Zahl(f, "trig2sw"), "4");
                Tippen(Zahl(f, "t1zw"), "0.5");
                Tippen(Zahl(f, "t2za"), "3");
                // Each mode, level and output choice sends code 1; trig1sw 2.5 becomes 2500, t1zw
                // 0.5 becomes 500 and t2za 3 becomes 3000 (times 1000).
                Gesendet(g, "exttrig 1", "trig2 1", "tl 1", "to 1", "trig1sw 2500", "trig2sw 4000", "t1zw 500", "t2za 3000");
                Assert.True(Warten(() => Led(f, "exttrig2_modus1", 0) && Led(f, "trig2_modus1", 0)));
                Abgefragt(g, "t1zw?");
                Assert.Equal(0.5, Zahl(f, "t1zw").Value);
                Assert.True(Feld<RadioButton>(f, "radioButton_trig1_on").Checked);

                Klick(f, "radioButton_trig1_off");
                Gesendet(g, "trigoff");
                Assert.True(Warten(() => Feld<RadioButton>(f, "radioButton_exttrig2_off").Checked));
            });
        }

        [Fact]
        public void Sweep_starten_stoppen_und_Werte_mit_Endperiode()
        {
            Verbunden("--typx 2,3,63,5 --wert swpe=40 --wert id=300 --wert fsen=4", (f, g) =>
            {
                // A sweep unit has no filter sense: the fsen field alone is shown and read.
                Assert.True(Feld<Panel>(f, "panel_fsen_usen").Visible && !Feld<Panel>(f, "panel_filter_sense").Visible);
                Assert.True(Warten(() => Zahl(f, "fsen").Value == 4.0), "fsen wird nicht gelesen");
                Assert.True(Warten(() => Zahl(f, "swpe").Value == 40.0), "Endperiode zeigt nicht den Wert des Geräts");
                Assert.True(Warten(() => Zahl(f, "iilg").Value == 30.0));
                Klick(f, "radioButton_dreieck");
                Klick(f, "radioButton_periode");
                Klick(f, "button_swd");
                // Triangle, period and button_swd combine into swd 134 = 128 + 4 + 2; button_swd0
                // then sends swd 0, and lamp 1 of sweep1 goes dark.
                Gesendet(g, "swd 134");
                Assert.True(Warten(() => Led(f, "sweep1", 1) && Led(f, "sweep2", 0) && Led(f, "sweep3", 1)));
                Klick(f, "button_swd0");
                Gesendet(g, "swd 0");
                Assert.True(Warten(() => !Led(f, "sweep1", 1)));

                Tippen(Zahl(f, "swa"), "2");
                Tippen(Zahl(f, "sww"), "3");
                Tippen(Zahl(f, "swfa"), "20");
                Tippen(Zahl(f, "swfe"), "100");
                Tippen(Zahl(f, "swpa"), "50");
                Tippen(Zahl(f, "swpe"), "30");
                Tippen(Zahl(f, "swpg"), "2");
                Tippen(Zahl(f, "fsen"), "7");
                Tippen(Zahl(f, "usen"), "2.5");
                Tippen(Zahl(f, "islgm"), "1.5");
                Tippen(Zahl(f, "islg_z"), "12");
                // swa and swpg go out at times 1000, and usen 2.5 and islgm 1.5 go out at times 10
                // as 25 and 15; sww and the frequency and period fields go as typed, and islg_z
                // goes under the command name islg.
                Gesendet(g, "swa 2000", "sww 3", "swfa 20", "swfe 100", "swpa 50", "swpe 30", "swpg 2000", "fsen 7", "usen 25", "islgm 15", "islg 12");
                Abgefragt(g, "swpe?");
                Assert.Equal(30.0, Zahl(f, "swpe").Value);
                Assert.Single(g.Befehle.FindAll(b => b == "swpe 30"));
            });
        }

        [Fact]
        public void Regel_Statuswoerter_werden_bitweise_dekodiert()
        {
            // km sets bits 1, 2, 4, 9 and 10 (1558), and exttrig sets bits 1, 3, 4, 6, 11 and 12
            // (6234).
            int km = 2 | 4 | 16 | 512 | 1024;
            int exttrig = 2 | 8 | 16 | 64 | 2048 | 4096;
            // Code 5 brings the trigger outputs (to).
            Verbunden("--typx 2,3,63,5 --wert m1=" + (2 | 8 | 1024 | 4096) + " --wert km=" + km + " --wert exttrig=" + exttrig +
                " --wert tl=5 --wert to=2 --wert pn=3", (f, g) =>
            {
                Abgefragt(g, "m1?");
                // m1 = 2|8|1024|4096 = 5130 lights um, is and uvg and checks shutd_on, while u, id
                // and p stay dark.
                Assert.Equal(new[] { false, true, false, true, false, true }, new[] { "u", "um", "id", "is", "p", "uvg" }.Select(n => Feld<Led>(f, "led_" + n).Value));
                Assert.True(Feld<RadioButton>(f, "radioButton_shutd_on").Checked);
                Assert.Equal(new[] { true, true, false }, new[] { Led(f, "aktion1", 0), Led(f, "aktion1", 1), Led(f, "aktion1", 2) });
                Assert.True(Led(f, "aktion2", 1) && Led(f, "aktion3", 1) && Led(f, "aktion4", 1) && Led(f, "aktion5", 1));
                Assert.False(Led(f, "aktion2", 0) || Led(f, "aktion3", 0) || Led(f, "aktion4", 0) || Led(f, "aktion5", 0));
                Assert.True(Led(f, "exttrig2_modus1", 1) && Led(f, "exttrig2_modus2", 0) && Led(f, "exttrig2_modus2", 1) && Led(f, "exttrig2_modus3", 1)
                    && Led(f, "exttrig2_modus4", 1) && Led(f, "exttrig2_modus5", 1) && Led(f, "exttrig2_modus6", 1));
                Assert.False(Led(f, "exttrig2_modus1", 0) || Led(f, "exttrig2_modus3", 0) || Led(f, "exttrig2_modus6", 0));
                // Levels and outputs: one bit each; pn: auto before on.
                Assert.True(Feld<RadioButton>(f, "radioButton_exttrig2_high").Checked && Feld<RadioButton>(f, "radioButton_ta1_low").Checked
                    && Feld<RadioButton>(f, "radioButton_ta2_high").Checked);
                // tl=5 (bits 0 and 2) gives exttrig2 high, ta1 low and ta2 high; to=2 (bit 1
                // alone) gives ta1 at 0 and ta2 at 1.
                Assert.True(Feld<RadioButton>(f, "radioButton_ta1_0").Checked && Feld<RadioButton>(f, "radioButton_ta2_1").Checked);
                Assert.True(Feld<RadioButton>(f, "radioButton_pn_auto").Checked);
            });
        }

        [Fact]
        public void Regel_Skalierung_nach_Teilern_und_Sense_ohne_Filtersense()
        {
            // LNG 20V 8-12A: teiler_id 10000, teiler_p and teiler_pist 1000; version 2.5 has no filter sense.
            Verbunden("--typx 1,1,1,0 --version \"Version 2.5\"", (f, g) =>
            {
                // 0.12346 is shown with four decimals as 0.1235 and sent as 1235, which is that
                // value times teiler_id 10000; p 12.3456 is sent as 12346 at times 1000.
                Tippen(Zahl(f, "id"), "0.12346");
                Assert.Equal("0.1235", Zahl(f, "id").Text);
                Tippen(Zahl(f, "p"), "12.3456");
                Klick(f, "radioButton_sense_on");
                Gesendet(g, "id 1235", "p 12346", "senseon");
                Assert.True(Warten(() => Zahl(f, "pi").Text == "12.346"));
                Assert.True(Warten(() => Zahl(f, "ii").Value == 0.1235));
                Abgefragt(g, "m1?");
                Assert.True(Feld<RadioButton>(f, "radioButton_sense_on").Checked);
                Klick(f, "radioButton_sense_off");
                Gesendet(g, "senseoff");
                // Without filter sense, the sense setting uses senseon and senseoff and never the
                // sen command with a bit value.
                Assert.DoesNotContain(g.Befehle, b => b.StartsWith("sen "));
            });
        }

        [Fact]
        public void Regel_geteilte_Abfrageplaetze_uig_iig_vor_Sweep()
        {
            // uig/iig (32) and sweep (code 5) together: the shared slots ask for uig/iig.
            Verbunden("--typx 2,3,63,37 --wert u=12500 --wert id=5000", (f, g) =>
            {
                // Once m1 has been polled, u=12500 appears as uig 1.25 and id=5000 as iig 0.5, one
                // ten-thousandth of the raw values.
                Abgefragt(g, "m1?");
                Assert.Equal(1.25, Zahl(f, "uig").Value);
                Assert.Equal(0.5, Zahl(f, "iig").Value);
                foreach (string frage in new[] { "iig?", "muig?", "miig?", "ug?", "idg?", "un?", "idn?", "islg?", "islgm?" })
                    Assert.Contains(frage, g.Befehle);
                foreach (string frage in new[] { "iilg?", "swfa?", "swfe?", "swpa?", "swpe?", "swpg?", "swa?", "filg?" })
                    Assert.DoesNotContain(frage, g.Befehle);
            });
        }

        [Fact]
        public void Fehlerwege_zu_viele_Fehlermeldungen_und_Port_verloren()
        {
            Verbunden(Sng + " --unbekannt m1", (f, g) =>
            {
                Meldung(() => { }, "Fehler", "Zuviele Fehlermeldungen");
                Assert.True(Warten(() => f.IsDisposed || !f.Visible));
            });
            Geraet ersatz = null;
            Verbunden(Sng, (f, g) =>
            {
                Gesendet(g, "m1?");
                g.Dispose();
                Meldung(() => { }, "Fehler", "Bitte Beenden und Kommunikation neu aufbauen");
                Assert.False(Feld<Timer>(f, "timer1").Enabled);
                // Rebuilt, so that Form1 can reopen the port after "Beenden".
                ersatz = new Geraet(Sng);
                Klick(f, "button_beenden");
            });
            ersatz.Dispose();
        }
    }
}
