/*
 * Builds the status-lamp section of Form2 and the form's own settings. It lays out a row of round
 * 3D LEDs from the NationalInstruments.UI library, each with a short caption centred beneath it.
 * It also sets up a hidden panel holding two more LEDs and a disabled panel of numeric inputs. It
 * then sets the form's size, scaling and top-level group boxes, and attaches its Load and
 * FormClosing handlers. Every control first gets its properties one by one. A closing sequence
 * then calls EndInit on each ISupportInitialize control and ResumeLayout, usually followed by
 * PerformLayout, on each container, and ends with the form's own ResumeLayout(false), so layout
 * runs only once all values are in place.
 */
namespace Bedienprogramm_Labornetzgeräte_V4x
{
    public partial class Form2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only assigns properties, child collections and event handlers; it creates none of the
        /// controls it touches, so every field used here must already hold an instance, or the
        /// first member access throws a NullReferenceException. Because Load and FormClosing are
        /// attached near its end, it has to run before the form is shown, or Form2_Load would never
        /// be called.
        /// </summary>
        private void InitializeMeldungen()
        {
            // Each LED is drawn in OffColor when off and OnColor when on; ControlDark makes an
            // unlit lamp a neutral grey, and that same off colour is used for every LED in this
            // section.
            this.led_st_vor.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_st_vor.OnColor = System.Drawing.Color.Red;
            // The same 25x25 square as every other LED here, which is what lets captions placed at
            // the LED's top plus 25 start exactly at its bottom edge.
            this.led_st_vor.Size = new System.Drawing.Size(25, 25);
            // TabIndex only orders keyboard focus among controls in the same parent container, so
            // these numbers need not be contiguous and have no effect on where anything is drawn.
            this.led_st_vor.TabIndex = 76;

            // panel_led_fs_zs
            this.panel_led_fs_zs.Controls.Add(this.led_fs);
            this.panel_led_fs_zs.Controls.Add(this.label149);
            this.panel_led_fs_zs.Controls.Add(this.led_zs);
            this.panel_led_fs_zs.Controls.Add(this.label148);
            // Location is relative to this panel's parent, while the four children added above
            // position themselves relative to the panel, so changing this point moves both LEDs
            // and both captions together.
            this.panel_led_fs_zs.Location = new System.Drawing.Point(546, 20);
            this.panel_led_fs_zs.Name = "panel_led_fs_zs";
            // 173x45 encloses the contents: the LEDs span y 3 to 28 and the 13-pixel captions
            // start at y 28, ending at 41, and the widest child, label149, ends at x 99 + 69 =
            // 168.
            this.panel_led_fs_zs.Size = new System.Drawing.Size(173, 45);
            this.panel_led_fs_zs.TabIndex = 0;
            // Hidden at start-up, which also hides all four children; they only appear if other
            // code sets this panel's Visible to true.
            this.panel_led_fs_zs.Visible = false;

            // led_fs
            this.led_fs.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            // x = 121 with width 25 puts the LED centre at 133.5, the same centre as label149 (99
            // + 69 / 2 = 133.5), so the caption sits directly under its lamp.
            this.led_fs.Location = new System.Drawing.Point(121, 3);
            this.led_fs.Name = "led_fs";
            this.led_fs.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_fs.OnColor = System.Drawing.Color.Red;
            this.led_fs.Size = new System.Drawing.Size(25, 25);
            // TabIndex 91 here and 89 on led_zs only rank focus against the panel's other
            // children, label148 at 88 and label149 at 90.
            this.led_fs.TabIndex = 91;

            // label149
            this.label149.AutoSize = true;
            // The same Tahoma 8.25 pt regular font as the form-wide font set further down; setting
            // it on the label itself means a later change of the form's Font does not alter this
            // caption's size.
            this.label149.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // y = 28 is exactly the LED's bottom edge (3 + 25), so the caption starts right under
            // the lamp with no gap or overlap.
            this.label149.Location = new System.Drawing.Point(99, 28);
            this.label149.Name = "label149";
            // With AutoSize on, the label recomputes Size from Text and Font at run time and grows
            // rightwards from Location, so 69x13 is just the measured width of the current text; a
            // longer text would widen the label and pull its centre off the LED.
            this.label149.Size = new System.Drawing.Size(69, 13);
            this.label149.TabIndex = 90;
            this.label149.Text = "Fehler Sense";

            // led_zs
            this.led_zs.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            // Centre 32 + 12.5 = 44.5, matching label148's centre 5 + 79 / 2 = 44.5, the same
            // pairing as led_fs and label149.
            this.led_zs.Location = new System.Drawing.Point(32, 3);
            this.led_zs.Name = "led_zs";
            this.led_zs.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_zs.OnColor = System.Drawing.Color.Red;
            this.led_zs.Size = new System.Drawing.Size(25, 25);
            this.led_zs.TabIndex = 89;

            // label148
            this.label148.AutoSize = true;
            this.label148.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Same y = 28 as label149, so both captions in this panel share one baseline under
            // their lamps.
            this.label148.Location = new System.Drawing.Point(5, 28);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(79, 13);
            this.label148.TabIndex = 88;
            this.label148.Text = "Überlast Senke";

            // label82
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Centre 212 + 21 / 2 = 222.5 equals led_t's centre 210 + 12.5, so the ">T" caption is
            // centred under led_t.
            this.label82.Location = new System.Drawing.Point(212, 48);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(21, 13);
            this.label82.TabIndex = 84;
            this.label82.Text = ">T";

            // led_t
            this.led_t.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            // Like all LEDs in the main row, led_t sits at y = 23 while every caption sits at y =
            // 48, which is 23 + 25, so captions begin at the lamps' bottom edge.
            this.led_t.Location = new System.Drawing.Point(210, 23);
            this.led_t.Name = "led_t";
            this.led_t.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_t.OnColor = System.Drawing.Color.Red;
            this.led_t.Size = new System.Drawing.Size(25, 25);
            this.led_t.TabIndex = 83;

            // led_ps
            this.led_ps.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            // led_ps leaves the 40-pixel step used from led_u to led_t. At 250 its 81-pixel
            // caption, centred at 262.5, would span 222 to 303 and overlap the ">T" caption (212
            // to 233); at 278 it spans 250 to 331 and clears it.
            this.led_ps.Location = new System.Drawing.Point(278, 23);
            this.led_ps.Name = "led_ps";
            this.led_ps.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_ps.OnColor = System.Drawing.Color.Red;
            this.led_ps.Size = new System.Drawing.Size(25, 25);
            this.led_ps.TabIndex = 82;

            // label83
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Centre 250 + 81 / 2 = 290.5 equals led_ps's centre 278 + 12.5, so the wide caption
            // stays centred under its lamp.
            this.label83.Location = new System.Drawing.Point(250, 48);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(81, 13);
            this.label83.TabIndex = 80;
            this.label83.Text = "Überlast Endst.";

            // label85
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Centre 176 + 13 / 2 = 182.5 matches led_p's centre 170 + 12.5.
            this.label85.Location = new System.Drawing.Point(176, 48);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(13, 13);
            this.label85.TabIndex = 75;
            this.label85.Text = "P";

            // led_p
            this.led_p.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.led_p.Location = new System.Drawing.Point(170, 23);
            this.led_p.Name = "led_p";
            this.led_p.OffColor = System.Drawing.SystemColors.ControlDark;
            // Goldenrod gives led_p an on colour of its own; in this row the others light red
            // except led_u and led_um, which light blue.
            this.led_p.OnColor = System.Drawing.Color.Goldenrod;
            this.led_p.Size = new System.Drawing.Size(25, 25);
            this.led_p.TabIndex = 74;

            // label86
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Centre 134 + 8 = 142, half a pixel left of led_is's 142.5; a 25-pixel LED always has
            // a half-pixel centre, while an even-width label has a whole-pixel one, so they cannot
            // match exactly.
            this.label86.Location = new System.Drawing.Point(134, 48);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(16, 13);
            this.label86.TabIndex = 73;
            this.label86.Text = "Is";

            // label87
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Centre 15 + 7 = 22 against led_u's 22.5, the same half-pixel offset caused by the
            // even label width.
            this.label87.Location = new System.Drawing.Point(15, 48);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(14, 13);
            this.label87.TabIndex = 72;
            this.label87.Text = "U";

            // label88
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Centre 94 + 17 / 2 = 102.5 equals led_id's 90 + 12.5 exactly, since the odd 17-pixel
            // width gives a half-pixel centre too.
            this.label88.Location = new System.Drawing.Point(94, 48);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(17, 13);
            this.label88.TabIndex = 71;
            this.label88.Text = "Id";

            // label89
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Centre 51 + 11 = 62 against led_um's 62.5.
            this.label89.Location = new System.Drawing.Point(51, 48);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(22, 13);
            this.label89.TabIndex = 70;
            this.label89.Text = "Um";

            // led_is
            this.led_is.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.led_is.Location = new System.Drawing.Point(130, 23);
            this.led_is.Name = "led_is";
            this.led_is.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_is.OnColor = System.Drawing.Color.Red;
            this.led_is.Size = new System.Drawing.Size(25, 25);
            this.led_is.TabIndex = 69;

            // led_id
            this.led_id.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.led_id.Location = new System.Drawing.Point(90, 23);
            this.led_id.Name = "led_id";
            this.led_id.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_id.OnColor = System.Drawing.Color.Red;
            this.led_id.Size = new System.Drawing.Size(25, 25);
            this.led_id.TabIndex = 64;

            // led_um
            this.led_um.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.led_um.Location = new System.Drawing.Point(50, 23);
            this.led_um.Name = "led_um";
            this.led_um.OffColor = System.Drawing.SystemColors.ControlDark;
            // Blue on colour, shared only with led_u, sets these two lamps apart from the red ones
            // in the same row.
            this.led_um.OnColor = System.Drawing.Color.Blue;
            this.led_um.Size = new System.Drawing.Size(25, 25);
            this.led_um.TabIndex = 63;

            // led_u
            this.led_u.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            // The row starts here: led_u, led_um, led_id, led_is, led_p and led_t sit at x = 10,
            // 50, 90, 130, 170 and 210, a fixed 40-pixel step that leaves 15 pixels between
            // 25-pixel lamps.
            this.led_u.Location = new System.Drawing.Point(10, 23);
            this.led_u.Name = "led_u";
            this.led_u.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_u.OnColor = System.Drawing.Color.Blue;
            this.led_u.Size = new System.Drawing.Size(25, 25);
            this.led_u.TabIndex = 59;

            // panel_tsu
            this.panel_tsu.Controls.Add(this.numericEdit_tsuzw);
            this.panel_tsu.Controls.Add(this.label63);
            this.panel_tsu.Controls.Add(this.label64);
            this.panel_tsu.Controls.Add(this.numericEdit_tsuza);
            this.panel_tsu.Controls.Add(this.label67);
            this.panel_tsu.Controls.Add(this.label68);
            this.panel_tsu.Controls.Add(this.label69);
            this.panel_tsu.Controls.Add(this.numericEdit_tsup);
            this.panel_tsu.Controls.Add(this.label70);
            // A disabled panel disables all nine children with it, so the three numeric edits
            // reject input until other code enables the panel; the children keep their own Enabled
            // values, which apply again once the panel is enabled.
            this.panel_tsu.Enabled = false;
            // Location is relative to this panel's parent; the y offset of 20 is the same as that
            // of panel_led_fs_zs.
            this.panel_tsu.Location = new System.Drawing.Point(5, 20);
            this.panel_tsu.Name = "panel_tsu";
            this.panel_tsu.Size = new System.Drawing.Size(180, 78);
            this.panel_tsu.TabIndex = 99;

            //
            // Form2
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            // Dpi mode with a 96x96 base scales every size and location in this method by the
            // actual screen DPI divided by 96; at 144 DPI the factor is 1.5, turning the 25x25
            // LEDs into about 37x37 and the 1564x986 client area into 2346x1479.
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            // AutoScroll adds scrollbars whenever the client area is smaller than the area the
            // child controls occupy, so the fixed layout stays reachable on a window or screen
            // smaller than 1564x986, including after DPI scaling.
            this.AutoScroll = true;
            // ClientSize is the inner area without border and title bar, so the outer window is
            // somewhat larger than 1564x986.
            this.ClientSize = new System.Drawing.Size(1564, 986);
            // Order of Add sets z-order: the first control added, groupBox_meld, gets index 0 and
            // is drawn in front of any later group box it overlaps.
            this.Controls.Add(this.groupBox_meld);
            this.Controls.Add(this.groupBox_sweepen);
            this.Controls.Add(this.groupBox_trigout);
            this.Controls.Add(this.groupBox_trigger_ein);
            this.Controls.Add(this.groupBox_aktionen);
            this.Controls.Add(this.groupBox_kurve_soll_aktion);
            this.Controls.Add(this.groupBox_sollwerte);
            this.Controls.Add(this.groupBox_istwerte);
            // Added last, button_beenden has the lowest z-order of the top-level controls and is
            // drawn behind any of them that overlap it.
            this.Controls.Add(this.button_beenden);
            // Child controls without their own Font inherit this one, so it sets the default text
            // size that the label sizes above are measured with.
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Disables the title bar's maximize button, so the window cannot be maximized from
            // there.
            this.MaximizeBox = false;
            this.Name = "Form2";
            // The window is centred on the screen the first time it is shown, so the Location
            // property is not used for the initial position.
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bedienprogramm Labornetzgeräte - Nordlicht Geräte";
            // FormClosing fires before the form closes, and its event args derive from
            // CancelEventArgs, so Form2_FormClosing can set Cancel to keep the form open.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form2_FormClosing);
            // Load fires once, before the form is first displayed, so Form2_Load sees every
            // property assigned above already in place.
            this.Load += new System.EventHandler(this.Form2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_muig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_miig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ug)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_idg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ulin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_uvg)).EndInit();
            // Closing sequence: each EndInit tells an ISupportInitialize control that batch
            // property setting is over so it can apply the values together. Each container then
            // gets ResumeLayout(false), which re-enables layout without an immediate pass, and
            // PerformLayout, which lays out its children once with final values.
            this.panel_pf.ResumeLayout(false);
            this.panel_pf.PerformLayout();
            this.panel_fu.ResumeLayout(false);
            this.panel_fu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_fu)).EndInit();
            // The same ResumeLayout(false) plus PerformLayout pair is used for every group box and
            // panel whose children need laying out at this point.
            this.groupBox_istwerte.ResumeLayout(false);
            this.groupBox_istwerte.PerformLayout();
            this.panel_iilg.ResumeLayout(false);
            this.panel_iilg.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_iilg)).EndInit();
            this.panel_uig_iig.ResumeLayout(false);
            this.panel_uig_iig.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_uig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_iig)).EndInit();
            this.panel_umess.ResumeLayout(false);
            this.panel_umess.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meter_umess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_umess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meter_pi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_pi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meter_ui)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ui)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meter_ii)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ii)).EndInit();
            this.groupBox_sollwerte.ResumeLayout(false);
            this.groupBox_sollwerte.PerformLayout();
            this.panel_fsen_usen.ResumeLayout(false);
            this.panel_fsen_usen.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_fsen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_usen)).EndInit();
            this.panel_islg_islgm.ResumeLayout(false);
            this.panel_islg_islgm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_islg_z)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_islgm)).EndInit();
            this.panel_pn.ResumeLayout(false);
            this.panel_pn.PerformLayout();
            this.panel_analog_is.ResumeLayout(false);
            this.panel_analog_is.PerformLayout();
            this.panel_analog_p.ResumeLayout(false);
            this.panel_analog_p.PerformLayout();
            this.panel_analog_id.ResumeLayout(false);
            this.panel_analog_id.PerformLayout();
            this.panel_analog_u.ResumeLayout(false);
            this.panel_analog_u.PerformLayout();
            this.panel_filter_sense.ResumeLayout(false);
            this.panel_filter_sense.PerformLayout();
            this.panel_sense_an_aus.ResumeLayout(false);
            this.panel_sense_an_aus.PerformLayout();
            this.panel_shutdown.ResumeLayout(false);
            this.panel_shutdown.PerformLayout();
            this.panel_un.ResumeLayout(false);
            this.panel_un.PerformLayout();
            this.panel_idn.ResumeLayout(false);
            this.panel_idn.PerformLayout();
            this.panel_ulin_uvg.ResumeLayout(false);
            this.panel_ulin_uvg.PerformLayout();
            this.panel_p.ResumeLayout(false);
            this.panel_p.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_p)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slide_p)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_is)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slide_u)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_u)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slide_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slide_um)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slide_is)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_um)).EndInit();
            this.panel_islg_filg.ResumeLayout(false);
            this.panel_islg_filg.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_islg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_filg)).EndInit();
            this.panel_ta2_level.ResumeLayout(false);
            this.panel_ta2_level.PerformLayout();
            this.panel_ta2_zustand.ResumeLayout(false);
            this.panel_ta2_zustand.PerformLayout();
            this.panel_ta1_level.ResumeLayout(false);
            this.panel_ta1_level.PerformLayout();
            this.panel_ta1_zustand.ResumeLayout(false);
            this.panel_ta1_zustand.PerformLayout();
            this.panel_trig2sw.ResumeLayout(false);
            this.panel_trig2sw.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_trig2sw)).EndInit();
            this.panel_trig2_on_off.ResumeLayout(false);
            this.panel_trig2_on_off.PerformLayout();
            this.panel_trig1sw.ResumeLayout(false);
            this.panel_trig1sw.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_trig1sw)).EndInit();

            this.panel_exttrig2_on_off.ResumeLayout(false);
            this.panel_exttrig2_on_off.PerformLayout();
            this.panel_trig1_on_off.ResumeLayout(false);
            this.panel_trig1_on_off.PerformLayout();
            this.panel_exttrig2_level.ResumeLayout(false);
            this.panel_exttrig2_level.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_aktion5.ItemTemplate)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.ledArray_aktion2.ItemTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_aktion1.ItemTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_aktion3.ItemTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_aktion4.ItemTemplate)).EndInit();
            // Only ResumeLayout(false) here, with no PerformLayout, so this group box's children
            // are laid out at the next layout pass instead of immediately; the same holds for
            // groupBox_kurve_soll_aktion, groupBox3, groupBox2, groupBox_sweep, groupBox_trigout,
            // groupBox_trigger_ein and groupBox_sweepen.
            this.groupBox_aktionen.ResumeLayout(false);
            // In these blocks the cast and EndInit for each LED array target its ItemTemplate
            // object, not the array control itself.
            this.panel_aktion5.ResumeLayout(false);
            this.panel_aktion5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_trig2_modus6.ItemTemplate)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.ledArray_trig1_modus6.ItemTemplate)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.ledArray_exttrig2_modus6.ItemTemplate)).EndInit();
            this.panel_aktion4.ResumeLayout(false);
            this.panel_aktion4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_trig2_modus5.ItemTemplate)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.ledArray_trig1_modus5.ItemTemplate)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.ledArray_exttrig2_modus5.ItemTemplate)).EndInit();
            this.panel_aktion1.ResumeLayout(false);
            this.panel_aktion1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_trig2_modus2.ItemTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_trig1_modus2.ItemTemplate)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.ledArray_exttrig2_modus2.ItemTemplate)).EndInit();
            this.panel_aktion2.ResumeLayout(false);
            this.panel_aktion2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_trig2_modus3.ItemTemplate)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.ledArray_trig1_modus3.ItemTemplate)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.ledArray_exttrig2_modus3.ItemTemplate)).EndInit();
            this.panel_aktion3.ResumeLayout(false);
            this.panel_aktion3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_trig2_modus4.ItemTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_trig1_modus4.ItemTemplate)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.ledArray_exttrig2_modus4.ItemTemplate)).EndInit();
            this.panel_aktion6.ResumeLayout(false);
            this.panel_aktion6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_trig2_modus1.ItemTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_trig1_modus1.ItemTemplate)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.ledArray_exttrig2_modus1.ItemTemplate)).EndInit();

            this.panel_trigger_aus_zeiten.ResumeLayout(false);
            this.panel_trigger_aus_zeiten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_t1zw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_t1za)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_t2za)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_t2zw)).EndInit();
            this.groupBox_kurve_soll_aktion.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.panel_istwerte_aktion.ResumeLayout(false);
            this.panel_istwerte_aktion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_tzma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_tzme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_tabz)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel_kurve_2_3.ResumeLayout(false);
            this.panel_kurve_2_3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_k3l)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_k3f)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_k2l)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_k2f)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_k1f)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_k1l)).EndInit();
            this.groupBox_kw.ResumeLayout(false);
            this.groupBox_kw.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_kw)).EndInit();
            this.groupBox_tu_tid.ResumeLayout(false);
            this.groupBox_tu_tid.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_tu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_tid)).EndInit();
            this.groupBox_sinus.ResumeLayout(false);
            this.groupBox_sinus.PerformLayout();
            this.panel_tsuv.ResumeLayout(false);
            this.panel_tsuv.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_tsuv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_tsuzw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_tsuza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_tsup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_tsua)).EndInit();
            this.groupBox_sweep.ResumeLayout(false);
            this.panel_sweep2.ResumeLayout(false);
            this.panel_sweep2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_sweep2.ItemTemplate)).EndInit();
            this.panel_sweep1.ResumeLayout(false);
            this.panel_sweep1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_sweep1.ItemTemplate)).EndInit();
            this.panel_sweep3.ResumeLayout(false);
            this.panel_sweep3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledArray_sweep3.ItemTemplate)).EndInit();
            this.groupBox_soll_sweep.ResumeLayout(false);
            this.groupBox_soll_sweep.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_sww)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_swpg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_swa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_swfa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_swfe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_swpe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_swpa)).EndInit();
            this.groupBox_trigout.ResumeLayout(false);
            this.groupBox_trigout_0_1.ResumeLayout(false);
            this.groupBox_trigout_0_1.PerformLayout();
            this.groupBox_trigout_level.ResumeLayout(false);
            this.groupBox_trigout_level.PerformLayout();
            this.groupBox_trigger_ein.ResumeLayout(false);
            this.groupBox_trigger_ein_level.ResumeLayout(false);
            this.groupBox_trigger_ein_level.PerformLayout();
            this.groupBox_trig_on_off.ResumeLayout(false);
            this.groupBox_trig_on_off.PerformLayout();
            this.groupBox_sweepen.ResumeLayout(false);
            // The group box gets both calls, so its children, which are laid out at this point,
            // use the AutoSize sizes that the labels have just computed.
            this.groupBox_meld.ResumeLayout(false);
            this.groupBox_meld.PerformLayout();
            this.panel_meld_uvg.ResumeLayout(false);
            this.panel_meld_uvg.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.led_uvg)).EndInit();
            this.panel_meld_vor.ResumeLayout(false);
            this.panel_meld_vor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.led_netz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_st_vor)).EndInit();
            // Resumed and laid out although it starts hidden, so its LEDs and captions already
            // have their final positions whenever other code makes the panel visible.
            this.panel_led_fs_zs.ResumeLayout(false);
            this.panel_led_fs_zs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.led_fs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_zs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_t)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_ps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_p)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_is)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_um)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_u)).EndInit();

            // panel_tsu
            this.panel_tsu.ResumeLayout(false);
            // panel_tsu is resumed and laid out after the LED EndInit calls but still before the
            // form's own ResumeLayout, so its layout is active by the time the form itself is laid
            // out.
            this.panel_tsu.PerformLayout();
            // Last call: re-enables layout on the form without an immediate pass; the form and any
            // container above that got no PerformLayout are laid out at the next layout event, for
            // example when the form is first shown.
            this.ResumeLayout(false);
        }
    }
}
