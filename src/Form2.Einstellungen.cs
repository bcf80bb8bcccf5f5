/*
 * Event handlers for the settings part of Form2 turn control changes into text commands and append
 * them to the shared string s_senden. Each command ends in a carriage return, so several commands
 * can queue up in one buffer. Numeric fields send their value, some scaled by 10, 1000, 10000 or
 * GlobalRef.teiler_id, and set a matching *_abfragen flag; their KeyPress handlers set that flag
 * on Enter and clear it on any other key. Groups of check boxes and radio buttons are folded into
 * a bit mask sent as one decimal number, so each click resends the whole state of its group.
 * Opening the curve editor stops timer1 and closes serialPort1 while the modal Form3 is shown,
 * then reopens the port.
 */
using System;
using System.Windows.Forms;

namespace Bedienprogramm_Labornetzgeräte_V4x
{
    public partial class Form2 : Form
    {

        /// <summary>
        /// Rebuilds the mask from all six check boxes on every click, so the command always carries
        /// the complete current state, not just the box that was toggled.
        /// </summary>
        private void checkBox_analog_Click(object sender, EventArgs e)
        {
            int wert = 0;   // für 'saf'

            // Each box owns one bit: uaf 1, umod 2, idaf 4, idmod 8, isaf 16, paf 32. With uaf and
            // idaf checked the mask is 1|4 = 5, and "saf 5\r" is appended.
            if (checkBox_uaf.Checked == true) wert = wert | 1;
            if (checkBox_umod.Checked == true) wert = wert | 2;
            if (checkBox_idaf.Checked == true) wert = wert | 4;
            if (checkBox_idmod.Checked == true) wert = wert | 8;
            if (checkBox_isaf.Checked == true) wert = wert | 16;
            if (checkBox_paf.Checked == true) wert = wert | 32;

            // Appending instead of assigning lets several commands pile up in s_senden; the
            // trailing carriage return keeps them apart.
            s_senden = s_senden + "saf " + wert.ToString() + "\r";
        }

        /// <summary>
        /// Sends the unscaled value as "fu &lt;n&gt;" and raises fu_abfragen. The other numeric
        /// fields in this file follow the same pattern and differ only in command word, scale
        /// factor and flag.
        /// </summary>
        private void numericEdit_fu_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "fu " + numericEdit_fu.Value.ToString() + "\r";
            fu_abfragen = true;
        }

