using System;
using System.IO.Ports;
using System.Windows.Forms;
using NationalInstruments.UI.WindowsForms;
using Xunit;
using static Bedienprogramm_Labornetzgeräte_V4x.Tests.Oberflaeche;

namespace Bedienprogramm_Labornetzgeräte_V4x.Tests
{
    public class VerbindenTests
    {
        /// <summary>Form1 as started, with the stand-in's port and 115200 chosen.</summary>
        static Form1 Starten()
        {
            Form1 form1 = new Form1();
            form1.Show();
            Feld<ComboBox>(form1, "comboBox_comport").SelectedItem = Geraet.Port;
            Assert.Equal("115200", Feld<ComboBox>(form1, "comboBox_baudrate").SelectedItem.ToString());
            return form1;
        }

        [Theory]
        [InlineData("--typx 1,3,57,0", 22.0, 24.0, 528.0, 100.0, false, false, true)]
        [InlineData("--typx 2,3,63,5", 40.0, 120.0, 4800.0, 10.0, true, true, true)]
        [InlineData("--zeile \"SNG 1200W 40V 60-120A L EA UA L \"", 40.0, 120.0, 4800.0, 10.0, false, true, true)]
        [InlineData("--zeile \"NG 6000W 32V 300-600A EA A\"", 32.0, 600.0, 19200.0, 10.0, false, false, false)]
        public void OK_erkennt_das_Geraet_und_oeffnet_das_Bedienfenster_verbunden(string geraet, double maxu, double maxid, double maxp, double teiler_p, bool sweep, bool usb, bool version)
        {
            using (Geraet netzgeraet = new Geraet(geraet + " --m1 1"))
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
                    Assert.True(Warten(() => !Feld<SerialPort>(form1, "serialPort1").IsOpen));
                    form1.Close();

                    var befehle = netzgeraet.Befehle;
                    int rmdon = befehle.IndexOf("rmdon");
                    Assert.Equal(geraet.StartsWith("--typx"), befehle.Contains("typx?") && !befehle.Contains("typ?"));
                    Assert.Equal(version, befehle.IndexOf("version?") >= 0 && befehle.IndexOf("version?") < rmdon);
                    Assert.Equal(new[] { "rmdon", "echooff", "srf 0" }, befehle.GetRange(rmdon, 3));
                    Assert.Equal(usb, befehle[rmdon + 3] == "suf 0");
                });
        }

        [Fact]
        public void Fehlerwege_Kommunikationsfehler_falsches_Geraet_und_Port_fehlt()
        {
            using (new Geraet("--stumm"))
                Ausfuehren(() =>
                {
                    Form1 form1 = Starten();
                    DateTime start = DateTime.Now;
                    Meldung(Feld<Button>(form1, "button_ok").PerformClick, "Kommunikationsfehler!");
                    Assert.True(DateTime.Now - start > TimeSpan.FromSeconds(3.5));
                    form1.Close();
                });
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
                using (new Geraet("--typx 1,3,0,0"))
                    form1 = Starten();
                Meldung(Feld<Button>(form1, "button_ok").PerformClick, "Fehler");
                form1.Close();
            });
        }
    }
}
