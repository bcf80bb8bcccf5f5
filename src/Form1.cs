/*
 * Connects to a power supply over a serial port, identifies its model and firmware from its
 * replies, fills the shared GlobalRef settings to match, and then opens Form2 as a modal dialog;
 * the preview buttons fill fixed settings instead and open Form2 without a device. button_ok opens
 * the port and sends typx?, and serialPort1_DataReceived collects bytes into array_einlesen,
 * splits them at CR and leaves decoded codes in typ_array plus the typ_ok and version_ok flags.
 * timer1 polls those flags, maps the codes to limits and feature flags, asks for the version and
 * times out. Once both flags are set, timer2 sends setup commands, stores port and baud rate in
 * GlobalRef, closes the port and shows Form2. After Form2 closes the port is reopened, and timer3
 * closes it again on its first tick.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.IO.Ports;

namespace Bedienprogramm_Labornetzgeräte_V4x
{
    public partial class Form1 : Form
    {

// Variablen-Definitionen:
        private bool typ_ok = false;
        /// <summary>
        /// Set by timer1 from the interface code or from bit 2 of byte 7, and read at tick 4 of
        /// timer2 to decide whether suf 0 is sent. Together with typ_ok, declared above, version_ok
        /// gates the move from timer1 to timer2: both must be true.
        /// </summary>
        private bool usb = false;
        /// <summary>
        /// Set by a Version line in the receive handler, or directly by timer1 for an NG device,
        /// which is never asked for its version.
        /// </summary>
        private bool version_ok = false;

        /// <summary>
        /// Raw receive buffer. Only indexes 0 up to merker_array_1 hold data, and between handler
        /// calls the unfinished tail line always sits at index 0.
        /// </summary>
        byte[] array_einlesen = new byte[200];
        /// <summary>
        /// Tick counters for timer1 to timer3. Each is reset to 0 just before its timer is enabled,
        /// and the Tick handlers act on exact counts such as 20 or 10.
        /// </summary>
        private int timer1_zaehler = 0;
        private int timer2_zaehler = 0;
        private int timer3_zaehler = 0;
                                    
        /// <summary>
        /// Holds the most recent complete reply line. For typx= replies timer1 reads bytes 5 to 8
        /// as raw numbers, and for SNG and NG replies the receive handler overwrites the positions
        /// after the prefix with small codes.
        /// </summary>
        byte[] typ_array = new byte[100];
        private int merker_array_1 = 0;
        /// <summary>
        /// merker_array_2 is the start of the next line not yet parsed. It is 0 between handler
        /// calls because the handler shifts the remainder to the front.
        /// </summary>
        private int merker_array_2 = 0;

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the port list from the names the system reports and preselects the first port and
        /// a baud rate.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            String[] ports = SerialPort.GetPortNames();

            // Index 4 is 115200 in the designer's baud list.
            comboBox_baudrate.SelectedIndex = 4;
            // Array.Sort compares the names as strings, not as port numbers, so COM3, COM1, COM10
            // are listed as COM1, COM10, COM3.
            Array.Sort(ports);
            comboBox_comport.BeginUpdate();
            foreach (string port in ports)
                comboBox_comport.Items.Add(port);
            comboBox_comport.EndUpdate();
            // With no ports found nothing is selected, and button_ok then fails on the null
            // SelectedItem inside its try block, which shows the exception message.
            if (comboBox_comport.Items.Count > 0)
                comboBox_comport.SelectedIndex = 0;
        }
        
        /// <summary>
        /// Stops the two handshake timers so that no Tick handler writes to the port after it is
        /// closed below.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            timer1.Enabled = false;
            timer2.Enabled = false;

            serialPort1.Close();
        }

        private void button_beenden_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Starts an identification attempt: reopens the chosen port, resets all parse state and
        /// the flags that replies may change, sends typx? and starts timer1, which waits for the
        /// reply. Any exception, such as from a busy or missing port, is shown in a message box,
        /// and the steps after it are not run.
        /// </summary>
        private void button_ok_Click(object sender, EventArgs e) 
        {
            try
            { 
                // Closing first lets a second click switch ports, because PortName cannot be
                // changed while the port is open.
                serialPort1.Close();
                serialPort1.PortName = comboBox_comport.SelectedItem.ToString();
                serialPort1.Open();

                // The indexes map to the rates in the same order as the designer's baud list. With
                // no selection (index -1) BaudRate keeps its current value.
                if (comboBox_baudrate.SelectedIndex == 0)
                    serialPort1.BaudRate = 9600;
                else if (comboBox_baudrate.SelectedIndex == 1)
                    serialPort1.BaudRate = 19200;
                else if (comboBox_baudrate.SelectedIndex == 2)
                    serialPort1.BaudRate = 38400;
                else if (comboBox_baudrate.SelectedIndex == 3)
                    serialPort1.BaudRate = 57600;
                else if (comboBox_baudrate.SelectedIndex == 4)
                    serialPort1.BaudRate = 115200;
                else if (comboBox_baudrate.SelectedIndex == 5)
                    serialPort1.BaudRate = 230400;
                else if (comboBox_baudrate.SelectedIndex == 6)
                    serialPort1.BaudRate = 460800;
                else if (comboBox_baudrate.SelectedIndex == 7)
                    serialPort1.BaudRate = 921600;

                // Parse state from an earlier attempt is dropped so that old flags or bytes cannot
                // satisfy timer1.
                typ_ok = false;
                version_ok = false;

                merker_array_1 = 0;
                merker_array_2 = 0;

                // Zeroing typ_array matters because a reply only overwrites as many bytes as its
                // own length, while timer1 reads fixed positions up to 8.
                for (int lz_typ = 0; lz_typ < typ_array.Length; lz_typ++)
                    typ_array[lz_typ] = 0;

                GlobalRef.einstellungen_ok = false;

                // Defaults before identification are tsu on, and tsuv and filter_sense off. A
                // Version line may turn the latter two on, and an NG reply makes timer1 clear tsu.
                GlobalRef.tsu_vorhanden = true;
                GlobalRef.tsuv_vorhanden = false;
                GlobalRef.filter_sense_vorhanden = false;

                // The reply is expected as a CR-terminated line starting with typx=, which the
                // receive handler recognises by that prefix.
                serialPort1.Write("\rtypx?\r");

                // timer2 is stopped in case an earlier handshake is still running, and the bar and
                // timer1's count restart from 0.
                progressBar1.Value = 0;
                timer2.Enabled = false;
                timer1_zaehler = 0;
                timer1.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Runs for each DataReceived event on the port's event thread and, under Mono, from
        /// timer1. It appends pending bytes to array_einlesen, cuts out every CR-terminated line,
        /// classifies it by its first characters and records the result in typ_array, typ_ok,
        /// version_ok and the GlobalRef firmware flags. A line that matches no prefix is still
        /// copied into typ_array but sets no flag.
        /// </summary>
        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                int bytes_to_read;
                int i;
                int i2;
                string text;

                bytes_to_read = serialPort1.BytesToRead;

                if (bytes_to_read > 0)
                { 
                    // merker_array_1 is the write position in array_einlesen. Every new chunk is
                    // appended after the unfinished line that earlier calls left at the front,
                    // at most as far as the buffer reaches, and by as many bytes as Read returns.
                    // An unfinished line that fills the whole buffer is dropped.
                    if (merker_array_1 == array_einlesen.Length)
                        merker_array_1 = 0;
                    merker_array_1 += serialPort1.Read(array_einlesen, merker_array_1, Math.Min(bytes_to_read, array_einlesen.Length - merker_array_1));
                }

                // merker_array_2 is 0 on entry, so the scan runs from the front to the last byte
                // written, and each CR (13) ends one line.
                for (i = merker_array_2; i < merker_array_1; i++)
                {
                    if (array_einlesen[i] == 13)
                    {
                        // text rebuilds the same line as a string, one char per byte and ending
                        // with the CR, for the Contains and StartsWith checks below.
                        text = "";

                        // Copies the line including its terminating CR into typ_array from index
                        // 0, at most as many bytes as typ_array holds. Bytes past the line's
                        // length keep values from earlier lines or the clear in button_ok.
                        for (i2 = 0; (i2 <= (i - merker_array_2)) && (i2 < typ_array.Length); i2++)
                        {
                            typ_array[i2] = array_einlesen[merker_array_2 + i2];
                            text = text + (char)typ_array[i2];
                        }

                        // The next line starts right after this CR.
                        merker_array_2 = i + 1;

                        // Only the prefix is checked here. timer1 decodes the raw bytes that
                        // follow '=' at positions 5 to 8.
                        if ((typ_array[0] == 't') && (typ_array[1] == 'y') && (typ_array[2] == 'p') && (typ_array[3] == 'x') && (typ_array[4] == '='))
                            typ_ok = true;

                        // Any line that starts with Version sets version_ok. The numbers are
                        // matched as substrings anywhere in the line: 'Version 3.9' matches both
                        // 3. and 3.9 and turns on filter_sense and tsuv, while 'Version 2.5'
                        // matches neither and leaves both flags as they were.
                        if ((typ_array[0] == 'V') && (typ_array[1] == 'e') && (typ_array[2] == 'r') && (typ_array[3] == 's') && (typ_array[4] == 'i') && (typ_array[5] == 'o') && (typ_array[6] == 'n'))
                        {
                            if ((text.Contains("2.8")) || text.Contains("3.") || text.Contains("4."))
                                GlobalRef.filter_sense_vorhanden = true;

                            if ((text.Contains("3.8")) || text.Contains("3.9") || text.Contains("4."))
                                GlobalRef.tsuv_vorhanden = true;

                            version_ok = true;
                        }

                        // For an SNG reply, positions 3 to 6 of typ_array are overwritten with
                        // small codes below. timer1 reads those codes rather than the characters
                        // that were there. Only positions 0 to 2 still hold "SNG". typ_ok is set
                        // after the codes, so timer1 on the UI thread never reads them half written.
                        if ((typ_array[0] == 'S') && (typ_array[1] == 'N') && (typ_array[2] == 'G'))
                        { 
                            // Model code in position 3 is 1 to 5 by prefix. Any other SNG line
                            // keeps the copied character there (a space for 'SNG ...'), which
                            // matches no code in timer1, so its fallback limits of 10 remain.
                            if (text.StartsWith("SNG 1000W 40V 40-100A L"))
                                typ_array[3] = 1;

                            if (text.StartsWith("SNG 1200W 40V 60-120A L"))
                                typ_array[3] = 2;

                            if (text.StartsWith("SNG 1800W 32V 100-200A L"))
                                typ_array[3] = 3;
                            
                            if (text.StartsWith("SNG 1800W 40V 80-160A L"))
                                typ_array[3] = 4;
                            
                            if (text.StartsWith("SNG 3600W 32V 200-400A L"))
                                typ_array[3] = 5;

                            // Variant code in position 4. When several patterns match, the last
                            // check wins, so a line with both ' C ' and ' F ' gets 4. With no
                            // match the copied character stays, and timer1 then turns umess and
                            // trig off and turns ta1_ta2 and k2_k3 on.
                            if (text.Contains(" C "))
                                typ_array[4] = 1;

                            if (text.Contains(" D "))
                                typ_array[4] = 2;

                            if (text.Contains(" EA "))
                                typ_array[4] = 3;

                            if (text.Contains(" F "))
                                typ_array[4] = 4;

                            // Interface code in position 5: ' U' gives 1, ' A' gives 2 and ' UA'
                            // gives 3. Because ' UA' also contains ' U', such a line passes 1
                            // first and ends at 3. timer1 treats 1 or 3 as USB, and 2 or 3 as
                            // analog.
                            if (text.Contains(" U"))
                                typ_array[5] = 1;

                            if (text.Contains(" A"))
                                typ_array[5] = 2;

                            if (text.Contains(" UA"))
                                typ_array[5] = 3;

                            // IndexOf finds the space before the first ' L ', and adding 2 removes
                            // everything up to and including that L, so only a second ' L '
                            // further on sets position 6. Without any ' L ', IndexOf returns -1
                            // and only the first character is removed.
                            i2 = text.IndexOf(" L ") + 2;
                            text = text.Remove(0, i2);

                            if (text.Contains(" L "))
                                typ_array[6] = 1;

                            typ_ok = true;
                        }

                        // NG lines use positions 2 and 3, right after the two-letter prefix, with
                        // the same variant and interface codes as SNG. An SNG line never enters
                        // this branch because it starts with S.
                        if ((typ_array[0] == 'N') && (typ_array[1] == 'G'))
                        {
                            if (text.Contains(" C "))
                                typ_array[2] = 1;

                            if (text.Contains(" D "))
                                typ_array[2] = 2;

                            if (text.Contains(" EA "))
                                typ_array[2] = 3;

                            if (text.Contains(" F "))
                                typ_array[2] = 4;

                            if (text.Contains(" U"))
                                typ_array[3] = 1;

                            if (text.Contains(" A"))
                                typ_array[3] = 2;

                            if (text.Contains(" UA"))
                                typ_array[3] = 3;

                            typ_ok = true;
                        }
                    }
                }

                // The parsed lines are dropped and the unfinished rest moves to the front, so
                // that replies never fill the buffer.
                Array.Copy(array_einlesen, merker_array_2, array_einlesen, 0, merker_array_1 - merker_array_2);
                // Example: the buffer holds 'NG X\rVer' with merker_array_1 = 8. The line ends at
                // index 4, merker_array_2 becomes 5, the three bytes 'Ver' move to index 0, and
                // merker_array_1 becomes 3.
                merker_array_1 -= merker_array_2;
                merker_array_2 = 0;
            }
            catch (Exception ex2)
            {
                MessageBox.Show(ex2.Message, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Drives identification at the default Timer interval of 100 ms, so 20 ticks take about 2
        /// s. Each tick advances the bar, and while typ_ok is set it maps typ_array to GlobalRef
        /// limits and feature flags; until version_ok is also set, the whole mapping runs again on
        /// every tick. With no type reply by tick 20 it sends typ? once, when both flags are set it
        /// starts timer2, and after tick 40 it gives up.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Mono raises no DataReceived event; pending input is handed to the handler here.
            if (Type.GetType("Mono.Runtime") != null && serialPort1.IsOpen && serialPort1.BytesToRead > 0) serialPort1_DataReceived(serialPort1, null);
            timer1_zaehler++;
            progressBar1.Increment(1);

            if (typ_ok == true)
            {
                // For an SNG reply, limits start at a fallback of 10 with divisors 1000, 10 and
                // 100, and the model code in position 3 overwrites them. For example, code 5 gives
                // 32, 400, 200 and 12800 with teiler_id 100 and teiler_pist 10.
                if ((typ_array[0] == 'S') && (typ_array[1] == 'N') && (typ_array[2] == 'G'))
                {
                    GlobalRef.ulin_uvg_vorhanden = true;
                    GlobalRef.fu_vorhanden = true;
                    GlobalRef.meld_uvg_vorhanden = false;

                    // tsuv is cleared on every SNG tick, including a tick that follows a Version
                    // line that set it.
                    GlobalRef.tsuv_vorhanden = false;

                    GlobalRef.sweep_vorhanden = false;
                    GlobalRef.to_vorhanden = false;
     
                    GlobalRef.uig_iig_vorhanden = false;
                    GlobalRef.islg_filg_vorhanden = false;

                    GlobalRef.maxu = 10;
                    GlobalRef.maxid = 10;
                    GlobalRef.maxis = 10;
                    GlobalRef.maxp = 10;
                    GlobalRef.teiler_id = 1000;
                    GlobalRef.teiler_p = 10;
                    GlobalRef.teiler_pist = 100; 

                    if (typ_array[3] == 1)
                    {
                        GlobalRef.maxu = 40;
                        GlobalRef.maxid = 100;
                        GlobalRef.maxis = 40;
                        GlobalRef.maxp = 4000;
                    }

                    if (typ_array[3] == 2)
                    {
                        GlobalRef.maxu = 40;
                        GlobalRef.maxid = 120;
                        GlobalRef.maxis = 60;
                        GlobalRef.maxp = 4800;
                    }

                    if (typ_array[3] == 3)
                    {
                        GlobalRef.maxu = 32;
                        GlobalRef.maxid = 200;
                        GlobalRef.maxis = 100;
                        GlobalRef.maxp = 6400;
                    }

                    if (typ_array[3] == 4)
                    {
                        GlobalRef.maxu = 40;
                        GlobalRef.maxid = 160;
                        GlobalRef.maxis = 80;
                        GlobalRef.maxp = 6400;
                    }

                    if (typ_array[3] == 5)
                    {
                        GlobalRef.maxu = 32;
                        GlobalRef.maxid = 400;
                        GlobalRef.maxis = 200;
                        GlobalRef.maxp = 12800;
                        GlobalRef.teiler_id = 100;
                        GlobalRef.teiler_pist = 10;
                    }

                    // Position 4 variant codes: 3 turns on umess and trig, and 4 turns on umess
                    // only. Code 1 turns off ta1_ta2 and k2_k3, and any other value turns them on.
                    // Position 6 = 1 turns on p.
                    if ((typ_array[4] == 3) || (typ_array[4] == 4))
                        GlobalRef.umess_vorhanden = true;
                    else
                        GlobalRef.umess_vorhanden = false;

                    if (typ_array[4] == 3)
                        GlobalRef.trig1_trig2_vorhanden = true;
                    else
                        GlobalRef.trig1_trig2_vorhanden = false;

                    if (typ_array[4] == 1)
                        GlobalRef.ta1_ta2_vorhanden = false;
                    else
                        GlobalRef.ta1_ta2_vorhanden = true;

                    if (typ_array[4] == 1)
                        GlobalRef.k2_k3_mess_vorhanden = false;
                    else
                        GlobalRef.k2_k3_mess_vorhanden = true;

                    if (typ_array[6] == 1)
                        GlobalRef.p_vorhanden = true;
                    else
                        GlobalRef.p_vorhanden = false;

                    if ((typ_array[5] == 2) || (typ_array[5] == 3))
                        GlobalRef.analog_vorhanden = true;
                    else
                        GlobalRef.analog_vorhanden = false;

                    if ((typ_array[5] == 1) || (typ_array[5] == 3))
                        usb = true;
                    else
                        usb = false;

                    // Sent on every tick that reaches this branch until a Version line sets
                    // version_ok, so the device may be asked more than once.
                    serialPort1.Write("version?\r");
                } 
                else if ((typ_array[0] == 'N') && (typ_array[1] == 'G')) 
                {
                    // For an NG reply, the limits are fixed at 32, 600, 300 and 19200 and most
                    // features are off. version_ok is set at the end of this branch because no
                    // version? is sent for NG.
                    GlobalRef.ulin_uvg_vorhanden = false;
                    GlobalRef.fu_vorhanden = false;
                    GlobalRef.meld_uvg_vorhanden = false;
                    GlobalRef.filter_sense_vorhanden = false;
                    GlobalRef.p_vorhanden = false;
                    GlobalRef.tsu_vorhanden = false;
                    GlobalRef.tsuv_vorhanden = false;
                    GlobalRef.sweep_vorhanden = false;
                    GlobalRef.to_vorhanden = false;
                    GlobalRef.uig_iig_vorhanden = false;
                    GlobalRef.islg_filg_vorhanden = false;

                    GlobalRef.maxu = 32;
                    GlobalRef.maxid = 600;
                    GlobalRef.maxis = 300;
                    GlobalRef.maxp = 19200;
                    GlobalRef.teiler_id = 100;
                    GlobalRef.teiler_p = 10;
                    GlobalRef.teiler_pist = 1;

                    if ((typ_array[2] == 3) || (typ_array[2] == 4))
                        GlobalRef.umess_vorhanden = true;
                    else
                        GlobalRef.umess_vorhanden = false;

                    if (typ_array[2] == 3)
                        GlobalRef.trig1_trig2_vorhanden = true;
                    else
                        GlobalRef.trig1_trig2_vorhanden = false;

                    if (typ_array[2] == 1)
                        GlobalRef.ta1_ta2_vorhanden = false;
                    else
                        GlobalRef.ta1_ta2_vorhanden = true;

                    if (typ_array[2] == 1)
                        GlobalRef.k2_k3_mess_vorhanden = false;
                    else
                        GlobalRef.k2_k3_mess_vorhanden = true;

                    if ((typ_array[3] == 2) || (typ_array[3] == 3))
                        GlobalRef.analog_vorhanden = true;
                    else
                        GlobalRef.analog_vorhanden = false;

                    if ((typ_array[3] == 1) || (typ_array[3] == 3))
                        usb = true;
                    else
                        usb = false;

                    version_ok = true;
                }
                else if ((typ_array[0] == 't') && (typ_array[1] == 'y') && (typ_array[2] == 'p') && (typ_array[3] == 'x') && (typ_array[4] == '='))
                {
                    // For a typx= reply, byte 5 selects the family: 1 or 2, and any other value is
                    // rejected below. Byte 6 selects the model, and each matching pair overwrites
                    // limits that start at 0. Example: 1 and 3 give maxu 22, maxid 24, maxis 16,
                    // teiler_id 1000, maxp 528, teiler_p 100, teiler_pist 100, ulin_uvg off and fu
                    // on.
                    if ((typ_array[5] == 1) || (typ_array[5] == 2))
                    {
                        // A family and model pair that no check lists leaves maxu at 0, and the
                        // same holds for maxid, maxis and maxp below.
                        GlobalRef.maxu = 0;

                        if ((typ_array[5] == 1) && (typ_array[6] == 1))
                            GlobalRef.maxu = 20;

                        if ((typ_array[5] == 1) && (typ_array[6] == 3))
                            GlobalRef.maxu = 22;

                        if ((typ_array[5] == 1) && (typ_array[6] == 6))
                            GlobalRef.maxu = 33;

                        if ((typ_array[5] == 1) && ((typ_array[6] == 2) || (typ_array[6] == 4)))
                            GlobalRef.maxu = 45;

                        if ((typ_array[5] == 2) && ((typ_array[6] == 5) || (typ_array[6] == 8)))
                            GlobalRef.maxu = 32;

                        if ((typ_array[5] == 2) && ((typ_array[6] == 1) || (typ_array[6] == 3) || (typ_array[6] == 6) || (typ_array[6] == 9)))
                            GlobalRef.maxu = 40;

                        if (((typ_array[5] == 1) && (typ_array[6] == 5)) ||
                            ((typ_array[5] == 2) && ((typ_array[6] == 2) || (typ_array[6] == 4) || (typ_array[6] == 7) || (typ_array[6] == 10))))
                            GlobalRef.maxu = 60;

                        if ((typ_array[5] == 1) && (typ_array[6] == 7))
                            GlobalRef.maxu = 90;

                        // Second example: 2 and 9 give maxu 40, maxid 320, maxis 160 and teiler_id
                        // 100, then maxp 12800 with teiler_pist 10, and both ulin_uvg and meld_uvg
                        // on.
                        GlobalRef.maxid = 0;
                        GlobalRef.maxis = 0;
                        GlobalRef.teiler_id = 1000;

                        if ((typ_array[5] == 1) && ((typ_array[6] == 1) || (typ_array[6] == 4)))
                        {
                            GlobalRef.maxid = 12;
                            GlobalRef.maxis = 8;
                            GlobalRef.teiler_id = 10000;
                        }

                        if ((typ_array[5] == 1) && ((typ_array[6] == 2) || (typ_array[6] == 7)))
                        {
                            GlobalRef.maxid = 6;
                            GlobalRef.maxis = 4;
                            GlobalRef.teiler_id = 10000;
                        }

                        if ((typ_array[5] == 1) && (typ_array[6] == 5))
                        {
                            GlobalRef.maxid = 10;
                            GlobalRef.maxis = 6;
                            GlobalRef.teiler_id = 10000;
                        }

                        if ((typ_array[5] == 1) && (typ_array[6] == 6))
                        {
                            GlobalRef.maxid = 15;
                            GlobalRef.maxis = 11;
                        }

                        if ((typ_array[5] == 1) && (typ_array[6] == 3))
                        {
                            GlobalRef.maxid = 24;
                            GlobalRef.maxis = 16;
                        }

                        if ((typ_array[5] == 2) && ((typ_array[6] == 1) || (typ_array[6] == 4)))
                        {
                            GlobalRef.maxid = 100;
                            GlobalRef.maxis = 40;
                        }

                        if ((typ_array[5] == 2) && (typ_array[6] == 2))
                        {
                            GlobalRef.maxid = 80;
                            GlobalRef.maxis = 30;
                        }

                        if ((typ_array[5] == 2) && ((typ_array[6] == 3) || (typ_array[6] == 7)))
                        {
                            GlobalRef.maxid = 120;
                            GlobalRef.maxis = 60;
                        }

                        if ((typ_array[5] == 2) && (typ_array[6] == 5))
                        {
                            GlobalRef.maxid = 200;
                            GlobalRef.maxis = 100;
                        }

                        if ((typ_array[5] == 2) && (typ_array[6] == 6))
                        {
                            GlobalRef.maxid = 160;
                            GlobalRef.maxis = 80;
                        }

                        if ((typ_array[5] == 2) && (typ_array[6] == 8))
                        {
                            GlobalRef.maxid = 400;
                            GlobalRef.maxis = 200;
                            GlobalRef.teiler_id = 100;
                        }

                        if ((typ_array[5] == 2) && (typ_array[6] == 9))
                        {
                            GlobalRef.maxid = 320;
                            GlobalRef.maxis = 160;
                            GlobalRef.teiler_id = 100;
                        }

                        if ((typ_array[5] == 2) && (typ_array[6] == 10))
                        {
                            GlobalRef.maxid = 240;
                            GlobalRef.maxis = 120;
                            GlobalRef.teiler_id = 100;
                        }

                        GlobalRef.maxp = 0;
                        GlobalRef.teiler_p = 10;
                        GlobalRef.teiler_pist = 100;

                        if ((typ_array[5] == 1) && (typ_array[6] == 1))
                        {
                            GlobalRef.maxp = 240;
                            GlobalRef.teiler_p = 1000;
                            GlobalRef.teiler_pist = 1000;
                        }

                        if ((typ_array[5] == 1) && (typ_array[6] == 2))
                        {
                            GlobalRef.maxp = 270;
                            GlobalRef.teiler_p = 1000;
                            GlobalRef.teiler_pist = 1000;
                        }

                        if ((typ_array[5] == 1) && (typ_array[6] == 6))
                        {
                            GlobalRef.maxp = 495;
                            GlobalRef.teiler_p = 100;
                        }

                        if ((typ_array[5] == 1) && (typ_array[6] == 3))
                        {
                            GlobalRef.maxp = 528;
                            GlobalRef.teiler_p = 100;
                        }

                        if ((typ_array[5] == 1) && ((typ_array[6] == 4) || (typ_array[6] == 7)))
                        {
                            GlobalRef.maxp = 540;
                            GlobalRef.teiler_p = 100;
                        }

                        if ((typ_array[5] == 1) && (typ_array[6] == 5))
                        {
                            GlobalRef.maxp = 600;
                            GlobalRef.teiler_p = 100;
                        }

                        if ((typ_array[5] == 2) && (typ_array[6] == 1))
                            GlobalRef.maxp = 4000;

                        if ((typ_array[5] == 2) && ((typ_array[6] == 2) || (typ_array[6] == 3)))
                            GlobalRef.maxp = 4800;

                        if ((typ_array[5] == 2) && (typ_array[6] == 4))
                            GlobalRef.maxp = 6000;

                        if ((typ_array[5] == 2) && ((typ_array[6] == 5) || (typ_array[6] == 6)))
                            GlobalRef.maxp = 6400;

                        if ((typ_array[5] == 2) && (typ_array[6] == 7))
                            GlobalRef.maxp = 7200;

                        if ((typ_array[5] == 2) && ((typ_array[6] == 8) || (typ_array[6] == 9)))
                        {
                            GlobalRef.maxp = 12800;
                            GlobalRef.teiler_pist = 10;
                        }

                        if ((typ_array[5] == 2) && (typ_array[6] == 10))
                        {
                            GlobalRef.maxp = 14400;
                            GlobalRef.teiler_pist = 10;
                        }

                        if (typ_array[5] == 2)
                            GlobalRef.ulin_uvg_vorhanden = true;
                        else
                            GlobalRef.ulin_uvg_vorhanden = false;

                        if ((typ_array[5] == 2) && ((typ_array[6] == 8) || (typ_array[6] == 9) || (typ_array[6] == 10)))
                            GlobalRef.meld_uvg_vorhanden = true;
                        else
                            GlobalRef.meld_uvg_vorhanden = false;

                        // fu is off for models 1, 2 and 7 of family 1 and on for every other pair
                        // reaching this point.
                        if ((typ_array[5] == 3) ||
                            ((typ_array[5] == 1) && (typ_array[6] == 1)) ||
                            ((typ_array[5] == 1) && (typ_array[6] == 2)) ||
                            ((typ_array[5] == 1) && (typ_array[6] == 7)))
                            GlobalRef.fu_vorhanden = false;
                        else
                            GlobalRef.fu_vorhanden = true;

                        // Byte 7 is a bit mask: bit 0 p, bit 1 analog, bit 2 USB, bit 3 umess, bit
                        // 4 trig and bit 5 ta1_ta2. Example: 11 (1+2+8) turns on p, analog and
                        // umess and leaves USB, trig and ta1_ta2 off.
                        if ((typ_array[7] & 1) != 0)
                            GlobalRef.p_vorhanden = true;
                        else
                            GlobalRef.p_vorhanden = false;

                        if ((typ_array[7] & 2) != 0)
                            GlobalRef.analog_vorhanden = true;
                        else
                            GlobalRef.analog_vorhanden = false;

                        if ((typ_array[7] & 4) != 0)
                            usb = true;
                        else
                            usb = false;

                        if ((typ_array[7] & 8) != 0)
                            GlobalRef.umess_vorhanden = true;
                        else
                            GlobalRef.umess_vorhanden = false;

                        if ((typ_array[7] & 16) != 0)
                            GlobalRef.trig1_trig2_vorhanden = true;
                        else
                            GlobalRef.trig1_trig2_vorhanden = false;

                        if ((typ_array[7] & 32) != 0)
                            GlobalRef.ta1_ta2_vorhanden = true;
                        else
                            GlobalRef.ta1_ta2_vorhanden = false;


                        // In byte 8 the low four bits hold a code, where 0 and 5 turn k2_k3 off.
                        // Bit 5 (32) is uig_iig and bit 4 (16) is islg_filg. Example: 37 (32+5)
                        // gives code 5 with bit 5 set, so k2_k3 is off, uig_iig is on and
                        // islg_filg is off.
                        if (((typ_array[8] & 0b00001111) == 0) || ((typ_array[8] & 0b00001111) == 5))
                            GlobalRef.k2_k3_mess_vorhanden = false;
                        else
                            GlobalRef.k2_k3_mess_vorhanden = true;

                        if ((typ_array[8] & 32) != 0)
                            GlobalRef.uig_iig_vorhanden = true;
                        else
                            GlobalRef.uig_iig_vorhanden = false;

                        if ((typ_array[8] & 16) != 0)
                            GlobalRef.islg_filg_vorhanden = true;
                        else
                            GlobalRef.islg_filg_vorhanden = false;

                        // Code 5 also forces ta1_ta2 on, overriding byte 7, and sets tsuv. For
                        // other codes tsuv keeps its current value.
                        if ((typ_array[8] & 0b00001111) == 5)
                        {
                            GlobalRef.sweep_vorhanden = true;
                            GlobalRef.ta1_ta2_vorhanden = true;
                            GlobalRef.to_vorhanden = true;
                            GlobalRef.tsuv_vorhanden = true;
                        }
                        else
                        {
                            GlobalRef.sweep_vorhanden = false;
                            GlobalRef.to_vorhanden = false;
                        }

                        // As with SNG, version? is sent on each tick until a Version line arrives.
                        serialPort1.Write("version?\r");
                    }
                    else 
                    {
                        // For a byte 5 other than 1 or 2 the attempt stops with an error, and
                        // typ_ok stays set until the next button_ok.
                        timer1.Enabled = false;
                        MessageBox.Show("Falsches Gerät.", "Fehler!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        progressBar1.Value = 0;
                    }
                }
            }
            else
            {
                // Fallback when no type line has arrived: typ? is sent exactly once, because the
                // check is an equality. Its SNG or NG reply is handled by the branches above.
                if (timer1_zaehler == 20)
                    serialPort1.Write("typ?\r");
            }

            // Identification is complete, and timer2 takes over. typ_ok is cleared only at the end
            // of timer2.
            if ((typ_ok == true) && (version_ok == true))
            {
                timer1.Enabled = false;
                timer2_zaehler = 0;
                timer2.Enabled = true;
            }

            // After 41 ticks without both flags the attempt fails, whether no reply came or only
            // the version reply was missing. Together with timer2's 10 ticks, the bar stays within
            // its Maximum of 75.
            if (timer1_zaehler > 40)
            {
                timer1.Enabled = false;
                MessageBox.Show("Mögliche Fehlerursache:\rGerät ist nicht angeschlossen.\rBaudrate ist falsch eingestellt; Checksummenberechnung ist eingestellt.\r", "Kommunikationsfehler!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                progressBar1.Value = 0;
            }
        }

        /// <summary>
        /// Sends one setup command per tick at ticks 1 to 4 and waits out ticks 5 to 9. At tick 10
        /// it stores the results, closes the port and shows Form2 as a modal dialog owned by this
        /// form.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            timer2_zaehler++;
            progressBar1.Increment(1);

            if (timer2_zaehler == 1)
                serialPort1.Write("rmdon\r");

            if (timer2_zaehler == 2)
                serialPort1.Write("echooff\r");

            if (timer2_zaehler == 3)
                serialPort1.Write("srf 0\r");

            // suf 0 is sent only when timer1 found USB on the device.
            if ((timer2_zaehler == 4) && (usb == true))
                serialPort1.Write("suf 0\r");

            if (timer2_zaehler == 10)
            {
                timer2.Enabled = false;
                // Clearing typ_ok and the bar leaves the form ready for another OK click after the
                // dialog.
                typ_ok = false;
                progressBar1.Value = 0;
                // Only this path sets einstellungen_ok to true, while button_ok and the preview
                // buttons set it to false.
                GlobalRef.einstellungen_ok = true;
                GlobalRef.baudrate = serialPort1.BaudRate;
                GlobalRef.com_port = serialPort1.PortName;
                serialPort1.Close();

                // ShowDialog blocks here until Form2 closes, and the port stays closed meanwhile.
                Form2 form2 = new Form2();
                AddOwnedForm(form2);
                form2.ShowDialog(); 

                try
                {
                    // The port is reopened with whatever GlobalRef.com_port and GlobalRef.baudrate
                    // hold once the dialog has closed. If the open fails, the error is shown and
                    // timer3 is not started.
                    serialPort1.PortName = GlobalRef.com_port;
                    serialPort1.BaudRate = GlobalRef.baudrate;
                    serialPort1.Open();

                    timer3_zaehler = 0;
                    timer3.Enabled = true;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Closes the port that timer2 reopened, on the first tick, and disables itself.
        /// </summary>
        private void timer3_Tick(object sender, EventArgs e)
        {
            timer3_zaehler++;

            if (timer3_zaehler == 1)
            {
                serialPort1.Close();
                timer3.Enabled = false;
            }
        }

        /// <summary>
        /// Preview without a device. It fills GlobalRef with fixed values (maxu 40, maxid 120,
        /// maxis 60, maxp 4800, most features on, and sweep, to, uig_iig, islg_filg and meld_uvg
        /// off) and opens Form2 modally. The port is not touched.
        /// </summary>
        private void button_vorschau_sng_Click(object sender, EventArgs e)
        {
            GlobalRef.einstellungen_ok = false;
            GlobalRef.tsu_vorhanden = true;
            GlobalRef.tsuv_vorhanden = true;
            GlobalRef.filter_sense_vorhanden = true;
            GlobalRef.maxu = 40;
            GlobalRef.maxid = 120;
            GlobalRef.maxis = 60;
            GlobalRef.maxp = 4800;
            GlobalRef.teiler_id = 1000;
            GlobalRef.teiler_p = 10;
            GlobalRef.teiler_pist = 100;
            GlobalRef.ulin_uvg_vorhanden = true;
            GlobalRef.meld_uvg_vorhanden = false;
            GlobalRef.fu_vorhanden = true;
            GlobalRef.p_vorhanden = true;
            GlobalRef.analog_vorhanden = true;
            GlobalRef.umess_vorhanden = true;
            GlobalRef.ta1_ta2_vorhanden = true;
            GlobalRef.trig1_trig2_vorhanden = true;
            GlobalRef.k2_k3_mess_vorhanden = true;
            GlobalRef.uig_iig_vorhanden = false;
            GlobalRef.islg_filg_vorhanden = false;
            GlobalRef.sweep_vorhanden = false;
            GlobalRef.to_vorhanden = false;

            Form2 form2 = new Form2();
            AddOwnedForm(form2);
            form2.ShowDialog();
        }

        /// <summary>
        /// Same as the SNG preview but with maxu 22, maxid 24, maxis 16, maxp 528 and teiler_p 100,
        /// and with ulin_uvg, fu and analog off.
        /// </summary>
        private void button_vorschau_lng_Click(object sender, EventArgs e)
        {
            GlobalRef.einstellungen_ok = false;
            GlobalRef.tsu_vorhanden = true;
            GlobalRef.tsuv_vorhanden = true;
            GlobalRef.filter_sense_vorhanden = true;
            GlobalRef.maxu = 22;
            GlobalRef.maxid = 24;
            GlobalRef.maxis = 16;
            GlobalRef.maxp = 528;
            GlobalRef.teiler_id = 1000;
            GlobalRef.teiler_p = 100;
            GlobalRef.teiler_pist = 100;
            GlobalRef.ulin_uvg_vorhanden = false;
            GlobalRef.meld_uvg_vorhanden = false;
            GlobalRef.fu_vorhanden = false;
            GlobalRef.p_vorhanden = true;
            GlobalRef.analog_vorhanden = false;
            GlobalRef.umess_vorhanden = true;
            GlobalRef.ta1_ta2_vorhanden = true;
            GlobalRef.trig1_trig2_vorhanden = true;
            GlobalRef.k2_k3_mess_vorhanden = true;
            GlobalRef.uig_iig_vorhanden = false;
            GlobalRef.islg_filg_vorhanden = false;
            GlobalRef.sweep_vorhanden = false;
            GlobalRef.to_vorhanden = false;

            Form2 form2 = new Form2();
            AddOwnedForm(form2);
            form2.ShowDialog();
        }

        /// <summary>
        /// Differs from the SNG preview in maxid 320, maxis 160, maxp 12800 and divisors teiler_id
        /// 100 and teiler_pist 10. meld_uvg, sweep and to are on, and filter_sense, p, analog and
        /// trig are off.
        /// </summary>
        private void button_sng_g_Click(object sender, EventArgs e)
        {
            GlobalRef.einstellungen_ok = false;
            GlobalRef.tsu_vorhanden = true;
            GlobalRef.tsuv_vorhanden = true;
            GlobalRef.filter_sense_vorhanden = false;
            GlobalRef.maxu = 40;
            GlobalRef.maxid = 320;
            GlobalRef.maxis = 160;
            GlobalRef.maxp = 12800;
            GlobalRef.teiler_id = 100;
            GlobalRef.teiler_p = 10;
            GlobalRef.teiler_pist = 10;
            GlobalRef.ulin_uvg_vorhanden = true;
            GlobalRef.meld_uvg_vorhanden = true;
            GlobalRef.fu_vorhanden = true;
            GlobalRef.p_vorhanden = false;
            GlobalRef.analog_vorhanden = false;
            GlobalRef.umess_vorhanden = true;
            GlobalRef.ta1_ta2_vorhanden = true;
            GlobalRef.trig1_trig2_vorhanden = false;
            GlobalRef.k2_k3_mess_vorhanden = true;
            GlobalRef.uig_iig_vorhanden = false;
            GlobalRef.islg_filg_vorhanden = false;
            GlobalRef.sweep_vorhanden = true;
            GlobalRef.to_vorhanden = true;

            Form2 form2 = new Form2();
            AddOwnedForm(form2);
            form2.ShowDialog();
        }

        /// <summary>
        /// Same as the SNG preview except that analog is off and uig_iig is on.
        /// </summary>
        private void button_sng_n_Click(object sender, EventArgs e)
        {
            GlobalRef.einstellungen_ok = false;
            GlobalRef.tsu_vorhanden = true;
            GlobalRef.tsuv_vorhanden = true;
            GlobalRef.filter_sense_vorhanden = true;
            GlobalRef.maxu = 40;
            GlobalRef.maxid = 120;
            GlobalRef.maxis = 60;
            GlobalRef.maxp = 4800;
            GlobalRef.teiler_id = 1000;
            GlobalRef.teiler_p = 10;
            GlobalRef.teiler_pist = 100;
            GlobalRef.ulin_uvg_vorhanden = true;
            GlobalRef.meld_uvg_vorhanden = false;
            GlobalRef.fu_vorhanden = true;
            GlobalRef.p_vorhanden = true;
            GlobalRef.analog_vorhanden = false;
            GlobalRef.umess_vorhanden = true;
            GlobalRef.ta1_ta2_vorhanden = true;
            GlobalRef.trig1_trig2_vorhanden = true;
            GlobalRef.k2_k3_mess_vorhanden = true;
            GlobalRef.uig_iig_vorhanden = true;
            GlobalRef.islg_filg_vorhanden = false;
            GlobalRef.sweep_vorhanden = false;
            GlobalRef.to_vorhanden = false;

            Form2 form2 = new Form2();
            AddOwnedForm(form2);
            form2.ShowDialog();
        }
    }
}
