/*
 * Sets up the power-supply control window from the device features recorded in GlobalRef, opens
 * the serial port, and then runs all traffic with the device from a timer. Form2_Load sets control
 * ranges, display precision and which panels are shown, and switches on the *_abfragen flags for
 * the readings the device supports; port_oeffnen then starts timer1. Each timer1_Tick writes at
 * most one line: the first queued command in s_senden if there is one, otherwise the poll query
 * for the current zaehler_timer1 slot. Input handlers append commands to s_senden and clear or set
 * a setpoint's poll flag, so that setpoint's query is skipped while the user drags or types.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO.Ports;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;

namespace Bedienprogramm_Labornetzgeräte_V4x
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Runs when the form loads: it empties the send queue, sets the default poll flags, fits
        /// the controls to the device and only then opens the port, because every timer tick reads
        /// the flags set here.
        /// </summary>
        private void Form2_Load(object sender, EventArgs e)
        {
            // An empty queue makes timer1_Tick poll instead of send, so nothing is written before
            // the first poll.
            s_senden = "";

            // These nine flags (u, um, id, is, k1f, k1l, tu, tid, kw) are on for every device; the
            // flags set false below are switched on further down only when GlobalRef reports the
            // matching feature.
            u_abfragen = true;
            um_abfragen = true;
            id_abfragen = true;
            is_abfragen = true;
            k1f_abfragen = true;
            k1l_abfragen = true;
            tu_abfragen = true;
            tid_abfragen = true;
            kw_abfragen = true;
            p_abfragen = false;
            fu_abfragen = false;
            ulin_abfragen = false;
            uvg_abfragen = false;
            muig_abfragen = false;
            miig_abfragen = false;
            ug_abfragen = false;
            idg_abfragen = false;
            k2f_abfragen = false;
            k2l_abfragen = false;
            k3f_abfragen = false;
            k3l_abfragen = false;
            tsuzw_abfragen = false;
            tsuza_abfragen = false;
            tsup_abfragen = false;
            tsua_abfragen = false;
            tsuv_abfragen = false;
            trig1sw_abfragen = false;
            trig2sw_abfragen = false;
            t1zw_abfragen = false;
            t1za_abfragen = false;
            t2zw_abfragen = false;
            t2za_abfragen = false;
            tzma_abfragen = false;
            tzme_abfragen = false;
            tabz_abfragen = false;
            islg_abfragen = false;
            filg_abfragen = false;
            islg_z_abfragen = false;
            islgm_abfragen = false;
            fsen_abfragen = false;
            usen_abfragen = false;
            swa_abfragen = false;
            sww_abfragen = false;
            swfa_abfragen = false;
            swfe_abfragen = false;
            swpa_abfragen = false;
            swpe_abfragen = false;
            swpg_abfragen = false;

            // Each setpoint field, slider, readback field and meter gets a range starting at 0 and
            // ending at a device maximum from GlobalRef: maxu for voltage controls, maxid for
            // current, maxis for the is controls and maxp for power.
            numericEdit_u.Range = new NationalInstruments.UI.Range(0.0,GlobalRef.maxu);
            slide_u.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxu);
            numericEdit_ui.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxu);
            meter_ui.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxu);
            
            numericEdit_um.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxu);
            slide_um.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxu);

            numericEdit_id.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxid);
            slide_id.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxid);
            numericEdit_ii.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxid);
            meter_ii.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxid);

            numericEdit_is.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxis);
            slide_is.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxis);

            numericEdit_p.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxp);
            slide_p.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxp);
            numericEdit_pi.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxp);
            meter_pi.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxp);

            numericEdit_tu.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxu);
            numericEdit_tid.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxid);

            numericEdit_tsua.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxu);

            numericEdit_ulin.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxu);
            // Only uvg may go above the voltage maximum, by 5.0; with a maxu of 30.0, uvg accepts
            // up to 35.0.
            numericEdit_uvg.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxu + 5.0);
            // trig1sw is bounded by the current maximum and trig2sw by the voltage maximum.
            numericEdit_trig1sw.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxid);
            numericEdit_trig2sw.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxu);

            numericEdit_umess.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxu);
            meter_umess.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxu);

            numericEdit_uig.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxu);
            numericEdit_iig.Range = new NationalInstruments.UI.Range(0.0, GlobalRef.maxid);
            
            
            //Anzeigeformat bei WindowsForms Elemente

            if (GlobalRef.teiler_id == 10000.0)
            {
                // The step is 1/teiler_id, so the value times teiler_id that the id and is
                // handlers send is always a whole number. With teiler_id 10000 the current
                // controls show four decimals and snap to 0.0001, so 0.1234 is sent as "id 1234".
                numericEdit_id.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
                numericEdit_is.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
                numericEdit_ii.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
                numericEdit_tid.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
                numericEdit_trig1sw.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
                numericEdit_id.CoercionInterval = 0.0001;
                numericEdit_is.CoercionInterval = 0.0001;
                numericEdit_ii.CoercionInterval = 0.0001;
                numericEdit_tid.CoercionInterval = 0.0001;
                numericEdit_trig1sw.CoercionInterval = 0.0001;
                slide_id.CoercionInterval = 0.0001;
                slide_is.CoercionInterval = 0.0001;
                meter_ii.CoercionInterval = 0.0001;
            }

            if (GlobalRef.teiler_id == 100.0)
            {
                // With teiler_id 100 the current controls use two decimals and 0.01 steps. Any
                // other teiler_id leaves the format and step of these controls unchanged.
                numericEdit_id.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(2);
                numericEdit_is.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(2);
                numericEdit_ii.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(2);
                numericEdit_tid.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(2);
                numericEdit_trig1sw.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(2);
                numericEdit_id.CoercionInterval = 0.01;
                numericEdit_is.CoercionInterval = 0.01;
                numericEdit_ii.CoercionInterval = 0.01;
                numericEdit_tid.CoercionInterval = 0.01;
                numericEdit_trig1sw.CoercionInterval = 0.01;
                slide_id.CoercionInterval = 0.01;
                slide_is.CoercionInterval = 0.01;
                meter_ii.CoercionInterval = 0.01;
            }

            if (GlobalRef.teiler_pist == 1000.0)
            {
                // teiler_pist affects only the power readback field and meter. The number of
                // decimals follows the divisor: 1000 gives three decimals and 0.001 steps, 10
                // gives one decimal and 0.1 steps, and 1 gives whole numbers.
                numericEdit_pi.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(3);
                numericEdit_pi.CoercionInterval = 0.001;
                meter_pi.CoercionInterval = 0.001;
            }

            if (GlobalRef.teiler_pist == 10.0)
            {
                numericEdit_pi.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(1);
                numericEdit_pi.CoercionInterval = 0.1;
                meter_pi.CoercionInterval = 0.1;
            }

            if (GlobalRef.teiler_pist == 1.0)
            {
                numericEdit_pi.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(0);
                numericEdit_pi.CoercionInterval = 1.0;
                meter_pi.CoercionInterval = 1.0;
            }

            if (GlobalRef.teiler_p == 100.0)
            {
                // teiler_p sets the power setpoint precision the same way; with 100 a value of
                // 1.25 is sent as "p 125", and with 1000 it has three decimals.
                numericEdit_p.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(2);
                numericEdit_p.CoercionInterval = 0.01;
                slide_p.CoercionInterval = 0.01;
            }

            if (GlobalRef.teiler_p == 1000.0)
            {
                numericEdit_p.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(3);
                numericEdit_p.CoercionInterval = 0.001;
                slide_p.CoercionInterval = 0.001;
            }

            //Daten entsprechend der Ausstattung der Netzteiles einstellen

            if (GlobalRef.ulin_uvg_vorhanden)
            {
                // Each feature block below shows or enables its panels and switches on the poll
                // flags for its readings. A feature the device lacks keeps its panels hidden or
                // disabled and its flags false.
                panel_ulin_uvg.Visible = true;
                panel_meld_vor.Visible = true;
                ulin_abfragen = true;
                uvg_abfragen = true;
            }

            // meld_uvg only makes its panel visible; it has no poll flag of its own.
            if (GlobalRef.meld_uvg_vorhanden)
                panel_meld_uvg.Visible = true;

            if (GlobalRef.fu_vorhanden)
            {
                panel_fu.Visible = true;
                fu_abfragen = true;
            }

            if (GlobalRef.filter_sense_vorhanden)
                panel_filter_sense.Visible = true;

            if (GlobalRef.analog_vorhanden)
            {
                panel_analog_u.Visible = true;
                panel_analog_id.Visible = true;
                panel_analog_is.Visible = true;
            }

            if (GlobalRef.p_vorhanden)
            {
                panel_p.Visible = true;
                panel_pf.Visible = true;
                panel_pn.Visible = true;
                p_abfragen = true;
            }

            // The analog power panel needs both the analog feature and the power feature.
            if (GlobalRef.analog_vorhanden && GlobalRef.p_vorhanden)
                panel_analog_p.Visible = true;

            // umess has no poll flag; slot 3 in timer1_Tick checks GlobalRef.umess_vorhanden
            // directly.
            if (GlobalRef.umess_vorhanden)
            {
                panel_umess.Visible = true;
                checkBox_umess.Enabled = true;
            }

            // The second and third curves and the tzma, tzme and tabz times are polled only on
            // devices that report k2_k3_mess.
            if (GlobalRef.k2_k3_mess_vorhanden)
            {
                panel_istwerte_aktion.Visible = true;
                panel_kurve_2_3.Enabled = true;
                panel_aktion5.Enabled = true;
                checkBox_uist.Enabled = true;
                checkBox_iist.Enabled = true;
                radioButton_kurve2.Enabled = true;
                radioButton_kurve3.Enabled = true;

                k2f_abfragen = true;
                k2l_abfragen = true;
                k3f_abfragen = true;
                k3l_abfragen = true;
                tzma_abfragen = true;
                tzme_abfragen = true;
                tabz_abfragen = true;
            }

            // tsu and tsuv are separate features; tsuv has its own flag and panel, so a device can
            // have either one without the other.
            if (GlobalRef.tsu_vorhanden)
            {
                panel_tsu.Enabled = true;
                tsuzw_abfragen = true;
                tsuza_abfragen = true;
                tsup_abfragen = true;
                tsua_abfragen = true;
            }
            if (GlobalRef.tsuv_vorhanden)
            {
                panel_tsuv.Enabled = true; 
                tsuv_abfragen = true;
            }

            // The trigger output times t1zw, t1za, t2zw and t2za are polled only with ta1_ta2. The
            // trigger output checkboxes are enabled here as well.
            if (GlobalRef.ta1_ta2_vorhanden)
            {
                groupBox_trigout_level.Visible = true;
                panel_trigger_aus_zeiten.Visible = true;
                checkBox_trigout1.Enabled = true;
                checkBox_trigout2.Enabled = true;
                t1zw_abfragen = true;
                t1za_abfragen = true;
                t2zw_abfragen = true;
                t2za_abfragen = true;
            }

            // The switch values trig1sw and trig2sw use flags, but the trig1? and trig2? state
            // queries in slots 45 and 46 check GlobalRef.trig1_trig2_vorhanden directly.
            if (GlobalRef.trig1_trig2_vorhanden)
            {
                panel_trig1sw.Visible = true;
                panel_trig2sw.Visible = true;
                panel_trig1_on_off.Visible = true;
                panel_trig2_on_off.Visible = true;
                button_trig1_modus.Enabled = true;
                button_trig2_modus.Enabled = true;
                trig1sw_abfragen = true;
                trig2sw_abfragen = true;
            }

            // These flags also decide shared slots in timer1_Tick. While muig, miig, ug and idg
            // are on, and uig_iig_vorhanden is true, slots 49 to 54 send the uig-related queries,
            // and the sweep queries in those slots are skipped.
            if (GlobalRef.uig_iig_vorhanden)
            {
                panel_uig_iig.Visible = true;
                panel_un.Visible = true;
                panel_idn.Visible = true;
                muig_abfragen = true;
                miig_abfragen = true;
                ug_abfragen = true;
                idg_abfragen = true;
            }

            if (GlobalRef.islg_filg_vorhanden)
            {
                panel_islg_filg.Visible = true;
                islg_abfragen = true;
                filg_abfragen = true;
            }

            // The sweep flags only take effect in slots that no higher-priority feature claims.
            // For example, slot 56 sends islgm? only when filg_abfragen is false, and slot 5 sends
            // iilg? only without uig_iig.
            if (GlobalRef.sweep_vorhanden)
            {
                groupBox_soll_sweep.Visible = true;
                groupBox_sweep.Visible = true;
                panel_islg_islgm.Visible = true;
                panel_iilg.Visible = true;
                panel_fsen_usen.Visible = true;
                panel_led_fs_zs.Visible = true;

                swa_abfragen = true;
                sww_abfragen = true;
                swfa_abfragen = true;
                swfe_abfragen = true;
                swpa_abfragen = true;
                swpe_abfragen = true;
                swpg_abfragen = true;
                islg_z_abfragen = true;
                islgm_abfragen = true;
                fsen_abfragen = true;
                usen_abfragen = true;
            }

            // The to? query in slot 41 checks GlobalRef.to_vorhanden directly, so this block only
            // has to show the group box.
            if (GlobalRef.to_vorhanden)
                groupBox_trigout_0_1.Visible = true;

            // The port is opened last, after all flags and ranges that timer1_Tick depends on have
            // been set.
            port_oeffnen();
        }

        /// <summary>
        /// Opens serialPort1 with the port name and baud rate from GlobalRef and starts polling,
        /// but only when einstellungen_ok is true. Otherwise the timer is stopped and the port
        /// stays closed.
        /// </summary>
        private void port_oeffnen()
        {
            try
            {
                if (GlobalRef.einstellungen_ok == true)
                {
                    // The error count is reset here, so the limit of five checked in timer1_Tick
                    // starts from zero after each open.
                    fehler_kommunikation = 0;
                    serialPort1.PortName = GlobalRef.com_port;
                    serialPort1.BaudRate = GlobalRef.baudrate;
                    // If Open throws, control jumps to the catch before the timer is enabled, so
                    // this call does not start polling on a port that failed to open.
                    serialPort1.Open();
                    // Polling restarts at slot 0, the ui? query.
                    zaehler_timer1 = 0;
                    timer1.Enabled = true;
                }
                else
                    timer1.Enabled = false;
            }
            catch (Exception ex)
            {
                // The form stays open after this message; the user is asked to close it and set up
                // the connection again.
                MessageBox.Show(ex.Message + "\rBitte Beenden und Kommunikation neu aufbauen", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The timer is stopped before the port is closed, so no later tick writes to a closed
        /// port. Clearing einstellungen_ok means port_oeffnen will not open the port again until
        /// that flag is set true once more.
        /// </summary>
        private void Form2_FormClosing(object sender, FormClosingEventArgs e)
        {
            timer1.Enabled = false;
            GlobalRef.einstellungen_ok = false;
            serialPort1.Close();
        }

        private void button_beenden_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosing, which stops the timer and closes the port.
            this.Close();
        }

        /// <summary>
        /// Writes at most one line per tick, so queued commands and poll queries never share a
        /// tick. The timer interval sets the spacing between lines sent to the device.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                // Mono raises no DataReceived event; pending input is handed to the handler here.
                if (Type.GetType("Mono.Runtime") != null && serialPort1.IsOpen && serialPort1.BytesToRead > 0) serialPort1_DataReceived(serialPort1, null);
                int n;

                // Once fehler_kommunikation reaches five, the timer is stopped before the message
                // box opens. Timer ticks can still arrive while a modal box is open, and stopping
                // the timer first keeps further ticks from showing the message again. Then the
                // form closes.
                if (fehler_kommunikation >= 5)
                {
                    timer1.Enabled = false;
                    MessageBox.Show("Zuviele Fehlermeldungen. Programm wird beendet.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.Close();
                    return;
                }

                // Queued commands take priority. While s_senden is not empty, polling pauses and
                // zaehler_timer1 keeps its value, so the cycle resumes where it stopped.
                if (s_senden != "")
                {
                    // Every handler ends each command with \r, so IndexOf finds the end of the
                    // first command. For example, "u 12500\rid 125\r" sends "u 12500\r" now and
                    // leaves "id 125\r" for the next tick.
                    n = s_senden.IndexOf("\r");
                    serialPort1.Write(s_senden.Substring(0, n + 1));
                    s_senden = s_senden.Remove(0, n + 1);
                }
                else
                {
                    // Each counter value from 0 to 59 is a poll slot with a fixed query. A slot
                    // whose feature or flag is off writes nothing, and that tick stays idle, so
                    // one full cycle always takes 61 polling ticks. Slots 0 to 2 (ui, ii, pi) are
                    // polled on every device.
                    if (zaehler_timer1 == 0)
                        serialPort1.Write("ui?\r");

                    if (zaehler_timer1 == 1)
                        serialPort1.Write("ii?\r");

                    if (zaehler_timer1 == 2)
                        serialPort1.Write("pi?\r");
                
                    if (zaehler_timer1 == 3 && GlobalRef.umess_vorhanden)
                        serialPort1.Write("umess?\r");

                    if (zaehler_timer1 == 4 && GlobalRef.uig_iig_vorhanden)
                        serialPort1.Write("uig?\r");

                    // Slot 5 is shared: iig? when uig_iig exists, otherwise iilg? when sweep
                    // exists, otherwise nothing.
                    if (zaehler_timer1 == 5)
                    {
                        if (GlobalRef.uig_iig_vorhanden)
                            serialPort1.Write("iig?\r");
                        else if (GlobalRef.sweep_vorhanden)
                            serialPort1.Write("iilg?\r");
                    }
                        

                    // Slots 6 to 10 hold the setpoints whose flags the input handlers clear during
                    // a drag or while typing, so these queries are skipped until editing ends.
                    if (zaehler_timer1 == 6 && u_abfragen)
                        serialPort1.Write("u?\r");

                    if (zaehler_timer1 == 7 && um_abfragen)
                        serialPort1.Write("um?\r");

                    if (zaehler_timer1 == 8 && id_abfragen)
                        serialPort1.Write("id?\r");

                    if (zaehler_timer1 == 9 && is_abfragen)
                        serialPort1.Write("is?\r");

                    if (zaehler_timer1 == 10 && p_abfragen)
                        serialPort1.Write("p?\r");

                    if (zaehler_timer1 == 11 && ulin_abfragen)
                        serialPort1.Write("ulin?\r");

                    if (zaehler_timer1 == 12 && uvg_abfragen)
                        serialPort1.Write("uvg?\r");

                    if (zaehler_timer1 == 13 && fu_abfragen)
                        serialPort1.Write("fu?\r");

                    if (zaehler_timer1 == 14 && GlobalRef.analog_vorhanden)
                        serialPort1.Write("saf?\r");

                    // Slot 15 sends sen? on devices with filter sense, and otherwise fsen? when
                    // its flag is on.
                    if (zaehler_timer1 == 15)
                    {
                        if (GlobalRef.filter_sense_vorhanden)
                            serialPort1.Write("sen?\r");
                        else if (fsen_abfragen)
                            serialPort1.Write("fsen?\r");
                    }

                    if (zaehler_timer1 == 16 && usen_abfragen)
                        serialPort1.Write("usen?\r");

                    if (zaehler_timer1 == 17 && GlobalRef.p_vorhanden)
                        serialPort1.Write("pf?\r");

                    if (zaehler_timer1 == 18 && GlobalRef.p_vorhanden)
                        serialPort1.Write("pn?\r");

                    if (zaehler_timer1 == 19 && k1f_abfragen)
                        serialPort1.Write("k1f?\r");

                    if (zaehler_timer1 == 20 && k1l_abfragen)
                        serialPort1.Write("k1l?\r");

                    if (zaehler_timer1 == 21 && k2f_abfragen)
                        serialPort1.Write("k2f?\r");

                    if (zaehler_timer1 == 22 && k2l_abfragen)
                        serialPort1.Write("k2l?\r");

                    if (zaehler_timer1 == 23 && k3f_abfragen)
                        serialPort1.Write("k3f?\r");

                    if (zaehler_timer1 == 24 && k3l_abfragen)
                        serialPort1.Write("k3l?\r");

                    if (zaehler_timer1 == 25 && tu_abfragen)
                        serialPort1.Write("tu?\r");

                    if (zaehler_timer1 == 26 && tid_abfragen)
                        serialPort1.Write("tid?\r");

                    if (zaehler_timer1 == 27 && kw_abfragen)
                        serialPort1.Write("kw?\r");

                    // km?, and later trig?, exttrig?, tl? and m1?, have no condition and are sent
                    // in every cycle.
                    if (zaehler_timer1 == 28)
                        serialPort1.Write("km?\r");

                    if (zaehler_timer1 == 29 && tsuzw_abfragen)
                        serialPort1.Write("tsuzw?\r");

                    if (zaehler_timer1 == 30 && tsuza_abfragen)
                        serialPort1.Write("tsuza?\r");

                    if (zaehler_timer1 == 31 && tsup_abfragen)
                        serialPort1.Write("tsup?\r");

                    if (zaehler_timer1 == 32 && tsua_abfragen)
                        serialPort1.Write("tsua?\r");

                    if (zaehler_timer1 == 33 && tsuv_abfragen)
                        serialPort1.Write("tsuv?\r");

                    if (zaehler_timer1 == 34)
                        serialPort1.Write("trig?\r");

                    if (zaehler_timer1 == 35)
                        serialPort1.Write("exttrig?\r");

                    if (zaehler_timer1 == 36)
                        serialPort1.Write("tl?\r");

                    if (zaehler_timer1 == 37 && t1zw_abfragen)
                        serialPort1.Write("t1zw?\r");

                    if (zaehler_timer1 == 38 && t1za_abfragen)
                        serialPort1.Write("t1za?\r");

                    if (zaehler_timer1 == 39 && t2zw_abfragen)
                        serialPort1.Write("t2zw?\r");

                    if (zaehler_timer1 == 40 && t2za_abfragen)
                        serialPort1.Write("t2za?\r");

                    if (zaehler_timer1 == 41 && GlobalRef.to_vorhanden)
                        serialPort1.Write("to?\r");

                    if (zaehler_timer1 == 42 && tzma_abfragen)
                        serialPort1.Write("tzma?\r");

                    if (zaehler_timer1 == 43 && tzme_abfragen)
                        serialPort1.Write("tzme?\r");

                    if (zaehler_timer1 == 44 && tabz_abfragen)
                        serialPort1.Write("tabz?\r");

                    if (zaehler_timer1 == 45 && GlobalRef.trig1_trig2_vorhanden)
                        serialPort1.Write("trig1?\r");

                    if (zaehler_timer1 == 46 && GlobalRef.trig1_trig2_vorhanden)
                        serialPort1.Write("trig2?\r");

                    if (zaehler_timer1 == 47 && trig1sw_abfragen)
                        serialPort1.Write("trig1sw?\r");

                    if (zaehler_timer1 == 48 && trig2sw_abfragen)
                        serialPort1.Write("trig2sw?\r");

                    // Slots 49 to 54 each have two possible queries. The uig-related one wins
                    // whenever its flag or GlobalRef.uig_iig_vorhanden is on, and the sweep query
                    // is sent only otherwise.
                    if (zaehler_timer1 == 49)
                    {
                        if (muig_abfragen)
                            serialPort1.Write("muig?\r");
                        else if (swfa_abfragen)
                            serialPort1.Write("swfa?\r");
                    }

                    if (zaehler_timer1 == 50)
                    {
                        if (miig_abfragen)
                            serialPort1.Write("miig?\r");
                        else if (swfe_abfragen)
                            serialPort1.Write("swfe?\r");
                    }

                    if (zaehler_timer1 == 51)
                    {
                        if (ug_abfragen)
                            serialPort1.Write("ug?\r");
                        else if (swpa_abfragen)
                            serialPort1.Write("swpa?\r");
                    }

                    if (zaehler_timer1 == 52)
                    {
                        if (idg_abfragen)
                            serialPort1.Write("idg?\r");
                        else if (swpe_abfragen)
                            serialPort1.Write("swpe?\r");
                    }

                    if (zaehler_timer1 == 53)
                    {
                        if (GlobalRef.uig_iig_vorhanden)
                            serialPort1.Write("un?\r");
                        else if (swpg_abfragen)
                            serialPort1.Write("swpg?\r");
                    }

                    if (zaehler_timer1 == 54)
                    {
                        if (GlobalRef.uig_iig_vorhanden)
                            serialPort1.Write("idn?\r");
                        else if (swa_abfragen)
                            serialPort1.Write("swa?\r");
                    }

                    // islg? is sent if either the islg feature flag or the sweep-related islg_z
                    // flag is on, so it is sent once even when both are on.
                    if (zaehler_timer1 == 55 && (islg_abfragen || islg_z_abfragen) == true)
                        serialPort1.Write("islg?\r");

                    if (zaehler_timer1 == 56)
                    {
                        if (filg_abfragen)
                            serialPort1.Write("filg?\r");
                        else if (islgm_abfragen)
                            serialPort1.Write("islgm?\r");
                    }

                    if (zaehler_timer1 == 57 && GlobalRef.sweep_vorhanden)
                        serialPort1.Write("swd?\r");

                    if (zaehler_timer1 == 58 && sww_abfragen)
                        serialPort1.Write("sww?\r");

                    if (zaehler_timer1 == 59)
                        serialPort1.Write("m1?\r");

                    // Slot 60 sends nothing and wraps the counter to 0, so the next cycle starts
                    // with ui? again.
                    if (zaehler_timer1 == 60)
                        zaehler_timer1 = 0;
                    else
                        zaehler_timer1++;
                }
            }
            catch (Exception ex)
            {
                // Any exception, for example from a write to the port, stops polling for good;
                // nothing in this method turns the timer back on.
                timer1.Enabled = false;
                MessageBox.Show(ex.Message + "\rBitte Beenden und Kommunikation neu aufbauen", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }           
        }

        /// <summary>
        /// Releasing the slider copies its value into the numeric field. The field's ValueChanged
        /// then queues the command, so a drag sends one command on release rather than one per
        /// movement. Polling resumes on release, also when the value is unchanged and nothing is
        /// sent.
        /// </summary>
        private void slide_u_MouseUp(object sender, MouseEventArgs e)
        {
            numericEdit_u.Value = slide_u.Value;
            u_abfragen = true;
        }

        private void numericEdit_u_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the slider in step when the value is typed. The value is sent times 1000, so
            // 12.5 becomes "u 12500\r".
            slide_u.Value = numericEdit_u.Value;
            s_senden += "u " + ((numericEdit_u.Value * 1000.0).ToString() + "\r");
            // Turns polling back on after MouseDown or a keystroke turned it off.
            u_abfragen = true;
        }

        private void slide_u_MouseDown(object sender, MouseEventArgs e)
        {
            // Stops the u? query while the slider is held, until MouseUp or ValueChanged turns the
            // flag back on.
            u_abfragen = false;
        }

        private void numericEdit_u_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Any key other than Enter pauses u? polling while the user types, and Enter resumes
            // it. The um, id, is, p, fsen and usen KeyPress handlers follow the same rule.
            if (e.KeyChar == '\r')
                u_abfragen = true;
            else
                u_abfragen = false;
        }

        /// <summary>
        /// Same release pattern as slide_u_MouseUp: the copied value reaches the device through
        /// numericEdit_um_ValueChanged.
        /// </summary>
        private void slide_um_MouseUp(object sender, MouseEventArgs e)
        {
            numericEdit_um.Value = slide_um.Value;
            um_abfragen = true;
        }

        private void numericEdit_um_ValueChanged(object sender, EventArgs e)
        {
            slide_um.Value = numericEdit_um.Value;
            // um is scaled by the same fixed factor of 1000 as u.
            s_senden += "um " + ((numericEdit_um.Value * 1000.0).ToString() + "\r");
            um_abfragen = true;
        }

        private void slide_um_MouseDown(object sender, MouseEventArgs e)
        {
            um_abfragen = false;
        }

        private void numericEdit_um_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                um_abfragen = true;
            else
                um_abfragen = false;
        }

        private void slide_id_MouseUp(object sender, MouseEventArgs e)
        {
            numericEdit_id.Value = slide_id.Value;
            id_abfragen = true;
        }

        private void numericEdit_id_ValueChanged(object sender, EventArgs e)
        {
            slide_id.Value = numericEdit_id.Value;
            // Current uses the device divisor instead of a fixed factor: with teiler_id 100, a
            // value of 2.5 is sent as "id 250\r".
            s_senden += "id " + ((GlobalRef.teiler_id * numericEdit_id.Value).ToString() + "\r");
            id_abfragen = true;
        }

        private void slide_id_MouseDown(object sender, MouseEventArgs e)
        {
            id_abfragen = false;
        }

        private void numericEdit_id_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                id_abfragen = true;
            else
                id_abfragen = false;
        }

        private void slide_is_MouseUp(object sender, MouseEventArgs e)
        {
            numericEdit_is.Value = slide_is.Value;
            is_abfragen = true;
        }

        private void numericEdit_is_ValueChanged(object sender, EventArgs e)
        {
            slide_is.Value = numericEdit_is.Value;
            // is shares teiler_id with id, matching the shared format and step set in Form2_Load.
            s_senden += "is " + ((GlobalRef.teiler_id * numericEdit_is.Value).ToString() + "\r");
            is_abfragen = true;
        }

        private void slide_is_MouseDown(object sender, MouseEventArgs e)
        {
            is_abfragen = false;
        }

        private void numericEdit_is_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                is_abfragen = true;
            else
                is_abfragen = false;
        }

        private void slide_p_MouseUp(object sender, MouseEventArgs e)
        {
            numericEdit_p.Value = slide_p.Value;
            p_abfragen = true;
        }

        private void numericEdit_p_ValueChanged(object sender, EventArgs e)
        {
            slide_p.Value = numericEdit_p.Value;
            // Power uses teiler_p: with teiler_p 1000, a value of 0.5 is sent as "p 500\r".
            s_senden += "p " + ((GlobalRef.teiler_p * numericEdit_p.Value).ToString() + "\r");
            p_abfragen = true;
        }

        private void slide_p_MouseDown(object sender, MouseEventArgs e)
        {
            p_abfragen = false;
        }

        private void numericEdit_p_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                p_abfragen = true;
            else
                p_abfragen = false;
        }

        private void radioButton_shutd_on_Click(object sender, EventArgs e)
        {
            // A command is appended on every click, even when that button was already selected.
            s_senden += "shutdon\r";
        }

        private void radioButton_shutd_off_Click(object sender, EventArgs e)
        {
            s_senden += "shutdoff\r";
        }

        /// <summary>
        /// Reads the current state of the sense radio buttons each time, whichever one was clicked,
        /// and builds the command from them.
        /// </summary>
        private void radioButton_sense_Click(object sender, EventArgs e)
        {
            int wert;

            if (!GlobalRef.sweep_vorhanden)
            {
                // Without sweep, the state is packed into two bits: bit 0 for sense on and bit 1
                // for filter sense on.
                wert = 0;

                if (radioButton_sense_on.Checked == true)
                    wert |= 1;

                if(radioButton_filter_sense_on.Checked == true)
                    wert |= 2;

                // Devices with filter sense get both bits in one "sen" command; sense on with
                // filter on gives "sen 3". Other devices use only bit 0 and receive the text
                // commands senseon or senseoff.
                if (GlobalRef.filter_sense_vorhanden == true)
                    s_senden += "sen " + wert.ToString() + "\r";
                else
                {
                    if ((wert & 1) != 0)
                        s_senden += "senseon\r";
                    else
                        s_senden += "senseoff\r";
                }

            }
            else
            {
                // With sweep, only the sense button counts, and the filter state is not sent.
                if (radioButton_sense_on.Checked == true)
                    s_senden += "sen 1\r";
                else
                    s_senden += "sen 0\r";
            }
        }

        private void numericEdit_fsen_ValueChanged(object sender, EventArgs e)
        {
            // fsen is sent as entered, with no scaling.
            s_senden += "fsen " + (numericEdit_fsen.Value.ToString()) + "\r";
            fsen_abfragen = true;
        }

        private void numericEdit_fsen_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                fsen_abfragen = true;
            else
                fsen_abfragen = false;
        }

        private void numericEdit_usen_ValueChanged(object sender, EventArgs e)
        {
            // usen is sent times 10, so 2.5 becomes "usen 25\r".
            s_senden += "usen " + ((numericEdit_usen.Value * 10.0).ToString()) + "\r";
            usen_abfragen = true;
        }

        private void numericEdit_usen_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                usen_abfragen = true;
            else
                usen_abfragen = false;
        }

       

    }
}
