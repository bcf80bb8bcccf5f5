/*
 * Lets the user write, read back and convert curve data of a device on a serial port, using two
 * text boxes: the left one holds command lines (input format) and the right one a tab-separated
 * table (output format). Button handlers append "\r"-terminated commands to the queue s_senden,
 * timer1_Tick sends that queue one command per tick, and serialPort1_DataReceived evaluates the
 * replies on the UI thread. The flag textbox_schreiben routes the replies: while false they are
 * counted as upload acknowledgements and error reasons, and while true they are collected for the
 * right box until two empty lines arrive. The conversion handlers translate between the two text
 * formats by fixed line and character positions, and the file handlers load and save either box as
 * text. The port is opened on Load, and the timer is stopped before the port is closed on closing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;

namespace Bedienprogramm_Labornetzgeräte_V4x
{
    /// <summary>
    /// All fields below are read and written only on the UI thread, because serial replies are
    /// marshalled there before they are evaluated.
    /// </summary>
    public class Form3 : Form
    {
        /// <summary>
        /// Unterminated tail of the last serial read, prefixed to the next read so that a reply
        /// split across reads is evaluated whole.
        /// </summary>
        string s_empfangen;
        /// <summary>
        /// Send queue of commands, each ending in "\r"; timer1_Tick removes and writes the first
        /// one per tick, and a "Fehler\n" reply empties it.
        /// </summary>
        string s_senden;
        /// <summary>
        /// Last error reason reply (for example "Wert falsch\n") seen during an upload, shown when
        /// the device later reports "Fehler in Kurve\n".
        /// </summary>
        string grund_fehler_kurve_einlesen;
        /// <summary>
        /// Lines of a curve being read back, with "\n" turned into "\r\n", held until the second
        /// empty line ends the read.
        /// </summary>
        string s_kurve_lesen;
        /// <summary>
        /// Reply routing: false means upload acknowledgements are expected and true means a
        /// read-back is running; the read button sets it and the end of a read clears it.
        /// </summary>
        bool textbox_schreiben;
        /// <summary>
        /// Set by a "Fehler in Kurve\n" reply; the next timer tick replaces the queue with the
        /// kNwpon commands and clears it again.
        /// </summary>
        bool fehler;
        /// <summary>
        /// Number of "ok\n" replies in the current upload; reaching 3 shows the success message,
        /// and -100 after a curve error puts it far below 3.
        /// </summary>
        int zaehler_ok;
        /// <summary>
        /// Empty reply lines ("\n") seen in the current read-back; the second one ends the read.
        /// </summary>
        int zaehler_leerzeile;

        private System.ComponentModel.IContainer components = null;

        public Form3()
        {
            // Creates the controls and hooks up Load, FormClosing, the button handlers, the timer
            // and the port's DataReceived event.
            InitializeComponent();
        }

        /// <summary>
        /// Resets all exchange state so that a reopened form starts with an empty queue and zero
        /// counters, then enables optional controls and opens the port.
        /// </summary>
        private void Form3_Load(object sender, EventArgs e)
        {
            s_senden = "";
            s_empfangen = "";
            s_kurve_lesen = "";
            grund_fehler_kurve_einlesen = "";
            textbox_schreiben = false;
            fehler = false;
            zaehler_ok = 0;
            zaehler_leerzeile = 0;

            // The t column checkbox is created disabled and only becomes usable when
            // GlobalRef.ta1_ta2_vorhanden is set.
            if (GlobalRef.ta1_ta2_vorhanden == true)
                checkBox_t.Enabled = true;

            // The channel 2 and 3 choices and the Messpeicher option start disabled, so without
            // this flag only the pre-checked channel 1 buttons can be used.
            if (GlobalRef.k2_k3_mess_vorhanden == true)
            {
                radioButton_kopf_k2.Enabled = true;
                radioButton_kopf_k3.Enabled = true;
                radioButton_lesen_k2.Enabled = true;
                radioButton_lesen_k3.Enabled = true;
                radioButton_mess.Enabled = true;
            }

            try
            {
                // Without valid settings the port stays closed and the timer stays off, so queued
                // commands are never sent.
                if (GlobalRef.einstellungen_ok == true)
                {
                    serialPort1.PortName = GlobalRef.com_port;
                    serialPort1.BaudRate = GlobalRef.baudrate;
                    // The port is opened before the timer starts so the first tick writes to an
                    // open port; if Open throws, the timer is never enabled and the error is only
                    // shown.
                    serialPort1.Open();
                    timer1.Enabled = true;
                }
                else
                    timer1.Enabled = false;
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Form3_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The timer is stopped first so that no tick writes to the port after it has been
            // closed.
            timer1.Enabled = false;
            serialPort1.Close();
        }

        private void button_beenden_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                // Mono raises no DataReceived event; pending input is handed to the handler here.
                if (Type.GetType("Mono.Runtime") != null && serialPort1.IsOpen && serialPort1.BytesToRead > 0) serialPort1_DataReceived(serialPort1, null);
                int index;

                // A curve error is answered before anything else, and the queue is replaced rather
                // than appended to, so commands still pending from the failed upload are dropped.
                if (fehler == true)
                {
                    s_senden = "k1wpon\r";

                    if (GlobalRef.k2_k3_mess_vorhanden == true)
                    {
                        s_senden += "k2wpon\rk3wpon\r";
                    }

                    fehler = false;
                }
                // Sends exactly one command per tick, up to and including its "\r". For example,
                // with s_senden = "k1wpoff\rku1\r", index is 7, "k1wpoff\r" is written and "ku1\r"
                // is left for the next tick.
                if (s_senden != "")
                {
                    index = s_senden.IndexOf("\r");
                    serialPort1.Write(s_senden.Substring(0, index + 1));
                    s_senden = s_senden.Remove(0, index + 1);
                }
            }
            catch (Exception err)
            {
                // The timer is stopped so that the error box does not reappear every 10 ms; the
                // user has to close the form and reconnect.
                timer1.Enabled = false;

                MessageBox.Show(err.Message + "\rBitte Beenden und Kommunikation neu aufbauen", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Asks for confirmation, then queues every line of the left text box as a command.
        /// </summary>
        private void button_k1_einlesen_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Möchten Sie wirklich die Kurve speichern?", "Kurve einlesen", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                // The ok count restarts so that the success message refers only to this upload.
                zaehler_ok = 0;
                // Each TextBox line break, "\r\n" or the "\n" that Enter gives under Mono, becomes
                // a single "\r", so every line becomes one queued command. For example,
                // "k1wpoff\r\nku1\r\n" becomes "k1wpoff\rku1\r".
                s_senden += textBox_eingabe.Text.Replace("\r\n", "\n").Replace("\n", "\r"); 
            }
        }

        /// <summary>
        /// Switches reply routing to read-back mode before the query is queued, writes the header
        /// line into the right box, and sends mess? or kN? for the chosen source.
        /// </summary>
        private void button_k1_auslesen_Click(object sender, EventArgs e)
        {
            textbox_schreiben = true;
            string kanal;

            if (radioButton_mess.Checked == true)
            {    
                s_senden += "mess?\r";
                textBox_ausgabe.Text = "Messpeicher\r\n\r\n";
            }
            else
            {
                // Channel 1 is the default; k2 and k3 can only be checked when the Load handler
                // has enabled them.
                kanal = "1";
                if (radioButton_lesen_k2.Checked == true) kanal = "2"; 
                if (radioButton_lesen_k3.Checked == true) kanal = "3"; 

                textBox_ausgabe.Text = "Kurve " + kanal + "\r\n\r\n";

                s_senden += "k" + kanal + "?\r";
            }
        }

        /// <summary>
        /// Replaces the left box with the whole content of a chosen .txt file; any failure while
        /// opening or reading gives one generic message.
        /// </summary>
        private void button_kurve_eingabe_oeffnen_Click(object sender, EventArgs e)
        {
            try
            {
                openFileDialog1.Filter = "Text (*.txt)|*.txt";
                openFileDialog1.DefaultExt = "*.txt";
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    Stream strm = openFileDialog1.OpenFile();
                    StreamReader sr = new StreamReader(strm);
                    textBox_eingabe.Text = sr.ReadToEnd();
                    // Closing the reader also closes the stream returned by OpenFile.
                    sr.Close();
                }
            }
            catch
            {
                MessageBox.Show("Fehler beim Öffnen der Datei!");
            }
        }

        /// <summary>
        /// Writes the left box to the chosen file and replaces an existing file; StreamWriter uses
        /// UTF-8, which the StreamReader in the open handlers reads back by default.
        /// </summary>
        private void button_kurve_eingabe_speichern_Click(object sender, EventArgs e)
        {
            saveFileDialog1.Filter = "Text (*.txt)|*.txt";
            saveFileDialog1.DefaultExt = "*.txt";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                StreamWriter sw = new StreamWriter(saveFileDialog1.FileName);
                sw.Write(textBox_eingabe.Text);
                sw.Close();
            }
        }

        /// <summary>
        /// Works like the input-format open handler, but fills the right box.
        /// </summary>
        private void button_kurve_ausgabe_oeffnen_Click(object sender, EventArgs e)
        {
            try
            {
                openFileDialog1.Filter = "Text (*.txt)|*.txt";
                openFileDialog1.DefaultExt = "*.txt";
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    Stream strm = openFileDialog1.OpenFile();
                    StreamReader sr = new StreamReader(strm);
                    textBox_ausgabe.Text = sr.ReadToEnd();
                    sr.Close();
                }
            }
            catch
            {
                MessageBox.Show("Fehler beim Öffnen der Datei!");
            }
        }

        /// <summary>
        /// Works like the input-format save handler, but writes the right box.
        /// </summary>
        private void button_kurve_ausgabe_speichern_Click(object sender, EventArgs e)
        {
            saveFileDialog1.Filter = "Text (*.txt)|*.txt";
            saveFileDialog1.DefaultExt = "*.txt";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                StreamWriter sw = new StreamWriter(saveFileDialog1.FileName);
                sw.Write(textBox_ausgabe.Text);
                sw.Close();
            }
        }

        private void button_text_ausgabe_loeschen_Click(object sender, EventArgs e)
        {
            textBox_ausgabe.Text = "";
        }

        private void button_text_eingabe_loeschen_Click(object sender, EventArgs e)
        {
            textBox_eingabe.Text = "";
        }      

        /// <summary>
        /// Converts the right-hand table into the command format of the left box and overwrites it;
        /// text that does not fit the expected positions throws into the catch and shows a message.
        /// </summary>
        private void button_kurve_in_eingabe_Click(object sender, EventArgs e)
        {
            try
            {
                int index;
                string text;
                
                // The first line is "Kurve N", so the channel digit is the character at index 6;
                // for example, "Kurve 2" gives "2".
                string kanal = textBox_ausgabe.Lines[0].Substring(6, 1);
                
                // The third line is the column header: tabs and Zeit are removed and Trigout is
                // shortened to t, so "\tu\tid\tTrigout\tZeit" becomes "uidt".
                text = textBox_ausgabe.Lines[2].Replace("\t", "");
                text = text.Replace("Zeit", "");

                if (text.Contains("Trigout"))
                    text = text.Replace("Trigout", "t");

                // The su columns (sua, suv, sup or sua, sup) become a single su by cutting at the
                // first "a", which among the column names only sua contains; "usuasuvsup" has its
                // first "a" at index 3 and becomes "usu".
                if (text.Contains("su"))
                    text = text.Remove(text.IndexOf("a"));

                // This gives the same head as the input-format header builder, for example
                // "k1wpoff\r\nkusu1".
                textBox_eingabe.Text = "k" + kanal + "wpoff\r\nk" + text + kanal;

                text = "";
                // Table rows are read from the fourth line on, and the last line is skipped. Each
                // row loses its row number up to the first tab, and its remaining tabs become line
                // breaks, so "1\t5\t100" becomes "5\r\n100\r\n". The empty fourth line has no tab,
                // so IndexOf gives -1, nothing is removed, and it adds only the "\r\n" that ends
                // the head line.
                for (index = 3; index < textBox_ausgabe.Lines.Length - 1; index++)
                {
                    text = text + textBox_ausgabe.Lines[index].Remove(0, 1 + textBox_ausgabe.Lines[index].IndexOf("\t")).Replace("\t", "\r\n") + "\r\n";
                }

                // The terminator e and the kNwpon command close the command list.
                textBox_eingabe.Text += text + "e\r\nk" + kanal + "wpon\r\n";
            }
            catch
            {
                MessageBox.Show("Das Ausgabeformat der Kurve ist fehlerhaft.", "Fehler Umwandeln", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Converts the left command list into the right-hand table and overwrites the right box;
        /// the channel is the second character of the first line, so "k1wpoff" gives "1".
        /// </summary>
        private void button_kurve_in_ausgabe_Click(object sender, EventArgs e)
        {
            try
            {
                textBox_ausgabe.Text = "Kurve " + textBox_eingabe.Lines[0].Substring(1, 1) + "\r\n\r\n";
                
                int index;
                // zeilenzahl is the number of values per table row: one for Zeit plus one for each
                // column named in the head line, so each group of zeilenzahl command lines becomes
                // one row.
                int zeilenzahl = 1;

                // Matching "ku" rather than "u" keeps a head with only su, such as "ksu1", from
                // counting a u column, because u is always written directly after the k.
                if (textBox_eingabe.Lines[1].Contains("ku"))
                {
                    textBox_ausgabe.Text += "\tu";
                    zeilenzahl++;
                }
                if (textBox_eingabe.Lines[1].Contains("id"))
                {
                    textBox_ausgabe.Text += "\tid";
                    zeilenzahl++;
                }
                if (textBox_eingabe.Lines[1].Contains("t"))
                {
                    textBox_ausgabe.Text += "\tTrigout";
                    zeilenzahl++;
                }
                // su adds three values per row when GlobalRef.tsuv_vorhanden is set and two
                // otherwise, matching the header columns written here.
                if (textBox_eingabe.Lines[1].Contains("su"))
                {
                    if (GlobalRef.tsuv_vorhanden == true)
                    {
                        textBox_ausgabe.Text += "\tsua\tsuv\tsup";
                        zeilenzahl += 3;
                    }
                    else
                    {
                        textBox_ausgabe.Text += "\tsua\tsup";
                        zeilenzahl += 2;
                    }
                }

                textBox_ausgabe.Text += "\tZeit\r\n\r\n";
                
                // Values start on the third line, and the last three lines, which include the
                // closing e and kNwpon, are left out. With zeilenzahl = 2, index 2 gives
                // (index-1)%2 = 1 and starts row 1 with "1\t"; index 3 gives remainder 0 and ends
                // the row with "\r\n"; index 4 starts row 3/2+1 = 2.
                for (index = 2; index < textBox_eingabe.Lines.Length - 3; index++)
                {
                    if (((index-1) % zeilenzahl) == 1)
                        textBox_ausgabe.Text += ((index-1)/zeilenzahl + 1) + "\t";
                  
                    textBox_ausgabe.Text += textBox_eingabe.Lines[index];

                    if (((index-1) % zeilenzahl) == 0)
                        textBox_ausgabe.Text += "\r\n";
                    else
                        textBox_ausgabe.Text += "\t";
                }
            }
            catch
            {
                MessageBox.Show("Das Eingabeformat der Kurve ist fehlerhaft.", "Fehler Umwandeln", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Writes a command-list skeleton for the checked columns and the chosen channel into the
        /// left box, replacing its content, or only shows a message when no column is checked; for
        /// u and su on channel 1 the result is "k1wpoff\r\nkusu1\r\n\r\ne\r\nk1wpon\r\n".
        /// </summary>
        private void button_kurvenkopf_eingabe_Click(object sender, EventArgs e)
        {
            string kanal;

            if (checkBox_u.Checked == false && checkBox_id.Checked == false && checkBox_t.Checked == false && checkBox_su.Checked == false)
                MessageBox.Show("Bitte u, id, t oder su auswählen.", "Fehler bei Kurveneingabe", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                kanal = "1";
                if (radioButton_kopf_k2.Checked == true) kanal = "2";
                if (radioButton_kopf_k3.Checked == true) kanal = "3";

                textBox_eingabe.Text = "k" + kanal  + "wpoff\r\nk";

                if (checkBox_u.Checked == true ) textBox_eingabe.Text += "u";

                if (checkBox_id.Checked == true) textBox_eingabe.Text += "id";

                if (checkBox_t.Checked == true) textBox_eingabe.Text += "t";

                if (checkBox_su.Checked == true) textBox_eingabe.Text += "su";

                textBox_eingabe.Text += kanal + "\r\n\r\ne\r\nk" + kanal + "wpon\r\n";
            }
        }

        /// <summary>
        /// Writes the matching table header for the checked columns into the right box, with the
        /// column names and order that the conversion handlers read and write, followed by an empty
        /// line and a first row that holds only its number.
        /// </summary>
        private void button_kurvenkopf_ausgabe_Click(object sender, EventArgs e)
        {
            string kanal;

            if (checkBox_u.Checked == false && checkBox_id.Checked == false && checkBox_t.Checked == false && checkBox_su.Checked == false)
                MessageBox.Show("Bitte u, id, t oder su auswählen.", "Fehler bei Kurveneingabe", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                kanal = "1";
                if (radioButton_kopf_k2.Checked == true) kanal = "2";
                if (radioButton_kopf_k3.Checked == true) kanal = "3";

                textBox_ausgabe.Text = "Kurve " + kanal + "\r\n\r\n";

                if (checkBox_u.Checked == true) textBox_ausgabe.Text += "\tu";

                if (checkBox_id.Checked == true) textBox_ausgabe.Text += "\tid";

                if (checkBox_t.Checked == true) textBox_ausgabe.Text += "\tTrigout";

                if (checkBox_su.Checked == true)
                {
                    if (GlobalRef.tsuv_vorhanden == true)
                        textBox_ausgabe.Text += "\tsua\tsuv\tsup";
                    else
                        textBox_ausgabe.Text += "\tsua\tsup";
                }

                textBox_ausgabe.Text += "\tZeit\r\n\r\n1\t\r\n";
            }
        }

        /// <summary>
        /// Reply lines end in "\n" and are separated by "\r". Only complete pieces are evaluated;
        /// an unterminated last piece is carried over in s_empfangen to the next read.
        /// </summary>
        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // DataReceived comes on the port's worker thread; the chunk is read and evaluated on the
            // UI thread, which owns the text boxes and the send queue. BeginInvoke does not wait,
            // so closing the port cannot block on it, and a port closed in the meantime leaves
            // nothing to read.
            if (InvokeRequired)
            {
                BeginInvoke(new SerialDataReceivedEventHandler(serialPort1_DataReceived), sender, e);
                return;
            }
            if (!serialPort1.IsOpen)
                return;
            int index;
            string[] zeilen;

            s_empfangen += serialPort1.ReadExisting();

            // A chunk ending in "\n" gets a "\r" so that its last reply is split off as a complete
            // piece with only an empty tail after it. For example, "ok\n" becomes "ok\n\r" and
            // splits into "ok\n" and "", while "ok\n\rWer" splits into "ok\n" and the kept tail
            // "Wer".
            if (s_empfangen.EndsWith("\n") == true)
                s_empfangen += "\r";

            zeilen = s_empfangen.Split('\r');

            // Cleared before the loop; a piece without "\n" sets it again, and when several pieces
            // lack it, only the last one is kept.
            s_empfangen = "";

            for (index = 0; index < zeilen.Length; index++)
            {
                if (zeilen[index].EndsWith("\n") == true)
                {
                    // A "Fehler\n" reply drops all pending commands in either mode.
                    if (zeilen[index] == "Fehler\n")
                    {
                        s_senden = "";
                        MessageBox.Show("Aktion läuft.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        // Upload mode: error reason replies are only remembered, and the reason is
                        // shown when "Fehler in Kurve\n" follows.
                        if (textbox_schreiben == false)
                        {
                            if (zeilen[index] == "Schreibschutz aktiv\n")
                                grund_fehler_kurve_einlesen = zeilen[index];
                            else
                            {
                                if (zeilen[index] == "Wert falsch\n")
                                    grund_fehler_kurve_einlesen = zeilen[index];
                                else
                                {
                                    if (zeilen[index] == "Speicher voll\n")
                                        grund_fehler_kurve_einlesen = zeilen[index];
                                    else
                                    {
                                        if (zeilen[index] == "Fehler in Kurve\n")
                                        {
                                            // -100 puts the ok count far below 3, and fehler makes
                                            // the next tick queue the kNwpon commands.
                                            zaehler_ok = -100;
                                            fehler = true;
                                            MessageBox.Show(grund_fehler_kurve_einlesen, "Fehler bei Kurveneingabe", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        }
                                        else
                                        {
                                            if (zeilen[index] == "ok\n")
                                                zaehler_ok++;
                                        }
                                    }
                                }
                            }
                            // The success message appears when the third ok of this upload
                            // arrives; button_k1_einlesen_Click resets the count before each
                            // upload.
                            if (zaehler_ok == 3)
                                MessageBox.Show("Kurve wurde erfolgreich eingelesen.", "Kurve einlesen", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            // Read-back mode: each empty reply line is counted. The first one is
                            // kept in the text like any other line, and the second one appends
                            // everything collected below the header in the right box and returns
                            // to upload mode.
                            if (zeilen[index] == "\n")
                                zaehler_leerzeile++;

                            if (zaehler_leerzeile == 2)
                            {
                                textBox_ausgabe.Text += s_kurve_lesen;
                                s_kurve_lesen = "";
                                zaehler_leerzeile = 0;
                                textbox_schreiben = false;
                                MessageBox.Show("Kurve / Messpeicher wurde erfolgreich ausgelesen.", "Kurve / Messpeicher auslesen", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                                s_kurve_lesen += zeilen[index].Replace("\n", "\r\n");
                        }
                    }
                }
                else
                    s_empfangen = zeilen[index]; 
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // timer1 and serialPort1 are created with this container, so disposing it also
            // disposes them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox_kurvenkopf = new System.Windows.Forms.GroupBox();
            this.radioButton_kopf_k3 = new System.Windows.Forms.RadioButton();
            this.radioButton_kopf_k2 = new System.Windows.Forms.RadioButton();
            this.radioButton_kopf_k1 = new System.Windows.Forms.RadioButton();
            this.checkBox_t = new System.Windows.Forms.CheckBox();
            this.button_kurvenkopf_ausgabe = new System.Windows.Forms.Button();
            this.button_kurvenkopf_eingabe = new System.Windows.Forms.Button();
            this.checkBox_su = new System.Windows.Forms.CheckBox();
            this.checkBox_id = new System.Windows.Forms.CheckBox();
            this.checkBox_u = new System.Windows.Forms.CheckBox();
            this.groupBox_textbox_loeschen = new System.Windows.Forms.GroupBox();
            this.button_text_ausgabe_loeschen = new System.Windows.Forms.Button();
            this.button_text_eingabe_loeschen = new System.Windows.Forms.Button();
            this.groupBox_kurve_umwandeln = new System.Windows.Forms.GroupBox();
            this.button_kurve_in_eingabe = new System.Windows.Forms.Button();
            this.button_kurve_in_ausgabe = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_eingabe = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox_kurve_pc = new System.Windows.Forms.GroupBox();
            this.button_kurve_eingabe_speichern = new System.Windows.Forms.Button();
            this.button_kurve_eingabe_oeffnen = new System.Windows.Forms.Button();
            this.button_kurve_ausgabe_speichern = new System.Windows.Forms.Button();
            this.button_kurve_ausgabe_oeffnen = new System.Windows.Forms.Button();
            this.button_beenden = new System.Windows.Forms.Button();
            this.groupBox_kurve_geraet = new System.Windows.Forms.GroupBox();
            this.radioButton_mess = new System.Windows.Forms.RadioButton();
            this.radioButton_lesen_k3 = new System.Windows.Forms.RadioButton();
            this.radioButton_lesen_k2 = new System.Windows.Forms.RadioButton();
            this.radioButton_lesen_k1 = new System.Windows.Forms.RadioButton();
            this.button_k1_auslesen = new System.Windows.Forms.Button();
            this.button_k1_einlesen = new System.Windows.Forms.Button();
            this.textBox_ausgabe = new System.Windows.Forms.TextBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.groupBox_kurvenkopf.SuspendLayout();
            this.groupBox_textbox_loeschen.SuspendLayout();
            this.groupBox_kurve_umwandeln.SuspendLayout();
            this.groupBox_kurve_pc.SuspendLayout();
            this.groupBox_kurve_geraet.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_kurvenkopf
            // 
            this.groupBox_kurvenkopf.Controls.Add(this.radioButton_kopf_k3);
            this.groupBox_kurvenkopf.Controls.Add(this.radioButton_kopf_k2);
            this.groupBox_kurvenkopf.Controls.Add(this.radioButton_kopf_k1);
            this.groupBox_kurvenkopf.Controls.Add(this.checkBox_t);
            this.groupBox_kurvenkopf.Controls.Add(this.button_kurvenkopf_ausgabe);
            this.groupBox_kurvenkopf.Controls.Add(this.button_kurvenkopf_eingabe);
            this.groupBox_kurvenkopf.Controls.Add(this.checkBox_su);
            this.groupBox_kurvenkopf.Controls.Add(this.checkBox_id);
            this.groupBox_kurvenkopf.Controls.Add(this.checkBox_u);
            this.groupBox_kurvenkopf.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_kurvenkopf.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox_kurvenkopf.Location = new System.Drawing.Point(880, 560);
            this.groupBox_kurvenkopf.Name = "groupBox_kurvenkopf";
            this.groupBox_kurvenkopf.Size = new System.Drawing.Size(320, 180);
            this.groupBox_kurvenkopf.TabIndex = 62;
            this.groupBox_kurvenkopf.TabStop = false;
            this.groupBox_kurvenkopf.Text = "Kurvenkopf";
            // 
            // radioButton_kopf_k3
            // 
            this.radioButton_kopf_k3.AutoSize = true;
            this.radioButton_kopf_k3.Enabled = false;
            this.radioButton_kopf_k3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_kopf_k3.Location = new System.Drawing.Point(150, 145);
            this.radioButton_kopf_k3.Name = "radioButton_kopf_k3";
            this.radioButton_kopf_k3.Size = new System.Drawing.Size(62, 17);
            this.radioButton_kopf_k3.TabIndex = 52;
            this.radioButton_kopf_k3.Text = "Kurve 3";
            this.radioButton_kopf_k3.UseVisualStyleBackColor = true;
            // 
            // radioButton_kopf_k2
            // 
            this.radioButton_kopf_k2.AutoSize = true;
            this.radioButton_kopf_k2.Enabled = false;
            this.radioButton_kopf_k2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_kopf_k2.Location = new System.Drawing.Point(80, 145);
            this.radioButton_kopf_k2.Name = "radioButton_kopf_k2";
            this.radioButton_kopf_k2.Size = new System.Drawing.Size(62, 17);
            this.radioButton_kopf_k2.TabIndex = 51;
            this.radioButton_kopf_k2.Text = "Kurve 2";
            this.radioButton_kopf_k2.UseVisualStyleBackColor = true;
            // 
            // radioButton_kopf_k1
            // 
            this.radioButton_kopf_k1.AutoSize = true;
            this.radioButton_kopf_k1.Checked = true;
            this.radioButton_kopf_k1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_kopf_k1.Location = new System.Drawing.Point(10, 145);
            this.radioButton_kopf_k1.Name = "radioButton_kopf_k1";
            this.radioButton_kopf_k1.Size = new System.Drawing.Size(62, 17);
            this.radioButton_kopf_k1.TabIndex = 50;
            this.radioButton_kopf_k1.TabStop = true;
            this.radioButton_kopf_k1.Text = "Kurve 1";
            this.radioButton_kopf_k1.UseVisualStyleBackColor = true;
            // 
            // checkBox_t
            // 
            this.checkBox_t.AutoSize = true;
            this.checkBox_t.Enabled = false;
            this.checkBox_t.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_t.Location = new System.Drawing.Point(170, 85);
            this.checkBox_t.Name = "checkBox_t";
            this.checkBox_t.Size = new System.Drawing.Size(122, 17);
            this.checkBox_t.TabIndex = 49;
            this.checkBox_t.TabStop = false;
            this.checkBox_t.Text = "t (Triggerausgänge)";
            this.checkBox_t.UseVisualStyleBackColor = true;
            // 
            // button_kurvenkopf_ausgabe
            // 
            this.button_kurvenkopf_ausgabe.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_kurvenkopf_ausgabe.Location = new System.Drawing.Point(10, 85);
            this.button_kurvenkopf_ausgabe.Name = "button_kurvenkopf_ausgabe";
            this.button_kurvenkopf_ausgabe.Size = new System.Drawing.Size(140, 40);
            this.button_kurvenkopf_ausgabe.TabIndex = 48;
            this.button_kurvenkopf_ausgabe.TabStop = false;
            this.button_kurvenkopf_ausgabe.Text = "Kurvenkopf für Ausgabeformat schreiben";
            this.button_kurvenkopf_ausgabe.UseVisualStyleBackColor = true;
            this.button_kurvenkopf_ausgabe.Click += new System.EventHandler(this.button_kurvenkopf_ausgabe_Click);
            // 
            // button_kurvenkopf_eingabe
            // 
            this.button_kurvenkopf_eingabe.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_kurvenkopf_eingabe.Location = new System.Drawing.Point(10, 35);
            this.button_kurvenkopf_eingabe.Name = "button_kurvenkopf_eingabe";
            this.button_kurvenkopf_eingabe.Size = new System.Drawing.Size(140, 40);
            this.button_kurvenkopf_eingabe.TabIndex = 47;
            this.button_kurvenkopf_eingabe.TabStop = false;
            this.button_kurvenkopf_eingabe.Text = "Kurvenbefehle für Eingabeformat schreiben";
            this.button_kurvenkopf_eingabe.UseVisualStyleBackColor = true;
            this.button_kurvenkopf_eingabe.Click += new System.EventHandler(this.button_kurvenkopf_eingabe_Click);
            // 
            // checkBox_su
            // 
            this.checkBox_su.AutoSize = true;
            this.checkBox_su.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_su.Location = new System.Drawing.Point(170, 110);
            this.checkBox_su.Name = "checkBox_su";
            this.checkBox_su.Size = new System.Drawing.Size(121, 17);
            this.checkBox_su.TabIndex = 24;
            this.checkBox_su.TabStop = false;
            this.checkBox_su.Text = "su (Sinusfunktion u)";
            this.checkBox_su.UseVisualStyleBackColor = true;
            // 
            // checkBox_id
            // 
            this.checkBox_id.AutoSize = true;
            this.checkBox_id.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_id.Location = new System.Drawing.Point(170, 60);
            this.checkBox_id.Name = "checkBox_id";
            this.checkBox_id.Size = new System.Drawing.Size(73, 17);
            this.checkBox_id.TabIndex = 22;
            this.checkBox_id.TabStop = false;
            this.checkBox_id.Text = "id (Strom)";
            this.checkBox_id.UseVisualStyleBackColor = true;
            // 
            // checkBox_u
            // 
            this.checkBox_u.AutoSize = true;
            this.checkBox_u.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_u.Location = new System.Drawing.Point(170, 35);
            this.checkBox_u.Name = "checkBox_u";
            this.checkBox_u.Size = new System.Drawing.Size(91, 17);
            this.checkBox_u.TabIndex = 21;
            this.checkBox_u.TabStop = false;
            this.checkBox_u.Text = "u (Spannung)";
            this.checkBox_u.UseVisualStyleBackColor = true;
            // 
            // groupBox_textbox_loeschen
            // 
            this.groupBox_textbox_loeschen.Controls.Add(this.button_text_ausgabe_loeschen);
            this.groupBox_textbox_loeschen.Controls.Add(this.button_text_eingabe_loeschen);
            this.groupBox_textbox_loeschen.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_textbox_loeschen.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox_textbox_loeschen.Location = new System.Drawing.Point(880, 450);
            this.groupBox_textbox_loeschen.Name = "groupBox_textbox_loeschen";
            this.groupBox_textbox_loeschen.Size = new System.Drawing.Size(320, 90);
            this.groupBox_textbox_loeschen.TabIndex = 61;
            this.groupBox_textbox_loeschen.TabStop = false;
            this.groupBox_textbox_loeschen.Text = "Text löschen";
            // 
            // button_text_ausgabe_loeschen
            // 
            this.button_text_ausgabe_loeschen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_text_ausgabe_loeschen.Location = new System.Drawing.Point(170, 35);
            this.button_text_ausgabe_loeschen.Name = "button_text_ausgabe_loeschen";
            this.button_text_ausgabe_loeschen.Size = new System.Drawing.Size(140, 40);
            this.button_text_ausgabe_loeschen.TabIndex = 48;
            this.button_text_ausgabe_loeschen.TabStop = false;
            this.button_text_ausgabe_loeschen.Text = "Textbox Ausgabeformat löschen";
            this.button_text_ausgabe_loeschen.UseVisualStyleBackColor = true;
            this.button_text_ausgabe_loeschen.Click += new System.EventHandler(this.button_text_ausgabe_loeschen_Click);
            // 
            // button_text_eingabe_loeschen
            // 
            this.button_text_eingabe_loeschen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_text_eingabe_loeschen.Location = new System.Drawing.Point(10, 35);
            this.button_text_eingabe_loeschen.Name = "button_text_eingabe_loeschen";
            this.button_text_eingabe_loeschen.Size = new System.Drawing.Size(140, 40);
            this.button_text_eingabe_loeschen.TabIndex = 49;
            this.button_text_eingabe_loeschen.TabStop = false;
            this.button_text_eingabe_loeschen.Text = "Textbox Eingabeformat löschen";
            this.button_text_eingabe_loeschen.UseVisualStyleBackColor = true;
            this.button_text_eingabe_loeschen.Click += new System.EventHandler(this.button_text_eingabe_loeschen_Click);
            // 
            // groupBox_kurve_umwandeln
            // 
            this.groupBox_kurve_umwandeln.Controls.Add(this.button_kurve_in_eingabe);
            this.groupBox_kurve_umwandeln.Controls.Add(this.button_kurve_in_ausgabe);
            this.groupBox_kurve_umwandeln.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_kurve_umwandeln.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox_kurve_umwandeln.Location = new System.Drawing.Point(880, 340);
            this.groupBox_kurve_umwandeln.Name = "groupBox_kurve_umwandeln";
            this.groupBox_kurve_umwandeln.Size = new System.Drawing.Size(320, 90);
            this.groupBox_kurve_umwandeln.TabIndex = 60;
            this.groupBox_kurve_umwandeln.TabStop = false;
            this.groupBox_kurve_umwandeln.Text = "Kurve umwandeln";
            // 
            // button_kurve_in_eingabe
            // 
            this.button_kurve_in_eingabe.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_kurve_in_eingabe.Location = new System.Drawing.Point(10, 35);
            this.button_kurve_in_eingabe.Name = "button_kurve_in_eingabe";
            this.button_kurve_in_eingabe.Size = new System.Drawing.Size(140, 40);
            this.button_kurve_in_eingabe.TabIndex = 46;
            this.button_kurve_in_eingabe.TabStop = false;
            this.button_kurve_in_eingabe.Text = "Kurve in Eingabeformat umwandeln";
            this.button_kurve_in_eingabe.UseVisualStyleBackColor = true;
            this.button_kurve_in_eingabe.Click += new System.EventHandler(this.button_kurve_in_eingabe_Click);
            // 
            // button_kurve_in_ausgabe
            // 
            this.button_kurve_in_ausgabe.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_kurve_in_ausgabe.Location = new System.Drawing.Point(170, 35);
            this.button_kurve_in_ausgabe.Name = "button_kurve_in_ausgabe";
            this.button_kurve_in_ausgabe.Size = new System.Drawing.Size(140, 40);
            this.button_kurve_in_ausgabe.TabIndex = 47;
            this.button_kurve_in_ausgabe.TabStop = false;
            this.button_kurve_in_ausgabe.Text = "Kurve in Ausgabeformat umwandeln";
            this.button_kurve_in_ausgabe.UseVisualStyleBackColor = true;
            this.button_kurve_in_ausgabe.Click += new System.EventHandler(this.button_kurve_in_ausgabe_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(112, 13);
            this.label2.TabIndex = 59;
            this.label2.Text = "Kurve Eingabeformat:";
            // 
            // textBox_eingabe
            // 
            this.textBox_eingabe.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_eingabe.Location = new System.Drawing.Point(15, 40);
            this.textBox_eingabe.MaxLength = 200000000;
            this.textBox_eingabe.Multiline = true;
            this.textBox_eingabe.Name = "textBox_eingabe";
            this.textBox_eingabe.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_eingabe.Size = new System.Drawing.Size(250, 900);
            this.textBox_eingabe.TabIndex = 58;
            this.textBox_eingabe.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(290, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(185, 13);
            this.label1.TabIndex = 57;
            this.label1.Text = "Kurve Ausgabeformat / Messpeicher:";
            // 
            // groupBox_kurve_pc
            // 
            this.groupBox_kurve_pc.Controls.Add(this.button_kurve_eingabe_speichern);
            this.groupBox_kurve_pc.Controls.Add(this.button_kurve_eingabe_oeffnen);
            this.groupBox_kurve_pc.Controls.Add(this.button_kurve_ausgabe_speichern);
            this.groupBox_kurve_pc.Controls.Add(this.button_kurve_ausgabe_oeffnen);
            this.groupBox_kurve_pc.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_kurve_pc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox_kurve_pc.Location = new System.Drawing.Point(880, 180);
            this.groupBox_kurve_pc.Name = "groupBox_kurve_pc";
            this.groupBox_kurve_pc.Size = new System.Drawing.Size(320, 140);
            this.groupBox_kurve_pc.TabIndex = 56;
            this.groupBox_kurve_pc.TabStop = false;
            this.groupBox_kurve_pc.Text = "Kurve Öffnen / Speichern PC";
            // 
            // button_kurve_eingabe_speichern
            // 
            this.button_kurve_eingabe_speichern.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_kurve_eingabe_speichern.Location = new System.Drawing.Point(10, 85);
            this.button_kurve_eingabe_speichern.Name = "button_kurve_eingabe_speichern";
            this.button_kurve_eingabe_speichern.Size = new System.Drawing.Size(140, 40);
            this.button_kurve_eingabe_speichern.TabIndex = 3;
            this.button_kurve_eingabe_speichern.TabStop = false;
            this.button_kurve_eingabe_speichern.Text = "Kurve Eingabeformat speichern";
            this.button_kurve_eingabe_speichern.UseVisualStyleBackColor = true;
            this.button_kurve_eingabe_speichern.Click += new System.EventHandler(this.button_kurve_eingabe_speichern_Click);
            // 
            // button_kurve_eingabe_oeffnen
            // 
            this.button_kurve_eingabe_oeffnen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_kurve_eingabe_oeffnen.Location = new System.Drawing.Point(10, 30);
            this.button_kurve_eingabe_oeffnen.Name = "button_kurve_eingabe_oeffnen";
            this.button_kurve_eingabe_oeffnen.Size = new System.Drawing.Size(140, 40);
            this.button_kurve_eingabe_oeffnen.TabIndex = 2;
            this.button_kurve_eingabe_oeffnen.TabStop = false;
            this.button_kurve_eingabe_oeffnen.Text = "Kurve Eingabeformat öffnen";
            this.button_kurve_eingabe_oeffnen.UseVisualStyleBackColor = true;
            this.button_kurve_eingabe_oeffnen.Click += new System.EventHandler(this.button_kurve_eingabe_oeffnen_Click);
            // 
            // button_kurve_ausgabe_speichern
            // 
            this.button_kurve_ausgabe_speichern.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_kurve_ausgabe_speichern.Location = new System.Drawing.Point(170, 85);
            this.button_kurve_ausgabe_speichern.Name = "button_kurve_ausgabe_speichern";
            this.button_kurve_ausgabe_speichern.Size = new System.Drawing.Size(140, 40);
            this.button_kurve_ausgabe_speichern.TabIndex = 1;
            this.button_kurve_ausgabe_speichern.TabStop = false;
            this.button_kurve_ausgabe_speichern.Text = "Kurve Ausgabeformat / Messpeicher speichern";
            this.button_kurve_ausgabe_speichern.UseVisualStyleBackColor = true;
            this.button_kurve_ausgabe_speichern.Click += new System.EventHandler(this.button_kurve_ausgabe_speichern_Click);
            // 
            // button_kurve_ausgabe_oeffnen
            // 
            this.button_kurve_ausgabe_oeffnen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_kurve_ausgabe_oeffnen.Location = new System.Drawing.Point(170, 30);
            this.button_kurve_ausgabe_oeffnen.Name = "button_kurve_ausgabe_oeffnen";
            this.button_kurve_ausgabe_oeffnen.Size = new System.Drawing.Size(140, 40);
            this.button_kurve_ausgabe_oeffnen.TabIndex = 0;
            this.button_kurve_ausgabe_oeffnen.TabStop = false;
            this.button_kurve_ausgabe_oeffnen.Text = "Kurve Ausgabeformat / Messpeicher öffnen";
            this.button_kurve_ausgabe_oeffnen.UseVisualStyleBackColor = true;
            this.button_kurve_ausgabe_oeffnen.Click += new System.EventHandler(this.button_kurve_ausgabe_oeffnen_Click);
            // 
            // button_beenden
            // 
            this.button_beenden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_beenden.Location = new System.Drawing.Point(1100, 905);
            this.button_beenden.Name = "button_beenden";
            this.button_beenden.Size = new System.Drawing.Size(100, 35);
            this.button_beenden.TabIndex = 55;
            this.button_beenden.TabStop = false;
            this.button_beenden.Text = "Beenden";
            this.button_beenden.UseVisualStyleBackColor = true;
            this.button_beenden.Click += new System.EventHandler(this.button_beenden_Click);
            // 
            // groupBox_kurve_geraet
            // 
            this.groupBox_kurve_geraet.Controls.Add(this.radioButton_mess);
            this.groupBox_kurve_geraet.Controls.Add(this.radioButton_lesen_k3);
            this.groupBox_kurve_geraet.Controls.Add(this.radioButton_lesen_k2);
            this.groupBox_kurve_geraet.Controls.Add(this.radioButton_lesen_k1);
            this.groupBox_kurve_geraet.Controls.Add(this.button_k1_auslesen);
            this.groupBox_kurve_geraet.Controls.Add(this.button_k1_einlesen);
            this.groupBox_kurve_geraet.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_kurve_geraet.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox_kurve_geraet.Location = new System.Drawing.Point(880, 40);
            this.groupBox_kurve_geraet.Name = "groupBox_kurve_geraet";
            this.groupBox_kurve_geraet.Size = new System.Drawing.Size(320, 120);
            this.groupBox_kurve_geraet.TabIndex = 54;
            this.groupBox_kurve_geraet.TabStop = false;
            this.groupBox_kurve_geraet.Text = "Kurve einlesen / auslesen Netzgerät";
            // 
            // radioButton_mess
            // 
            this.radioButton_mess.AutoSize = true;
            this.radioButton_mess.Enabled = false;
            this.radioButton_mess.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_mess.Location = new System.Drawing.Point(220, 90);
            this.radioButton_mess.Name = "radioButton_mess";
            this.radioButton_mess.Size = new System.Drawing.Size(84, 17);
            this.radioButton_mess.TabIndex = 56;
            this.radioButton_mess.Text = "Messpeicher";
            this.radioButton_mess.UseVisualStyleBackColor = true;
            // 
            // radioButton_lesen_k3
            // 
            this.radioButton_lesen_k3.AutoSize = true;
            this.radioButton_lesen_k3.Enabled = false;
            this.radioButton_lesen_k3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_lesen_k3.Location = new System.Drawing.Point(150, 90);
            this.radioButton_lesen_k3.Name = "radioButton_lesen_k3";
            this.radioButton_lesen_k3.Size = new System.Drawing.Size(62, 17);
            this.radioButton_lesen_k3.TabIndex = 55;
            this.radioButton_lesen_k3.Text = "Kurve 3";
            this.radioButton_lesen_k3.UseVisualStyleBackColor = true;
            // 
            // radioButton_lesen_k2
            // 
            this.radioButton_lesen_k2.AutoSize = true;
            this.radioButton_lesen_k2.Enabled = false;
            this.radioButton_lesen_k2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_lesen_k2.Location = new System.Drawing.Point(80, 90);
            this.radioButton_lesen_k2.Name = "radioButton_lesen_k2";
            this.radioButton_lesen_k2.Size = new System.Drawing.Size(62, 17);
            this.radioButton_lesen_k2.TabIndex = 54;
            this.radioButton_lesen_k2.Text = "Kurve 2";
            this.radioButton_lesen_k2.UseVisualStyleBackColor = true;
            // 
            // radioButton_lesen_k1
            // 
            this.radioButton_lesen_k1.AutoSize = true;
            this.radioButton_lesen_k1.Checked = true;
            this.radioButton_lesen_k1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_lesen_k1.Location = new System.Drawing.Point(10, 90);
            this.radioButton_lesen_k1.Name = "radioButton_lesen_k1";
            this.radioButton_lesen_k1.Size = new System.Drawing.Size(62, 17);
            this.radioButton_lesen_k1.TabIndex = 53;
            this.radioButton_lesen_k1.TabStop = true;
            this.radioButton_lesen_k1.Text = "Kurve 1";
            this.radioButton_lesen_k1.UseVisualStyleBackColor = true;
            // 
            // button_k1_auslesen
            // 
            this.button_k1_auslesen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_k1_auslesen.Location = new System.Drawing.Point(170, 30);
            this.button_k1_auslesen.Name = "button_k1_auslesen";
            this.button_k1_auslesen.Size = new System.Drawing.Size(140, 40);
            this.button_k1_auslesen.TabIndex = 3;
            this.button_k1_auslesen.TabStop = false;
            this.button_k1_auslesen.Text = "Kurve Ausgabeformat / Messpeicher auslesen";
            this.button_k1_auslesen.UseVisualStyleBackColor = true;
            this.button_k1_auslesen.Click += new System.EventHandler(this.button_k1_auslesen_Click);
            // 
            // button_k1_einlesen
            // 
            this.button_k1_einlesen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_k1_einlesen.Location = new System.Drawing.Point(10, 30);
            this.button_k1_einlesen.Name = "button_k1_einlesen";
            this.button_k1_einlesen.Size = new System.Drawing.Size(140, 40);
            this.button_k1_einlesen.TabIndex = 1;
            this.button_k1_einlesen.TabStop = false;
            this.button_k1_einlesen.Text = "Kurve Eingabeformat einlesen";
            this.button_k1_einlesen.UseVisualStyleBackColor = true;
            this.button_k1_einlesen.Click += new System.EventHandler(this.button_k1_einlesen_Click);
            // 
            // textBox_ausgabe
            // 
            this.textBox_ausgabe.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_ausgabe.Location = new System.Drawing.Point(290, 40);
            this.textBox_ausgabe.MaxLength = 200000000;
            this.textBox_ausgabe.Multiline = true;
            this.textBox_ausgabe.Name = "textBox_ausgabe";
            this.textBox_ausgabe.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_ausgabe.Size = new System.Drawing.Size(550, 900);
            this.textBox_ausgabe.TabIndex = 53;
            this.textBox_ausgabe.TabStop = false;
            // 
            // timer1
            // 
            this.timer1.Interval = 10;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // serialPort1
            // 
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // Form3
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1234, 962);
            this.Controls.Add(this.groupBox_kurvenkopf);
            this.Controls.Add(this.groupBox_textbox_loeschen);
            this.Controls.Add(this.groupBox_kurve_umwandeln);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBox_eingabe);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox_kurve_pc);
            this.Controls.Add(this.button_beenden);
            this.Controls.Add(this.groupBox_kurve_geraet);
            this.Controls.Add(this.textBox_ausgabe);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaximizeBox = false;
            this.Name = "Form3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bedienprogramm Labornetzgeräte - Beispielfirma";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form3_FormClosing);
            this.Load += new System.EventHandler(this.Form3_Load);
            this.groupBox_kurvenkopf.ResumeLayout(false);
            this.groupBox_kurvenkopf.PerformLayout();
            this.groupBox_textbox_loeschen.ResumeLayout(false);
            this.groupBox_kurve_umwandeln.ResumeLayout(false);
            this.groupBox_kurve_pc.ResumeLayout(false);
            this.groupBox_kurve_geraet.ResumeLayout(false);
            this.groupBox_kurve_geraet.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_kurvenkopf;
        private System.Windows.Forms.Button button_kurvenkopf_ausgabe;
        private System.Windows.Forms.Button button_kurvenkopf_eingabe;
        private System.Windows.Forms.CheckBox checkBox_su;
        private System.Windows.Forms.CheckBox checkBox_id;
        private System.Windows.Forms.CheckBox checkBox_u;
        private System.Windows.Forms.GroupBox groupBox_textbox_loeschen;
        private System.Windows.Forms.Button button_text_ausgabe_loeschen;
        private System.Windows.Forms.Button button_text_eingabe_loeschen;
        private System.Windows.Forms.GroupBox groupBox_kurve_umwandeln;
        private System.Windows.Forms.Button button_kurve_in_eingabe;
        private System.Windows.Forms.Button button_kurve_in_ausgabe;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Left box: the command list (input format) with one command per line, queued line by line
        /// by the upload button.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_eingabe;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox_kurve_pc;
        private System.Windows.Forms.Button button_kurve_eingabe_speichern;
        private System.Windows.Forms.Button button_kurve_eingabe_oeffnen;
        private System.Windows.Forms.Button button_kurve_ausgabe_speichern;
        private System.Windows.Forms.Button button_kurve_ausgabe_oeffnen;
        private System.Windows.Forms.Button button_beenden;
        private System.Windows.Forms.GroupBox groupBox_kurve_geraet;
        private System.Windows.Forms.Button button_k1_auslesen;
        private System.Windows.Forms.Button button_k1_einlesen;
        /// <summary>
        /// Right box: the tab-separated table (output format), the read-back text, or a loaded
        /// file.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_ausgabe;
        /// <summary>
        /// Ticks every 10 ms on the UI thread, and each tick sends at most one queued command.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        /// <summary>
        /// DataReceived is wired to serialPort1_DataReceived; the port name and baud rate come from
        /// GlobalRef on Load.
        /// </summary>
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        /// <summary>
        /// Created disabled and enabled on Load only when GlobalRef.ta1_ta2_vorhanden is set.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox_t;
        private System.Windows.Forms.RadioButton radioButton_kopf_k3;
        private System.Windows.Forms.RadioButton radioButton_kopf_k2;
        /// <summary>
        /// Checked at start, so channel 1 is used when no other channel is chosen.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton_kopf_k1;
        private System.Windows.Forms.RadioButton radioButton_lesen_k3;
        private System.Windows.Forms.RadioButton radioButton_lesen_k2;
        private System.Windows.Forms.RadioButton radioButton_lesen_k1;
        /// <summary>
        /// Selects a mess? read instead of a curve; it stays disabled unless
        /// GlobalRef.k2_k3_mess_vorhanden is set.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton_mess;
    }
}
