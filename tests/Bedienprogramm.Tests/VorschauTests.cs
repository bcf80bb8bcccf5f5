/*
 * Checks Form1 and Form2 without a unit attached. It covers the port list and baud rate shown at
 * start and the limits and panels that each preview button sets up. It also covers entering values
 * in Form2's preview, which queues commands in s_senden while the port stays closed.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using NationalInstruments.UI.WindowsForms;
using Xunit;
using static Bedienprogramm_Labornetzgeräte_V4x.Tests.Oberflaeche;

namespace Bedienprogramm_Labornetzgeräte_V4x.Tests
{
    public class VorschauTests
    {
        [Fact]
        public void Start_zeigt_Anschluesse_und_Baudrate_und_Beenden_schliesst()
        {
            Ausfuehren(() =>
            {
                Form1 form1 = new Form1();
                form1.Show();
                Application.DoEvents();
                ComboBox anschluss = Feld<ComboBox>(form1, "comboBox_comport");
                string[] ports = SerialPort.GetPortNames();
                Array.Sort(ports);
                // The combo box must list exactly the system's port names in sorted order.
                Assert.Equal(ports, anschluss.Items.Cast<string>().ToArray());
                Assert.Equal("115200", Feld<ComboBox>(form1, "comboBox_baudrate").SelectedItem.ToString());
                Assert.NotEmpty(Feld<ListView>(form1, "listView1").Items);

                Feld<Button>(form1, "button_beenden").PerformClick();
                // Beenden must dispose Form1, not only hide it.
                Assert.True(form1.IsDisposed);
            });
        }

        /// <summary>
        /// Each row gives the button, the u limit, the text shown in the current field, and whether
        /// the power, sweep, uig/iig and analog panels are visible.
        /// </summary>
        [Theory]
        [InlineData("button_vorschau_sng", 40.0, "0.000", true, false, false, true)]
        [InlineData("button_vorschau_lng", 22.0, "0.000", true, false, false, false)]
        [InlineData("button_sng_g", 40.0, "0.00", false, true, false, false)]
        [InlineData("button_sng_n", 40.0, "0.000", true, false, true, false)]
        public void Vorschau_zeigt_Grenzen_und_Ausstattung_des_Musters(string knopf, double maxu, string strom, bool leistung, bool sweep, bool uig_iig, bool analog)
        {
            Ausfuehren(() =>
            {
                Form1 form1 = new Form1();
                form1.Show();
                Modal<Form2>(Feld<Button>(form1, knopf), form2 =>
                {
                    Assert.Equal(maxu, Feld<NumericEdit>(form2, "numericEdit_u").Range.Maximum);
                    Assert.Equal(maxu, Feld<Slide>(form2, "slide_u").Range.Maximum);
                    // The current meter's range follows GlobalRef.maxid, whatever value that
                    // preview sets.
                    Assert.Equal(GlobalRef.maxid, Feld<Meter>(form2, "meter_ii").Range.Maximum);
                    Assert.Equal(strom, Feld<NumericEdit>(form2, "numericEdit_id").Text);
                    Assert.Equal(leistung, Feld<Panel>(form2, "panel_p").Visible);
                    Assert.Equal(sweep, Feld<GroupBox>(form2, "groupBox_sweep").Visible);
                    Assert.Equal(uig_iig, Feld<Panel>(form2, "panel_uig_iig").Visible);
                    Assert.Equal(analog, Feld<Panel>(form2, "panel_analog_u").Visible);
                    // Setting ranges and formats while loading queues no command.
                    Assert.Equal("", Feld<string>(form2, "s_senden"));
                    Feld<Button>(form2, "button_beenden").PerformClick();
                });
                // After Form2 closes, Form1 must be visible and enabled again.
                Assert.True(form1.Visible && form1.Enabled);
                form1.Close();
            });
        }

        [Fact]
        public void Vorschau_Sollwert_eingeben_ziehen_und_Kurveneditor_oeffnen()
        {
            Ausfuehren(() =>
            {
                Form1 form1 = new Form1();
                form1.Show();
                Modal<Form2>(Feld<Button>(form1, "button_vorschau_sng"), form2 =>
                {
                    NumericEdit u = Feld<NumericEdit>(form2, "numericEdit_u");
                    Slide slide_u = Feld<Slide>(form2, "slide_u");
                    // Typing 12.5 shows three decimals, moves the slider to 12.5 and queues "u
                    // 12500" followed by a CR, so the command carries the value in thousandths.
                    Tippen(u, "12.5");
                    Assert.Equal("12.500", u.Text);
                    Assert.Equal(12.5, slide_u.Value);
                    Assert.Equal("u 12500\r", Feld<string>(form2, "s_senden"));

                    // Out of range is coerced to the top; the same value again queues nothing.
                    Tippen(u, "99");
                    // 99 is forced to 40 and queues "u 40000". Typing 40 again adds nothing, so
                    // exactly two commands are queued.
                    Tippen(u, "40");
                    Assert.Equal("40.000", u.Text);
                    Assert.Equal("u 12500\ru 40000\r", Feld<string>(form2, "s_senden"));

                    // Dragging the slider and releasing it puts its value into the field.
                    Slide slide_id = Feld<Slide>(form2, "slide_id");
                    // The drag goes from x=8 to the middle of the slider. The check accepts 55 to
                    // 65, allowing for the width of the slider's ends.
                    int mitte = slide_id.Width / 2;
                    Ereignis(slide_id, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 8, 5, 0));
                    Ereignis(slide_id, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, mitte, 5, 0));
                    Ereignis(slide_id, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, mitte, 5, 0));
                    Assert.InRange(slide_id.Value, 55.0, 65.0);
                    Assert.Equal(slide_id.Value, Feld<NumericEdit>(form2, "numericEdit_id").Value);

                    // In preview, Form3's port stays closed, and Form2's port is still closed
                    // after Form3 returns.
                    Modal<Form3>(Feld<Button>(form2, "button_kurve"), form3 =>
                        Assert.False(Feld<SerialPort>(form3, "serialPort1").IsOpen));
                    Assert.False(Feld<SerialPort>(form2, "serialPort1").IsOpen);
                });
                form1.Close();
            });
        }
    }
}
