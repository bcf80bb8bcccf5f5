/*
 * Sets up a block of Form2's controls: the sine-function inputs, the sweep setpoints with their
 * start and stop panel, the trigger input and output groups, and the status LED row. For each
 * control it sets the font, colour, position, size, tab order, value range and event handlers.
 * InitializeSweep only assigns properties, attaches children with Controls.Add and subscribes
 * handlers; the named handlers run later, in response to user input, timer ticks and serial data.
 * Every field it touches must already hold an instance when it runs, because any property access
 * on a null field throws a NullReferenceException. Events are subscribed with +=, so running the
 * method a second time would attach every handler twice and each would then fire twice.
 * serialPort1_DataReceived is raised by SerialPort on a worker thread rather than the UI thread,
 * so that handler cannot touch these controls directly without marshalling back to the form.
 */
namespace Bedienprogramm_Labornetzgeräte_V4x
{
    public partial class Form2
    {
        /// <summary>
        /// Runs top to bottom with no branches. A later assignment to the same property replaces an
        /// earlier one. Each Location is relative to the container the control is added to, so a
        /// child's coordinates only make sense together with the parent named in the Controls.Add
        /// calls.
        /// </summary>
        private void InitializeSweep()
        {
            // label73's Location (10, 54) is measured from the control that contains it. AutoSize
            // is not enabled for this label, so the fixed 46 x 13 size limits how much of "Strom
            // id" is drawn.
            this.label73.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.ForeColor = System.Drawing.Color.DarkRed;
            this.label73.Location = new System.Drawing.Point(10, 54);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(46, 13);
            this.label73.TabIndex = 79;
            this.label73.Text = "Strom id";
            // 
            // groupBox_sinus
            // 
            this.groupBox_sinus.Controls.Add(this.panel_tsu);
            // Controls.Add places the first-added child at the front of the z-order, so panel_tsu
            // is drawn above panel_tsuv, label65, label66 and numericEdit_tsua wherever they
            // overlap. Tab order comes from TabIndex, not from this adding order.
            this.groupBox_sinus.Controls.Add(this.panel_tsuv);
            this.groupBox_sinus.Controls.Add(this.label65);
            this.groupBox_sinus.Controls.Add(this.label66);
            this.groupBox_sinus.Controls.Add(this.numericEdit_tsua);
            // Font is an ambient property in WinForms: every child that does not set its own Font
            // inherits this bold 9.75 pt face. That is why the labels and edits inside assign a
            // Regular Tahoma explicitly. Dropping one of those assignments would make that control
            // show the bold heading font.
            this.groupBox_sinus.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_sinus.ForeColor = System.Drawing.SystemColors.WindowText;
            // The 190 x 160 size bounds the children. panel_tsuv spans x 5 to 185 and y 98 to 122.
            // numericEdit_tsua at (75, 130), 21 px high, ends at y 151, so it also stays inside
            // the box.
            this.groupBox_sinus.Location = new System.Drawing.Point(150, 25);
            this.groupBox_sinus.Name = "groupBox_sinus";
            this.groupBox_sinus.Size = new System.Drawing.Size(190, 160);
            this.groupBox_sinus.TabIndex = 154;
            // TabStop false keeps the group box itself out of the Tab sequence, so keyboard focus
            // moves straight between the controls inside it.
            this.groupBox_sinus.TabStop = false;
            this.groupBox_sinus.Text = "Sinusfunktion u";
            // 
            // panel_tsuv
            // 
            this.panel_tsuv.Controls.Add(this.label7);
            // panel_tsuv wraps the phase caption, the unit label and numericEdit_tsuv so that one
            // Enabled flag switches all three together.
            this.panel_tsuv.Controls.Add(this.label8);
            this.panel_tsuv.Controls.Add(this.numericEdit_tsuv);
            // Enabled = false on the panel disables every child. numericEdit_tsuv therefore starts
            // greyed out and takes no typing, and the user cannot trigger its KeyPress handler
            // until panel_tsuv.Enabled becomes true again.
            this.panel_tsuv.Enabled = false;
            // (5, 98) lies inside groupBox_sinus. With a height of 24 the panel ends at y 122,
            // just above the amplitude row that starts at y 128.
            this.panel_tsuv.Location = new System.Drawing.Point(5, 98);
            this.panel_tsuv.Name = "panel_tsuv";
            this.panel_tsuv.Size = new System.Drawing.Size(180, 24);
            this.panel_tsuv.TabIndex = 98;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            // Unit labels such as "Grad", "ms", "V", "Hz" and "µs" use 9.75 pt Regular throughout
            // this method, while captions such as "Phase" or "Startzeit" use 8.25 pt. The unit
            // text is therefore slightly larger than its caption.
            this.label7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.SystemColors.WindowText;
            // x 135 places "Grad" 5 px right of numericEdit_tsuv, which runs from x 70 to 70 + 60
            // = 130 within the same panel.
            this.label7.Location = new System.Drawing.Point(135, 4);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 16);
            this.label7.TabIndex = 97;
            this.label7.Text = "Grad";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            // label8 sits at y 6 against the edit at y 2: the 13 px caption is shifted down so its
            // text lines up with the 21 px edit box beside it.
            this.label8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label8.Location = new System.Drawing.Point(5, 6);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(36, 13);
            this.label8.TabIndex = 96;
            this.label8.Text = "Phase";
            // 
            // numericEdit_tsuv
            // 
            this.numericEdit_tsuv.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_tsuv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_tsuv.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_tsuv.Location = new System.Drawing.Point(70, 2);
            this.numericEdit_tsuv.Name = "numericEdit_tsuv";
            // Coerce clamps instead of rejecting. With the 0 to 360 range on the next line,
            // entering 400 yields 360 and entering -5 yields 0.
            this.numericEdit_tsuv.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Coerce;
            this.numericEdit_tsuv.Range = new NationalInstruments.UI.Range(0D, 360D);
            this.numericEdit_tsuv.Size = new System.Drawing.Size(60, 21);
            this.numericEdit_tsuv.TabIndex = 95;
            // ValueChanged is raised whenever Value changes, not only after typing. Code that
            // writes numericEdit_tsuv.Value therefore also runs numericEdit_tsuv_ValueChanged.
            this.numericEdit_tsuv.ValueChanged += new System.EventHandler(this.numericEdit_tsuv_ValueChanged);
            // Every numeric edit in this method gets the same pair: a ValueChanged and a KeyPress
            // handler named after the control. Renaming a control without renaming both handler
            // methods makes these subscriptions fail to compile.
            this.numericEdit_tsuv.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_tsuv_KeyPress);
            // 
            // numericEdit_tsuzw
            // 
            this.numericEdit_tsuzw.CoercionInterval = 0.1;
            this.numericEdit_tsuzw.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_tsuzw.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_tsuzw.Location = new System.Drawing.Point(70, 5);
            this.numericEdit_tsuzw.Name = "numericEdit_tsuzw";
            this.numericEdit_tsuzw.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Coerce;
            // The range 0 to 1638300 in 0.1 steps allows 16383001 distinct values, and anything
            // typed above the top is clamped to 1638300. The same limit and interval are written
            // again as separate literals on numericEdit_tsuza, numericEdit_tsup and
            // numericEdit_swpg.
            this.numericEdit_tsuzw.Range = new NationalInstruments.UI.Range(0D, 1638300D);
            this.numericEdit_tsuzw.Size = new System.Drawing.Size(75, 21);
            this.numericEdit_tsuzw.TabIndex = 71;
            this.numericEdit_tsuzw.ValueChanged += new System.EventHandler(this.numericEdit_tsuzw_ValueChanged);
            this.numericEdit_tsuzw.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_tsuzw_KeyPress);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            // The three time rows form a 25 px grid: edits at y 5, 30 and 55, captions 4 px lower
            // at y 9, 34 and 59, and "ms" units 2 px lower at y 7, 32 and 57. This keeps the
            // differing font heights visually centred on each edit.
            this.label63.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label63.Location = new System.Drawing.Point(5, 9);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(48, 13);
            this.label63.TabIndex = 72;
            this.label63.Text = "Startzeit";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.ForeColor = System.Drawing.SystemColors.WindowText;
            // x 150 leaves a 5 px gap after numericEdit_tsuzw, which occupies x 70 to 70 + 75 =
            // 145. The same offset is repeated for label68 and label69 on the next two rows.
            this.label64.Location = new System.Drawing.Point(150, 7);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(25, 16);
            this.label64.TabIndex = 73;
            this.label64.Text = "ms";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor = System.Drawing.SystemColors.WindowText;
            // "V" at x 145 follows numericEdit_tsua, which spans x 75 to 75 + 65 = 140, again with
            // a 5 px gap. Its y 132 is the edit's y 130 plus the 2 px offset used for unit labels.
            this.label65.Location = new System.Drawing.Point(145, 132);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(16, 16);
            this.label65.TabIndex = 94;
            this.label65.Text = "V";
            // 
            // numericEdit_tsuza
            // 
            this.numericEdit_tsuza.CoercionInterval = 0.1;
            this.numericEdit_tsuza.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_tsuza.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_tsuza.Location = new System.Drawing.Point(70, 30);
            this.numericEdit_tsuza.Name = "numericEdit_tsuza";
            this.numericEdit_tsuza.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Coerce;
            this.numericEdit_tsuza.Range = new NationalInstruments.UI.Range(0D, 1638300D);
            this.numericEdit_tsuza.Size = new System.Drawing.Size(75, 21);
            this.numericEdit_tsuza.TabIndex = 78;
            this.numericEdit_tsuza.ValueChanged += new System.EventHandler(this.numericEdit_tsuza_ValueChanged);
            this.numericEdit_tsuza.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_tsuza_KeyPress);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            // AutoSize lets "Ausführzeit" set its own width, 62 px from x 5, which ends at x 67.
            // That leaves only 3 px before the edits at x 70, so a longer caption in this font
            // would run under them.
            this.label67.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label67.Location = new System.Drawing.Point(5, 34);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(62, 13);
            this.label67.TabIndex = 79;
            this.label67.Text = "Ausführzeit";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label68.Location = new System.Drawing.Point(150, 32);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(25, 16);
            this.label68.TabIndex = 80;
            this.label68.Text = "ms";
            // 
            // label66
            // 
            this.label66.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.ForeColor = System.Drawing.SystemColors.WindowText;
            // The two-line caption starts at y 128, 2 px above numericEdit_tsua at y 130, so its
            // two lines straddle the single-line edit.
            this.label66.Location = new System.Drawing.Point(10, 128);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(55, 25);
            this.label66.TabIndex = 93;
            this.label66.Text = "Amplitude\r\n(Peak)";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label69.Location = new System.Drawing.Point(150, 57);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(25, 16);
            this.label69.TabIndex = 91;
            this.label69.Text = "ms";
            // 
            // numericEdit_tsup
            // 
            this.numericEdit_tsup.CoercionInterval = 0.1;
            this.numericEdit_tsup.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_tsup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_tsup.Location = new System.Drawing.Point(70, 55);
            this.numericEdit_tsup.Name = "numericEdit_tsup";
            this.numericEdit_tsup.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Coerce;
            // A lower bound of 1 instead of 0 means this field can never hold zero. Entering 0 or
            // a negative number is clamped up to 1.
            this.numericEdit_tsup.Range = new NationalInstruments.UI.Range(1D, 1638300D);
            this.numericEdit_tsup.Size = new System.Drawing.Size(75, 21);
            this.numericEdit_tsup.TabIndex = 89;
            // Value is assigned after Range, so the start value 1 already lies inside 1 to
            // 1638300. It is also assigned before the ValueChanged subscription on the next line,
            // so numericEdit_tsup_ValueChanged does not run for this initial value.
            this.numericEdit_tsup.Value = 1;
            this.numericEdit_tsup.ValueChanged += new System.EventHandler(this.numericEdit_tsup_ValueChanged);
            this.numericEdit_tsup.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_tsup_KeyPress);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label70.Location = new System.Drawing.Point(5, 59);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(43, 13);
            this.label70.TabIndex = 90;
            this.label70.Text = "Periode";
            // 
            // numericEdit_tsua
            // 
            this.numericEdit_tsua.CoercionInterval = 0.001;
            this.numericEdit_tsua.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_tsua.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_tsua.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_tsua.Location = new System.Drawing.Point(75, 130);
            this.numericEdit_tsua.Name = "numericEdit_tsua";
            this.numericEdit_tsua.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Coerce;
            // With positive infinity as the upper bound only the low end clamps. Negative entries
            // become 0, while any positive peak amplitude is accepted, unlike numericEdit_swa,
            // which stops at 20.
            this.numericEdit_tsua.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.numericEdit_tsua.Size = new System.Drawing.Size(65, 21);
            this.numericEdit_tsua.TabIndex = 92;
            this.numericEdit_tsua.ValueChanged += new System.EventHandler(this.numericEdit_tsua_ValueChanged);
            this.numericEdit_tsua.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_tsua_KeyPress);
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
            // groupBox_sweep
            // 
            this.groupBox_sweep.Controls.Add(this.panel_sweep2);
            this.groupBox_sweep.Controls.Add(this.button_swd0);
            this.groupBox_sweep.Controls.Add(this.panel_sweep1);
            this.groupBox_sweep.Controls.Add(this.panel_sweep3);
            this.groupBox_sweep.Controls.Add(this.button_swd);
            this.groupBox_sweep.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_sweep.ForeColor = System.Drawing.SystemColors.WindowText;
            // At (220, 25) with width 235 the box ends at x 455 inside groupBox_sweepen, which is
            // 465 wide. That leaves the same 10 px right margin as the 10 px left margin of
            // groupBox_soll_sweep.
            this.groupBox_sweep.Location = new System.Drawing.Point(220, 25);
            this.groupBox_sweep.Name = "groupBox_sweep";
            this.groupBox_sweep.Size = new System.Drawing.Size(235, 190);
            this.groupBox_sweep.TabIndex = 243;
            this.groupBox_sweep.TabStop = false;
            this.groupBox_sweep.Text = "Aktion";
            // Starts hidden, like groupBox_soll_sweep. Until both are made visible,
            // groupBox_sweepen shows only its "Sweepen" title and an empty frame.
            this.groupBox_sweep.Visible = false;
            // 
            // panel_sweep2
            // 
            this.panel_sweep2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // WinForms groups radio buttons by their parent container. The five buttons in
            // panel_sweep2 (Linear and Logarithmus 1 to 4) exclude only each other and do not
            // affect the Sägezahn/Dreieck or Frequenz/Periode choices in the other panels. Moving
            // a radio button to another container changes which group it belongs to.
            this.panel_sweep2.Controls.Add(this.radioButton_log4);
            this.panel_sweep2.Controls.Add(this.radioButton_log3);
            this.panel_sweep2.Controls.Add(this.ledArray_sweep2);
            this.panel_sweep2.Controls.Add(this.radioButton_log2);
            this.panel_sweep2.Controls.Add(this.radioButton_log1);
            this.panel_sweep2.Controls.Add(this.radioButton_linear);
            this.panel_sweep2.Location = new System.Drawing.Point(10, 75);
            this.panel_sweep2.Name = "panel_sweep2";
            this.panel_sweep2.Size = new System.Drawing.Size(125, 105);
            this.panel_sweep2.TabIndex = 157;
            // 
            // radioButton_log4
            // 
            this.radioButton_log4.AutoSize = true;
            this.radioButton_log4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The five options sit at y 3, 23, 43, 63 and 83, a 20 px pitch that matches the 20 px
            // LED height in ledArray_sweep2. Each option therefore has an LED level with it.
            this.radioButton_log4.Location = new System.Drawing.Point(5, 83);
            this.radioButton_log4.Name = "radioButton_log4";
            this.radioButton_log4.Size = new System.Drawing.Size(92, 17);
            this.radioButton_log4.TabIndex = 157;
            this.radioButton_log4.TabStop = true;
            this.radioButton_log4.Text = "Logarithmus 4";
            this.radioButton_log4.UseVisualStyleBackColor = true;
            // 
            // radioButton_log3
            // 
            this.radioButton_log3.AutoSize = true;
            this.radioButton_log3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_log3.Location = new System.Drawing.Point(5, 63);
            this.radioButton_log3.Name = "radioButton_log3";
            this.radioButton_log3.Size = new System.Drawing.Size(92, 17);
            this.radioButton_log3.TabIndex = 156;
            this.radioButton_log3.TabStop = true;
            this.radioButton_log3.Text = "Logarithmus 3";
            this.radioButton_log3.UseVisualStyleBackColor = true;
            // 
            // ledArray_sweep2
            // 
            this.ledArray_sweep2.ItemDistance = 0;
            this.ledArray_sweep2.ItemTemplate.LedStyle = NationalInstruments.UI.LedStyle.Square3D;
            this.ledArray_sweep2.ItemTemplate.Location = new System.Drawing.Point(0, 0);
            this.ledArray_sweep2.ItemTemplate.Name = "";
            // OffColor equals the panel's Control background, so an unlit LED almost disappears
            // and only a lit Crimson LED stands out.
            this.ledArray_sweep2.ItemTemplate.OffColor = System.Drawing.SystemColors.Control;
            this.ledArray_sweep2.ItemTemplate.OnColor = System.Drawing.Color.Crimson;
            this.ledArray_sweep2.ItemTemplate.Size = new System.Drawing.Size(20, 20);
            this.ledArray_sweep2.ItemTemplate.TabIndex = 0;
            this.ledArray_sweep2.ItemTemplate.TabStop = false;
            // x 98 puts the LEDs right after the radio buttons, which start at x 5 and are 92 px
            // wide, ending at x 97. The array ends at x 98 + 22 = 120, inside the 125 px panel.
            this.ledArray_sweep2.Location = new System.Drawing.Point(98, 2);
            this.ledArray_sweep2.Name = "ledArray_sweep2";
            // FixedMode(5) fixes the array at five LEDs, one per radio button in this panel. The
            // 22 x 102 size holds five 20 px items plus a 2 px margin.
            this.ledArray_sweep2.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(5);
            this.ledArray_sweep2.Size = new System.Drawing.Size(22, 102);
            this.ledArray_sweep2.TabIndex = 155;
            // 
            // radioButton_log2
            // 
            this.radioButton_log2.AutoSize = true;
            this.radioButton_log2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_log2.Location = new System.Drawing.Point(5, 43);
            this.radioButton_log2.Name = "radioButton_log2";
            this.radioButton_log2.Size = new System.Drawing.Size(92, 17);
            this.radioButton_log2.TabIndex = 46;
            this.radioButton_log2.TabStop = true;
            this.radioButton_log2.Text = "Logarithmus 2";
            this.radioButton_log2.UseVisualStyleBackColor = true;
            // 
            // radioButton_log1
            // 
            this.radioButton_log1.AutoSize = true;
            this.radioButton_log1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_log1.Location = new System.Drawing.Point(5, 23);
            this.radioButton_log1.Name = "radioButton_log1";
            this.radioButton_log1.Size = new System.Drawing.Size(92, 17);
            this.radioButton_log1.TabIndex = 45;
            this.radioButton_log1.TabStop = true;
            this.radioButton_log1.Text = "Logarithmus 1";
            this.radioButton_log1.UseVisualStyleBackColor = true;
            // 
            // radioButton_linear
            // 
            this.radioButton_linear.AutoSize = true;
            // Linear is the only button checked at start in this group, so the sweep-shape choice
            // begins on Linear. Checking any other button in panel_sweep2 clears it automatically.
            this.radioButton_linear.Checked = true;
            this.radioButton_linear.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_linear.Location = new System.Drawing.Point(5, 3);
            this.radioButton_linear.Name = "radioButton_linear";
            this.radioButton_linear.Size = new System.Drawing.Size(54, 17);
            this.radioButton_linear.TabIndex = 44;
            this.radioButton_linear.TabStop = true;
            this.radioButton_linear.Text = "Linear";
            this.radioButton_linear.UseVisualStyleBackColor = true;
            // 
            // button_swd0
            // 
            this.button_swd0.BackColor = System.Drawing.Color.Plum;
            this.button_swd0.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The stop button sits under the start button: button_swd at (150, 85), 35 px high,
            // ends at y 120, and this one begins at y 130, 10 px lower.
            this.button_swd0.Location = new System.Drawing.Point(150, 130);
            this.button_swd0.Name = "button_swd0";
            this.button_swd0.Size = new System.Drawing.Size(70, 35);
            this.button_swd0.TabIndex = 156;
            this.button_swd0.Text = "Sweep stoppen";
            this.button_swd0.UseVisualStyleBackColor = false;
            // Click is the only event wired for each sweep button. Starting and stopping therefore
            // depend entirely on button_swd_Click and button_swd0_Click.
            this.button_swd0.Click += new System.EventHandler(this.button_swd0_Click);
            // 
            // panel_sweep1
            // 
            this.panel_sweep1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // panel_sweep1 pairs a two-LED array with the Sägezahn and Dreieck options, following
            // the same layout as panel_sweep2.
            this.panel_sweep1.Controls.Add(this.ledArray_sweep1);
            this.panel_sweep1.Controls.Add(this.radioButton_dreieck);
            this.panel_sweep1.Controls.Add(this.radioButton_saegezahn);
            this.panel_sweep1.Location = new System.Drawing.Point(10, 25);
            this.panel_sweep1.Name = "panel_sweep1";
            this.panel_sweep1.Size = new System.Drawing.Size(105, 45);
            this.panel_sweep1.TabIndex = 60;
            // 
            // ledArray_sweep1
            // 
            this.ledArray_sweep1.ItemDistance = 0;
            this.ledArray_sweep1.ItemTemplate.LedStyle = NationalInstruments.UI.LedStyle.Square3D;
            this.ledArray_sweep1.ItemTemplate.Location = new System.Drawing.Point(0, 0);
            this.ledArray_sweep1.ItemTemplate.Name = "";
            this.ledArray_sweep1.ItemTemplate.OffColor = System.Drawing.SystemColors.Control;
            this.ledArray_sweep1.ItemTemplate.OnColor = System.Drawing.Color.Crimson;
            this.ledArray_sweep1.ItemTemplate.Size = new System.Drawing.Size(20, 20);
            this.ledArray_sweep1.ItemTemplate.TabIndex = 0;
            this.ledArray_sweep1.ItemTemplate.TabStop = false;
            this.ledArray_sweep1.Location = new System.Drawing.Point(78, 2);
            this.ledArray_sweep1.Name = "ledArray_sweep1";
            // FixedMode(2) gives one LED per option: the LEDs span y 2 to 22 and 22 to 42 beside
            // the buttons at y 3 and 23. That gives the array its 22 x 42 size.
            this.ledArray_sweep1.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(2);
            this.ledArray_sweep1.Size = new System.Drawing.Size(22, 42);
            this.ledArray_sweep1.TabIndex = 157;
            // 
            // radioButton_dreieck
            // 
            this.radioButton_dreieck.AutoSize = true;
            this.radioButton_dreieck.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_dreieck.Location = new System.Drawing.Point(5, 23);
            this.radioButton_dreieck.Name = "radioButton_dreieck";
            this.radioButton_dreieck.Size = new System.Drawing.Size(60, 17);
            this.radioButton_dreieck.TabIndex = 45;
            this.radioButton_dreieck.Text = "Dreieck";
            this.radioButton_dreieck.UseVisualStyleBackColor = true;
            // 
            // radioButton_saegezahn
            // 
            this.radioButton_saegezahn.AutoSize = true;
            // Sägezahn starts checked, so Dreieck begins unchecked. The two stay mutually
            // exclusive because they share panel_sweep1.
            this.radioButton_saegezahn.Checked = true;
            this.radioButton_saegezahn.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_saegezahn.Location = new System.Drawing.Point(5, 3);
            this.radioButton_saegezahn.Name = "radioButton_saegezahn";
            this.radioButton_saegezahn.Size = new System.Drawing.Size(72, 17);
            this.radioButton_saegezahn.TabIndex = 44;
            this.radioButton_saegezahn.TabStop = true;
            this.radioButton_saegezahn.Text = "Sägezahn";
            this.radioButton_saegezahn.UseVisualStyleBackColor = true;
            // 
            // panel_sweep3
            // 
            this.panel_sweep3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_sweep3.Controls.Add(this.ledArray_sweep3);
            this.panel_sweep3.Controls.Add(this.radioButton_frequenz);
            this.panel_sweep3.Controls.Add(this.radioButton_periode);
            // At x 120, panel_sweep3 leaves a 5 px gap after panel_sweep1, which ends at 10 + 105
            // = 115. Both are 45 px high (y 25 to 70), and panel_sweep2 starts 5 px below them at
            // y 75.
            this.panel_sweep3.Location = new System.Drawing.Point(120, 25);
            this.panel_sweep3.Name = "panel_sweep3";
            this.panel_sweep3.Size = new System.Drawing.Size(105, 45);
            this.panel_sweep3.TabIndex = 57;
            // 
            // ledArray_sweep3
            // 
            this.ledArray_sweep3.ItemDistance = 0;
            this.ledArray_sweep3.ItemTemplate.LedStyle = NationalInstruments.UI.LedStyle.Square3D;
            this.ledArray_sweep3.ItemTemplate.Location = new System.Drawing.Point(0, 0);
            this.ledArray_sweep3.ItemTemplate.Name = "";
            this.ledArray_sweep3.ItemTemplate.OffColor = System.Drawing.SystemColors.Control;
            this.ledArray_sweep3.ItemTemplate.OnColor = System.Drawing.Color.Crimson;
            this.ledArray_sweep3.ItemTemplate.Size = new System.Drawing.Size(20, 20);
            this.ledArray_sweep3.ItemTemplate.TabIndex = 0;
            this.ledArray_sweep3.ItemTemplate.TabStop = false;
            this.ledArray_sweep3.Location = new System.Drawing.Point(77, 2);
            this.ledArray_sweep3.Name = "ledArray_sweep3";
            // Two LEDs again, matching the Frequenz and Periode buttons at y 3 and 23 in this
            // panel.
            this.ledArray_sweep3.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(2);
            this.ledArray_sweep3.Size = new System.Drawing.Size(22, 42);
            this.ledArray_sweep3.TabIndex = 155;
            // 
            // radioButton_frequenz
            // 
            this.radioButton_frequenz.AutoSize = true;
            // Frequenz is the initial choice in this pair. Periode starts unchecked.
            this.radioButton_frequenz.Checked = true;
            this.radioButton_frequenz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_frequenz.Location = new System.Drawing.Point(5, 3);
            this.radioButton_frequenz.Name = "radioButton_frequenz";
            this.radioButton_frequenz.Size = new System.Drawing.Size(70, 17);
            this.radioButton_frequenz.TabIndex = 43;
            this.radioButton_frequenz.TabStop = true;
            this.radioButton_frequenz.Text = "Frequenz";
            this.radioButton_frequenz.UseVisualStyleBackColor = true;
            // 
            // radioButton_periode
            // 
            this.radioButton_periode.AutoSize = true;
            this.radioButton_periode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_periode.Location = new System.Drawing.Point(5, 23);
            this.radioButton_periode.Name = "radioButton_periode";
            this.radioButton_periode.Size = new System.Drawing.Size(61, 17);
            this.radioButton_periode.TabIndex = 44;
            this.radioButton_periode.TabStop = true;
            this.radioButton_periode.Text = "Periode";
            this.radioButton_periode.UseVisualStyleBackColor = true;
            // 
            // button_swd
            // 
            this.button_swd.BackColor = System.Drawing.Color.LightPink;
            this.button_swd.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_swd.Location = new System.Drawing.Point(150, 85);
            this.button_swd.Name = "button_swd";
            this.button_swd.Size = new System.Drawing.Size(70, 35);
            this.button_swd.TabIndex = 155;
            this.button_swd.Text = "Sweep starten";
            this.button_swd.UseVisualStyleBackColor = false;
            // button_swd_Click is wired to the start button; the stop button uses its own handler,
            // button_swd0_Click.
            this.button_swd.Click += new System.EventHandler(this.button_swd_Click);
            // 
            // groupBox_soll_sweep
            // 
            this.groupBox_soll_sweep.Controls.Add(this.numericEdit_sww);
            this.groupBox_soll_sweep.Controls.Add(this.label80);
            this.groupBox_soll_sweep.Controls.Add(this.label101);
            this.groupBox_soll_sweep.Controls.Add(this.numericEdit_swpg);
            this.groupBox_soll_sweep.Controls.Add(this.numericEdit_swa);
            this.groupBox_soll_sweep.Controls.Add(this.label102);
            this.groupBox_soll_sweep.Controls.Add(this.label100);
            this.groupBox_soll_sweep.Controls.Add(this.label103);
            this.groupBox_soll_sweep.Controls.Add(this.numericEdit_swfa);
            this.groupBox_soll_sweep.Controls.Add(this.label106);
            this.groupBox_soll_sweep.Controls.Add(this.label107);
            this.groupBox_soll_sweep.Controls.Add(this.label108);
            this.groupBox_soll_sweep.Controls.Add(this.numericEdit_swfe);
            this.groupBox_soll_sweep.Controls.Add(this.label109);
            this.groupBox_soll_sweep.Controls.Add(this.label110);
            this.groupBox_soll_sweep.Controls.Add(this.numericEdit_swpe);
            this.groupBox_soll_sweep.Controls.Add(this.label111);
            this.groupBox_soll_sweep.Controls.Add(this.label112);
            this.groupBox_soll_sweep.Controls.Add(this.numericEdit_swpa);
            this.groupBox_soll_sweep.Controls.Add(this.label113);
            this.groupBox_soll_sweep.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_soll_sweep.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox_soll_sweep.Location = new System.Drawing.Point(10, 25);
            this.groupBox_soll_sweep.Name = "groupBox_soll_sweep";
            // 200 x 215 at (10, 25) reaches x 210 and y 240 inside groupBox_sweepen (465 x 250),
            // leaving 10 px before groupBox_sweep at x 220 and 10 px at the bottom.
            this.groupBox_soll_sweep.Size = new System.Drawing.Size(200, 215);
            this.groupBox_soll_sweep.TabIndex = 154;
            this.groupBox_soll_sweep.TabStop = false;
            this.groupBox_soll_sweep.Text = "Sollwerte";
            // Hidden at start together with groupBox_sweep. Any code that reads these setpoints
            // can still read them while they are invisible.
            this.groupBox_soll_sweep.Visible = false;
            // 
            // numericEdit_sww
            // 
            this.numericEdit_sww.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_sww.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_sww.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            // This edit sits further right (x 115) than the others (x 85) because its caption
            // "Sweepwiederholung" is 103 px wide from x 10 and ends at x 113.
            this.numericEdit_sww.Location = new System.Drawing.Point(115, 185);
            this.numericEdit_sww.Name = "numericEdit_sww";
            this.numericEdit_sww.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Coerce;
            this.numericEdit_sww.Range = new NationalInstruments.UI.Range(0D, 65535D);
            this.numericEdit_sww.Size = new System.Drawing.Size(60, 21);
            this.numericEdit_sww.TabIndex = 89;
            this.numericEdit_sww.ValueChanged += new System.EventHandler(this.numericEdit_sww_ValueChanged);
            this.numericEdit_sww.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_sww_KeyPress);
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label80.Location = new System.Drawing.Point(10, 188);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(103, 13);
            this.label80.TabIndex = 90;
            this.label80.Text = "Sweepwiederholung";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label101.Location = new System.Drawing.Point(165, 157);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(16, 16);
            this.label101.TabIndex = 95;
            this.label101.Text = "V";
            // 
            // numericEdit_swpg
            // 
            this.numericEdit_swpg.CoercionInterval = 0.1;
            this.numericEdit_swpg.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_swpg.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_swpg.Location = new System.Drawing.Point(85, 125);
            this.numericEdit_swpg.Name = "numericEdit_swpg";
            this.numericEdit_swpg.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Coerce;
            this.numericEdit_swpg.Range = new NationalInstruments.UI.Range(0D, 1638300D);
            this.numericEdit_swpg.Size = new System.Drawing.Size(75, 21);
            this.numericEdit_swpg.TabIndex = 95;
            this.numericEdit_swpg.ValueChanged += new System.EventHandler(this.numericEdit_swpg_ValueChanged);
            this.numericEdit_swpg.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_swpg_KeyPress);
            // 
            // numericEdit_swa
            // 
            this.numericEdit_swa.CoercionInterval = 0.001;
            this.numericEdit_swa.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_swa.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_swa.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_swa.Location = new System.Drawing.Point(95, 155);
            this.numericEdit_swa.Name = "numericEdit_swa";
            this.numericEdit_swa.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Coerce;
            this.numericEdit_swa.Range = new NationalInstruments.UI.Range(0D, 20D);
            this.numericEdit_swa.Size = new System.Drawing.Size(65, 21);
            this.numericEdit_swa.TabIndex = 71;
            this.numericEdit_swa.ValueChanged += new System.EventHandler(this.numericEdit_swa_ValueChanged);
            this.numericEdit_swa.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_swa_KeyPress);
            // 
            // label102
            // 
            this.label102.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label102.Location = new System.Drawing.Point(10, 152);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(78, 25);
            this.label102.TabIndex = 72;
            this.label102.Text = "Amplitude\r\n(Peak to Peak)";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label100.Location = new System.Drawing.Point(10, 128);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(75, 13);
            this.label100.TabIndex = 96;
            this.label100.Text = "Sweepperiode";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label103.Location = new System.Drawing.Point(165, 127);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(25, 16);
            this.label103.TabIndex = 97;
            this.label103.Text = "ms";
            // 
            // numericEdit_swfa
            // 
            this.numericEdit_swfa.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_swfa.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_swfa.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_swfa.Location = new System.Drawing.Point(85, 25);
            this.numericEdit_swfa.Name = "numericEdit_swfa";
            this.numericEdit_swfa.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Coerce;
            // The 10 to 40000 Hz range here and the 25 to 100000 µs range of the period fields are
            // reciprocals: 1 / 40000 Hz = 25 µs and 1 / 10 Hz = 100000 µs. Both pairs therefore
            // cover the same extent, though these controls do not link them.
            this.numericEdit_swfa.Range = new NationalInstruments.UI.Range(10D, 40000D);
            this.numericEdit_swfa.Size = new System.Drawing.Size(75, 21);
            this.numericEdit_swfa.TabIndex = 71;
            // The start value 10 equals the range minimum. It is assigned before ValueChanged is
            // subscribed, so numericEdit_swfa_ValueChanged is not run for it.
            this.numericEdit_swfa.Value = 10;
            this.numericEdit_swfa.ValueChanged += new System.EventHandler(this.numericEdit_swfa_ValueChanged);
            this.numericEdit_swfa.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_swfa_KeyPress);
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label106.Location = new System.Drawing.Point(10, 28);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(74, 13);
            this.label106.TabIndex = 72;
            this.label106.Text = "Startfrequenz";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label107.Location = new System.Drawing.Point(165, 27);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(22, 16);
            this.label107.TabIndex = 73;
            this.label107.Text = "Hz";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label108.Location = new System.Drawing.Point(165, 102);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(21, 16);
            this.label108.TabIndex = 94;
            // "µs" marks the Endperiode row at y 102, matching label112 one row up. The period
            // fields use microseconds while Sweepperiode uses ms.
            this.label108.Text = "µs";
            // 
            // numericEdit_swfe
            // 
            this.numericEdit_swfe.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_swfe.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_swfe.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_swfe.Location = new System.Drawing.Point(85, 50);
            this.numericEdit_swfe.Name = "numericEdit_swfe";
            this.numericEdit_swfe.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Coerce;
            // The end frequency has exactly the same limits as the start frequency, 10 to 40000 Hz
            // in whole numbers.
            this.numericEdit_swfe.Range = new NationalInstruments.UI.Range(10D, 40000D);
            this.numericEdit_swfe.Size = new System.Drawing.Size(75, 21);
            this.numericEdit_swfe.TabIndex = 78;
            this.numericEdit_swfe.Value = 10;
            this.numericEdit_swfe.ValueChanged += new System.EventHandler(this.numericEdit_swfe_ValueChanged);
            this.numericEdit_swfe.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_swfe_KeyPress);
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label109.Location = new System.Drawing.Point(10, 103);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(61, 13);
            this.label109.TabIndex = 93;
            this.label109.Text = "Endperiode";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label110.Location = new System.Drawing.Point(10, 53);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(68, 13);
            this.label110.TabIndex = 79;
            this.label110.Text = "Endfrequenz";
            // 
            // numericEdit_swpe
            // 
            this.numericEdit_swpe.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_swpe.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_swpe.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_swpe.Location = new System.Drawing.Point(85, 100);
            this.numericEdit_swpe.Name = "numericEdit_swpe";
            this.numericEdit_swpe.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Coerce;
            // The end period takes whole microseconds from 25 to 100000; values outside are
            // clamped, so 10 becomes 25.
            this.numericEdit_swpe.Range = new NationalInstruments.UI.Range(25D, 100000D);
            this.numericEdit_swpe.Size = new System.Drawing.Size(75, 21);
            this.numericEdit_swpe.TabIndex = 92;
            // The initial 25 sits at the lower bound and, as with the other edits, is set before
            // its ValueChanged handler is attached.
            this.numericEdit_swpe.Value = 25;
            this.numericEdit_swpe.ValueChanged += new System.EventHandler(this.numericEdit_swpe_ValueChanged);
            this.numericEdit_swpe.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_swpe_KeyPress);
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label111.Location = new System.Drawing.Point(165, 52);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(22, 16);
            this.label111.TabIndex = 80;
            this.label111.Text = "Hz";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label112.Location = new System.Drawing.Point(165, 77);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(21, 16);
            this.label112.TabIndex = 91;
            this.label112.Text = "µs";
            // 
            // numericEdit_swpa
            // 
            this.numericEdit_swpa.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_swpa.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_swpa.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_swpa.Location = new System.Drawing.Point(85, 75);
            this.numericEdit_swpa.Name = "numericEdit_swpa";
            this.numericEdit_swpa.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Coerce;
            this.numericEdit_swpa.Range = new NationalInstruments.UI.Range(25D, 100000D);
            this.numericEdit_swpa.Size = new System.Drawing.Size(75, 21);
            this.numericEdit_swpa.TabIndex = 89;
            // Same as numericEdit_swpe: it starts at the 25 µs minimum with no handler call for
            // this initial value.
            this.numericEdit_swpa.Value = 25;
            this.numericEdit_swpa.ValueChanged += new System.EventHandler(this.numericEdit_swpa_ValueChanged);
            this.numericEdit_swpa.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_swpa_KeyPress);
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label113.Location = new System.Drawing.Point(10, 78);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(67, 13);
            this.label113.TabIndex = 90;
            this.label113.Text = "Startperiode";
            // 
            // groupBox_trigout
            // 
            this.groupBox_trigout.Controls.Add(this.groupBox_trigout_0_1);
            this.groupBox_trigout.Controls.Add(this.groupBox_trigout_level);
            // The top-level groups (Triggerausgänge, Triggereingänge, Sweepen, Meldungen) use
            // 11.25 pt bold, their inner group boxes 9.75 pt bold, and leaf controls set smaller
            // regular fonts.
            this.groupBox_trigout.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_trigout.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox_trigout.Location = new System.Drawing.Point(1380, 610);
            this.groupBox_trigout.Name = "groupBox_trigout";
            this.groupBox_trigout.Size = new System.Drawing.Size(150, 295);
            this.groupBox_trigout.TabIndex = 175;
            this.groupBox_trigout.TabStop = false;
            this.groupBox_trigout.Text = "Triggerausgänge";
            // 
            // groupBox_trigout_0_1
            // 
            this.groupBox_trigout_0_1.Controls.Add(this.label99);
            this.groupBox_trigout_0_1.Controls.Add(this.panel_ta1_zustand);
            this.groupBox_trigout_0_1.Controls.Add(this.label116);
            this.groupBox_trigout_0_1.Controls.Add(this.panel_ta2_zustand);
            this.groupBox_trigout_0_1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_trigout_0_1.ForeColor = System.Drawing.SystemColors.WindowText;
            // At y 160 the state box starts 10 px below the level box, which spans y 25 to 150.
            // Its height of 125 ends it at y 285, inside the 295 px outer box.
            this.groupBox_trigout_0_1.Location = new System.Drawing.Point(15, 160);
            this.groupBox_trigout_0_1.Name = "groupBox_trigout_0_1";
            this.groupBox_trigout_0_1.Size = new System.Drawing.Size(90, 125);
            this.groupBox_trigout_0_1.TabIndex = 247;
            this.groupBox_trigout_0_1.TabStop = false;
            this.groupBox_trigout_0_1.Text = "Zustand";
            // Hidden until something sets Visible to true; its children keep their settings while
            // hidden.
            this.groupBox_trigout_0_1.Visible = false;
            // 
            // groupBox_trigout_level
            // 
            this.groupBox_trigout_level.Controls.Add(this.label34);
            this.groupBox_trigout_level.Controls.Add(this.label61);
            this.groupBox_trigout_level.Controls.Add(this.panel_ta2_level);
            this.groupBox_trigout_level.Controls.Add(this.panel_ta1_level);
            this.groupBox_trigout_level.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_trigout_level.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox_trigout_level.Location = new System.Drawing.Point(15, 25);
            this.groupBox_trigout_level.Name = "groupBox_trigout_level";
            this.groupBox_trigout_level.Size = new System.Drawing.Size(115, 125);
            this.groupBox_trigout_level.TabIndex = 248;
            this.groupBox_trigout_level.TabStop = false;
            this.groupBox_trigout_level.Text = "Level bei 1";
            // Also hidden at start, so neither trigger-output sub-box is visible initially.
            this.groupBox_trigout_level.Visible = false;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The output captions are colour-coded: Indigo for Ausgang 1 at y 25 and DarkGreen for
            // Ausgang 2 at y 75, 50 px apart.
            this.label34.ForeColor = System.Drawing.Color.Indigo;
            this.label34.Location = new System.Drawing.Point(10, 25);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(73, 14);
            this.label34.TabIndex = 110;
            this.label34.Text = "Ausgang 1";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.DarkGreen;
            this.label61.Location = new System.Drawing.Point(10, 75);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(73, 14);
            this.label61.TabIndex = 111;
            this.label61.Text = "Ausgang 2";
            // 
            // groupBox_trigger_ein
            // 
            this.groupBox_trigger_ein.Controls.Add(this.groupBox_trigger_ein_level);
            this.groupBox_trigger_ein.Controls.Add(this.groupBox_trig_on_off);
            this.groupBox_trigger_ein.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_trigger_ein.ForeColor = System.Drawing.SystemColors.WindowText;
            // At (490, 715) this box sits level with groupBox_sweepen, which starts at x 10 and is
            // 465 wide, ending at x 475, with a 15 px gap.
            this.groupBox_trigger_ein.Location = new System.Drawing.Point(490, 715);
            this.groupBox_trigger_ein.Name = "groupBox_trigger_ein";
            this.groupBox_trigger_ein.Size = new System.Drawing.Size(310, 210);
            this.groupBox_trigger_ein.TabIndex = 176;
            this.groupBox_trigger_ein.TabStop = false;
            this.groupBox_trigger_ein.Text = "Triggereingänge";
            // 
            // groupBox_trigger_ein_level
            // 
            this.groupBox_trigger_ein_level.Controls.Add(this.label33);
            this.groupBox_trigger_ein_level.Controls.Add(this.label131);
            this.groupBox_trigger_ein_level.Controls.Add(this.panel_trig2sw);
            this.groupBox_trigger_ein_level.Controls.Add(this.panel_exttrig2_level);
            this.groupBox_trigger_ein_level.Controls.Add(this.panel_trig1sw);
            this.groupBox_trigger_ein_level.Controls.Add(this.label132);
            this.groupBox_trigger_ein_level.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_trigger_ein_level.ForeColor = System.Drawing.SystemColors.WindowText;
            // At x 160 and 140 px wide, the level box ends at x 300 in the 310 px outer box.
            // groupBox_trig_on_off fills x 10 to 150, leaving 10 px between and beside them.
            this.groupBox_trigger_ein_level.Location = new System.Drawing.Point(160, 25);
            this.groupBox_trigger_ein_level.Name = "groupBox_trigger_ein_level";
            this.groupBox_trigger_ein_level.Size = new System.Drawing.Size(140, 175);
            this.groupBox_trigger_ein_level.TabIndex = 245;
            this.groupBox_trigger_ein_level.TabStop = false;
            this.groupBox_trigger_ein_level.Text = "Level / Schwelle";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.DarkGreen;
            this.label33.Location = new System.Drawing.Point(10, 25);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(112, 14);
            this.label33.TabIndex = 112;
            this.label33.Text = "externer Eingang";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.ForeColor = System.Drawing.Color.DarkRed;
            this.label131.Location = new System.Drawing.Point(10, 75);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(87, 14);
            this.label131.TabIndex = 113;
            this.label131.Text = "Stromtrigger";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.ForeColor = System.Drawing.Color.DarkBlue;
            this.label132.Location = new System.Drawing.Point(10, 125);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(118, 14);
            this.label132.TabIndex = 114;
            this.label132.Text = "Spannungstrigger";
            // 
            // groupBox_trig_on_off
            // 
            this.groupBox_trig_on_off.Controls.Add(this.label117);
            this.groupBox_trig_on_off.Controls.Add(this.panel_exttrig2_on_off);
            this.groupBox_trig_on_off.Controls.Add(this.label119);
            this.groupBox_trig_on_off.Controls.Add(this.panel_trig1_on_off);
            this.groupBox_trig_on_off.Controls.Add(this.label120);
            this.groupBox_trig_on_off.Controls.Add(this.panel_trig2_on_off);
            this.groupBox_trig_on_off.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_trig_on_off.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox_trig_on_off.Location = new System.Drawing.Point(10, 25);
            this.groupBox_trig_on_off.Name = "groupBox_trig_on_off";
            this.groupBox_trig_on_off.Size = new System.Drawing.Size(140, 175);
            this.groupBox_trig_on_off.TabIndex = 246;
            this.groupBox_trig_on_off.TabStop = false;
            this.groupBox_trig_on_off.Text = "Zustand";
            // 
            // groupBox_sweepen
            // 
            this.groupBox_sweepen.Controls.Add(this.groupBox_soll_sweep);
            this.groupBox_sweepen.Controls.Add(this.groupBox_sweep);
            this.groupBox_sweepen.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_sweepen.ForeColor = System.Drawing.SystemColors.WindowText;
            // Located at (10, 715) with size 465 x 250. The two inner boxes are laid out to fit
            // within its 465 px width.
            this.groupBox_sweepen.Location = new System.Drawing.Point(10, 715);
            this.groupBox_sweepen.Name = "groupBox_sweepen";
            this.groupBox_sweepen.Size = new System.Drawing.Size(465, 250);
            this.groupBox_sweepen.TabIndex = 245;
            this.groupBox_sweepen.TabStop = false;
            this.groupBox_sweepen.Text = "Sweepen";
            // 
            // groupBox_meld
            // 
            this.groupBox_meld.Controls.Add(this.panel_meld_uvg);
            this.groupBox_meld.Controls.Add(this.panel_meld_vor);
            this.groupBox_meld.Controls.Add(this.panel_led_fs_zs);
            this.groupBox_meld.Controls.Add(this.label82);
            this.groupBox_meld.Controls.Add(this.led_t);
            this.groupBox_meld.Controls.Add(this.led_ps);
            this.groupBox_meld.Controls.Add(this.label83);
            this.groupBox_meld.Controls.Add(this.label85);
            this.groupBox_meld.Controls.Add(this.led_p);
            this.groupBox_meld.Controls.Add(this.label86);
            this.groupBox_meld.Controls.Add(this.label87);
            this.groupBox_meld.Controls.Add(this.label88);
            this.groupBox_meld.Controls.Add(this.label89);
            this.groupBox_meld.Controls.Add(this.led_is);
            this.groupBox_meld.Controls.Add(this.led_id);
            this.groupBox_meld.Controls.Add(this.led_um);
            this.groupBox_meld.Controls.Add(this.led_u);
            this.groupBox_meld.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_meld.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox_meld.Location = new System.Drawing.Point(10, 10);
            this.groupBox_meld.Name = "groupBox_meld";
            this.groupBox_meld.Size = new System.Drawing.Size(725, 70);
            this.groupBox_meld.TabIndex = 249;
            this.groupBox_meld.TabStop = false;
            this.groupBox_meld.Text = "Meldungen";
            // 
            // panel_meld_uvg
            // 
            this.panel_meld_uvg.Controls.Add(this.label27);
            this.panel_meld_uvg.Controls.Add(this.led_uvg);
            // panel_meld_uvg at x 506 follows panel_meld_vor, which runs from x 341 to 341 + 160 =
            // 501, with a 5 px gap.
            this.panel_meld_uvg.Location = new System.Drawing.Point(506, 20);
            this.panel_meld_uvg.Name = "panel_meld_uvg";
            this.panel_meld_uvg.Size = new System.Drawing.Size(35, 45);
            this.panel_meld_uvg.TabIndex = 89;
            // Hidden at start, which hides both led_uvg and its caption label27 together.
            this.panel_meld_uvg.Visible = false;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(5, 28);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(25, 13);
            this.label27.TabIndex = 87;
            this.label27.Text = "uvg";
            // 
            // led_uvg
            // 
            this.led_uvg.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            // led_uvg at x 5, 25 px wide, is centred on x 17.5, the same centre as label27, which
            // starts at x 5 and is 25 px wide.
            this.led_uvg.Location = new System.Drawing.Point(5, 3);
            this.led_uvg.Name = "led_uvg";
            this.led_uvg.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_uvg.OnColor = System.Drawing.Color.Red;
            this.led_uvg.Size = new System.Drawing.Size(25, 25);
            this.led_uvg.TabIndex = 86;
            // 
            // panel_meld_vor
            // 
            this.panel_meld_vor.Controls.Add(this.label81);
            // led_netz spans x 106 to 131 (centre 118.5), above label84 at x 83, 72 px wide
            // (centre 119), so the LED sits over its caption.
            this.panel_meld_vor.Controls.Add(this.led_netz);
            this.panel_meld_vor.Controls.Add(this.label84);
            this.panel_meld_vor.Controls.Add(this.led_st_vor);
            this.panel_meld_vor.Location = new System.Drawing.Point(341, 20);
            this.panel_meld_vor.Name = "panel_meld_vor";
            this.panel_meld_vor.Size = new System.Drawing.Size(160, 45);
            this.panel_meld_vor.TabIndex = 88;
            // Hidden at start, which hides the ST Vorstufe and Netzunterspg indicators together
            // with their captions.
            this.panel_meld_vor.Visible = false;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(5, 28);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(63, 13);
            this.label81.TabIndex = 85;
            this.label81.Text = "ST Vorstufe";
            // 
            // led_netz
            // 
            this.led_netz.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.led_netz.Location = new System.Drawing.Point(106, 3);
            this.led_netz.Name = "led_netz";
            this.led_netz.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_netz.OnColor = System.Drawing.Color.Red;
            this.led_netz.Size = new System.Drawing.Size(25, 25);
            this.led_netz.TabIndex = 81;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(83, 28);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(72, 13);
            this.label84.TabIndex = 77;
            this.label84.Text = "Netzunterspg";
            // 
            // led_st_vor
            // 
            this.led_st_vor.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            // x 24 puts the 25 px LED's centre at 36.5, matching the centre of label81, which runs
            // from x 5 to 68, so the LED sits directly above "ST Vorstufe".
            this.led_st_vor.Location = new System.Drawing.Point(24, 3);
            this.led_st_vor.Name = "led_st_vor";
        }
    }
}