        /// <summary>
        /// Enter sets fu_abfragen and every other key clears it. Between this handler and
        /// ValueChanged, whichever fires last decides the flag's state.
        /// </summary>
        private void numericEdit_fu_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') fu_abfragen = true;
            else fu_abfragen = false;
        }

        private void numericEdit_ulin_ValueChanged(object sender, EventArgs e)
        {
            // Multiplies by 1000 before formatting, so 1.5 in the field goes out as "ulin 1500\r".
            s_senden = s_senden + "ulin " + (numericEdit_ulin.Value * 1000).ToString() + "\r";
            ulin_abfragen = true;
        }

        private void numericEdit_ulin_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') ulin_abfragen = true;
            else ulin_abfragen = false;

        }

        private void numericEdit_uvg_ValueChanged(object sender, EventArgs e)
        {
            // Same thousandfold scaling as ulin: 12.5 becomes "uvg 12500\r".
            s_senden = s_senden + "uvg " + (numericEdit_uvg.Value * 1000).ToString() + "\r";
            uvg_abfragen = true;
        }

        private void numericEdit_uvg_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') uvg_abfragen = true;
            else uvg_abfragen = false;
        }

        /// <summary>
        /// pfon and pfoff are sent without an argument; the radio button's checked state is not
        /// read.
        /// </summary>
        private void radioButton_pf_on_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "pfon\r";
        }

        private void radioButton_pf_off_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "pfoff\r";
        }

        /// <summary>
        /// Encodes the three-way choice in two bits: auto gives 1 and on gives 2. When neither is
        /// checked the value stays 0, so "pn 0\r" is sent.
        /// </summary>
        private void radioButton_pn_Click(object sender, EventArgs e)
        {
            int wert = 0;

            if (radioButton_pn_auto.Checked == true) wert = wert | 1;
            if (radioButton_pn_on.Checked == true) wert = wert | 2;

            s_senden = s_senden + "pn " + wert.ToString() + "\r";
        }

        /// <summary>
        /// Uses the same auto = 1, on = 2, otherwise 0 scheme as pn, under the command word "un".
        /// </summary>
        private void radioButton_un_Click(object sender, EventArgs e)
        {
            int wert = 0;

            if (radioButton_un_auto.Checked == true) wert = wert | 1;
            if (radioButton_un_on.Checked == true) wert = wert | 2;

            s_senden = s_senden + "un " + wert.ToString() + "\r";
        }

        /// <summary>
        /// idn uses the auto/on encoding of pn and un.
        /// </summary>
        private void radioButton_idn_Click(object sender, EventArgs e)
        {
            int wert = 0;

            if (radioButton_idn_auto.Checked == true) wert = wert | 1;
            if (radioButton_idn_on.Checked == true) wert = wert | 2;

            s_senden = s_senden + "idn " + wert.ToString() + "\r";
        }

        private void numericEdit_ug_ValueChanged(object sender, EventArgs e)
        {
            // Scaled by 10000 rather than 1000, so 0.25 becomes "ug 2500\r".
            s_senden = s_senden + "ug " + (numericEdit_ug.Value * 10000).ToString() + "\r";
            ug_abfragen = true;
        }

        private void numericEdit_ug_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') ug_abfragen = true;
            else ug_abfragen = false;
        }

        private void numericEdit_idg_ValueChanged(object sender, EventArgs e)
        {
            // Also scaled by 10000: 1.5 goes out as "idg 15000\r".
            s_senden = s_senden + "idg " + (numericEdit_idg.Value * 10000).ToString() + "\r";
            idg_abfragen = true;
        }

        private void numericEdit_idg_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') idg_abfragen = true;
            else idg_abfragen = false;
        }

        private void numericEdit_muig_ValueChanged(object sender, EventArgs e)
        {
            // muig and miig are passed through without scaling.
            s_senden = s_senden + "muig " + numericEdit_muig.Value.ToString() + "\r";
            muig_abfragen = true;
        }

        private void numericEdit_muig_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') muig_abfragen = true;
            else muig_abfragen = false;
        }

        private void numericEdit_miig_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "miig " + numericEdit_miig.Value.ToString() + "\r";
            miig_abfragen = true;
        }

        private void numericEdit_miig_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') miig_abfragen = true;
            else miig_abfragen = false;

        }

        private void numericEdit_islg_ValueChanged(object sender, EventArgs e)
        {
            // The scale factor comes from GlobalRef.teiler_id instead of a fixed constant, so the
            // number sent depends on that shared value at the moment of the change.
            s_senden = s_senden + "islg " + (numericEdit_islg.Value * GlobalRef.teiler_id).ToString() + "\r";
            islg_abfragen = true;
        }

        private void numericEdit_islg_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') islg_abfragen = true;
            else islg_abfragen = false;
        }

        private void numericEdit_filg_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "filg " + numericEdit_filg.Value.ToString() + "\r";
            filg_abfragen = true;
        }

        private void numericEdit_filg_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') filg_abfragen = true;
            else filg_abfragen = false;
        }

        private void numericEdit_islg_z_ValueChanged(object sender, EventArgs e)
        {
            // Writes the same "islg" command word as numericEdit_islg, but with the raw value and
            // its own flag islg_z_abfragen. Whichever of the two fields changed last determines
            // the islg value that was queued last.
            s_senden = s_senden + "islg " + numericEdit_islg_z.Value.ToString() + "\r";
            islg_z_abfragen = true;
        }

        private void numericEdit_islg_z_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') islg_z_abfragen = true;
            else islg_z_abfragen = false;
        }

        private void numericEdit_islgm_ValueChanged(object sender, EventArgs e)
        {
            // Tenfold scaling: 2.5 becomes "islgm 25\r".
            s_senden = s_senden + "islgm " + (numericEdit_islgm.Value * 10).ToString() + "\r";
            islgm_abfragen = true;
        }

        private void numericEdit_islgm_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') islgm_abfragen = true;
            else islgm_abfragen = false;
        }

        /// <summary>
        /// Builds the "km" mask from the curve and measurement controls. The curve bits are added
        /// only while checkBox_kurve_starten is checked; the remaining bits are added regardless.
        /// </summary>
        private void button_km_Click(object sender, EventArgs e)
        {
            int wert = 0;   // für "km"

            if (checkBox_kurve_starten.Checked == true)
            {
                // kurve1, kurve2 and kurve3 OR in 1, 2 and 3, so the two lowest bits together
                // carry the curve number.
                if (radioButton_kurve1.Checked == true) wert = wert | 1;
                if (radioButton_kurve2.Checked == true) wert = wert | 2;
                if (radioButton_kurve3.Checked == true) wert = wert | 3;
                // The run mode adds 4 for a counted number of runs, 8 for periodic and 512 for
                // ramp.
                if (radioButton_kurve_anzahl.Checked == true) wert = wert | 4;
                if (radioButton_kurve_periodisch.Checked == true) wert = wert | 8;
                if (radioButton_kurve_rampe.Checked == true) wert = wert | 512;
            }

            // The synchronous bit 1024 is set only when radioButton_kurvensynchron is selected and
            // at least one of the three measurement boxes is checked. Selecting synchronous with
            // nothing to measure adds nothing.
            if (((checkBox_uist.Checked == true) || (checkBox_iist.Checked == true) || (checkBox_umess.Checked == true)) &&
            (radioButton_kurvensynchron.Checked == true)) wert = wert | 1024;

            // Measurement channels add 16, 32 and 64; trigger outputs add 128 and 256; tu and tid
            // setting add 2048 and 4096; sine adds 8192. Example: curve 2 run periodically with
            // uist checked gives 2|8|16 = 26, or 1050 when synchronous is selected as well.
            if (checkBox_uist.Checked == true) wert = wert | 16;
            if (checkBox_iist.Checked == true) wert = wert | 32;
            if (checkBox_umess.Checked == true) wert = wert | 64;

            if (checkBox_trigout1.Checked == true) wert = wert | 128;
            if (checkBox_trigout2.Checked == true) wert = wert | 256;

            if (checkBox_tu_setzen.Checked == true) wert = wert | 2048;
            if (checkBox_tid_setzen.Checked == true) wert = wert | 4096;

            if (checkBox_sinus.Checked == true) wert = wert | 8192;


            s_senden = s_senden + "km " + wert.ToString() + "\r";
        }

        private void button_th_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "th\r";
        }

        private void numericEdit_k1f_ValueChanged(object sender, EventArgs e)
        {
            // k1f through k3l forward their values unscaled, each with its own flag.
            s_senden = s_senden + "k1f " + numericEdit_k1f.Value.ToString() + "\r";
            k1f_abfragen = true;
        }

        private void numericEdit_k1f_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') k1f_abfragen = true;
            else k1f_abfragen = false;
        }

        private void numericEdit_k1l_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "k1l " + numericEdit_k1l.Value.ToString() + "\r";
            k1l_abfragen = true;
        }

        private void numericEdit_k1l_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') k1l_abfragen = true;
            else k1l_abfragen = false;
        }

        private void numericEdit_k2f_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "k2f " + numericEdit_k2f.Value.ToString() + "\r";
            k2f_abfragen = true;
        }

        private void numericEdit_k2f_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') k2f_abfragen = true;
            else k2f_abfragen = false;
        }

        private void numericEdit_k2l_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "k2l " + numericEdit_k2l.Value.ToString() + "\r";
            k2l_abfragen = true;
        }

        private void numericEdit_k2l_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') k2l_abfragen = true;
            else k2l_abfragen = false;
        }

        private void numericEdit_k3f_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "k3f " + numericEdit_k3f.Value.ToString() + "\r";
            k3f_abfragen = true;

        }

        private void numericEdit_k3f_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') k3f_abfragen = true;
            else k3f_abfragen = false;
        }

        private void numericEdit_k3l_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "k3l " + numericEdit_k3l.Value.ToString() + "\r";
            k3l_abfragen = true;
        }

        private void numericEdit_k3l_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') k3l_abfragen = true;
            else k3l_abfragen = false;
        }

        /// <summary>
        /// Order: stop timer1, close serialPort1, run Form3 modally, release it, then reopen the
        /// port via port_oeffnen. The port stays closed for as long as the dialog is open, because
        /// ShowDialog does not return until Form3 closes.
        /// </summary>
        private void button_kurve_Click(object sender, EventArgs e)
        {
            // Disabled before the port is closed and not re-enabled anywhere in this method.
            timer1.Enabled = false;
            serialPort1.Close();
            Form3 kurveneditor = new Form3();
            // Registered as an owned form for the dialog's lifetime and removed again before
            // disposal.
            AddOwnedForm(kurveneditor);
            kurveneditor.ShowDialog();  // modal, sorgt für Rückmeldung wenn Formular geschlossen
            // A dialog is not disposed when it closes; it is released here.
            RemoveOwnedForm(kurveneditor);
            kurveneditor.Dispose();
            // Runs only after Form3 has been disposed. Because this method leaves timer1 disabled,
            // whether the timer restarts depends on port_oeffnen.
            port_oeffnen();
        }

        private void numericEdit_tu_ValueChanged(object sender, EventArgs e)
        {
            // tu is scaled by 1000: 0.5 becomes "tu 500\r".
            s_senden = s_senden + "tu " + (numericEdit_tu.Value * 1000).ToString() + "\r";
            tu_abfragen = true;
        }

        private void numericEdit_tu_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') tu_abfragen = true;
            else tu_abfragen = false;
        }

        private void numericEdit_tid_ValueChanged(object sender, EventArgs e)
        {
            // tid shares the GlobalRef.teiler_id scaling used by islg.
            s_senden = s_senden + "tid " + (numericEdit_tid.Value * GlobalRef.teiler_id).ToString() + "\r";
            tid_abfragen = true;
        }

        private void numericEdit_tid_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') tid_abfragen = true;
            else tid_abfragen = false;
        }

        private void numericEdit_kw_ValueChanged(object sender, EventArgs e)
        {
            // kw is sent unscaled.
            s_senden = s_senden + "kw " + numericEdit_kw.Value.ToString() + "\r";
            kw_abfragen = true;
        }

        private void numericEdit_kw_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') kw_abfragen = true;
            else kw_abfragen = false;
        }

        private void numericEdit_tsuzw_ValueChanged(object sender, EventArgs e)
        {
            // tsuzw, tsuza, tsup and tsua all multiply by 1000; tsuv below does not.
            s_senden = s_senden + "tsuzw " + (numericEdit_tsuzw.Value * 1000).ToString() + "\r";
            tsuzw_abfragen = true;
        }

        private void numericEdit_tsuzw_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') tsuzw_abfragen = true;
            else tsuzw_abfragen = false;
        }

        private void numericEdit_tsuza_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "tsuza " + (numericEdit_tsuza.Value * 1000).ToString() + "\r";
            tsuza_abfragen = true;
        }

        private void numericEdit_tsuza_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') tsuza_abfragen = true;
            else tsuza_abfragen = false;
        }

        private void numericEdit_tsup_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "tsup " + (numericEdit_tsup.Value * 1000).ToString() + "\r";
            tsup_abfragen = true;
        }

        private void numericEdit_tsup_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') tsup_abfragen = true;
            else tsup_abfragen = false;
        }

        private void numericEdit_tsua_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "tsua " + (numericEdit_tsua.Value * 1000).ToString() + "\r";
            tsua_abfragen = true;
        }

        private void numericEdit_tsua_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') tsua_abfragen = true;
            else tsua_abfragen = false;
        }

        private void numericEdit_tsuv_ValueChanged(object sender, EventArgs e)
        {
            // tsuv, tzma, tzme and tabz send their raw values.
            s_senden = s_senden + "tsuv " + numericEdit_tsuv.Value.ToString() + "\r";
            tsuv_abfragen = true;
        }

        private void numericEdit_tsuv_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') tsuv_abfragen = true;
            else tsuv_abfragen = false;
        }

        private void numericEdit_tzma_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "tzma " + numericEdit_tzma.Value.ToString() + "\r";
            tzma_abfragen = true;
        }

        private void numericEdit_tzma_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') tzma_abfragen = true;
            else tzma_abfragen = false;
        }

        private void numericEdit_tzme_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "tzme " + numericEdit_tzme.Value.ToString() + "\r";
            tzme_abfragen = true;
        }

        private void numericEdit_tzme_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') tzme_abfragen = true;
            else tzme_abfragen = false;
        }

        private void numericEdit_tabz_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "tabz " + numericEdit_tabz.Value.ToString() + "\r";
            tabz_abfragen = true;
        }

        private void numericEdit_tabz_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') tabz_abfragen = true;
            else tabz_abfragen = false;
        }

        /// <summary>
        /// Collects the sweep settings into one mask: saegezahn 1, dreieck 2, linear 4, log1 to
        /// log4 8 through 64, periode 128. With dreieck and log2 checked the command is "swd 18\r"
        /// (2|16).
        /// </summary>
        private void button_swd_Click(object sender, EventArgs e)
        {
            int wert = 0;

            if (radioButton_saegezahn.Checked == true) wert = wert | 1;
            if (radioButton_dreieck.Checked == true) wert = wert | 2;
            if (radioButton_linear.Checked == true) wert = wert | 4;
            if (radioButton_log1.Checked == true) wert = wert | 8;
            if (radioButton_log2.Checked == true) wert = wert | 16;
            if (radioButton_log3.Checked == true) wert = wert | 32;
            if (radioButton_log4.Checked == true) wert = wert | 64;
            if (radioButton_periode.Checked == true) wert = wert | 128;

            s_senden = s_senden + "swd " + wert.ToString() + "\r";
        }

        private void button_swd0_Click(object sender, EventArgs e)
        {
            // Sends the fixed value 0 regardless of any radio button.
            s_senden = s_senden + "swd 0\r";
        }

        private void numericEdit_swa_ValueChanged(object sender, EventArgs e)
        {
            // swa is scaled by 1000; sww, swfa, swfe, swpa and swpe are sent unscaled, and swpg is
            // scaled by 1000 again.
            s_senden = s_senden + "swa " + (numericEdit_swa.Value * 1000).ToString() + "\r";
            swa_abfragen = true;
        }

        private void numericEdit_swa_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') swa_abfragen = true;
            else swa_abfragen = false;
        }

        private void numericEdit_sww_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "sww " + numericEdit_sww.Value.ToString() + "\r";
            sww_abfragen = true;
        }

        private void numericEdit_sww_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') sww_abfragen = true;
            else sww_abfragen = false;
        }

        private void numericEdit_swfa_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "swfa " + numericEdit_swfa.Value.ToString() + "\r";
            swfa_abfragen = true;
        }

        private void numericEdit_swfa_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') swfa_abfragen = true;
            else swfa_abfragen = false;
        }

        private void numericEdit_swfe_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "swfe " + numericEdit_swfe.Value.ToString() + "\r";
            swfe_abfragen = true;
        }

        private void numericEdit_swfe_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') swfe_abfragen = true;
            else swfe_abfragen = false;
        }

        private void numericEdit_swpa_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "swpa " + numericEdit_swpa.Value.ToString() + "\r";
            swpa_abfragen = true;
        }

        private void numericEdit_swpa_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') swpa_abfragen = true;
            else swpa_abfragen = false;
        }

        private void numericEdit_swpe_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "swpe " + numericEdit_swpe.Value.ToString() + "\r";
            swpe_abfragen = true;
        }

        private void numericEdit_swpe_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') swpe_abfragen = true;
            else swpe_abfragen = false;
        }

        private void numericEdit_swpg_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "swpg " + (numericEdit_swpg.Value * 1000).ToString() + "\r";
            swpg_abfragen = true;
        }

        private void numericEdit_swpg_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') swpg_abfragen = true;
            else swpg_abfragen = false;
        }

        /// <summary>
        /// The four trigger on/off handlers send commands without arguments; the radio state itself
        /// is not examined.
        /// </summary>
        private void radioButton_exttrig2_on_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "exttrigon\r";
        }

        private void radioButton_trig1_on_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "trig1on\r";
        }

        private void radioButton_trig2_on_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "trig2on\r";
        }

        private void radioButton_trig_off_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "trigoff\r";
        }

        /// <summary>
        /// Returns the trigger-mode mask. It uses the km layout shifted two bits left (each km bit
        /// times 4), with the trigger behaviour in the freed low two bits.
        /// </summary>
        private int triggermodus()
        {
            int wert = 0;

            // Low bits: staendig 1, nach_aktion 2, deaktiviert 3, or 0 if none is checked.
            if (radioButton_trig_staendig.Checked == true) wert = wert | 1;
            if (radioButton_trig_nach_aktion.Checked == true) wert = wert | 2;
            if (radioButton_trig_deaktiviert.Checked == true) wert = wert | 3;

            if (checkBox_kurve_starten.Checked == true)
            {
                // The curve number moves to bits 2 and 3 as 4, 8 or 12. anzahl adds 16, periodisch
                // 32 and rampe 2048, each four times its km value.
                if (radioButton_kurve1.Checked == true) wert = wert | 4;
                if (radioButton_kurve2.Checked == true) wert = wert | 8;
                if (radioButton_kurve3.Checked == true) wert = wert | 12;
                if (radioButton_kurve_anzahl.Checked == true) wert = wert | 16;
                if (radioButton_kurve_periodisch.Checked == true) wert = wert | 32;
                if (radioButton_kurve_rampe.Checked == true) wert = wert | 2048;
            }
            // The synchronous bit 4096 (1024 in km) has the same condition:
            // radioButton_kurvensynchron selected and at least one measurement box checked.
            if (((checkBox_uist.Checked == true) || (checkBox_iist.Checked == true) || (checkBox_umess.Checked == true)) &&
            (radioButton_kurvensynchron.Checked == true)) wert = wert | 4096;

            // Example: nach_aktion with curve 2 run periodically and uist checked gives 2|8|32|64
            // = 106.
            if (checkBox_uist.Checked == true) wert = wert | 64;
            if (checkBox_iist.Checked == true) wert = wert | 128;
            if (checkBox_umess.Checked == true) wert = wert | 256;

            if (checkBox_trigout1.Checked == true) wert = wert | 512;
            if (checkBox_trigout2.Checked == true) wert = wert | 1024;

            if (checkBox_tu_setzen.Checked == true) wert = wert | 8192;
            if (checkBox_tid_setzen.Checked == true) wert = wert | 16384;

            if (checkBox_sinus.Checked == true) wert = wert | 32768;

            // The controls are read at call time, so each mode button sends whatever the dialog
            // shows at the moment it is clicked.
            return wert;
        }

        /// <summary>
        /// exttrig, trig1 and trig2 receive an identical mask from triggermodus; only the command
        /// word differs.
        /// </summary>
        private void button_exttrig2_modus_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "exttrig " + triggermodus().ToString() + "\r";
        }

        private void button_trig1_modus_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "trig1 " + triggermodus().ToString() + "\r";
        }

        private void button_trig2_modus_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "trig2 " + triggermodus().ToString() + "\r";
        }

        /// <summary>
        /// One bit per input whose high level is selected: exttrig2 1, ta1 2, ta2 4. Selecting high
        /// for ta1 and ta2 gives "tl 6\r".
        /// </summary>
        private void radioButton_triggerlevel_Click(object sender, EventArgs e)
        {
            int wert = 0;

            if (radioButton_exttrig2_high.Checked == true) wert = wert | 1;
            if (radioButton_ta1_high.Checked == true) wert = wert | 2;
            if (radioButton_ta2_high.Checked == true) wert = wert | 4;

            s_senden = s_senden + "tl " + wert.ToString() + "\r";
        }

        private void numericEdit_trig1sw_ValueChanged(object sender, EventArgs e)
        {
            // The trigger thresholds and the t1 and t2 zw/za values are all scaled by 1000: 2.5
            // becomes "trig1sw 2500\r".
            s_senden = s_senden + "trig1sw " + (numericEdit_trig1sw.Value * 1000).ToString() + "\r";
            trig1sw_abfragen = true;
        }

        private void numericEdit_trig1sw_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') trig1sw_abfragen = true;
            else trig1sw_abfragen = false;
        }

        private void numericEdit_trig2sw_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "trig2sw " + (numericEdit_trig2sw.Value * 1000).ToString() + "\r";
            trig2sw_abfragen = true;
        }

        private void numericEdit_trig2sw_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') trig2sw_abfragen = true;
            else trig2sw_abfragen = false;
        }

        private void numericEdit_t1zw_ValueChanged(object sender, EventArgs e)
        {
            // t1zw, t1za, t2zw and t2za follow the same thousandfold scaling, each with its own
            // flag.
            s_senden = s_senden + "t1zw " + (numericEdit_t1zw.Value * 1000).ToString() + "\r";
            t1zw_abfragen = true;
        }

        private void numericEdit_t1zw_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') t1zw_abfragen = true;
            else t1zw_abfragen = false;
        }

        private void numericEdit_t1za_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "t1za " + (numericEdit_t1za.Value * 1000).ToString() + "\r";
            t1za_abfragen = true;
        }

        private void numericEdit_t1za_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') t1za_abfragen = true;
            else t1za_abfragen = false;
        }

        private void numericEdit_t2zw_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "t2zw " + (numericEdit_t2zw.Value * 1000).ToString() + "\r";
            t2zw_abfragen = true;
        }

        private void numericEdit_t2zw_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') t2zw_abfragen = true;
            else t2zw_abfragen = false;
        }

        private void numericEdit_t2za_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "t2za " + (numericEdit_t2za.Value * 1000).ToString() + "\r";
            t2za_abfragen = true;
        }

        private void numericEdit_t2za_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') t2za_abfragen = true;
            else t2za_abfragen = false;

        }

        /// <summary>
        /// The states of the two trigger outputs become bits ta1 1 and ta2 2. Both set to 1 yields
        /// "to 3\r"; neither yields "to 0\r".
        /// </summary>
        private void radioButton_trigger_aus_zustand_Click(object sender, EventArgs e)
        {
            int wert = 0;

            if (radioButton_ta1_1.Checked == true) wert = wert | 1;
            if (radioButton_ta2_1.Checked == true) wert = wert | 2;

            s_senden = s_senden + "to " + wert.ToString() + "\r";
        }


    }
}
