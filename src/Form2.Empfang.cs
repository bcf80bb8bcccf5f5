/*
 * Turns the device's serial replies into the values shown on the form. Data arrives in chunks on
 * the port's thread, so the handler runs itself again on the UI thread. There it joins the new
 * chunk to the fragment kept in s_empfangen, splits the text into lines and decodes each complete
 * "key=value" line. A small digit loop with unit letters turns the value text into a number. The
 * key prefix picks which numeric edits, meters, slides, LEDs, check boxes or radio buttons show
 * that number, scaled by a fixed power of ten or a divisor from GlobalRef.
 */
using System;
using System.Windows.Forms;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;

namespace Bedienprogramm_Labornetzgeräte_V4x
{
  public partial class Form2 : System.Windows.Forms.Form
  {
    /// <summary>
    /// Handles one chunk of serial data. Chunks can end mid-line, so text without its closing
    /// &lt;LF&gt; is kept in the field s_empfangen and the next call completes it. Each complete line
    /// has the form "key=value\n". The key picks the control to update, and the value is decoded
    /// into empfangswert, a double, and l, the same value truncated to int for bit fields.
    /// </summary>
    private void serialPort1_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
    {  
      // DataReceived comes on the port's worker thread; the chunk is read and decoded on the UI
      // thread, which owns the controls. BeginInvoke does not wait, so closing the port cannot
      // block on it, and a port closed in the meantime leaves nothing to read.
      if (InvokeRequired)
      {
        // The call made through BeginInvoke passes the same sender and e. On the UI thread
        // InvokeRequired is false, so the second run goes past this block and does the actual
        // work.
        BeginInvoke(new System.IO.Ports.SerialDataReceivedEventHandler(serialPort1_DataReceived), sender, e);
        return;
      }
      if (!serialPort1.IsOpen)
        return;
      // j is used twice: first as the position of '=', then as the character index in the digit
      // loop.
      int i,j,k,l;
      double empfangswert;
      string[] zeilen;
      char[] c_array;
      
      // The new chunk is appended to whatever fragment the previous call left in s_empfangen, so a
      // reply split across two DataReceived events becomes whole again.
      s_empfangen += serialPort1.ReadExisting();       //Empfangsstring wird gebildet
      // A piece counts as complete when it ends in '\n'. When the buffer ends in '\n' without a
      // '\r', the added '\r' lets that last line be decoded now instead of on the next event.
      // Example: "ui=12345\n\rii=6" splits into "ui=12345\n" and "ii=6"; only the first is
      // decoded, and "ii=6" waits for the next chunk. If a '\r' then arrives at the start of the
      // next chunk, it only produces an empty first piece.
      if(s_empfangen.EndsWith("\n"))               //ein String ist im Empfang komplett wenn er mit <LF> endet
        s_empfangen += "\r";                     //dann aber gleich den letzten Buchstaben <CR> anhängen, ist sonst manchmal nicht so
      // Splitting on '\r' keeps the '\n' inside each piece. That '\n' is what the loop tests for,
      // and the value extraction below cuts it off.
      zeilen = s_empfangen.Split('\r');                  //Zeilenweises Zerlegen des Strings

      // s_empfangen is cleared here and refilled only in the else branch at the end of the loop.
      // After this call it therefore holds at most the last unfinished piece, never the lines
      // already decoded.
      s_empfangen = "";                          //Empfangsstring wird begrenzt

      for(i=0;i<zeilen.Length;i++)                      //alle vollständigen Strings werden durchsucht
      {
        // Only complete lines are decoded. Other pieces go to the else branch and are carried over
        // in s_empfangen. An empty trailing piece also lands there and simply leaves it empty.
        if(zeilen[i].EndsWith("\n"))  //ein String ist im Empfang komplett wenn er mit <LF> endet
        {
        // Only this exact text, including its '\n', counts as an error. Each such line adds one to
        // fehler_kommunikation and changes nothing else on the form.
        if(zeilen[i] == "Befehl unbekannt\n")      //Fehlerstring gefunden
          fehler_kommunikation++;
        else
        {        
          // The value text starts right after the first '='. Example "ui=12345\n": j = 2, k = 4,
          // and Substring(3, 9 - 4) gives "12345" without the '\n'.
          j = zeilen[i].IndexOf("=",0);             //Parsen des Strings: "=" suchen
          k = j + 2;                          //k markiert den Beginn des Zeichenstrings       
          // IndexOf returns at least -1, so k is at least 1 and this test holds for every line. A
          // line without '=' gives j = -1 and Substring(0, Length - 1), which is the whole line
          // minus '\n'. The last character is always '\n', so '=' sits at most at Length - 2 and
          // the length argument is never negative.
          if(k >= 0)
          {
            c_array = zeilen[i].Substring(k-1,zeilen[i].Length-k).ToCharArray();  
                   //c_array enthält die Ziffernfolge als Char Array
            empfangswert = 0.0;

            // The value is built left to right as a decimal integer. The letters 'u', 'm' and 's'
            // scale the value built so far: 'u' divides by 1000000, 'm' divides by 1000 and 's'
            // multiplies by 1000. Example "12m": 1, then 12, then 0.012. Digits after a letter
            // keep building on the scaled value, so "1m5" gives 0.001 * 10 + 5 = 5.01. An empty
            // value text gives 0.
            for(j=0;j<=c_array.GetUpperBound(0);j++)
            {
              if(c_array[j] == 'u') {empfangswert /= 1000000;
              }
              else if(c_array[j] == 'm') {
                                    empfangswert /= 1000;
              }
              else if(c_array[j] == 's') { empfangswert *= 1000;
              }
              else {
                // Every other character is treated as a digit by subtracting 48, the code of '0'.
                // Only '0' to '9' add 0 to 9; any other character adds its code minus 48. For text
                // values such as "aktiv" a number is still computed, but the branch that handles
                // them reads only the prefix.
                empfangswert *= 10;
                empfangswert += c_array[j]-48;		//von Ziffern-Char zu numerischer Ziffer (48 = ASCII-Wert <0>)
              }
            }//for Ziffernauswertung

            // The cast truncates toward zero (12.7 gives 12), and l carries the bit fields decoded
            // below. Each key is matched with StartsWith on a prefix that ends in '=', so no key
            // can fall into another key's branch: "ui=" does not start with "u=", and "islgm="
            // does not start with "islg=". Only the first matching branch runs. A line whose key
            // has no branch, including a bare "\n", changes nothing.
            l = (int)empfangswert;
            
            //Befehlscodierung der Rückmeldung:
            //Daten
            if(zeilen[i].StartsWith("ui="))          { numericEdit_ui.Value = empfangswert/1000; meter_ui.Value = empfangswert/1000; }
            else if(zeilen[i].StartsWith("ii="))    { numericEdit_ii.Value = empfangswert/GlobalRef.teiler_id; meter_ii.Value = empfangswert/GlobalRef.teiler_id; }
            else if(zeilen[i].StartsWith("pi="))    { numericEdit_pi.Value = empfangswert/GlobalRef.teiler_pist; meter_pi.Value = empfangswert/GlobalRef.teiler_pist; }
            else if(zeilen[i].StartsWith("umess=")) { numericEdit_umess.Value = empfangswert/1000; meter_umess.Value = empfangswert/1000; }
            else if(zeilen[i].StartsWith("uig="))    numericEdit_uig.Value = empfangswert/10000;
            else if(zeilen[i].StartsWith("iig="))    numericEdit_iig.Value = empfangswert/10000;
            //Setwerte
            else if(zeilen[i].StartsWith("u="))      { numericEdit_u.ValueChanged -= new System.EventHandler(numericEdit_u_ValueChanged);     
                                                 // ui, umess, u and um divide by 1000, so 12345 shows
                                                 // as 12.345; uig and iig divide by 10000. Currents
                                                 // and power use the divisors GlobalRef.teiler_id,
                                                 // teiler_pist and teiler_p. The numeric edit is
                                                 // changed while its ValueChanged handler is removed,
                                                 // so that handler does not run for a value that came
                                                 // from the device. The slide gets the same number
                                                 // without any handler being removed.
                                                 numericEdit_u.Value = empfangswert/1000;
                                                 slide_u.Value = empfangswert/1000;
                                                 // The -= removes one subscription and the += adds
                                                 // one back, so the number of subscriptions is the
                                                 // same as before the update. If setting a value
                                                 // throws, the line that reattaches the handler is
                                                 // not reached and the handler stays detached.
                                                 numericEdit_u.ValueChanged += new System.EventHandler(numericEdit_u_ValueChanged); }
            else if(zeilen[i].StartsWith("um="))     { numericEdit_um.ValueChanged -= new System.EventHandler(numericEdit_um_ValueChanged);     
                                                 numericEdit_um.Value = empfangswert/1000;
                                                 slide_um.Value = empfangswert/1000;
                                                 numericEdit_um.ValueChanged += new System.EventHandler(numericEdit_um_ValueChanged); }
            else if(zeilen[i].StartsWith("id="))     { numericEdit_id.ValueChanged -= new System.EventHandler(numericEdit_id_ValueChanged);     
                                                 // id and is use teiler_id, the same divisor as ii,
                                                 // tid and the scaled islg edit.
                                                 numericEdit_id.Value = empfangswert/GlobalRef.teiler_id;
                                                 slide_id.Value = empfangswert/GlobalRef.teiler_id;
                                                 numericEdit_id.ValueChanged += new System.EventHandler(numericEdit_id_ValueChanged); }
            else if(zeilen[i].StartsWith("is="))     { numericEdit_is.ValueChanged -= new System.EventHandler(numericEdit_is_ValueChanged);     
                                                 numericEdit_is.Value = empfangswert/GlobalRef.teiler_id;
                                                 slide_is.Value = empfangswert/GlobalRef.teiler_id;
                                                 numericEdit_is.ValueChanged += new System.EventHandler(numericEdit_is_ValueChanged); }
            else if(zeilen[i].StartsWith("p="))      { numericEdit_p.ValueChanged -= new System.EventHandler(numericEdit_p_ValueChanged);     
                                                 // The set value p uses teiler_p, while the reading
                                                 // pi uses teiler_pist, so the two scale
                                                 // independently.
                                                 numericEdit_p.Value = empfangswert/GlobalRef.teiler_p;
                                                 slide_p.Value = empfangswert/GlobalRef.teiler_p;
                                                 numericEdit_p.ValueChanged += new System.EventHandler(numericEdit_p_ValueChanged); }
            //Schutzabschaltungen
            else if (zeilen[i].StartsWith("saf="))                                              
            {                                         
            
            	/* bit0 uaf
            	 * bit1 umod
            	 * bit2 idaf
            	 * bit3 idmod
            	 * bit4 isaf
            	 * bit5 paf
                 * bit6 unused
                 * bit7 unused
            	 */
            
              if((l&0x01) != 0)  checkBox_uaf.Checked = true; else checkBox_uaf.Checked = false;
              // Each check box follows its own bit. Example: a value of 5 (bits 0 and 2) checks
              // uaf and idaf and clears the other four.
              if((l&0x02) != 0)  checkBox_umod.Checked = true; else checkBox_umod.Checked = false;
              if((l&0x04) != 0)  checkBox_idaf.Checked = true; else checkBox_idaf.Checked = false;
              if((l&0x08) != 0)  checkBox_idmod.Checked = true; else checkBox_idmod.Checked = false;
              if((l&0x10) != 0)  checkBox_isaf.Checked = true; else checkBox_isaf.Checked = false;
              if((l&0x20) != 0)  checkBox_paf.Checked = true; else checkBox_paf.Checked = false;
            }            
            //Rückmeldeparameter
            else if (zeilen[i].StartsWith("ulin=")) {
              // Parameters without a slide use the same detach, set and reattach pattern. ulin and
              // uvg divide by 1000, fu and fsen are shown as decoded, and usen divides by 10.
              numericEdit_ulin.ValueChanged -= new System.EventHandler(numericEdit_ulin_ValueChanged);
              numericEdit_ulin.Value = empfangswert/1000;
              numericEdit_ulin.ValueChanged += new System.EventHandler(numericEdit_ulin_ValueChanged);
            }
            else if (zeilen[i].StartsWith("uvg=")) {
              numericEdit_uvg.ValueChanged -= new System.EventHandler(numericEdit_uvg_ValueChanged);
              numericEdit_uvg.Value = empfangswert/1000;
              numericEdit_uvg.ValueChanged += new System.EventHandler(numericEdit_uvg_ValueChanged);
            }
            else if (zeilen[i].StartsWith("fu=")) {
              numericEdit_fu.ValueChanged -= new System.EventHandler(numericEdit_fu_ValueChanged);
              numericEdit_fu.Value = empfangswert;
              numericEdit_fu.ValueChanged += new System.EventHandler(numericEdit_fu_ValueChanged);
            }
            else if (zeilen[i].StartsWith("sen=")) {
              // sen= sets two independent radio pairs from bits 0 and 1; a value of 2 gives sense
              // off and filter sense on. Unlike the numeric edits, no handler is removed for radio
              // buttons or check boxes before they are set.
              if((l&1) == 0)  radioButton_sense_off.Checked = true;
              else   radioButton_sense_on.Checked = true;

	          if((l&2) == 0)  radioButton_filter_sense_off.Checked = true;
              else   radioButton_filter_sense_on.Checked = true;
            }
            else if (zeilen[i].StartsWith("fsen=")) {
              numericEdit_fsen.ValueChanged -= new System.EventHandler(numericEdit_fsen_ValueChanged);
              numericEdit_fsen.Value = empfangswert;
              numericEdit_fsen.ValueChanged += new System.EventHandler(numericEdit_fsen_ValueChanged);
            }
            else if (zeilen[i].StartsWith("usen=")) {
              numericEdit_usen.ValueChanged -= new System.EventHandler(numericEdit_usen_ValueChanged);
              numericEdit_usen.Value = empfangswert/10;
              numericEdit_usen.ValueChanged += new System.EventHandler(numericEdit_usen_ValueChanged);
            }
            else if (zeilen[i].StartsWith("pf=aktiv"))     radioButton_pf_on.Checked = true;
            else if (zeilen[i].StartsWith("pf=deaktiv"))   radioButton_pf_off.Checked = true;
            else if (zeilen[i].StartsWith("pn=")) {
              // pf= is matched on its whole text: "pf=aktiv" checks on, "pf=deaktiv" checks off,
              // and any other pf= value changes neither. For pn, un and idn, bit 0 takes
              // precedence over bit 1: 1 or 3 gives auto, 2 gives on and 0 gives off.
              if((l&1) != 0)  radioButton_pn_auto.Checked = true;
              else if((l&2) != 0)  radioButton_pn_on.Checked = true;
              else radioButton_pn_off.Checked = true;
            }
            else if (zeilen[i].StartsWith("un=")) {
              if((l&1) != 0)  radioButton_un_auto.Checked = true;
              else if((l&2) != 0)  radioButton_un_on.Checked = true;
              else  radioButton_un_off.Checked = true;
            }
            else if (zeilen[i].StartsWith("idn=")) {
              if((l&1) != 0)  radioButton_idn_auto.Checked = true;
              else if((l&2) != 0)  radioButton_idn_on.Checked = true;
              else  radioButton_idn_off.Checked = true;
            }
            else if (zeilen[i].StartsWith("ug=")) {
              numericEdit_ug.ValueChanged -= new System.EventHandler(numericEdit_ug_ValueChanged);
              // ug and idg divide by 10000. muig, miig and filg are shown as decoded, and islgm
              // and iilg divide by 10.
              numericEdit_ug.Value = empfangswert/10000;
              numericEdit_ug.ValueChanged += new System.EventHandler(numericEdit_ug_ValueChanged);
            }
            else if (zeilen[i].StartsWith("idg=")) {
              numericEdit_idg.ValueChanged -= new System.EventHandler(numericEdit_idg_ValueChanged);
              numericEdit_idg.Value = empfangswert/10000;
              numericEdit_idg.ValueChanged += new System.EventHandler(numericEdit_idg_ValueChanged);
            }
            else if (zeilen[i].StartsWith("muig=")) {
              numericEdit_muig.ValueChanged -= new System.EventHandler(numericEdit_muig_ValueChanged);
              numericEdit_muig.Value = empfangswert;
              numericEdit_muig.ValueChanged += new System.EventHandler(numericEdit_muig_ValueChanged);
            }
            else if (zeilen[i].StartsWith("miig=")) {
              numericEdit_miig.ValueChanged -= new System.EventHandler(numericEdit_miig_ValueChanged);
              numericEdit_miig.Value = empfangswert;
              numericEdit_miig.ValueChanged += new System.EventHandler(numericEdit_miig_ValueChanged);
            }
            else if (zeilen[i].StartsWith("islg=")) {     
	          // GlobalRef.islg_filg_vorhanden decides which edit receives islg. The first edit
	          // gets the value divided by teiler_id; the other gets the decoded number unchanged.
	          // Each line updates only one of the two.
	          if(GlobalRef.islg_filg_vorhanden)
              {
				numericEdit_islg.ValueChanged -= new System.EventHandler(numericEdit_islg_ValueChanged);
				numericEdit_islg.Value = empfangswert/GlobalRef.teiler_id;
				numericEdit_islg.ValueChanged += new System.EventHandler(numericEdit_islg_ValueChanged);
	          }
	          else
	          {
				numericEdit_islg_z.ValueChanged -= new System.EventHandler(numericEdit_islg_z_ValueChanged);
				numericEdit_islg_z.Value = empfangswert;
				numericEdit_islg_z.ValueChanged += new System.EventHandler(numericEdit_islg_z_ValueChanged);
             }
            }
            else if (zeilen[i].StartsWith("filg=")) {
              numericEdit_filg.ValueChanged -= new System.EventHandler(numericEdit_filg_ValueChanged);
              numericEdit_filg.Value = empfangswert;
              numericEdit_filg.ValueChanged += new System.EventHandler(numericEdit_filg_ValueChanged);
            }
            else if (zeilen[i].StartsWith("islgm=")) {
              numericEdit_islgm.ValueChanged -= new System.EventHandler(numericEdit_islgm_ValueChanged);
              numericEdit_islgm.Value = empfangswert/10;
              numericEdit_islgm.ValueChanged += new System.EventHandler(numericEdit_islgm_ValueChanged);
            }
            else if (zeilen[i].StartsWith("iilg="))     numericEdit_iilg.Value = empfangswert/10;
            else if (zeilen[i].StartsWith("m1=")) {
              // m1= drives one LED per bit: 1 u, 2 um, 4 id, 8 is, 16 p, 64 ps, 128 netz, 256
              // st_vor, 512 t, 4096 uvg, 8192 fs, 16384 zs. Bit 32 is not read. Example: 129
              // lights led_u and led_netz and turns every other LED here off.
              if((l&1) != 0)        led_u.Value = true; else led_u.Value = false;
              if((l&2) != 0)        led_um.Value = true; else led_um.Value = false;
              if((l&4) != 0)        led_id.Value = true; else led_id.Value = false;
              if((l&8) != 0)        led_is.Value = true; else led_is.Value = false;
              if((l&16) != 0)       led_p.Value = true; else led_p.Value = false;
              if((l&64) != 0)       led_ps.Value = true; else led_ps.Value = false;
              if((l&128) != 0)     led_netz.Value = true; else led_netz.Value = false;
              if((l&256) != 0)     led_st_vor.Value = true; else led_st_vor.Value = false;
              if((l&512) != 0)     led_t.Value = true; else led_t.Value = false;
              if((l&4096) != 0)     led_uvg.Value = true; else led_uvg.Value = false;
              if((l&8192) != 0)     led_fs.Value = true; else led_fs.Value = false;
              if((l&16384) != 0)     led_zs.Value = true; else led_zs.Value = false;
              // Bit 1024 chooses between the two shutdown radio buttons.
              if((l&1024) != 0)     radioButton_shutd_on.Checked = true; else radioButton_shutd_off.Checked = true;
              // When GlobalRef.filter_sense_vorhanden is true, the sense radio pair follows only
              // bit 0 of sen=. Otherwise bit 2048 of m1= sets it as well, and whichever of the two
              // lines is decoded last decides.
              if(!GlobalRef.filter_sense_vorhanden)
              {
            	if((l&2048) != 0)  radioButton_sense_on.Checked = true; else radioButton_sense_off.Checked = true;
              }
            }
            else if (zeilen[i].StartsWith("km=")) {
              // aktion1[0] lights if bit 0 or bit 1 is set; the other aktion1 LEDs follow the
              // single bits 16, 32, 64, 128, 256, 2048, 4096 and 8192. The groups below decode
              // fields. Bits 2-3 (mask 12) pick one of three aktion2 LEDs and bit 512 picks one of
              // two aktion3 LEDs, both only while bits 0-1 are non-zero. Bits 0-1 as the values 1,
              // 2 or 3 pick an aktion4 LED. Bit 1024 picks an aktion5 LED while any of bits 16, 32
              // or 64 (mask 112) is set.
              if((l&3) != 0)        ledArray_aktion1[0].Value = true; else ledArray_aktion1[0].Value = false;
              if((l&16) != 0)       ledArray_aktion1[1].Value = true; else ledArray_aktion1[1].Value = false;
              if((l&32) != 0)       ledArray_aktion1[2].Value = true; else ledArray_aktion1[2].Value = false;
              if((l&64) != 0)       ledArray_aktion1[3].Value = true; else ledArray_aktion1[3].Value = false;
              if((l&128) != 0)      ledArray_aktion1[4].Value = true; else ledArray_aktion1[4].Value = false;
              if((l&256) != 0)       ledArray_aktion1[5].Value = true; else ledArray_aktion1[5].Value = false;
              if((l&2048) != 0)     ledArray_aktion1[6].Value = true; else ledArray_aktion1[6].Value = false;
              if((l&4096) != 0)     ledArray_aktion1[7].Value = true; else ledArray_aktion1[7].Value = false;
              if((l&8192) != 0)     ledArray_aktion1[8].Value = true; else ledArray_aktion1[8].Value = false;

              // A value of 12 in bits 2-3 matches none of 0, 4 and 8, so all three aktion2 LEDs
              // stay off. Example l = 517 (512 + 4 + 1): aktion1[0], aktion2[1], aktion3[1] and
              // aktion4[0] light; l & 112 is 0, so both aktion5 LEDs are off.
              if(((l&(4|8)) == 0) && ((l&3) != 0))       ledArray_aktion2[0].Value = true; else ledArray_aktion2[0].Value = false;
              if(((l&(4|8)) == 4) && ((l&3) != 0))       ledArray_aktion2[1].Value = true; else ledArray_aktion2[1].Value = false;
              if(((l&(4|8)) == 8) && ((l&3) != 0))       ledArray_aktion2[2].Value = true; else ledArray_aktion2[2].Value = false;

              if(((l&(512)) == 0) && ((l&3) != 0))       ledArray_aktion3[0].Value = true; else ledArray_aktion3[0].Value = false;
              if(((l&(512)) == 512) && ((l&3) != 0))     ledArray_aktion3[1].Value = true; else ledArray_aktion3[1].Value = false;

              // When l & 3 is 0, none of the three aktion4 LEDs lights.
              if(((l&3) == 1))     ledArray_aktion4[0].Value = true; else ledArray_aktion4[0].Value = false;
              if(((l&3) == 2))     ledArray_aktion4[1].Value = true; else ledArray_aktion4[1].Value = false;
              if(((l&3) == 3))     ledArray_aktion4[2].Value = true; else ledArray_aktion4[2].Value = false;
              
              if(((l&(1024)) == 0)  && ((l&(112)) != 0))        ledArray_aktion5[0].Value = true; else ledArray_aktion5[0].Value = false;
              if(((l&(1024)) == 1024) && ((l&(112)) != 0))      ledArray_aktion5[1].Value = true; else ledArray_aktion5[1].Value = false;
            }
            else if (zeilen[i].StartsWith("k1f=")) {
              // The k, kw, tsu, tz, tabz, sw and t1/t2 keys are shown as decoded, except tsua and
              // swa, which divide by 1000.
              numericEdit_k1f.ValueChanged -= new System.EventHandler(numericEdit_k1f_ValueChanged);
              numericEdit_k1f.Value = empfangswert;
              numericEdit_k1f.ValueChanged += new System.EventHandler(numericEdit_k1f_ValueChanged);
            }
            else if (zeilen[i].StartsWith("k1l=")) {
              numericEdit_k1l.ValueChanged -= new System.EventHandler(numericEdit_k1l_ValueChanged);
              numericEdit_k1l.Value = empfangswert;
              numericEdit_k1l.ValueChanged += new System.EventHandler(numericEdit_k1l_ValueChanged);
            }
            else if (zeilen[i].StartsWith("k2f=")) {
              numericEdit_k2f.ValueChanged -= new System.EventHandler(numericEdit_k2f_ValueChanged);
              numericEdit_k2f.Value = empfangswert;
              numericEdit_k2f.ValueChanged += new System.EventHandler(numericEdit_k2f_ValueChanged);
            }
            else if (zeilen[i].StartsWith("k2l=")) {
              numericEdit_k2l.ValueChanged -= new System.EventHandler(numericEdit_k2l_ValueChanged);
              numericEdit_k2l.Value = empfangswert;
              numericEdit_k2l.ValueChanged += new System.EventHandler(numericEdit_k2l_ValueChanged);
            }
            else if (zeilen[i].StartsWith("k3f=")) {
              numericEdit_k3f.ValueChanged -= new System.EventHandler(numericEdit_k3f_ValueChanged);
              numericEdit_k3f.Value = empfangswert;
              numericEdit_k3f.ValueChanged += new System.EventHandler(numericEdit_k3f_ValueChanged);
            }
            else if (zeilen[i].StartsWith("k3l=")) {
              numericEdit_k3l.ValueChanged -= new System.EventHandler(numericEdit_k3l_ValueChanged);
              numericEdit_k3l.Value = empfangswert;
              numericEdit_k3l.ValueChanged += new System.EventHandler(numericEdit_k3l_ValueChanged);
            }
            else if (zeilen[i].StartsWith("tu=")) {
              numericEdit_tu.ValueChanged -= new System.EventHandler(numericEdit_tu_ValueChanged);
              // tu divides by 1000 and tid by teiler_id, matching u and id.
              numericEdit_tu.Value = empfangswert/1000;
              numericEdit_tu.ValueChanged += new System.EventHandler(numericEdit_tu_ValueChanged);
            }
            else if (zeilen[i].StartsWith("tid=")) {
              numericEdit_tid.ValueChanged -= new System.EventHandler(numericEdit_tid_ValueChanged);
              numericEdit_tid.Value = empfangswert/GlobalRef.teiler_id;
              numericEdit_tid.ValueChanged += new System.EventHandler(numericEdit_tid_ValueChanged);
            }
            else if (zeilen[i].StartsWith("kw=")) {
              numericEdit_kw.ValueChanged -= new System.EventHandler(numericEdit_kw_ValueChanged);
              numericEdit_kw.Value = empfangswert;
              numericEdit_kw.ValueChanged += new System.EventHandler(numericEdit_kw_ValueChanged);
            }
            else if (zeilen[i].StartsWith("tsuzw=")) {
              numericEdit_tsuzw.ValueChanged -= new System.EventHandler(numericEdit_tsuzw_ValueChanged);
              numericEdit_tsuzw.Value = empfangswert;
              numericEdit_tsuzw.ValueChanged += new System.EventHandler(numericEdit_tsuzw_ValueChanged);
            }
            else if (zeilen[i].StartsWith("tsuza=")) {
              numericEdit_tsuza.ValueChanged -= new System.EventHandler(numericEdit_tsuza_ValueChanged);
              numericEdit_tsuza.Value = empfangswert;
              numericEdit_tsuza.ValueChanged += new System.EventHandler(numericEdit_tsuza_ValueChanged);
            }
            else if (zeilen[i].StartsWith("tsup=")) {
              numericEdit_tsup.ValueChanged -= new System.EventHandler(numericEdit_tsup_ValueChanged);
              numericEdit_tsup.Value = empfangswert;
              numericEdit_tsup.ValueChanged += new System.EventHandler(numericEdit_tsup_ValueChanged);
            }
            else if (zeilen[i].StartsWith("tsua=")) {
              numericEdit_tsua.ValueChanged -= new System.EventHandler(numericEdit_tsua_ValueChanged);
              numericEdit_tsua.Value = empfangswert/1000;
              numericEdit_tsua.ValueChanged += new System.EventHandler(numericEdit_tsua_ValueChanged);
            }
            else if (zeilen[i].StartsWith("tsuv=")) {
              numericEdit_tsuv.ValueChanged -= new System.EventHandler(numericEdit_tsuv_ValueChanged);
              numericEdit_tsuv.Value = empfangswert;
              numericEdit_tsuv.ValueChanged += new System.EventHandler(numericEdit_tsuv_ValueChanged);
            }
            else if (zeilen[i].StartsWith("tzma=")) {
              numericEdit_tzma.ValueChanged -= new System.EventHandler(numericEdit_tzma_ValueChanged);
              numericEdit_tzma.Value = empfangswert;
              numericEdit_tzma.ValueChanged += new System.EventHandler(numericEdit_tzma_ValueChanged);
            }
            else if (zeilen[i].StartsWith("tzme=")) {
              numericEdit_tzme.ValueChanged -= new System.EventHandler(numericEdit_tzme_ValueChanged);
              numericEdit_tzme.Value = empfangswert;
              numericEdit_tzme.ValueChanged += new System.EventHandler(numericEdit_tzme_ValueChanged);
            }
            else if (zeilen[i].StartsWith("tabz=")) {
              numericEdit_tabz.ValueChanged -= new System.EventHandler(numericEdit_tabz_ValueChanged);
              numericEdit_tabz.Value = empfangswert;
              numericEdit_tabz.ValueChanged += new System.EventHandler(numericEdit_tabz_ValueChanged);
            }
            else if (zeilen[i].StartsWith("swd=")) {
              // The bit values 1 and 2 drive sweep1, and the bit values 4 to 64 drive the five
              // sweep2 LEDs. sweep3[1] follows bit 128. sweep3[0] lights when bit 128 is clear but
              // some other bit is set, so l = 0 leaves both off. Example l = 5: sweep1[0],
              // sweep2[0] and sweep3[0] light.
              if((l&1) != 0)       ledArray_sweep1[0].Value = true; else ledArray_sweep1[0].Value = false;
              if((l&2) != 0)       ledArray_sweep1[1].Value = true; else ledArray_sweep1[1].Value = false;
              if((l&4) != 0)       ledArray_sweep2[0].Value = true; else ledArray_sweep2[0].Value = false;
              if((l&8) != 0)       ledArray_sweep2[1].Value = true; else ledArray_sweep2[1].Value = false;
              if((l&16) != 0)       ledArray_sweep2[2].Value = true; else ledArray_sweep2[2].Value = false;
              if((l&32) != 0)       ledArray_sweep2[3].Value = true; else ledArray_sweep2[3].Value = false;
              if((l&64) != 0)       ledArray_sweep2[4].Value = true; else ledArray_sweep2[4].Value = false;
              if(((l&128) == 0) && (l != 0))       ledArray_sweep3[0].Value = true; else ledArray_sweep3[0].Value = false;
              if((l&128) != 0)       ledArray_sweep3[1].Value = true; else ledArray_sweep3[1].Value = false;
            }
            else if (zeilen[i].StartsWith("swa=")) {
              numericEdit_swa.ValueChanged -= new System.EventHandler(numericEdit_swa_ValueChanged);
              numericEdit_swa.Value = empfangswert/1000;
              numericEdit_swa.ValueChanged += new System.EventHandler(numericEdit_swa_ValueChanged);
            }
            else if (zeilen[i].StartsWith("sww=")) {
              numericEdit_sww.ValueChanged -= new System.EventHandler(numericEdit_sww_ValueChanged);
              numericEdit_sww.Value = empfangswert;
              numericEdit_sww.ValueChanged += new System.EventHandler(numericEdit_sww_ValueChanged);
            }
            else if (zeilen[i].StartsWith("swfa=")) {
              numericEdit_swfa.ValueChanged -= new System.EventHandler(numericEdit_swfa_ValueChanged);
              numericEdit_swfa.Value = empfangswert;
              numericEdit_swfa.ValueChanged += new System.EventHandler(numericEdit_swfa_ValueChanged);
            }
            else if (zeilen[i].StartsWith("swfe=")) {
              numericEdit_swfe.ValueChanged -= new System.EventHandler(numericEdit_swfe_ValueChanged);
              numericEdit_swfe.Value = empfangswert;
              numericEdit_swfe.ValueChanged += new System.EventHandler(numericEdit_swfe_ValueChanged);
            }
            else if (zeilen[i].StartsWith("swpa=")) {
              numericEdit_swpa.ValueChanged -= new System.EventHandler(numericEdit_swpa_ValueChanged);
              numericEdit_swpa.Value = empfangswert;
              numericEdit_swpa.ValueChanged += new System.EventHandler(numericEdit_swpa_ValueChanged);
            }
            else if (zeilen[i].StartsWith("swpe=")) {
              numericEdit_swpe.ValueChanged -= new System.EventHandler(numericEdit_swpe_ValueChanged);
              numericEdit_swpe.Value = empfangswert;
              numericEdit_swpe.ValueChanged += new System.EventHandler(numericEdit_swpe_ValueChanged);
            }
            else if (zeilen[i].StartsWith("swpg=")) {
              numericEdit_swpg.ValueChanged -= new System.EventHandler(numericEdit_swpg_ValueChanged);
              numericEdit_swpg.Value = empfangswert;
              numericEdit_swpg.ValueChanged += new System.EventHandler(numericEdit_swpg_ValueChanged);
            }
            else if (zeilen[i].StartsWith("t1zw=")) {
              numericEdit_t1zw.ValueChanged -= new System.EventHandler(numericEdit_t1zw_ValueChanged);
              numericEdit_t1zw.Value = empfangswert;
              numericEdit_t1zw.ValueChanged += new System.EventHandler(numericEdit_t1zw_ValueChanged);
            }
            else if (zeilen[i].StartsWith("t1za=")) {
              numericEdit_t1za.ValueChanged -= new System.EventHandler(numericEdit_t1za_ValueChanged);
              numericEdit_t1za.Value = empfangswert;
              numericEdit_t1za.ValueChanged += new System.EventHandler(numericEdit_t1za_ValueChanged);
            }
            else if (zeilen[i].StartsWith("t2zw=")) {
              numericEdit_t2zw.ValueChanged -= new System.EventHandler(numericEdit_t2zw_ValueChanged);
              numericEdit_t2zw.Value = empfangswert;
              numericEdit_t2zw.ValueChanged += new System.EventHandler(numericEdit_t2zw_ValueChanged);
            }
            else if (zeilen[i].StartsWith("t2za=")) {
              numericEdit_t2za.ValueChanged -= new System.EventHandler(numericEdit_t2za_ValueChanged);
              numericEdit_t2za.Value = empfangswert;
              numericEdit_t2za.ValueChanged += new System.EventHandler(numericEdit_t2za_ValueChanged);
            }
            else if (zeilen[i].StartsWith("to=")) {
              // Each bit sets its own radio pair: bit 0 for ta1 and bit 1 for ta2.
              if((l&1) == 0)       radioButton_ta1_0.Checked = true;
              else        radioButton_ta1_1.Checked = true;

              if((l&2) == 0)       radioButton_ta2_0.Checked = true;
              else        radioButton_ta2_1.Checked = true;
            }
            else if (zeilen[i].StartsWith("tl=")) {
              // tl= uses bit 0 for exttrig2, bit 1 for ta1 and bit 2 for ta2. Example: 5 gives
              // exttrig2 high, ta1 low and ta2 high.
              if((l&1) == 0)       radioButton_exttrig2_low.Checked = true;
              else        radioButton_exttrig2_high.Checked = true;

              if((l&2) == 0)       radioButton_ta1_low.Checked = true;
              else        radioButton_ta1_high.Checked = true;

              if((l&4) == 0)       radioButton_ta2_low.Checked = true;
              else        radioButton_ta2_high.Checked = true;
            }
            else if (zeilen[i].StartsWith("trig1sw=")) {
              numericEdit_trig1sw.ValueChanged -= new System.EventHandler(numericEdit_trig1sw_ValueChanged);
              // trig1sw and trig2sw divide by 1000, like the voltage keys.
              numericEdit_trig1sw.Value = empfangswert / 1000;
              numericEdit_trig1sw.ValueChanged += new System.EventHandler(numericEdit_trig1sw_ValueChanged);
            }
            else if (zeilen[i].StartsWith("trig2sw=")) {
              numericEdit_trig2sw.ValueChanged -= new System.EventHandler(numericEdit_trig2sw_ValueChanged);
              numericEdit_trig2sw.Value = empfangswert / 1000;
              numericEdit_trig2sw.ValueChanged += new System.EventHandler(numericEdit_trig2sw_ValueChanged);
            }
            else if (zeilen[i].StartsWith("trig=")) {
              // trig= switches exttrig2, trig1 and trig2 on or off from bits 0, 1 and 2.
              if((l&1) != 0)       radioButton_exttrig2_on.Checked = true;
              else        radioButton_exttrig2_off.Checked = true;

              if((l&2) != 0)       radioButton_trig1_on.Checked = true;
              else        radioButton_trig1_off.Checked = true;

              if((l&4) != 0)       radioButton_trig2_on.Checked = true;
              else        radioButton_trig2_off.Checked = true;
            }
            else if (zeilen[i].StartsWith("exttrig=")) {
              // exttrig=, trig1= and trig2= decode the same bit layout into their own LED arrays,
              // so a change to the layout has to be made in all three branches. Bits 0-1 as the
              // values 1, 2 or 3 pick one modus1 LED. modus2[0] lights for either bit 4 or bit 8;
              // the other modus2 LEDs follow bits 64 to 1024 and 8192 to 32768.
              if(((l&3) == 1))     ledArray_exttrig2_modus1[0].Value = true; else ledArray_exttrig2_modus1[0].Value = false;
              if(((l&3) == 2))     ledArray_exttrig2_modus1[1].Value = true; else ledArray_exttrig2_modus1[1].Value = false;
              if(((l&3) == 3))     ledArray_exttrig2_modus1[2].Value = true; else ledArray_exttrig2_modus1[2].Value = false;
              if((l&12) != 0)        ledArray_exttrig2_modus2[0].Value = true; else ledArray_exttrig2_modus2[0].Value = false;
              if((l&64) != 0)        ledArray_exttrig2_modus2[1].Value = true; else ledArray_exttrig2_modus2[1].Value = false;
              if((l&128) != 0)       ledArray_exttrig2_modus2[2].Value = true; else ledArray_exttrig2_modus2[2].Value = false;
              if((l&256) != 0)       ledArray_exttrig2_modus2[3].Value = true; else ledArray_exttrig2_modus2[3].Value = false;
              if((l&512) != 0)       ledArray_exttrig2_modus2[4].Value = true; else ledArray_exttrig2_modus2[4].Value = false;
              if((l&1024) != 0)      ledArray_exttrig2_modus2[5].Value = true; else ledArray_exttrig2_modus2[5].Value = false;
              if((l&8192) != 0)      ledArray_exttrig2_modus2[6].Value = true; else ledArray_exttrig2_modus2[6].Value = false;
              if((l&16384) != 0)     ledArray_exttrig2_modus2[7].Value = true; else ledArray_exttrig2_modus2[7].Value = false;
              if((l&32768) != 0)     ledArray_exttrig2_modus2[8].Value = true; else ledArray_exttrig2_modus2[8].Value = false;

              // modus3 and modus4 light only while bits 2-3 (mask 12) are non-zero. Bits 4-5 (mask
              // 48) as 0, 16 or 32 pick a modus3 LED, and 48 picks none. Bit 2048 picks one of the
              // two modus4 LEDs.
              if(((l&(48)) == 0)  && ((l&(12)) != 0))       ledArray_exttrig2_modus3[0].Value = true; else ledArray_exttrig2_modus3[0].Value = false;
              if(((l&(48)) == 16) && ((l&(12)) != 0))       ledArray_exttrig2_modus3[1].Value = true; else ledArray_exttrig2_modus3[1].Value = false;
              if(((l&(48)) == 32) && ((l&(12)) != 0))       ledArray_exttrig2_modus3[2].Value = true; else ledArray_exttrig2_modus3[2].Value = false;

              if(((l&(2048)) == 0)  && ((l&(12)) != 0))     ledArray_exttrig2_modus4[0].Value = true; else ledArray_exttrig2_modus4[0].Value = false;
              if(((l&(2048)) == 2048) && ((l&(12)) != 0))   ledArray_exttrig2_modus4[1].Value = true; else ledArray_exttrig2_modus4[1].Value = false;

              // modus5 shows the mask-12 field itself: 4, 8 or 12 lights one LED, and 0 lights
              // none.
              if(((l&(12)) == 4))     ledArray_exttrig2_modus5[0].Value = true; else ledArray_exttrig2_modus5[0].Value = false;
              if(((l&(12)) == 8))     ledArray_exttrig2_modus5[1].Value = true; else ledArray_exttrig2_modus5[1].Value = false;
              if(((l&(12)) == 12))    ledArray_exttrig2_modus5[2].Value = true; else ledArray_exttrig2_modus5[2].Value = false;

              // modus6 needs any of bits 64, 128 or 256 (mask 448); bit 4096 then picks its LED.
              // Example l = 84 (64 + 16 + 4): modus2[0], modus2[1], modus3[1], modus4[0],
              // modus5[0] and modus6[0] light, and no modus1 LED lights because l & 3 is 0.
              if(((l&(4096)) == 0)  && ((l&(448)) != 0))    ledArray_exttrig2_modus6[0].Value = true; else ledArray_exttrig2_modus6[0].Value = false;
              if(((l&(4096)) == 4096) && ((l&(448)) != 0))  ledArray_exttrig2_modus6[1].Value = true; else ledArray_exttrig2_modus6[1].Value = false;
            
            }
            else if (zeilen[i].StartsWith("trig1=")) {
              // Same decoding as exttrig=, written to the trig1 arrays.
              if(((l&3) == 1))     ledArray_trig1_modus1[0].Value = true; else ledArray_trig1_modus1[0].Value = false;
              if(((l&3) == 2))     ledArray_trig1_modus1[1].Value = true; else ledArray_trig1_modus1[1].Value = false;
              if(((l&3) == 3))     ledArray_trig1_modus1[2].Value = true; else ledArray_trig1_modus1[2].Value = false;
              if((l&12) != 0)        ledArray_trig1_modus2[0].Value = true; else ledArray_trig1_modus2[0].Value = false;
              if((l&64) != 0)        ledArray_trig1_modus2[1].Value = true; else ledArray_trig1_modus2[1].Value = false;
              if((l&128) != 0)       ledArray_trig1_modus2[2].Value = true; else ledArray_trig1_modus2[2].Value = false;
              if((l&256) != 0)       ledArray_trig1_modus2[3].Value = true; else ledArray_trig1_modus2[3].Value = false;
              if((l&512) != 0)       ledArray_trig1_modus2[4].Value = true; else ledArray_trig1_modus2[4].Value = false;
              if((l&1024) != 0)      ledArray_trig1_modus2[5].Value = true; else ledArray_trig1_modus2[5].Value = false;
              if((l&8192) != 0)      ledArray_trig1_modus2[6].Value = true; else ledArray_trig1_modus2[6].Value = false;
              if((l&16384) != 0)     ledArray_trig1_modus2[7].Value = true; else ledArray_trig1_modus2[7].Value = false;
              if((l&32768) != 0)     ledArray_trig1_modus2[8].Value = true; else ledArray_trig1_modus2[8].Value = false;

              if(((l&(48)) == 0)  && ((l&(12)) != 0))       ledArray_trig1_modus3[0].Value = true; else ledArray_trig1_modus3[0].Value = false;
              if(((l&(48)) == 16) && ((l&(12)) != 0))       ledArray_trig1_modus3[1].Value = true; else ledArray_trig1_modus3[1].Value = false;
              if(((l&(48)) == 32) && ((l&(12)) != 0))       ledArray_trig1_modus3[2].Value = true; else ledArray_trig1_modus3[2].Value = false;

              if(((l&(2048)) == 0)  && ((l&(12)) != 0))     ledArray_trig1_modus4[0].Value = true; else ledArray_trig1_modus4[0].Value = false;
              if(((l&(2048)) == 2048) && ((l&(12)) != 0))   ledArray_trig1_modus4[1].Value = true; else ledArray_trig1_modus4[1].Value = false;

              if(((l&(12)) == 4))     ledArray_trig1_modus5[0].Value = true; else ledArray_trig1_modus5[0].Value = false;
              if(((l&(12)) == 8))     ledArray_trig1_modus5[1].Value = true; else ledArray_trig1_modus5[1].Value = false;
              if(((l&(12)) == 12))    ledArray_trig1_modus5[2].Value = true; else ledArray_trig1_modus5[2].Value = false;

              if(((l&(4096)) == 0)  && ((l&(448)) != 0))    ledArray_trig1_modus6[0].Value = true; else ledArray_trig1_modus6[0].Value = false;
              if(((l&(4096)) == 4096) && ((l&(448)) != 0))  ledArray_trig1_modus6[1].Value = true; else ledArray_trig1_modus6[1].Value = false;
            
            }
            else if (zeilen[i].StartsWith("trig2=")) {
              // Same decoding again, written to the trig2 arrays.
              if(((l&3) == 1))     ledArray_trig2_modus1[0].Value = true; else ledArray_trig2_modus1[0].Value = false;
              if(((l&3) == 2))     ledArray_trig2_modus1[1].Value = true; else ledArray_trig2_modus1[1].Value = false;
              if(((l&3) == 3))     ledArray_trig2_modus1[2].Value = true; else ledArray_trig2_modus1[2].Value = false;
              if((l&12) != 0)        ledArray_trig2_modus2[0].Value = true; else ledArray_trig2_modus2[0].Value = false;
              if((l&64) != 0)        ledArray_trig2_modus2[1].Value = true; else ledArray_trig2_modus2[1].Value = false;
              if((l&128) != 0)       ledArray_trig2_modus2[2].Value = true; else ledArray_trig2_modus2[2].Value = false;
              if((l&256) != 0)       ledArray_trig2_modus2[3].Value = true; else ledArray_trig2_modus2[3].Value = false;
              if((l&512) != 0)       ledArray_trig2_modus2[4].Value = true; else ledArray_trig2_modus2[4].Value = false;
              if((l&1024) != 0)      ledArray_trig2_modus2[5].Value = true; else ledArray_trig2_modus2[5].Value = false;
              if((l&8192) != 0)      ledArray_trig2_modus2[6].Value = true; else ledArray_trig2_modus2[6].Value = false;
              if((l&16384) != 0)     ledArray_trig2_modus2[7].Value = true; else ledArray_trig2_modus2[7].Value = false;
              if((l&32768) != 0)     ledArray_trig2_modus2[8].Value = true; else ledArray_trig2_modus2[8].Value = false;

              if(((l&(48)) == 0)  && ((l&(12)) != 0))       ledArray_trig2_modus3[0].Value = true; else ledArray_trig2_modus3[0].Value = false;
              if(((l&(48)) == 16) && ((l&(12)) != 0))       ledArray_trig2_modus3[1].Value = true; else ledArray_trig2_modus3[1].Value = false;
              if(((l&(48)) == 32) && ((l&(12)) != 0))       ledArray_trig2_modus3[2].Value = true; else ledArray_trig2_modus3[2].Value = false;

              if(((l&(2048)) == 0)  && ((l&(12)) != 0))     ledArray_trig2_modus4[0].Value = true; else ledArray_trig2_modus4[0].Value = false;
              if(((l&(2048)) == 2048) && ((l&(12)) != 0))   ledArray_trig2_modus4[1].Value = true; else ledArray_trig2_modus4[1].Value = false;

              if(((l&(12)) == 4))     ledArray_trig2_modus5[0].Value = true; else ledArray_trig2_modus5[0].Value = false;
              if(((l&(12)) == 8))     ledArray_trig2_modus5[1].Value = true; else ledArray_trig2_modus5[1].Value = false;
              if(((l&(12)) == 12))    ledArray_trig2_modus5[2].Value = true; else ledArray_trig2_modus5[2].Value = false;

              if(((l&(4096)) == 0)  && ((l&(448)) != 0))    ledArray_trig2_modus6[0].Value = true; else ledArray_trig2_modus6[0].Value = false;
              if(((l&(4096)) == 4096) && ((l&(448)) != 0))  ledArray_trig2_modus6[1].Value = true; else ledArray_trig2_modus6[1].Value = false;
            
            }
          }  
        }	
        }
        else
          s_empfangen = zeilen[i];
      }
    }
  }
}
