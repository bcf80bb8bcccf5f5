/*
 * Sets up the controls of a curve and action area on the form: LED indicators and buttons for
 * trigger modes, a trigger release panel with three choices, time fields for two trigger outputs
 * and for actual value measurement, start and end points for three curves, a repeat count, and
 * preset voltage and current fields. InitializeKurven creates no controls; it only sets
 * properties, nests existing controls with Controls.Add and attaches the form's event handlers, so
 * every field it touches must be constructed before it runs or the first access throws. All input
 * limits come from each field's own coercion and range settings, not from code here. Several
 * panels start hidden or disabled, and this method leaves them that way. Value changes and key
 * presses of every numeric field go to a handler for that field.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;

namespace Bedienprogramm_Labornetzgeräte_V4x
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Time fields snap to 0.1 ms within 0..1638300; curve points clamp to 1..8190.
        /// </summary>
        private void InitializeKurven()
        {
            // OffColor is the system Control colour, so an unlit LED blends into the panel
            // background. OnColor DarkRed is the same colour used by ledArray_trig1_modus1, so a
            // lit red LED means trig1 in both LED groups.
            this.ledArray_trig1_modus4.ItemTemplate.OffColor = System.Drawing.SystemColors.Control;
            this.ledArray_trig1_modus4.ItemTemplate.OnColor = System.Drawing.Color.DarkRed;
            // Each LED item is 20 by 20 pixels. The array size below is derived from this: two
            // stacked items need 40 pixels of height.
            this.ledArray_trig1_modus4.ItemTemplate.Size = new System.Drawing.Size(20, 20);
            this.ledArray_trig1_modus4.ItemTemplate.TabIndex = 0;
            this.ledArray_trig1_modus4.ItemTemplate.TabStop = false;
            // x=128 leaves a one pixel gap after ledArray_exttrig2_modus4, which starts at x=105
            // and is 22 wide (105 + 22 = 127). The two arrays share y=25, so they form two columns
            // side by side.
            this.ledArray_trig1_modus4.Location = new System.Drawing.Point(128, 25);
            this.ledArray_trig1_modus4.Name = "ledArray_trig1_modus4";
            // CreateFixedMode(2) fixes this array at two LEDs. The height of 42 is 2 × 20 pixels
            // for the items plus 2 pixels. Changing the count without changing the size would cut
            // off or pad the column.
            this.ledArray_trig1_modus4.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(2);
            this.ledArray_trig1_modus4.Size = new System.Drawing.Size(22, 42);
            this.ledArray_trig1_modus4.TabIndex = 157;

            // ItemDistance 0 stacks the LEDs with no gap, so the needed height is simply the item
            // count times 20 plus the small border margin.
            this.ledArray_exttrig2_modus4.ItemDistance = 0;
            this.ledArray_exttrig2_modus4.ItemTemplate.LedStyle = NationalInstruments.UI.LedStyle.Square3D;
            this.ledArray_exttrig2_modus4.ItemTemplate.Location = new System.Drawing.Point(0, 0);
            this.ledArray_exttrig2_modus4.ItemTemplate.Name = "";
            this.ledArray_exttrig2_modus4.ItemTemplate.OffColor = System.Drawing.SystemColors.Control;
            // DarkGreen marks the exttrig2 indicators. It is also the ForeColor of
            // button_exttrig2_modus, which ties that button to the green column visually.
            this.ledArray_exttrig2_modus4.ItemTemplate.OnColor = System.Drawing.Color.DarkGreen;
            this.ledArray_exttrig2_modus4.ItemTemplate.Size = new System.Drawing.Size(20, 20);
            this.ledArray_exttrig2_modus4.ItemTemplate.TabIndex = 0;
            this.ledArray_exttrig2_modus4.ItemTemplate.TabStop = false;
            this.ledArray_exttrig2_modus4.Location = new System.Drawing.Point(105, 25);
            this.ledArray_exttrig2_modus4.Name = "ledArray_exttrig2_modus4";
            // This array has the same two-item fixed mode and 22 × 42 size as
            // ledArray_trig1_modus4, so both columns have the same height and rows.
            this.ledArray_exttrig2_modus4.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(2);
            this.ledArray_exttrig2_modus4.Size = new System.Drawing.Size(22, 42);
            this.ledArray_exttrig2_modus4.TabIndex = 156;

            // Rampe sits at y=46 and Steps at y=26. The 20 pixel step between them is the same
            // spacing used by the trigger radio buttons further down.
            this.radioButton_kurve_rampe.AutoSize = true;
            this.radioButton_kurve_rampe.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_kurve_rampe.Location = new System.Drawing.Point(5, 46);
            this.radioButton_kurve_rampe.Name = "radioButton_kurve_rampe";
            this.radioButton_kurve_rampe.Size = new System.Drawing.Size(58, 17);
            this.radioButton_kurve_rampe.TabIndex = 45;
            this.radioButton_kurve_rampe.Text = "Rampe";
            this.radioButton_kurve_rampe.UseVisualStyleBackColor = true;

            this.radioButton_kurve_steps.AutoSize = true;
            // Steps starts checked, so Rampe, which sets no Checked value here, starts as the
            // unselected choice of the pair.
            this.radioButton_kurve_steps.Checked = true;
            this.radioButton_kurve_steps.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_kurve_steps.Location = new System.Drawing.Point(5, 26);
            this.radioButton_kurve_steps.Name = "radioButton_kurve_steps";
            this.radioButton_kurve_steps.Size = new System.Drawing.Size(52, 17);
            this.radioButton_kurve_steps.TabIndex = 44;
            // TabStop true on the checked button makes it the button that receives focus when the
            // user tabs into the group.
            this.radioButton_kurve_steps.TabStop = true;
            this.radioButton_kurve_steps.Text = "Steps";
            this.radioButton_kurve_steps.UseVisualStyleBackColor = true;

            this.button_trig2_modus.BackColor = System.Drawing.SystemColors.Control;
            // The button starts disabled, and nothing in this method enables it.
            // button_trig2_modus_Click can only run after Enabled is set to true somewhere else.
            this.button_trig2_modus.Enabled = false;
            this.button_trig2_modus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // DarkBlue text matches the OnColor of ledArray_trig2_modus1, so this button goes with
            // the blue LED column.
            this.button_trig2_modus.ForeColor = System.Drawing.Color.DarkBlue;
            this.button_trig2_modus.Location = new System.Drawing.Point(460, 190);
            this.button_trig2_modus.Name = "button_trig2_modus";
            this.button_trig2_modus.Size = new System.Drawing.Size(160, 25);
            this.button_trig2_modus.TabIndex = 101;
            this.button_trig2_modus.Text = "Modus Spannungstrigger";
            this.button_trig2_modus.UseVisualStyleBackColor = true;
            // The Click handler is attached while the button is disabled. A disabled button raises
            // no Click, so the handler stays idle until Enabled is set.
            this.button_trig2_modus.Click += new System.EventHandler(this.button_trig2_modus_Click);

            // panel_aktion6 holds the trigger release choices: three radio buttons and three LED
            // columns. Radio buttons that share one parent container exclude each other in Windows
            // Forms, so only one of stängig, nach Aktion and einmal can be checked at a time.
            this.panel_aktion6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // Children are added before their own properties are assigned further down. Windows
            // Forms applies those assignments at any point, so this order has no effect on the
            // final layout.
            this.panel_aktion6.Controls.Add(this.label135);
            this.panel_aktion6.Controls.Add(this.label36);
            this.panel_aktion6.Controls.Add(this.ledArray_trig2_modus1);
            this.panel_aktion6.Controls.Add(this.ledArray_trig1_modus1);
            this.panel_aktion6.Controls.Add(this.ledArray_exttrig2_modus1);
            this.panel_aktion6.Controls.Add(this.radioButton_trig_staendig);
            this.panel_aktion6.Controls.Add(this.radioButton_trig_deaktiviert);
            this.panel_aktion6.Controls.Add(this.radioButton_trig_nach_aktion);
            // The panel is 170 wide. The last LED column starts at x=141 and is 22 wide, so it
            // ends at 163 and fits with 7 pixels to spare.
            this.panel_aktion6.Location = new System.Drawing.Point(450, 25);
            this.panel_aktion6.Name = "panel_aktion6";
            this.panel_aktion6.Size = new System.Drawing.Size(170, 95);
            this.panel_aktion6.TabIndex = 229;

            // "Modus" at x=110 is placed above the three LED columns, which occupy x=95 to 163.
            this.label135.AutoSize = true;
            this.label135.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.Location = new System.Drawing.Point(110, 5);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(38, 13);
            this.label135.TabIndex = 233;
            this.label135.Text = "Modus";

            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(5, 5);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(86, 13);
            this.label36.TabIndex = 159;
            this.label36.Text = "Trigger auslösen";

            // ledArray_trig2_modus1 is the right column of a three-column, three-row LED block
            // next to the radio buttons.
            this.ledArray_trig2_modus1.ItemDistance = 0;
            this.ledArray_trig2_modus1.ItemTemplate.LedStyle = NationalInstruments.UI.LedStyle.Square3D;
            this.ledArray_trig2_modus1.ItemTemplate.Location = new System.Drawing.Point(0, 0);
            this.ledArray_trig2_modus1.ItemTemplate.Name = "";
            this.ledArray_trig2_modus1.ItemTemplate.OffColor = System.Drawing.SystemColors.Control;
            // DarkBlue marks trig2 here, the same colour used for the text of button_trig2_modus.
            this.ledArray_trig2_modus1.ItemTemplate.OnColor = System.Drawing.Color.DarkBlue;
            this.ledArray_trig2_modus1.ItemTemplate.Size = new System.Drawing.Size(20, 20);
            this.ledArray_trig2_modus1.ItemTemplate.TabIndex = 0;
            this.ledArray_trig2_modus1.ItemTemplate.TabStop = false;
            // x=141 follows ledArray_trig1_modus1 (118 + 22 = 140) with a one pixel gap, the same
            // spacing as in the two-row block.
            this.ledArray_trig2_modus1.Location = new System.Drawing.Point(141, 25);
            this.ledArray_trig2_modus1.Name = "ledArray_trig2_modus1";
            // CreateFixedMode(3) gives three LEDs, and the height 62 is 3 × 20 + 2. The rows start
            // at y=25 with a 20 pixel pitch, matching the radio buttons at y=26, 46 and 66, so
            // each LED row sits beside one release choice.
            this.ledArray_trig2_modus1.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(3);
            this.ledArray_trig2_modus1.Size = new System.Drawing.Size(22, 62);
            this.ledArray_trig2_modus1.TabIndex = 157;

            this.ledArray_trig1_modus1.ItemDistance = 0;
            this.ledArray_trig1_modus1.ItemTemplate.LedStyle = NationalInstruments.UI.LedStyle.Square3D;
            this.ledArray_trig1_modus1.ItemTemplate.Location = new System.Drawing.Point(0, 0);
            this.ledArray_trig1_modus1.ItemTemplate.Name = "";
            this.ledArray_trig1_modus1.ItemTemplate.OffColor = System.Drawing.SystemColors.Control;
            // DarkRed marks trig1, the same colour as in ledArray_trig1_modus4.
            this.ledArray_trig1_modus1.ItemTemplate.OnColor = System.Drawing.Color.DarkRed;
            this.ledArray_trig1_modus1.ItemTemplate.Size = new System.Drawing.Size(20, 20);
            this.ledArray_trig1_modus1.ItemTemplate.TabIndex = 0;
            this.ledArray_trig1_modus1.ItemTemplate.TabStop = false;
            // x=118 follows ledArray_exttrig2_modus1 (95 + 22 = 117) with one pixel of space.
            this.ledArray_trig1_modus1.Location = new System.Drawing.Point(118, 25);
            this.ledArray_trig1_modus1.Name = "ledArray_trig1_modus1";
            this.ledArray_trig1_modus1.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(3);
            this.ledArray_trig1_modus1.Size = new System.Drawing.Size(22, 62);
            this.ledArray_trig1_modus1.TabIndex = 156;

            this.ledArray_exttrig2_modus1.ItemDistance = 0;
            this.ledArray_exttrig2_modus1.ItemTemplate.LedStyle = NationalInstruments.UI.LedStyle.Square3D;
            this.ledArray_exttrig2_modus1.ItemTemplate.Location = new System.Drawing.Point(0, 0);
            this.ledArray_exttrig2_modus1.ItemTemplate.Name = "";
            this.ledArray_exttrig2_modus1.ItemTemplate.OffColor = System.Drawing.SystemColors.Control;
            // DarkGreen marks the external input column, the same as in ledArray_exttrig2_modus4
            // and the text of button_exttrig2_modus.
            this.ledArray_exttrig2_modus1.ItemTemplate.OnColor = System.Drawing.Color.DarkGreen;
            this.ledArray_exttrig2_modus1.ItemTemplate.Size = new System.Drawing.Size(20, 20);
            this.ledArray_exttrig2_modus1.ItemTemplate.TabIndex = 0;
            this.ledArray_exttrig2_modus1.ItemTemplate.TabStop = false;
            this.ledArray_exttrig2_modus1.Location = new System.Drawing.Point(95, 25);
            this.ledArray_exttrig2_modus1.Name = "ledArray_exttrig2_modus1";
            // Three fixed items here, the same as the other two columns of this block, so all
            // three columns span the same three rows.
            this.ledArray_exttrig2_modus1.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(3);
            this.ledArray_exttrig2_modus1.Size = new System.Drawing.Size(22, 62);
            this.ledArray_exttrig2_modus1.TabIndex = 155;

            // "stängig" is the top row (y=26), in line with the first LED of each column.
            this.radioButton_trig_staendig.AutoSize = true;
            this.radioButton_trig_staendig.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_trig_staendig.Location = new System.Drawing.Point(5, 26);
            this.radioButton_trig_staendig.Name = "radioButton_trig_staendig";
            this.radioButton_trig_staendig.Size = new System.Drawing.Size(60, 17);
            this.radioButton_trig_staendig.TabIndex = 43;
            this.radioButton_trig_staendig.Text = "stängig";
            this.radioButton_trig_staendig.UseVisualStyleBackColor = true;

            this.radioButton_trig_deaktiviert.AutoSize = true;
            // The button named radioButton_trig_deaktiviert shows the text "einmal" and is the
            // default choice. Code that refers to it by name is dealing with the "einmal" option.
            this.radioButton_trig_deaktiviert.Checked = true;
            this.radioButton_trig_deaktiviert.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // y=66 makes it the bottom row, beside the third LED of each column.
            this.radioButton_trig_deaktiviert.Location = new System.Drawing.Point(5, 66);
            this.radioButton_trig_deaktiviert.Name = "radioButton_trig_deaktiviert";
            this.radioButton_trig_deaktiviert.Size = new System.Drawing.Size(55, 17);
            this.radioButton_trig_deaktiviert.TabIndex = 45;
            this.radioButton_trig_deaktiviert.TabStop = true;
            this.radioButton_trig_deaktiviert.Text = "einmal";
            this.radioButton_trig_deaktiviert.UseVisualStyleBackColor = true;

            this.radioButton_trig_nach_aktion.AutoSize = true;
            this.radioButton_trig_nach_aktion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // "nach Aktion" takes the middle row at y=46, beside the second LED of each column.
            this.radioButton_trig_nach_aktion.Location = new System.Drawing.Point(5, 46);
            this.radioButton_trig_nach_aktion.Name = "radioButton_trig_nach_aktion";
            this.radioButton_trig_nach_aktion.Size = new System.Drawing.Size(81, 17);
            this.radioButton_trig_nach_aktion.TabIndex = 44;
            this.radioButton_trig_nach_aktion.TabStop = true;
            this.radioButton_trig_nach_aktion.Text = "nach Aktion";
            this.radioButton_trig_nach_aktion.UseVisualStyleBackColor = true;

            // LightPink only shows because UseVisualStyleBackColor is false below. The other
            // buttons keep visual styles, so their Control back colour gives way to the themed
            // look.
            this.button_km.BackColor = System.Drawing.Color.LightPink;
            this.button_km.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_km.Location = new System.Drawing.Point(450, 265);
            this.button_km.Name = "button_km";
            this.button_km.Size = new System.Drawing.Size(70, 35);
            this.button_km.TabIndex = 155;
            this.button_km.Text = "Aktion starten";
            this.button_km.UseVisualStyleBackColor = false;
            // Clicking "Aktion starten" runs button_km_Click. This button is enabled from the
            // start, unlike button_trig2_modus.
            this.button_km.Click += new System.EventHandler(this.button_km_Click);

            // This mode button starts enabled, whereas button_trig2_modus starts disabled. Its
            // DarkGreen text matches the external input LEDs.
            this.button_exttrig2_modus.BackColor = System.Drawing.SystemColors.Control;
            this.button_exttrig2_modus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_exttrig2_modus.ForeColor = System.Drawing.Color.DarkGreen;
            // The two mode buttons share x=460 and width 160 and sit 60 pixels apart (y=130 and
            // y=190).
            this.button_exttrig2_modus.Location = new System.Drawing.Point(460, 130);
            this.button_exttrig2_modus.Name = "button_exttrig2_modus";
            this.button_exttrig2_modus.Size = new System.Drawing.Size(160, 25);
            this.button_exttrig2_modus.TabIndex = 98;
            this.button_exttrig2_modus.Text = "Modus externer Eingang";
            this.button_exttrig2_modus.UseVisualStyleBackColor = true;
            this.button_exttrig2_modus.Click += new System.EventHandler(this.button_exttrig2_modus_Click);

            // The panel holds the four time fields of the two trigger outputs: t1zw and t1za under
            // "Ausgang 1", t2zw and t2za under "Ausgang 2", each with a text label and an "ms"
            // label. The order of the Controls.Add calls does not follow the screen position; only
            // the Location values decide the layout.
            this.panel_trigger_aus_zeiten.Controls.Add(this.label115);
            this.panel_trigger_aus_zeiten.Controls.Add(this.label114);
            this.panel_trigger_aus_zeiten.Controls.Add(this.label97);
            this.panel_trigger_aus_zeiten.Controls.Add(this.numericEdit_t1zw);
            this.panel_trigger_aus_zeiten.Controls.Add(this.label52);
            this.panel_trigger_aus_zeiten.Controls.Add(this.label53);
            this.panel_trigger_aus_zeiten.Controls.Add(this.label54);
            this.panel_trigger_aus_zeiten.Controls.Add(this.numericEdit_t1za);
            this.panel_trigger_aus_zeiten.Controls.Add(this.label55);
            this.panel_trigger_aus_zeiten.Controls.Add(this.label71);
            this.panel_trigger_aus_zeiten.Controls.Add(this.numericEdit_t2za);
            this.panel_trigger_aus_zeiten.Controls.Add(this.label72);
            this.panel_trigger_aus_zeiten.Controls.Add(this.label96);
            this.panel_trigger_aus_zeiten.Controls.Add(this.numericEdit_t2zw);
            this.panel_trigger_aus_zeiten.Location = new System.Drawing.Point(5, 20);
            this.panel_trigger_aus_zeiten.Name = "panel_trigger_aus_zeiten";
            // The 180 × 150 panel fits groupBox3 (190 × 175) at offset (5, 20): 5 + 180 = 185 and
            // 20 + 150 = 170.
            this.panel_trigger_aus_zeiten.Size = new System.Drawing.Size(180, 150);
            this.panel_trigger_aus_zeiten.TabIndex = 0;
            // The panel starts hidden along with all of its fields. groupBox3 shows only its
            // caption unless Visible is later set to true.
            this.panel_trigger_aus_zeiten.Visible = false;

            // The "Ausgang 2" header at y=80 sits above the fields at y=100 and y=125. This
            // mirrors "Ausgang 1" at y=5 above the fields at y=25 and y=50.
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.ForeColor = System.Drawing.Color.DarkGreen;
            this.label115.Location = new System.Drawing.Point(5, 80);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(73, 14);
            this.label115.TabIndex = 103;
            this.label115.Text = "Ausgang 2";

            this.label114.AutoSize = true;
            this.label114.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Ausgang 1 is drawn in Indigo and Ausgang 2 in DarkGreen, which sets the two output
            // groups apart.
            this.label114.ForeColor = System.Drawing.Color.Indigo;
            this.label114.Location = new System.Drawing.Point(5, 5);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(73, 14);
            this.label114.TabIndex = 102;
            this.label114.Text = "Ausgang 1";

            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label97.Location = new System.Drawing.Point(5, 104);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(48, 13);
            this.label97.TabIndex = 95;
            this.label97.Text = "Startzeit";

            // ToInterval with an interval of 0.1 moves an entry onto a multiple of 0.1, so 12.34
            // ends up at a value such as 12.3. The time fields use this 0.1 grid, which the "ms"
            // labels put in milliseconds.
            this.numericEdit_t1zw.CoercionInterval = 0.1;
            this.numericEdit_t1zw.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_t1zw.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_t1zw.Location = new System.Drawing.Point(70, 25);
            this.numericEdit_t1zw.Name = "numericEdit_t1zw";
            // CoerceToRange clamps instead of rejecting. With the range below, 2000000 becomes
            // 1638300 and −5 becomes 0.
            this.numericEdit_t1zw.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            // All six time fields in this method use the same upper bound of 1638300. The lower
            // bound is 0 for all except numericEdit_tabz.
            this.numericEdit_t1zw.Range = new NationalInstruments.UI.Range(0, 1638300);
            this.numericEdit_t1zw.Size = new System.Drawing.Size(75, 21);
            this.numericEdit_t1zw.TabIndex = 71;
            // Both handlers are attached after the coercion settings, so any value a handler sees
            // has already been snapped and clamped.
            this.numericEdit_t1zw.ValueChanged += new System.EventHandler(this.numericEdit_t1zw_ValueChanged);
            this.numericEdit_t1zw.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_t1zw_KeyPress);

            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.SystemColors.WindowText;
            // Labels sit 4 pixels lower than their field (29 against 25), which lines up the label
            // text with the text inside the 21 pixel high edit box.
            this.label52.Location = new System.Drawing.Point(5, 29);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(48, 13);
            this.label52.TabIndex = 72;
            this.label52.Text = "Startzeit";

            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.SystemColors.WindowText;
            // The "ms" label at x=150 follows the field, which spans x=70 to 145.
            this.label53.Location = new System.Drawing.Point(150, 27);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(25, 16);
            this.label53.TabIndex = 73;
            this.label53.Text = "ms";

            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label54.Location = new System.Drawing.Point(150, 127);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(25, 16);
            this.label54.TabIndex = 94;
            this.label54.Text = "ms";

            // t1za is the "Ausführzeit" of Ausgang 1. It sits at y=50 with label71 at y=54 and the
            // ms label72 at y=52, and follows the same 0.1 grid and 0..1638300 clamp as t1zw.
            this.numericEdit_t1za.CoercionInterval = 0.1;
            this.numericEdit_t1za.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_t1za.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_t1za.Location = new System.Drawing.Point(70, 50);
            this.numericEdit_t1za.Name = "numericEdit_t1za";
            this.numericEdit_t1za.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_t1za.Range = new NationalInstruments.UI.Range(0, 1638300);
            this.numericEdit_t1za.Size = new System.Drawing.Size(75, 21);
            this.numericEdit_t1za.TabIndex = 78;
            this.numericEdit_t1za.ValueChanged += new System.EventHandler(this.numericEdit_t1za_ValueChanged);
            this.numericEdit_t1za.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_t1za_KeyPress);

            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label55.Location = new System.Drawing.Point(5, 129);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(62, 13);
            this.label55.TabIndex = 93;
            this.label55.Text = "Ausführzeit";

            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label71.Location = new System.Drawing.Point(5, 54);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(62, 13);
            this.label71.TabIndex = 79;
            this.label71.Text = "Ausführzeit";

            // t2za is the "Ausführzeit" of Ausgang 2 at y=125, with label55 at y=129 and the ms
            // label54 at y=127.
            this.numericEdit_t2za.CoercionInterval = 0.1;
            this.numericEdit_t2za.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_t2za.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_t2za.Location = new System.Drawing.Point(70, 125);
            this.numericEdit_t2za.Name = "numericEdit_t2za";
            this.numericEdit_t2za.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_t2za.Range = new NationalInstruments.UI.Range(0, 1638300);
            this.numericEdit_t2za.Size = new System.Drawing.Size(75, 21);
            this.numericEdit_t2za.TabIndex = 92;
            this.numericEdit_t2za.ValueChanged += new System.EventHandler(this.numericEdit_t2za_ValueChanged);
            this.numericEdit_t2za.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_t2za_KeyPress);

            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label72.Location = new System.Drawing.Point(150, 52);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(25, 16);
            this.label72.TabIndex = 80;
            this.label72.Text = "ms";

            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label96.Location = new System.Drawing.Point(150, 102);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(25, 16);
            this.label96.TabIndex = 91;
            this.label96.Text = "ms";

            // t2zw is the "Startzeit" of Ausgang 2 at y=100, paired with label97 at y=104 and the
            // ms label96 at y=102.
            this.numericEdit_t2zw.CoercionInterval = 0.1;
            this.numericEdit_t2zw.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_t2zw.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_t2zw.Location = new System.Drawing.Point(70, 100);
            this.numericEdit_t2zw.Name = "numericEdit_t2zw";
            this.numericEdit_t2zw.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_t2zw.Range = new NationalInstruments.UI.Range(0, 1638300);
            this.numericEdit_t2zw.Size = new System.Drawing.Size(75, 21);
            this.numericEdit_t2zw.TabIndex = 89;
            this.numericEdit_t2zw.ValueChanged += new System.EventHandler(this.numericEdit_t2zw_ValueChanged);
            this.numericEdit_t2zw.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_t2zw_KeyPress);

            // The outer group box gathers six inner boxes: trigger outputs (groupBox3),
            // measurement times (groupBox2), curves (groupBox1), repeat count, preset setpoints
            // and groupBox_sinus.
            this.groupBox_kurve_soll_aktion.Controls.Add(this.groupBox3);
            this.groupBox_kurve_soll_aktion.Controls.Add(this.groupBox2);
            this.groupBox_kurve_soll_aktion.Controls.Add(this.groupBox1);
            this.groupBox_kurve_soll_aktion.Controls.Add(this.groupBox_kw);
            this.groupBox_kurve_soll_aktion.Controls.Add(this.groupBox_tu_tid);
            this.groupBox_kurve_soll_aktion.Controls.Add(this.groupBox_sinus);
            // The 11.25 point bold font applies to the outer caption. Every inner group box, label
            // and field here sets its own font, so none of them inherits this size.
            this.groupBox_kurve_soll_aktion.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_kurve_soll_aktion.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox_kurve_soll_aktion.Location = new System.Drawing.Point(815, 610);
            this.groupBox_kurve_soll_aktion.Name = "groupBox_kurve_soll_aktion";
            // At 345 high, the box encloses its tallest children: groupBox1 ends at 25 + 310 = 335
            // and groupBox_kw at 285 + 50 = 335, which leaves a 10 pixel margin.
            this.groupBox_kurve_soll_aktion.Size = new System.Drawing.Size(550, 345);
            this.groupBox_kurve_soll_aktion.TabIndex = 239;
            this.groupBox_kurve_soll_aktion.TabStop = false;
            this.groupBox_kurve_soll_aktion.Text = "Kurve / Zeiten und Sollwerte für Aktionen";

            // groupBox3 holds only the hidden panel_trigger_aus_zeiten, so its visible content
            // depends entirely on that panel's Visible state.
            this.groupBox3.Controls.Add(this.panel_trigger_aus_zeiten);
            this.groupBox3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox3.Location = new System.Drawing.Point(350, 25);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(190, 175);
            this.groupBox3.TabIndex = 244;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Triggerausgänge";

            // groupBox2 (190 × 105) holds panel_istwerte_aktion at (5, 20) with size 180 × 80,
            // which ends at 100 and fits inside the box.
            this.groupBox2.Controls.Add(this.panel_istwerte_aktion);
            this.groupBox2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox2.Location = new System.Drawing.Point(350, 210);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(190, 105);
            this.groupBox2.TabIndex = 244;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Istwerte messen";

            // This panel holds three millisecond fields for actual value measurement: start time
            // tzma, end time tzme and sample time tabz. Each has a text label on the left and an
            // "ms" label on the right.
            this.panel_istwerte_aktion.Controls.Add(this.label1);
            this.panel_istwerte_aktion.Controls.Add(this.numericEdit_tzma);
            this.panel_istwerte_aktion.Controls.Add(this.label3);
            this.panel_istwerte_aktion.Controls.Add(this.numericEdit_tzme);
            this.panel_istwerte_aktion.Controls.Add(this.label57);
            this.panel_istwerte_aktion.Controls.Add(this.label51);
            this.panel_istwerte_aktion.Controls.Add(this.label56);
            this.panel_istwerte_aktion.Controls.Add(this.label4);
            this.panel_istwerte_aktion.Controls.Add(this.numericEdit_tabz);
            this.panel_istwerte_aktion.Location = new System.Drawing.Point(5, 20);
            this.panel_istwerte_aktion.Name = "panel_istwerte_aktion";
            this.panel_istwerte_aktion.Size = new System.Drawing.Size(180, 80);
            this.panel_istwerte_aktion.TabIndex = 92;
            // Like the trigger time panel, this panel starts hidden together with its three
            // fields.
            this.panel_istwerte_aktion.Visible = false;

            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label1.Location = new System.Drawing.Point(5, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 13);
            this.label1.TabIndex = 72;
            this.label1.Text = "Startzeit";

            // tzma uses the same 0.1 grid and 0..1638300 clamp as the trigger time fields.
            this.numericEdit_tzma.CoercionInterval = 0.1;
            this.numericEdit_tzma.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_tzma.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_tzma.Location = new System.Drawing.Point(70, 5);
            this.numericEdit_tzma.Name = "numericEdit_tzma";
            this.numericEdit_tzma.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_tzma.Range = new NationalInstruments.UI.Range(0, 1638300);
            this.numericEdit_tzma.Size = new System.Drawing.Size(75, 21);
            this.numericEdit_tzma.TabIndex = 71;
            this.numericEdit_tzma.ValueChanged += new System.EventHandler(this.numericEdit_tzma_ValueChanged);
            this.numericEdit_tzma.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_tzma_KeyPress);

            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label3.Location = new System.Drawing.Point(150, 7);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(25, 16);
            this.label3.TabIndex = 73;
            this.label3.Text = "ms";

            // tzme, the "Endzeit", is clamped on its own. The controls keep no ordering between it
            // and tzma, so an end time below the start time is accepted here.
            this.numericEdit_tzme.CoercionInterval = 0.1;
            this.numericEdit_tzme.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_tzme.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_tzme.Location = new System.Drawing.Point(70, 30);
            this.numericEdit_tzme.Name = "numericEdit_tzme";
            this.numericEdit_tzme.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_tzme.Range = new NationalInstruments.UI.Range(0, 1638300);
            this.numericEdit_tzme.Size = new System.Drawing.Size(75, 21);
            this.numericEdit_tzme.TabIndex = 78;
            this.numericEdit_tzme.ValueChanged += new System.EventHandler(this.numericEdit_tzme_ValueChanged);
            this.numericEdit_tzme.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_tzme_KeyPress);

            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label57.Location = new System.Drawing.Point(5, 59);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(56, 13);
            this.label57.TabIndex = 90;
            this.label57.Text = "Abtastzeit";

            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label51.Location = new System.Drawing.Point(150, 32);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(25, 16);
            this.label51.TabIndex = 80;
            this.label51.Text = "ms";

            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label56.Location = new System.Drawing.Point(150, 57);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(25, 16);
            this.label56.TabIndex = 91;
            this.label56.Text = "ms";

            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label4.Location = new System.Drawing.Point(5, 34);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(42, 13);
            this.label4.TabIndex = 79;
            this.label4.Text = "Endzeit";

            // The sample time field snaps to 0.1 like the others but differs in its range and
            // initial value below.
            this.numericEdit_tabz.CoercionInterval = 0.1;
            this.numericEdit_tabz.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_tabz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_tabz.Location = new System.Drawing.Point(70, 55);
            this.numericEdit_tabz.Name = "numericEdit_tabz";
            this.numericEdit_tabz.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            // The lower bound is 0.1 instead of 0, so the sample time can never be zero. An entry
            // of 0 or a negative number is clamped up to 0.1.
            this.numericEdit_tabz.Range = new NationalInstruments.UI.Range(0.1D, 1638300);
            this.numericEdit_tabz.Size = new System.Drawing.Size(75, 21);
            this.numericEdit_tabz.TabIndex = 89;
            // The initial value 0.1 equals the lower bound and is assigned after Range, so it
            // already lies inside the range. It is also assigned before ValueChanged is attached,
            // so numericEdit_tabz_ValueChanged does not run for this starting value.
            this.numericEdit_tabz.Value = 0.1D;
            this.numericEdit_tabz.ValueChanged += new System.EventHandler(this.numericEdit_tabz_ValueChanged);
            this.numericEdit_tabz.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_tabz_KeyPress);

            // "Kurven" holds the Kurve 1 fields directly, the Kurve 2 and Kurve 3 fields inside
            // panel_kurve_2_3, and button_kurve.
            this.groupBox1.Controls.Add(this.button_kurve);
            this.groupBox1.Controls.Add(this.panel_kurve_2_3);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.label95);
            this.groupBox1.Controls.Add(this.numericEdit_k1f);
            this.groupBox1.Controls.Add(this.numericEdit_k1l);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox1.Location = new System.Drawing.Point(10, 25);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(130, 310);
            this.groupBox1.TabIndex = 244;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Kurven";

            this.button_kurve.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_kurve.Location = new System.Drawing.Point(17, 260);
            this.button_kurve.Name = "button_kurve";
            this.button_kurve.Size = new System.Drawing.Size(95, 40);
            this.button_kurve.TabIndex = 24;
            // The "\r\n" breaks the caption into two lines, "Kurvenspeicher" and "Messpeicher",
            // which fit the 95 × 40 button.
            this.button_kurve.Text = "Kurvenspeicher\r\nMesspeicher";
            this.button_kurve.UseVisualStyleBackColor = true;
            // Clicking the two-line button runs button_kurve_Click.
            this.button_kurve.Click += new System.EventHandler(this.button_kurve_Click);

            this.panel_kurve_2_3.Controls.Add(this.label25);
            this.panel_kurve_2_3.Controls.Add(this.label13);
            this.panel_kurve_2_3.Controls.Add(this.label105);
            this.panel_kurve_2_3.Controls.Add(this.label14);
            this.panel_kurve_2_3.Controls.Add(this.label28);
            this.panel_kurve_2_3.Controls.Add(this.label104);
            this.panel_kurve_2_3.Controls.Add(this.numericEdit_k3l);
            this.panel_kurve_2_3.Controls.Add(this.numericEdit_k3f);
            this.panel_kurve_2_3.Controls.Add(this.numericEdit_k2l);
            this.panel_kurve_2_3.Controls.Add(this.numericEdit_k2f);
            // A disabled panel disables all of its children, so k2f, k2l, k3f and k3l cannot be
            // edited until this panel is enabled. The Kurve 1 fields outside it stay editable.
            this.panel_kurve_2_3.Enabled = false;
            // The panel is at x=5 and its fields at x=65, which puts them at x=70 inside
            // groupBox1. This lines them up with numericEdit_k1f and numericEdit_k1l at x=70.
            this.panel_kurve_2_3.Location = new System.Drawing.Point(5, 95);
            this.panel_kurve_2_3.Name = "panel_kurve_2_3";
            this.panel_kurve_2_3.Size = new System.Drawing.Size(120, 150);
            this.panel_kurve_2_3.TabIndex = 219;

            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label25.Location = new System.Drawing.Point(8, 129);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(52, 13);
            this.label25.TabIndex = 228;
            this.label25.Text = "Endpunkt";

            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label13.Location = new System.Drawing.Point(5, 104);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(58, 13);
            this.label13.TabIndex = 227;
            this.label13.Text = "Startpunkt";

            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label105.Location = new System.Drawing.Point(5, 80);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(54, 14);
            this.label105.TabIndex = 226;
            this.label105.Text = "Kurve 3";

            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label14.Location = new System.Drawing.Point(5, 54);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(52, 13);
            this.label14.TabIndex = 225;
            this.label14.Text = "Endpunkt";

            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label28.Location = new System.Drawing.Point(5, 29);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(58, 13);
            this.label28.TabIndex = 224;
            this.label28.Text = "Startpunkt";

            this.label104.AutoSize = true;
            this.label104.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label104.Location = new System.Drawing.Point(5, 5);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(54, 14);
            this.label104.TabIndex = 223;
            this.label104.Text = "Kurve 2";

            // The curve point fields set ToInterval but no CoercionInterval, so the interval is
            // the control's own setting. The values are clamped to 1..8190: 0 becomes 1 and 9000
            // becomes 8190.
            this.numericEdit_k3l.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_k3l.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // CreateSimpleDoubleMode(0) shows the value with no decimal places, so the curve
            // points display as whole numbers.
            this.numericEdit_k3l.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_k3l.Location = new System.Drawing.Point(65, 125);
            this.numericEdit_k3l.Name = "numericEdit_k3l";
            this.numericEdit_k3l.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_k3l.Range = new NationalInstruments.UI.Range(1, 8190);
            this.numericEdit_k3l.Size = new System.Drawing.Size(50, 21);
            this.numericEdit_k3l.TabIndex = 36;
            // The starting value 1 is the lowest allowed point. It is assigned before ValueChanged
            // is attached, so numericEdit_k3l_ValueChanged does not fire for it.
            this.numericEdit_k3l.Value = 1;
            this.numericEdit_k3l.ValueChanged += new System.EventHandler(this.numericEdit_k3l_ValueChanged);
            this.numericEdit_k3l.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_k3l_KeyPress);

            // k3f is the Kurve 3 start point at y=100, with label13 at y=104. It has the same
            // range, format and starting value as the other curve point fields.
            this.numericEdit_k3f.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_k3f.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_k3f.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_k3f.Location = new System.Drawing.Point(65, 100);
            this.numericEdit_k3f.Name = "numericEdit_k3f";
            this.numericEdit_k3f.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_k3f.Range = new NationalInstruments.UI.Range(1, 8190);
            this.numericEdit_k3f.Size = new System.Drawing.Size(50, 21);
            this.numericEdit_k3f.TabIndex = 35;
            this.numericEdit_k3f.Value = 1;
            this.numericEdit_k3f.ValueChanged += new System.EventHandler(this.numericEdit_k3f_ValueChanged);
            this.numericEdit_k3f.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_k3f_KeyPress);

            // k2l is the Kurve 2 end point at y=50, with label14 at y=54.
            this.numericEdit_k2l.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_k2l.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_k2l.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_k2l.Location = new System.Drawing.Point(65, 50);
            this.numericEdit_k2l.Name = "numericEdit_k2l";
            this.numericEdit_k2l.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_k2l.Range = new NationalInstruments.UI.Range(1, 8190);
            this.numericEdit_k2l.Size = new System.Drawing.Size(50, 21);
            this.numericEdit_k2l.TabIndex = 34;
            this.numericEdit_k2l.Value = 1;
            this.numericEdit_k2l.ValueChanged += new System.EventHandler(this.numericEdit_k2l_ValueChanged);
            this.numericEdit_k2l.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_k2l_KeyPress);

            // k2f is the Kurve 2 start point at y=25, with label28 at y=29.
            this.numericEdit_k2f.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_k2f.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_k2f.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_k2f.Location = new System.Drawing.Point(65, 25);
            this.numericEdit_k2f.Name = "numericEdit_k2f";
            this.numericEdit_k2f.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_k2f.Range = new NationalInstruments.UI.Range(1, 8190);
            this.numericEdit_k2f.Size = new System.Drawing.Size(50, 21);
            this.numericEdit_k2f.TabIndex = 33;
            this.numericEdit_k2f.Value = 1;
            this.numericEdit_k2f.ValueChanged += new System.EventHandler(this.numericEdit_k2f_ValueChanged);
            this.numericEdit_k2f.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_k2f_KeyPress);

            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label31.Location = new System.Drawing.Point(10, 49);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(58, 13);
            this.label31.TabIndex = 1;
            this.label31.Text = "Startpunkt";

            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label95.Location = new System.Drawing.Point(10, 25);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(54, 14);
            this.label95.TabIndex = 221;
            this.label95.Text = "Kurve 1";

            // k1f is the Kurve 1 start point at y=45, with label31 at y=49. It is not inside
            // panel_kurve_2_3, so disabling that panel does not affect it.
            this.numericEdit_k1f.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_k1f.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_k1f.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_k1f.Location = new System.Drawing.Point(70, 45);
            this.numericEdit_k1f.Name = "numericEdit_k1f";
            this.numericEdit_k1f.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_k1f.Range = new NationalInstruments.UI.Range(1, 8190);
            this.numericEdit_k1f.Size = new System.Drawing.Size(50, 21);
            this.numericEdit_k1f.TabIndex = 31;
            this.numericEdit_k1f.Value = 1;
            this.numericEdit_k1f.ValueChanged += new System.EventHandler(this.numericEdit_k1f_ValueChanged);
            this.numericEdit_k1f.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_k1f_KeyPress);

            // k1l is the Kurve 1 end point at y=70, with label11 at y=74. Its limits are the same
            // 1..8190 clamp and whole-number display.
            this.numericEdit_k1l.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_k1l.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_k1l.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_k1l.Location = new System.Drawing.Point(70, 70);
            this.numericEdit_k1l.Name = "numericEdit_k1l";
            this.numericEdit_k1l.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_k1l.Range = new NationalInstruments.UI.Range(1, 8190);
            this.numericEdit_k1l.Size = new System.Drawing.Size(50, 21);
            this.numericEdit_k1l.TabIndex = 32;
            // As with the other curve fields, the value 1 is set before the handler is attached,
            // so the starting value raises no call to numericEdit_k1l_ValueChanged.
            this.numericEdit_k1l.Value = 1;
            this.numericEdit_k1l.ValueChanged += new System.EventHandler(this.numericEdit_k1l_ValueChanged);
            this.numericEdit_k1l.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_k1l_KeyPress);

            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label11.Location = new System.Drawing.Point(10, 74);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(52, 13);
            this.label11.TabIndex = 220;
            this.label11.Text = "Endpunkt";

            // The "Kurvenwiederholung" box holds one repeat count field with the caption label
            // "kw".
            this.groupBox_kw.Controls.Add(this.numericEdit_kw);
            this.groupBox_kw.Controls.Add(this.label76);
            this.groupBox_kw.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_kw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox_kw.Location = new System.Drawing.Point(150, 285);
            this.groupBox_kw.Name = "groupBox_kw";
            this.groupBox_kw.Size = new System.Drawing.Size(150, 50);
            this.groupBox_kw.TabIndex = 156;
            this.groupBox_kw.TabStop = false;
            this.groupBox_kw.Text = "Kurvenwiederholung";

            this.numericEdit_kw.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_kw.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Zero decimal places make the repeat count display as a whole number.
            this.numericEdit_kw.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_kw.Location = new System.Drawing.Point(45, 20);
            this.numericEdit_kw.Name = "numericEdit_kw";
            this.numericEdit_kw.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            // The range clamps the count to 0..65535: 70000 becomes 65535 and −1 becomes 0. Zero
            // is an allowed value.
            this.numericEdit_kw.Range = new NationalInstruments.UI.Range(0, 65535);
            this.numericEdit_kw.Size = new System.Drawing.Size(70, 21);
            this.numericEdit_kw.TabIndex = 89;
            // Value changes of the repeat count go to numericEdit_kw_ValueChanged after coercion,
            // so the handler only sees values in 0..65535.
            this.numericEdit_kw.ValueChanged += new System.EventHandler(this.numericEdit_kw_ValueChanged);
            this.numericEdit_kw.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_kw_KeyPress);

            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label76.Location = new System.Drawing.Point(10, 22);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(26, 16);
            this.label76.TabIndex = 90;
            this.label76.Text = "kw";

            // "Sollwert vorab setzen" holds a voltage field (tu, V) and a current field (tid, A),
            // each with a caption and a unit label.
            this.groupBox_tu_tid.Controls.Add(this.label_tid);
            this.groupBox_tu_tid.Controls.Add(this.label10);
            this.groupBox_tu_tid.Controls.Add(this.numericEdit_tu);
            this.groupBox_tu_tid.Controls.Add(this.label2);
            this.groupBox_tu_tid.Controls.Add(this.numericEdit_tid);
            this.groupBox_tu_tid.Controls.Add(this.label73);
            this.groupBox_tu_tid.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_tu_tid.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox_tu_tid.Location = new System.Drawing.Point(150, 195);
            this.groupBox_tu_tid.Name = "groupBox_tu_tid";
            this.groupBox_tu_tid.Size = new System.Drawing.Size(185, 80);
            this.groupBox_tu_tid.TabIndex = 155;
            this.groupBox_tu_tid.TabStop = false;
            this.groupBox_tu_tid.Text = "Sollwert vorab setzen";

            this.label_tid.AutoSize = true;
            this.label_tid.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The "A" unit label is DarkRed like the text of numericEdit_tid, and the "V" label
            // below is DarkBlue like numericEdit_tu. The colours pair each unit with its field.
            this.label_tid.ForeColor = System.Drawing.Color.DarkRed;
            this.label_tid.Location = new System.Drawing.Point(155, 52);
            this.label_tid.Name = "label_tid";
            this.label_tid.Size = new System.Drawing.Size(16, 16);
            this.label_tid.TabIndex = 96;
            this.label_tid.Text = "A";

            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.DarkBlue;
            this.label10.Location = new System.Drawing.Point(155, 27);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(16, 16);
            this.label10.TabIndex = 95;
            this.label10.Text = "V";

            // The interval of 0.001 matches the three decimal display below, so an entry such as
            // 12.3456 ends on a multiple of 0.001 and shows three decimals.
            this.numericEdit_tu.CoercionInterval = 0.001;
            this.numericEdit_tu.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_tu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_tu.ForeColor = System.Drawing.Color.DarkBlue;
            this.numericEdit_tu.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_tu.Location = new System.Drawing.Point(80, 25);
            this.numericEdit_tu.Name = "numericEdit_tu";
            this.numericEdit_tu.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            // The upper bound of positive infinity means this control sets no maximum voltage.
            // Only negative entries are clamped, and they become 0.
            this.numericEdit_tu.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.numericEdit_tu.Size = new System.Drawing.Size(70, 21);
            this.numericEdit_tu.TabIndex = 71;
            this.numericEdit_tu.ValueChanged += new System.EventHandler(this.numericEdit_tu_ValueChanged);
            this.numericEdit_tu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_tu_KeyPress);

            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.DarkBlue;
            this.label2.Location = new System.Drawing.Point(10, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 13);
            this.label2.TabIndex = 72;
            this.label2.Text = "Spannung u";

            // The current field follows the same rules as the voltage field: a 0.001 grid, three
            // decimals, and clamping only at 0.
            this.numericEdit_tid.CoercionInterval = 0.001;
            this.numericEdit_tid.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_tid.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_tid.ForeColor = System.Drawing.Color.DarkRed;
            this.numericEdit_tid.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_tid.Location = new System.Drawing.Point(80, 50);
            this.numericEdit_tid.Name = "numericEdit_tid";
            this.numericEdit_tid.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            // As with tu, the control sets no upper limit on the current. Any maximum would have
            // to come from code outside these property settings.
            this.numericEdit_tid.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.numericEdit_tid.Size = new System.Drawing.Size(70, 21);
            this.numericEdit_tid.TabIndex = 78;
            this.numericEdit_tid.ValueChanged += new System.EventHandler(this.numericEdit_tid_ValueChanged);
            this.numericEdit_tid.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_tid_KeyPress);

            // label73, the last child nested into groupBox_tu_tid above, sizes itself to its text
            // because of AutoSize.
            this.label73.AutoSize = true;
        }
    }
}
