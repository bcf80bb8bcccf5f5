/*
 * Drives the curve editor Form3 through its UI and checks its header builder, its text
 * conversions, its file buttons and the exchange of curves with a unit. Form3 is opened in one of
 * two ways. Vorschau opens it from Form2's preview, with no unit attached. Verbunden opens it from
 * a Form2 connected to a simulated unit. In both cases Form3 is opened modally from
 * "button_kurve", and the check runs while it is up. Ankreuzen, Einlesen and Datei wrap the column
 * check boxes, the confirmation box and the file dialogs. Kurve and Ausgabe are one curve in the
 * input format and in the tabular output format, and several tests convert each into the other.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Bedienprogramm_Labornetzgeräte_V4x.Tests.Oberflaeche;

namespace Bedienprogramm_Labornetzgeräte_V4x.Tests
{
    /// <summary>Form3 as Form2's "Kurvenspeicher Messpeicher" opens it.</summary>
    public class KurveneditorTests
    {
        /// <summary>
        /// Input text for curve 1 with columns u and id plus a time, holding two points (5, 2, 100)
        /// and (6, 3, 200), one value per CRLF-terminated line.
        /// </summary>
        const string Kurve = "k1wpoff\r\nkuid1\r\n5\r\n2\r\n100\r\n6\r\n3\r\n200\r\ne\r\nk1wpon\r\n";
        /// <summary>
        /// The output form of Kurve: a title, a tab-separated header, then one numbered row per
        /// point. The two constants must stay in step, because tests expect each to convert exactly
        /// into the other.
        /// </summary>
        const string Ausgabe = "Kurve 1\r\n\r\n\tu\tid\tZeit\r\n\r\n1\t5\t2\t100\r\n2\t6\t3\t200\r\n";

        /// <summary>The curve editor from the preview of an SNG (tsuv, trigger outputs, K2/K3).</summary>
        static void Vorschau(Action<Form3> pruefen)
        {
            Ausfuehren(() =>
            {
                Form1 form1 = new Form1();
                form1.Show();
                // Form1's SNG preview opens Form2 modally, and Form2's curve button opens Form3
                // modally inside that, so pruefen runs while both dialogs are open. Both have
                // closed before form1 is closed.
                Modal<Form2>(Feld<Button>(form1, "button_vorschau_sng"), f2 => Modal<Form3>(Feld<Button>(f2, "button_kurve"), pruefen));
                form1.Close();
            });
        }

        /// <summary>
        /// Like Vorschau, but Form2 is connected to a unit built from geraet, and the check also
        /// gets that Geraet to inspect the commands it received.
        /// </summary>
        static void Verbunden(string geraet, Action<Form3, Geraet> pruefen)
        {
            Oberflaeche.Verbunden(geraet, (f2, g) => Modal<Form3>(Feld<Button>(f2, "button_kurve"), f3 => pruefen(f3, g)));
        }

        static TextBox Eingabe(Form3 f) { return Feld<TextBox>(f, "textBox_eingabe"); }
        static TextBox Ausgabetext(Form3 f) { return Feld<TextBox>(f, "textBox_ausgabe"); }

        static void Ankreuzen(Form3 f, params string[] namen)
        {
            // Each of the four column boxes ends up checked exactly when its name was passed, so a
            // call with no names clears all of them.
            foreach (string name in new[] { "u", "id", "t", "su" })
                Feld<CheckBox>(f, "checkBox_" + name).Checked = namen.Contains(name);
        }

        /// <summary>"Kurve Eingabeformat einlesen", answered Yes.</summary>
        static void Einlesen(Form3 f)
        {
            // Clicks the read-in button, waits for the box titled "Kurve einlesen" and confirms
            // it. The message that follows the transfer is left for the caller to check.
            Modal(Feld<Button>(f, "button_k1_einlesen").PerformClick, b => b.Text == "Kurve einlesen",
                b => b.Controls.OfType<Button>().First().PerformClick());   // "Ja" comes first
        }

        /// <summary>Picks a file in the open or save dialog that the button shows.</summary>
        static void Datei(Form3 f, string knopf, string pfad)
        {
            // Any button name containing "oeffnen" uses the open dialog; every other name uses the
            // save dialog.
            FileDialog dialog = Feld<FileDialog>(f, knopf.Contains("oeffnen") ? "openFileDialog1" : "saveFileDialog1");
            // Waits for the dialog window by its type name, types the path into its file name box
            // and presses its open/save button. That closes the dialog and lets Form3's click
            // handler read or write the file.
            Modal(Feld<Button>(f, knopf).PerformClick, d => d.GetType().Name == "DialogForm", d =>
            {
                Feld<ComboBox>(dialog, "fileNameComboBox").Text = pfad;
                Feld<Button>(dialog, "openSaveButton").PerformClick();
            });
        }

        /// <summary>
        /// While Form3 is open, Form2's poll timer is stopped and Form3 has its own port open.
        /// After Beenden, Form2's timer and port are active again and the unit is polled with
        /// "ui?".
        /// </summary>
        [Fact]
        public void Oeffnen_haelt_Form2_an_und_Beenden_laesst_es_wieder_abfragen()
        {
            Oberflaeche.Verbunden(Sng, (f2, g) =>
            {
                Modal<Form3>(Feld<Button>(f2, "button_kurve"), f3 =>
                {
                    Assert.False(Feld<Timer>(f2, "timer1").Enabled);
                    Assert.True(Feld<SerialPort>(f3, "serialPort1").IsOpen);
                    Feld<Button>(f3, "button_beenden").PerformClick();
                });
                Assert.True(Feld<Timer>(f2, "timer1").Enabled && Feld<SerialPort>(f2, "serialPort1").IsOpen);
                Abgefragt(g, "ui?");
            });
        }

        [Fact]
        public void Kurvenkoepfe_fuer_Eingabe_und_Ausgabeformat()
        {
            Vorschau(f =>
            {
                // With no column chosen, the input header button must refuse with an error box.
                Ankreuzen(f);
                Meldung(Feld<Button>(f, "button_kurvenkopf_eingabe").PerformClick, "Fehler bei Kurveneingabe", "Bitte u, id, t oder su auswählen.");
                Ankreuzen(f, "u", "id", "t", "su");
                Feld<RadioButton>(f, "radioButton_kopf_k2").Checked = true;
                // All four columns with K2 selected give a write sequence for curve 2 whose header
                // line lists every column.
                Feld<Button>(f, "button_kurvenkopf_eingabe").PerformClick();
                Assert.Equal("k2wpoff\r\nkuidtsu2\r\n\r\ne\r\nk2wpon\r\n", Eingabe(f).Text);
                Feld<Button>(f, "button_kurvenkopf_ausgabe").PerformClick();
                // In the output header, t appears as Trigout and su expands to sua, suv and sup
                // before Zeit.
                Assert.Equal("Kurve 2\r\n\r\n\tu\tid\tTrigout\tsua\tsuv\tsup\tZeit\r\n\r\n1\t\r\n", Ausgabetext(f).Text);
            });
            // Without trigger outputs, K2/K3 and tsuv.
            Verbunden("--typx 2,3,15,0 --version \"Version 2.5\"", (f, g) =>
            {
                // For this unit, the t box and the K2 choice are disabled, and su yields only sua
                // and sup.
                Assert.False(Feld<CheckBox>(f, "checkBox_t").Enabled || Feld<RadioButton>(f, "radioButton_kopf_k2").Enabled);
                Ankreuzen(f, "su");
                Feld<Button>(f, "button_kurvenkopf_ausgabe").PerformClick();
                Assert.Equal("Kurve 1\r\n\r\n\tsua\tsup\tZeit\r\n\r\n1\t\r\n", Ausgabetext(f).Text);
            });
        }

        [Fact]
        public void Umwandlung_hin_und_zurueck_und_fehlerhafte_Formate()
        {
            Vorschau(f =>
            {
                // Each pair goes input to output, then the input box is cleared, then output back
                // to input, which must restore the original text exactly.
                foreach (var paar in new[] {
                    new[] { Kurve, Ausgabe },
                    new[] { "k3wpoff\r\nkt3\r\n1\r\n50\r\n0\r\n70\r\ne\r\nk3wpon\r\n", "Kurve 3\r\n\r\n\tTrigout\tZeit\r\n\r\n1\t1\t50\r\n2\t0\t70\r\n" },
                    // su with tsuv: three columns sua, suv, sup besides Zeit.
                    new[] { "k1wpoff\r\nksu1\r\n2\r\n90\r\n10\r\n100\r\n3\r\n0\r\n20\r\n200\r\ne\r\nk1wpon\r\n", "Kurve 1\r\n\r\n\tsua\tsuv\tsup\tZeit\r\n\r\n1\t2\t90\t10\t100\r\n2\t3\t0\t20\t200\r\n" } })
                {
                    Eingabe(f).Text = paar[0];
                    Feld<Button>(f, "button_kurve_in_ausgabe").PerformClick();
                    Assert.Equal(paar[1], Ausgabetext(f).Text);
                    Feld<Button>(f, "button_text_eingabe_loeschen").PerformClick();
                    Assert.Equal("", Eingabe(f).Text);
                    Feld<Button>(f, "button_kurve_in_eingabe").PerformClick();
                    Assert.Equal(paar[0], Eingabe(f).Text);
                }

                // Text that cannot be parsed gives an error box for either direction of
                // conversion.
                Eingabe(f).Text = "x";
                Meldung(Feld<Button>(f, "button_kurve_in_ausgabe").PerformClick, "Fehler Umwandeln", "Das Eingabeformat der Kurve ist fehlerhaft.");
                Ausgabetext(f).Text = "Kurve";
                Meldung(Feld<Button>(f, "button_kurve_in_eingabe").PerformClick, "Fehler Umwandeln", "Das Ausgabeformat der Kurve ist fehlerhaft.");
            });
        }

        [Fact]
        public void Dateien_speichern_oeffnen_und_Textfelder_loeschen()
        {
            // Fresh temporary names keep runs apart; the finally block deletes both files even
            // when an assertion fails.
            string eingabe = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            string ausgabe = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            try
            {
                Vorschau(f =>
                {
                    Eingabe(f).Text = Kurve;
                    Ausgabetext(f).Text = Ausgabe;
                    Datei(f, "button_kurve_eingabe_speichern", eingabe);
                    Datei(f, "button_kurve_ausgabe_speichern", ausgabe);
                    Feld<Button>(f, "button_text_eingabe_loeschen").PerformClick();
                    Feld<Button>(f, "button_text_ausgabe_loeschen").PerformClick();
                    // Both boxes are empty here, so the later checks prove the text came back from
                    // the files.
                    Assert.Equal("", Eingabe(f).Text + Ausgabetext(f).Text);
                    Datei(f, "button_kurve_eingabe_oeffnen", eingabe);
                    Datei(f, "button_kurve_ausgabe_oeffnen", ausgabe);
                    Assert.Equal(Kurve, Eingabe(f).Text);
                    Assert.Equal(Ausgabe, Ausgabetext(f).Text);
                });
                // The saved input file must hold the text unchanged, not just read back the same
                // way.
                Assert.Equal(Kurve, File.ReadAllText(eingabe));
            }
            finally
            {
                File.Delete(eingabe);
                File.Delete(ausgabe);
            }
        }

        [Fact]
        public void Einlesen_ins_Geraet_Erfolg_falscher_Wert_und_Aktion_laeuft()
        {
            Verbunden(Sng, (f, g) =>
            {
                // Typed under Mono, Enter breaks the lines with "\n" alone.
                Eingabe(f).Text = Kurve.Replace("\r\n", "\n");
                Einlesen(f);
                Meldung(() => { }, "Kurve einlesen", "Kurve wurde erfolgreich eingelesen.");
                // The unit must receive every nonempty line of the curve in order, starting at
                // "k1wpoff". CRLF is folded to CR before splitting so that the trailing empty
                // piece can be dropped.
                Assert.Equal(Kurve.Replace("\r\n", "\r").Split('\r').Where(z => z != "").ToArray(), g.Befehle.SkipWhile(b => b != "k1wpoff").ToArray());

                // This replaces the id value of the first point with a non-number, which the
                // read-in rejects with "Wert falsch". Afterwards the unit is still expected to get
                // "k2wpon" and "k3wpon".
                Eingabe(f).Text = Kurve.Replace("\r\n2\r\n", "\r\nzwei\r\n");
                Einlesen(f);
                Meldung(() => { }, "Fehler bei Kurveneingabe", "Wert falsch");
                Gesendet(g, "k2wpon", "k3wpon");
            });
            // While the unit reports km=1, the read-in is refused with "Aktion läuft." and nothing
            // stays queued in s_senden.
            Verbunden(Sng + " --wert km=1", (f, g) =>
            {
                Eingabe(f).Text = Kurve;
                Einlesen(f);
                Meldung(() => { }, "Fehler", "Aktion läuft.");
                Assert.Equal("", Feld<string>(f, "s_senden"));
            });
        }

        [Fact]
        public void Auslesen_von_Kurve_und_Messpeicher_und_zurueck_ins_Eingabeformat()
        {
            // The unit answers u with 12500 and id with 2000, which the measurement memory row
            // below reflects.
            Oberflaeche.Verbunden(Sng + " --wert u=12500 --wert id=2000", (f2, g) =>
            {
                // An action that measures u fills the measurement memory.
                Klick(f2, "checkBox_uist");
                Klick(f2, "button_km");
                // Starting the action with u measurement checked sends "km 16" to the unit.
                Gesendet(g, "km 16");
                Modal<Form3>(Feld<Button>(f2, "button_kurve"), f =>
                {
                    Eingabe(f).Text = Kurve;
                    Einlesen(f);
                    Meldung(() => { }, "Kurve einlesen", "erfolgreich");
                    Feld<TextBox>(f, "textBox_eingabe").Text = "";

                    // Reading curve 1 back gives exactly Ausgabe, and converting that gives Kurve,
                    // closing the loop with what was written.
                    Feld<RadioButton>(f, "radioButton_lesen_k1").Checked = true;
                    Meldung(Feld<Button>(f, "button_k1_auslesen").PerformClick, "Kurve / Messpeicher auslesen", "erfolgreich ausgelesen");
                    Assert.Equal(Ausgabe, Ausgabetext(f).Text);
                    Feld<Button>(f, "button_kurve_in_eingabe").PerformClick();
                    Assert.Equal(Kurve, Eingabe(f).Text);

                    Feld<RadioButton>(f, "radioButton_mess").Checked = true;
                    Meldung(Feld<Button>(f, "button_k1_auslesen").PerformClick, "Kurve / Messpeicher auslesen", "erfolgreich ausgelesen");
                    // The measurement memory holds a single row: u 12500 at time 0.
                    Assert.Equal("Messpeicher\r\n\r\n\tu\tZeit\r\n\r\n1\t12500\t0\r\n", Ausgabetext(f).Text);
                });
            });
        }
    }
}
