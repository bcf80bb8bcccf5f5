/*
 * Sets the look, layout, value ranges and event hookups for the controls of two group boxes on
 * Form2. groupBox_istwerte holds indicator-mode readouts for V, A and W values, each paired with a
 * dial meter. groupBox_sollwerte holds editable fields, sliders and a set of small option panels,
 * and their Click, ValueChanged and KeyPress events are routed to Form2 handlers.
 * InitializeIstwerte only assigns properties and subscribes events, so every control field it
 * touches must already be constructed, and it should run only once. A panel is shown or hidden
 * through its Visible flag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Sockets;


namespace Bedienprogramm_Labornetzgeräte_V4x { 
  public partial class Form2 : Form {
    /// <summary>
    /// Most panels start hidden; numeric fields clamp out-of-range input into their range.
    /// </summary>
    private void InitializeIstwerte() {
      // An explicit Font stops this label from taking the ambient font of its parent. The group
      // boxes use 11.25 pt bold, so a child without its own Font would take that instead. Every
      // control in this method therefore sets Font itself.
      this.label75.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label75.ForeColor = SystemColors.WindowText;
      this.label75.Location = new Point(190, 5);
      this.label75.Name = "label75";
      this.label75.Size = new Size(176, 14);
      this.label75.TabIndex = 79;
      this.label75.Text = "Vorstufenspannungsgrenze";
      // With AutoSize on, WinForms recomputes the control's size from its text and font. The Size
      // assigned a few lines below is only a starting value and is replaced once layout runs.
      this.radioButton_sense_off.AutoSize = true;
      this.radioButton_sense_off.BackColor = Color.LightGray;
      this.radioButton_sense_off.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.radioButton_sense_off.Location = new Point(50, 2);
      this.radioButton_sense_off.Name = "radioButton_sense_off";
      this.radioButton_sense_off.Size = new Size(40, 18);
      this.radioButton_sense_off.TabIndex = 1;
      this.radioButton_sense_off.TabStop = true;
      this.radioButton_sense_off.Text = "off";
      // UseVisualStyleBackColor must be false for the LightGray BackColor to be drawn. With it
      // true, the visual-style background is painted instead and the colour set here would not
      // appear. The same pairing recurs on every radio button and check box below.
      this.radioButton_sense_off.UseVisualStyleBackColor = false;
      // The off and on buttons share one handler, radioButton_sense_Click, so that handler has to
      // tell them apart by its sender. Click is raised by user interaction, not when Checked is
      // assigned from code, so setting the button state programmatically does not re-enter the
      // handler.
      this.radioButton_sense_off.Click += new System.EventHandler(this.radioButton_sense_Click);
      // 
      // radioButton_sense_on
      // 
      this.radioButton_sense_on.AutoSize = true;
      this.radioButton_sense_on.BackColor = Color.LightGray;
      this.radioButton_sense_on.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.radioButton_sense_on.Location = new Point(5, 2);
      this.radioButton_sense_on.Name = "radioButton_sense_on";
      this.radioButton_sense_on.Size = new Size(39, 18);
      // The on button sits to the left at x = 5 and takes TabIndex 0, while off at x = 50 takes 1.
      // Tabbing therefore moves left to right even though off is configured first. No Checked
      // value is set in this method, so the pair starts with neither button selected.
      this.radioButton_sense_on.TabIndex = 0;
      this.radioButton_sense_on.TabStop = true;
      this.radioButton_sense_on.Text = "on";
      this.radioButton_sense_on.UseVisualStyleBackColor = false;
      // Both sense buttons are later added to panel_sense_an_aus. WinForms makes radio buttons
      // that share a parent container mutually exclusive, so choosing one clears the other without
      // extra code.
      this.radioButton_sense_on.Click += new System.EventHandler(this.radioButton_sense_Click);
      // 
      // panel_pf
      // 
      this.panel_pf.BackColor = Color.Ivory;
      // Adding the on and off buttons to this panel makes them their own exclusive group. They
      // stay independent of the sense, shutdown, pn and un radio buttons in other panels.
      this.panel_pf.Controls.Add(this.radioButton_pf_on);
      this.panel_pf.Controls.Add(this.radioButton_pf_off);
      this.panel_pf.Controls.Add(this.label77);
      // Row y ≈ 385 of groupBox_sollwerte holds the power-related items. label37 is at x = 10,
      // this panel at 115, panel_analog_p at 275 and panel_pn at 410. Moving one of them means
      // checking it against its neighbours on the same row.
      this.panel_pf.Location = new Point(115, 385);
      this.panel_pf.Name = "panel_pf";
      this.panel_pf.Size = new Size(150, 25);
      this.panel_pf.TabIndex = 109;
      // The panel is created hidden. While Visible is false its radio buttons cannot be clicked or
      // reached with Tab, so radioButton_pf_on_Click and radioButton_pf_off_Click cannot fire from
      // the user.
      this.panel_pf.Visible = false;
      // 
      // radioButton_pf_on
      // 
      this.radioButton_pf_on.AutoSize = true;
      this.radioButton_pf_on.BackColor = Color.LightGray;
      this.radioButton_pf_on.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.radioButton_pf_on.Location = new Point(60, 4);
      this.radioButton_pf_on.Name = "radioButton_pf_on";
      this.radioButton_pf_on.Size = new Size(37, 17);
      this.radioButton_pf_on.TabIndex = 94;
      this.radioButton_pf_on.TabStop = true;
      this.radioButton_pf_on.Text = "on";
      this.radioButton_pf_on.UseVisualStyleBackColor = false;
      // Unlike the sense pair, on and off here each get their own handler. The handler itself
      // tells which button was clicked, with no check of sender needed.
      this.radioButton_pf_on.Click += new System.EventHandler(this.radioButton_pf_on_Click);
      // 
      // radioButton_pf_off
      // 
      this.radioButton_pf_off.AutoSize = true;
      this.radioButton_pf_off.BackColor = Color.LightGray;
      this.radioButton_pf_off.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.radioButton_pf_off.Location = new Point(105, 4);
      this.radioButton_pf_off.Name = "radioButton_pf_off";
      this.radioButton_pf_off.Size = new Size(39, 17);
      this.radioButton_pf_off.TabIndex = 95;
      this.radioButton_pf_off.TabStop = true;
      this.radioButton_pf_off.Text = "off";
      this.radioButton_pf_off.UseVisualStyleBackColor = false;
      this.radioButton_pf_off.Click += new System.EventHandler(this.radioButton_pf_off_Click);
      // 
      // label77
      // 
      this.label77.AutoSize = true;
      // The 8.25 pt bold caption is the style used for captions inside the small option panels.
      // The larger 9.75 pt and 18 pt styles are used for the main readouts.
      this.label77.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label77.ForeColor = SystemColors.WindowText;
      this.label77.Location = new Point(5, 6);
      this.label77.Name = "label77";
      this.label77.Size = new Size(46, 13);
      this.label77.TabIndex = 106;
      this.label77.Text = "Filter P";
      // 
      // radioButton_shutd_off
      // 
      this.radioButton_shutd_off.AutoSize = true;
      // The shutdown buttons use Plum instead of LightGray. This only shows because
      // UseVisualStyleBackColor is false on each button. The colour sets them apart from the sense
      // and filter option buttons.
      this.radioButton_shutd_off.BackColor = Color.Plum;
      this.radioButton_shutd_off.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.radioButton_shutd_off.Location = new Point(50, 2);
      this.radioButton_shutd_off.Name = "radioButton_shutd_off";
      this.radioButton_shutd_off.Size = new Size(40, 18);
      this.radioButton_shutd_off.TabIndex = 1;
      this.radioButton_shutd_off.TabStop = true;
      this.radioButton_shutd_off.Text = "off";
      this.radioButton_shutd_off.UseVisualStyleBackColor = false;
      // Separate Click handlers for off and on mean the shutdown state changes only on a user
      // click. Assigning Checked from code does not raise Click.
      this.radioButton_shutd_off.Click += new System.EventHandler(this.radioButton_shutd_off_Click);
      // 
      // radioButton_shutd_on
      // 
      this.radioButton_shutd_on.AutoSize = true;
      this.radioButton_shutd_on.BackColor = Color.Plum;
      this.radioButton_shutd_on.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.radioButton_shutd_on.Location = new Point(5, 2);
      this.radioButton_shutd_on.Name = "radioButton_shutd_on";
      this.radioButton_shutd_on.Size = new Size(39, 18);
      this.radioButton_shutd_on.TabIndex = 0;
      this.radioButton_shutd_on.TabStop = true;
      this.radioButton_shutd_on.Text = "on";
      this.radioButton_shutd_on.UseVisualStyleBackColor = false;
      this.radioButton_shutd_on.Click += new System.EventHandler(this.radioButton_shutd_on_Click);
      // 
      // panel_fu
      // 
      this.panel_fu.BackColor = Color.AliceBlue;
      this.panel_fu.Controls.Add(this.label43);
      this.panel_fu.Controls.Add(this.numericEdit_fu);
      this.panel_fu.Location = new Point(110, 25);
      this.panel_fu.Name = "panel_fu";
      this.panel_fu.Size = new Size(110, 25);
      this.panel_fu.TabIndex = 108;
      // Hidden at start, so numericEdit_fu cannot take input until the panel's Visible flag is set
      // to true.
      this.panel_fu.Visible = false;
      // 
      // label43
      // 
      this.label43.AutoSize = true;
      this.label43.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label43.Location = new Point(5, 6);
      this.label43.Name = "label43";
      this.label43.Size = new Size(47, 13);
      this.label43.TabIndex = 73;
      this.label43.Text = "Filter U";
      // 
      // numericEdit_fu
      // 
      this.numericEdit_fu.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
      this.numericEdit_fu.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      // Zero decimal places, so the value is shown as a whole number between 0 and 255.
      this.numericEdit_fu.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
      this.numericEdit_fu.Location = new Point(60, 2);
      this.numericEdit_fu.Name = "numericEdit_fu";
      this.numericEdit_fu.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
      // Range 0 to 255 together with CoerceToRange means an entry of 300 ends up as 255 and −5
      // ends up as 0, rather than being rejected.
      this.numericEdit_fu.Range = new NationalInstruments.UI.Range(0D, 255D);
      this.numericEdit_fu.Size = new Size(45, 21);
      this.numericEdit_fu.TabIndex = 72;
      // ValueChanged is wired only after Range and OutOfRangeMode are assigned. Any value change
      // caused by setting up the range therefore happens before the handler is attached and cannot
      // reach it.
      this.numericEdit_fu.ValueChanged += new System.EventHandler(this.numericEdit_fu_ValueChanged);
      // A KeyPress handler sits next to ValueChanged on each editable field in this method: fu,
      // fsen, usen, islg_z and islgm. Keyboard input can be handled separately from value changes.
      this.numericEdit_fu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_fu_KeyPress);
      // 
      // groupBox_istwerte
      // 
      this.groupBox_istwerte.Controls.Add(this.panel_iilg);
      this.groupBox_istwerte.Controls.Add(this.panel_uig_iig);
      this.groupBox_istwerte.Controls.Add(this.panel_umess);
      this.groupBox_istwerte.Controls.Add(this.label6);
      this.groupBox_istwerte.Controls.Add(this.label16);
      this.groupBox_istwerte.Controls.Add(this.label9);
      this.groupBox_istwerte.Controls.Add(this.label_ii);
      // Each of the three main quantities is a trio: a bold caption label, a large indicator
      // numericEdit and a meter below it. ui sits in the column at x ≈ 10–15, ii at 185–190 and pi
      // at 360–365. Widening one trio means moving the next column.
      this.groupBox_istwerte.Controls.Add(this.meter_pi);
      this.groupBox_istwerte.Controls.Add(this.label18);
      this.groupBox_istwerte.Controls.Add(this.numericEdit_pi);
      this.groupBox_istwerte.Controls.Add(this.meter_ui);
      this.groupBox_istwerte.Controls.Add(this.label15);
      this.groupBox_istwerte.Controls.Add(this.numericEdit_ui);
      this.groupBox_istwerte.Controls.Add(this.meter_ii);
      this.groupBox_istwerte.Controls.Add(this.label17);
      this.groupBox_istwerte.Controls.Add(this.numericEdit_ii);
      this.groupBox_istwerte.Font = new Font("Tahoma", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.groupBox_istwerte.ForeColor = SystemColors.WindowText;
      // At x = 775 this box starts just right of groupBox_sollwerte, which spans x = 10 to 760.
      // The two boxes sit side by side on Form2 without overlapping.
      this.groupBox_istwerte.Location = new Point(775, 10);
      this.groupBox_istwerte.Name = "groupBox_istwerte";
      this.groupBox_istwerte.Size = new Size(705, 240);
      this.groupBox_istwerte.TabIndex = 231;
      // A GroupBox with TabStop false does not take focus when tabbing. Tab moves directly into
      // its child controls.
      this.groupBox_istwerte.TabStop = false;
      this.groupBox_istwerte.Text = "Istwerte";
      // 
      // panel_iilg
      // 
      this.panel_iilg.Controls.Add(this.label91);
      this.panel_iilg.Controls.Add(this.numericEdit_iilg);
      this.panel_iilg.Controls.Add(this.label90);
      this.panel_iilg.Location = new Point(530, 175);
      this.panel_iilg.Name = "panel_iilg";
      this.panel_iilg.Size = new Size(135, 56);
      this.panel_iilg.TabIndex = 222;
      // Hidden at start, so the readout numericEdit_iilg is not visible until the panel is shown.
      this.panel_iilg.Visible = false;
      // 
      // label91
      // 
      this.label91.AutoSize = true;
      this.label91.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label91.ForeColor = Color.DarkRed;
      this.label91.Location = new Point(85, 28);
      this.label91.Name = "label91";
      this.label91.Size = new Size(20, 19);
      this.label91.TabIndex = 101;
      this.label91.Text = "A";
      // 
      // numericEdit_iilg
      // 
      this.numericEdit_iilg.BackColor = Color.White;
      // With a 0.1 interval and ToInterval coercion, values are rounded to the nearest tenth. For
      // example, 12.34 A is shown as 12.3 and 12.36 A as 12.4.
      this.numericEdit_iilg.CoercionInterval = 0.1D;
      this.numericEdit_iilg.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
      this.numericEdit_iilg.Font = new Font("Tahoma", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.numericEdit_iilg.ForeColor = Color.DarkRed;
      // Indicator mode makes the field display-only. The user cannot type into it, so its Value
      // comes only from assignments in code.
      this.numericEdit_iilg.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Indicator;
      this.numericEdit_iilg.Location = new Point(10, 25);
      this.numericEdit_iilg.Name = "numericEdit_iilg";
      this.numericEdit_iilg.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
      // Range 0 to 45 with CoerceToRange: an assigned 50 is shown as 45 and a negative value as 0.
      this.numericEdit_iilg.Range = new NationalInstruments.UI.Range(0D, 45D);
      this.numericEdit_iilg.Size = new Size(70, 26);
      this.numericEdit_iilg.TabIndex = 96;
      // 
      // label90
      // 
      this.label90.AutoSize = true;
      this.label90.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label90.Location = new Point(5, 5);
      this.label90.Name = "label90";
      this.label90.Size = new Size(124, 14);
      this.label90.TabIndex = 97;
      this.label90.Text = "Strom Zusatzsenke";
      // 
      // panel_uig_iig
      // 
      this.panel_uig_iig.Controls.Add(this.label130);
      this.panel_uig_iig.Controls.Add(this.label129);
      this.panel_uig_iig.Controls.Add(this.numericEdit_muig);
      this.panel_uig_iig.Controls.Add(this.numericEdit_miig);
      this.panel_uig_iig.Controls.Add(this.label21);
      this.panel_uig_iig.Controls.Add(this.label26);
      this.panel_uig_iig.Controls.Add(this.label47);
      this.panel_uig_iig.Controls.Add(this.label19);
      this.panel_uig_iig.Controls.Add(this.label20);
      this.panel_uig_iig.Controls.Add(this.label58);
      this.panel_uig_iig.Controls.Add(this.numericEdit_uig);
      this.panel_uig_iig.Controls.Add(this.numericEdit_iig);
      this.panel_uig_iig.Location = new Point(10, 175);
      this.panel_uig_iig.Name = "panel_uig_iig";
      this.panel_uig_iig.Size = new Size(480, 60);
      this.panel_uig_iig.TabIndex = 221;
      // Hidden at start together with all its children, including the uig and iig readouts and the
      // numericEdit_muig and numericEdit_miig fields.
      this.panel_uig_iig.Visible = false;
      // 
      // label130
      // 
      this.label130.AutoSize = true;
      this.label130.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label130.Location = new Point(120, 5);
      this.label130.Name = "label130";
      this.label130.Size = new Size(107, 13);
      this.label130.TabIndex = 82;
      this.label130.Text = "Mittelwertzeit uig";
      // 
      // label129
      // 
      this.label129.AutoSize = true;
      this.label129.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label129.Location = new Point(370, 5);
      this.label129.Name = "label129";
      this.label129.Size = new Size(103, 13);
      this.label129.TabIndex = 81;
      this.label129.Text = "Mittelwertzeit iig";
      // 
      // label21
      // 
      this.label21.AutoSize = true;
      // 14.25 pt fits the smaller 80 × 30 readouts in this panel. The main readouts of the box use
      // 18 pt.
      this.label21.Font = new Font("Tahoma", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label21.ForeColor = Color.DarkRed;
      this.label21.Location = new Point(335, 28);
      this.label21.Name = "label21";
      this.label21.Size = new Size(21, 23);
      this.label21.TabIndex = 72;
      this.label21.Text = "A";
      // 
      // label19
      // 
      this.label19.AutoSize = true;
      this.label19.Font = new Font("Tahoma", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label19.ForeColor = Color.DarkBlue;
      this.label19.Location = new Point(90, 28);
      this.label19.Name = "label19";
      this.label19.Size = new Size(21, 23);
      // label19 and label21 share TabIndex 72, and label20 and label58 share 71. Equal values
      // among siblings are allowed. WinForms then orders the tied controls by z-order, and labels
      // are not tab stops in any case.
      this.label19.TabIndex = 72;
      this.label19.Text = "V";
      // 
      // label20
      // 
      this.label20.AutoSize = true;
      this.label20.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label20.ForeColor = Color.DarkBlue;
      this.label20.Location = new Point(5, 5);
      this.label20.Name = "label20";
      this.label20.Size = new Size(93, 14);
      this.label20.TabIndex = 71;
      this.label20.Text = "Spannung uig";
      // 
      // label58
      // 
      this.label58.AutoSize = true;
      this.label58.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label58.ForeColor = Color.DarkRed;
      this.label58.Location = new Point(250, 5);
      this.label58.Name = "label58";
      this.label58.Size = new Size(63, 14);
      this.label58.TabIndex = 71;
      this.label58.Text = "Strom iig";
      // 
      // numericEdit_uig
      // 
      this.numericEdit_uig.BackColor = Color.White;
      // A 0.0001 interval combined with four decimal places shows values to a tenth of a
      // milli-unit. For example, 1.23456 is rounded to 1.2346.
      this.numericEdit_uig.CoercionInterval = 0.0001D;
      this.numericEdit_uig.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
      this.numericEdit_uig.Font = new Font("Tahoma", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.numericEdit_uig.ForeColor = Color.DarkBlue;
      this.numericEdit_uig.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
      // ImeMode NoControl leaves the input method editor state untouched when this field gets
      // focus. numericEdit_iig and numericEdit_ii are set the same way.
      this.numericEdit_uig.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.numericEdit_uig.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Indicator;
      this.numericEdit_uig.Location = new Point(5, 25);
      this.numericEdit_uig.Name = "numericEdit_uig";
      this.numericEdit_uig.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
      // The lower bound is 0 and there is no upper bound. A reading of −0.0003 is coerced to
      // 0.0000, while any positive value is shown as given, rounded to the interval.
      this.numericEdit_uig.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
      this.numericEdit_uig.Size = new Size(80, 30);
      this.numericEdit_uig.TabIndex = 70;
      // 
      // numericEdit_iig
      // 
      this.numericEdit_iig.BackColor = Color.White;
      this.numericEdit_iig.CoercionInterval = 0.0001D;
      this.numericEdit_iig.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
      this.numericEdit_iig.Font = new Font("Tahoma", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.numericEdit_iig.ForeColor = Color.DarkRed;
      this.numericEdit_iig.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
      this.numericEdit_iig.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.numericEdit_iig.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Indicator;
      // It sits at x = 250, level with label58 above it. The unit label label21 at x = 335 lies
      // just past its 80 px width.
      this.numericEdit_iig.Location = new Point(250, 25);
      this.numericEdit_iig.Name = "numericEdit_iig";
      this.numericEdit_iig.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
      this.numericEdit_iig.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
      this.numericEdit_iig.Size = new Size(80, 30);
      // numericEdit_uig and numericEdit_iig share TabIndex 70. They are indicators that take no
      // keyboard input, so the tie has no effect on user entry.
      this.numericEdit_iig.TabIndex = 70;
      // 
      // panel_umess
      // 
      this.panel_umess.Controls.Add(this.label5);
      this.panel_umess.Controls.Add(this.meter_umess);
      this.panel_umess.Controls.Add(this.numericEdit_umess);
      this.panel_umess.Location = new Point(530, 43);
      this.panel_umess.Name = "panel_umess";
      this.panel_umess.Size = new Size(170, 125);
      this.panel_umess.TabIndex = 69;
      // Hidden at start. The umess readout, its meter and its V label stay invisible until the
      // panel is shown. label16, the caption above this panel, belongs to the group box directly,
      // so it stays visible regardless.
      this.panel_umess.Visible = false;
      // 
      // label5
      // 
      this.label5.AutoSize = true;
      this.label5.Font = new Font("Tahoma", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label5.ForeColor = Color.DarkBlue;
      this.label5.Location = new Point(115, 5);
      this.label5.Name = "label5";
      this.label5.Size = new Size(27, 29);
      this.label5.TabIndex = 66;
      this.label5.Text = "V";
      // 
      // meter_umess
      // 
      this.meter_umess.CoercionInterval = 0.001D;
      this.meter_umess.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
      this.meter_umess.DialColor = Color.AliceBlue;
      // Zero decimals apply only to the range numbers shown when the meter's scale range is
      // edited. The needle value itself still uses the 0.001 coercion.
      this.meter_umess.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
      this.meter_umess.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.meter_umess.Location = new Point(5, 47);
      this.meter_umess.Name = "meter_umess";
      this.meter_umess.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
      // Arc(160, −140) starts the scale at 160 degrees and sweeps 140 degrees clockwise, ending at
      // 20 degrees. All four meters in this method use the same arc so their dials look alike.
      this.meter_umess.ScaleArc = new NationalInstruments.UI.Arc(160F, -140F);
      this.meter_umess.Size = new Size(160, 75);
      this.meter_umess.TabIndex = 55;
      // 
      // numericEdit_umess
      // 
      this.numericEdit_umess.BackColor = Color.White;
      this.numericEdit_umess.CoercionInterval = 0.001D;
      this.numericEdit_umess.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
      this.numericEdit_umess.Font = new Font("Tahoma", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.numericEdit_umess.ForeColor = Color.DarkBlue;
      // Three decimals match the 0.001 interval, so each shown digit carries meaning and none is
      // padding.
      this.numericEdit_umess.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
      this.numericEdit_umess.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Indicator;
      this.numericEdit_umess.Location = new Point(10, 2);
      this.numericEdit_umess.Name = "numericEdit_umess";
      this.numericEdit_umess.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
      // No Range is set on meter_umess itself. Only this numericEdit clamps at 0, and negative
      // values are shown as 0.000.
      this.numericEdit_umess.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
      this.numericEdit_umess.Size = new Size(100, 36);
      this.numericEdit_umess.TabIndex = 56;
      // 
      // label6
      // 
      this.label6.AutoSize = true;
      this.label6.Font = new Font("Tahoma", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label6.ForeColor = Color.DarkGoldenrod;
      // The W unit label sits at x = 480, right of numericEdit_pi, which spans x = 365 to 475.
      // label9 "V" at x = 120 and label_ii "A" at x = 295 follow the same pattern for the other
      // two readouts.
      this.label6.Location = new Point(480, 48);
      this.label6.Name = "label6";
      this.label6.Size = new Size(35, 29);
      this.label6.TabIndex = 68;
      this.label6.Text = "W";
      // 
      // label16
      // 
      this.label16.AutoSize = true;
      this.label16.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label16.ForeColor = Color.DarkBlue;
      this.label16.Location = new Point(535, 25);
      this.label16.Name = "label16";
      this.label16.Size = new Size(117, 16);
      this.label16.TabIndex = 57;
      this.label16.Text = "Spannung umess";
      // 
      // label9
      // 
      this.label9.AutoSize = true;
      this.label9.Font = new Font("Tahoma", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label9.ForeColor = Color.DarkBlue;
      this.label9.Location = new Point(120, 48);
      this.label9.Name = "label9";
      this.label9.Size = new Size(27, 29);
      this.label9.TabIndex = 65;
      this.label9.Text = "V";
      // 
      // label_ii
      // 
      this.label_ii.AutoSize = true;
      this.label_ii.Font = new Font("Tahoma", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label_ii.ForeColor = Color.DarkRed;
      this.label_ii.Location = new Point(295, 48);
      this.label_ii.Name = "label_ii";
      this.label_ii.Size = new Size(27, 29);
      this.label_ii.TabIndex = 64;
      this.label_ii.Text = "A";
      // 
      // meter_pi
      // 
      this.meter_pi.CoercionInterval = 0.01D;
      this.meter_pi.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
      this.meter_pi.DialColor = Color.Ivory;
      this.meter_pi.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
      this.meter_pi.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.meter_pi.Location = new Point(360, 90);
      this.meter_pi.Name = "meter_pi";
      this.meter_pi.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
      this.meter_pi.ScaleArc = new NationalInstruments.UI.Arc(160F, -140F);
      this.meter_pi.Size = new Size(160, 75);
      this.meter_pi.TabIndex = 61;
      // 
      // label18
      // 
      this.label18.AutoSize = true;
      this.label18.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label18.ForeColor = Color.DarkGoldenrod;
      this.label18.Location = new Point(360, 25);
      this.label18.Name = "label18";
      this.label18.Size = new Size(91, 16);
      this.label18.TabIndex = 63;
      this.label18.Text = "Leistung pist";
      // 
      // numericEdit_pi
      // 
      this.numericEdit_pi.BackColor = Color.White;
      this.numericEdit_pi.CoercionInterval = 0.01D;
      this.numericEdit_pi.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
      this.numericEdit_pi.Font = new Font("Tahoma", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.numericEdit_pi.ForeColor = Color.DarkGoldenrod;
      // Two decimals match the 0.01 interval.
      this.numericEdit_pi.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(2);
      this.numericEdit_pi.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Indicator;
      this.numericEdit_pi.Location = new Point(365, 45);
      this.numericEdit_pi.Name = "numericEdit_pi";
      this.numericEdit_pi.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
      // Clamped below at 0 with no ceiling, like the other main readouts.
      this.numericEdit_pi.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
      this.numericEdit_pi.Size = new Size(110, 36);
      this.numericEdit_pi.TabIndex = 62;
      // 
      // meter_ui
      // 
      this.meter_ui.CoercionInterval = 0.001D;
      this.meter_ui.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
      this.meter_ui.DialColor = Color.AliceBlue;
      this.meter_ui.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
      this.meter_ui.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.meter_ui.Location = new Point(10, 90);
      this.meter_ui.Name = "meter_ui";
      this.meter_ui.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
      this.meter_ui.ScaleArc = new NationalInstruments.UI.Arc(160F, -140F);
      this.meter_ui.Size = new Size(160, 75);
      this.meter_ui.TabIndex = 52;
      // 
      // label15
      // 
      this.label15.AutoSize = true;
      this.label15.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label15.ForeColor = Color.DarkBlue;
      this.label15.Location = new Point(10, 25);
      this.label15.Name = "label15";
      this.label15.Size = new Size(100, 16);
      this.label15.TabIndex = 54;
      this.label15.Text = "Spannung uist";
      // 
      // numericEdit_ui
      // 
      this.numericEdit_ui.BackColor = Color.White;
      this.numericEdit_ui.CoercionInterval = 0.001D;
      this.numericEdit_ui.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
      this.numericEdit_ui.Font = new Font("Tahoma", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.numericEdit_ui.ForeColor = Color.DarkBlue;
      // The voltage readout shows three decimals on a 0.001 step. An assigned 5.00049 therefore
      // appears as 5.000.
      this.numericEdit_ui.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
      this.numericEdit_ui.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Indicator;
      this.numericEdit_ui.Location = new Point(15, 45);
      this.numericEdit_ui.Name = "numericEdit_ui";
      this.numericEdit_ui.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
      this.numericEdit_ui.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
      this.numericEdit_ui.Size = new Size(100, 36);
      this.numericEdit_ui.TabIndex = 53;
      // 
      // meter_ii
      // 
      this.meter_ii.CaptionFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.meter_ii.CoercionInterval = 0.001D;
      this.meter_ii.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
      this.meter_ii.DialColor = Color.AntiqueWhite;
      this.meter_ii.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
      this.meter_ii.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.meter_ii.Location = new Point(185, 90);
      this.meter_ii.Name = "meter_ii";
      this.meter_ii.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
      this.meter_ii.ScaleArc = new NationalInstruments.UI.Arc(160F, -140F);
      this.meter_ii.Size = new Size(160, 75);
      this.meter_ii.TabIndex = 49;
      // 
      // label17
      // 
      this.label17.AutoSize = true;
      this.label17.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label17.ForeColor = Color.DarkRed;
      this.label17.Location = new Point(185, 25);
      this.label17.Name = "label17";
      this.label17.Size = new Size(70, 16);
      this.label17.TabIndex = 51;
      this.label17.Text = "Strom iist";
      // 
      // numericEdit_ii
      // 
      this.numericEdit_ii.BackColor = Color.White;
      // Current uses the same 0.001 step and three decimals as voltage.
      this.numericEdit_ii.CoercionInterval = 0.001D;
      this.numericEdit_ii.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
      this.numericEdit_ii.Font = new Font("Tahoma", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.numericEdit_ii.ForeColor = Color.DarkRed;
      this.numericEdit_ii.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
      this.numericEdit_ii.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.numericEdit_ii.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Indicator;
      this.numericEdit_ii.Location = new Point(190, 45);
      this.numericEdit_ii.Name = "numericEdit_ii";
      this.numericEdit_ii.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
      // With this Range, a negative assigned current is shown as 0.000.
      this.numericEdit_ii.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
      this.numericEdit_ii.Size = new Size(100, 36);
      this.numericEdit_ii.TabIndex = 50;
      // 
      // groupBox_sollwerte
      // 
      this.groupBox_sollwerte.Controls.Add(this.panel_fsen_usen);
      this.groupBox_sollwerte.Controls.Add(this.panel_islg_islgm);
      this.groupBox_sollwerte.Controls.Add(this.label143);
      this.groupBox_sollwerte.Controls.Add(this.label37);
      this.groupBox_sollwerte.Controls.Add(this.panel_pn);
      this.groupBox_sollwerte.Controls.Add(this.panel_analog_is);
      this.groupBox_sollwerte.Controls.Add(this.label126);
      this.groupBox_sollwerte.Controls.Add(this.panel_analog_p);
      this.groupBox_sollwerte.Controls.Add(this.label128);
      this.groupBox_sollwerte.Controls.Add(this.label127);
      this.groupBox_sollwerte.Controls.Add(this.panel_analog_id);
      // panel_pf is placed inside groupBox_sollwerte, and its Location (115, 385) is measured from
      // this box's client area, not from the form.
      this.groupBox_sollwerte.Controls.Add(this.panel_pf);
      this.groupBox_sollwerte.Controls.Add(this.panel_analog_u);
      this.groupBox_sollwerte.Controls.Add(this.panel_filter_sense);
      this.groupBox_sollwerte.Controls.Add(this.panel_sense_an_aus);
      this.groupBox_sollwerte.Controls.Add(this.panel_shutdown);
      this.groupBox_sollwerte.Controls.Add(this.panel_un);
      this.groupBox_sollwerte.Controls.Add(this.panel_idn);
      this.groupBox_sollwerte.Controls.Add(this.panel_ulin_uvg);
      this.groupBox_sollwerte.Controls.Add(this.panel_p);
      this.groupBox_sollwerte.Controls.Add(this.panel_fu);
      this.groupBox_sollwerte.Controls.Add(this.label38);
      this.groupBox_sollwerte.Controls.Add(this.label41);
      this.groupBox_sollwerte.Controls.Add(this.label42);
      this.groupBox_sollwerte.Controls.Add(this.label44);
      this.groupBox_sollwerte.Controls.Add(this.label46);
      this.groupBox_sollwerte.Controls.Add(this.numericEdit_is);
      this.groupBox_sollwerte.Controls.Add(this.slide_u);
      this.groupBox_sollwerte.Controls.Add(this.numericEdit_u);
      this.groupBox_sollwerte.Controls.Add(this.slide_id);
      this.groupBox_sollwerte.Controls.Add(this.slide_um);
      this.groupBox_sollwerte.Controls.Add(this.numericEdit_id);
      this.groupBox_sollwerte.Controls.Add(this.label48);
      this.groupBox_sollwerte.Controls.Add(this.label49);
      this.groupBox_sollwerte.Controls.Add(this.label50);
      this.groupBox_sollwerte.Controls.Add(this.slide_is);
      this.groupBox_sollwerte.Controls.Add(this.numericEdit_um);
      this.groupBox_sollwerte.Controls.Add(this.panel_islg_filg);
      // Same bold 11.25 pt caption font as groupBox_istwerte, so the two box titles match.
      // Children override it with their own Font.
      this.groupBox_sollwerte.Font = new Font("Tahoma", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.groupBox_sollwerte.ForeColor = SystemColors.WindowText;
      // At y = 95, this box starts lower on the form than groupBox_istwerte at y = 10. It also
      // reaches much further down, with a height of 605 compared with 240.
      this.groupBox_sollwerte.Location = new Point(10, 95);
      this.groupBox_sollwerte.Name = "groupBox_sollwerte";
      this.groupBox_sollwerte.Size = new Size(750, 605);
      this.groupBox_sollwerte.TabIndex = 232;
      this.groupBox_sollwerte.TabStop = false;
      this.groupBox_sollwerte.Text = "Sollwerte";
      // 
      // panel_fsen_usen
      // 
      this.panel_fsen_usen.Controls.Add(this.numericEdit_fsen);
      this.panel_fsen_usen.Controls.Add(this.numericEdit_usen);
      this.panel_fsen_usen.Controls.Add(this.label144);
      // It shares (510, 498) with panel_filter_sense. Both start hidden, and with both visible the
      // front one would cover the other.
      this.panel_fsen_usen.Location = new Point(510, 498);
      this.panel_fsen_usen.Name = "panel_fsen_usen";
      this.panel_fsen_usen.Size = new Size(200, 26);
      this.panel_fsen_usen.TabIndex = 226;
      this.panel_fsen_usen.Visible = false;
      // 
      // numericEdit_fsen
      // 
      this.numericEdit_fsen.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
      this.numericEdit_fsen.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.numericEdit_fsen.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
      this.numericEdit_fsen.Location = new Point(5, 2);
      this.numericEdit_fsen.Name = "numericEdit_fsen";
      this.numericEdit_fsen.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
      this.numericEdit_fsen.Range = new NationalInstruments.UI.Range(0D, 255D);
      this.numericEdit_fsen.Size = new Size(50, 22);
      this.numericEdit_fsen.TabIndex = 225;
      this.numericEdit_fsen.ValueChanged += new System.EventHandler(this.numericEdit_fsen_ValueChanged);
      this.numericEdit_fsen.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_fsen_KeyPress);
      // 
      // numericEdit_usen
      // 
      this.numericEdit_usen.CoercionInterval = 0.1D;
      this.numericEdit_usen.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
      this.numericEdit_usen.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.numericEdit_usen.Location = new Point(110, 2);
      this.numericEdit_usen.Name = "numericEdit_usen";
      this.numericEdit_usen.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
      // Range 0 to 12 with CoerceToRange, so an entry of 15 becomes 12. No FormatMode is assigned,
      // so the digits shown follow the control's own default format.
      this.numericEdit_usen.Range = new NationalInstruments.UI.Range(0D, 12D);
      this.numericEdit_usen.Size = new Size(60, 22);
      this.numericEdit_usen.TabIndex = 223;
      // The handlers are attached after the range is configured, so range setup in this method
      // does not invoke numericEdit_usen_ValueChanged.
      this.numericEdit_usen.ValueChanged += new System.EventHandler(this.numericEdit_usen_ValueChanged);
      this.numericEdit_usen.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_usen_KeyPress);
      // 
      // label144
      // 
      this.label144.AutoSize = true;
      this.label144.Font = new Font("Tahoma", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label144.ForeColor = SystemColors.WindowText;
      this.label144.Location = new Point(175, 4);
      this.label144.Name = "label144";
      this.label144.Size = new Size(17, 18);
      this.label144.TabIndex = 224;
      this.label144.Text = "V";
      // 
      // panel_islg_islgm
      // 
      this.panel_islg_islgm.Controls.Add(this.label146);
      this.panel_islg_islgm.Controls.Add(this.label145);
      this.panel_islg_islgm.Controls.Add(this.numericEdit_islg_z);
      this.panel_islg_islgm.Controls.Add(this.label93);
      this.panel_islg_islgm.Controls.Add(this.label92);
      this.panel_islg_islgm.Controls.Add(this.numericEdit_islgm);
      this.panel_islg_islgm.Controls.Add(this.label94);
      this.panel_islg_islgm.Location = new Point(5, 545);
      this.panel_islg_islgm.Name = "panel_islg_islgm";
      this.panel_islg_islgm.Size = new Size(326, 52);
      this.panel_islg_islgm.TabIndex = 228;
      // Hidden at start, so neither islg field can be edited until the panel is shown.
      this.panel_islg_islgm.Visible = false;
      // 
      // label146
      // 
      this.label146.AutoSize = true;
      this.label146.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label146.ForeColor = Color.DarkRed;
      this.label146.Location = new Point(155, 28);
      this.label146.Name = "label146";
      this.label146.Size = new Size(40, 16);
      this.label146.TabIndex = 102;
      this.label146.Text = "islgm";
      // 
      // label145
      // 
      this.label145.AutoSize = true;
      this.label145.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label145.ForeColor = Color.DarkRed;
      this.label145.Location = new Point(10, 28);
      this.label145.Name = "label145";
      this.label145.Size = new Size(29, 16);
      this.label145.TabIndex = 101;
      this.label145.Text = "islg";
      // 
      // numericEdit_islg_z
      // 
      this.numericEdit_islg_z.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
      this.numericEdit_islg_z.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.numericEdit_islg_z.ForeColor = Color.DarkRed;
      this.numericEdit_islg_z.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
      this.numericEdit_islg_z.Location = new Point(45, 25);
      this.numericEdit_islg_z.Name = "numericEdit_islg_z";
      this.numericEdit_islg_z.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
      // Integer values from 0 to 1023 with zero decimals. An entry of 2000 is stored as 1023 and
      // −1 as 0.
      this.numericEdit_islg_z.Range = new NationalInstruments.UI.Range(0D, 1023D);
      this.numericEdit_islg_z.Size = new Size(60, 22);
      this.numericEdit_islg_z.TabIndex = 71;
      // ValueChanged and KeyPress are hooked after Range, the same order used for every editable
      // field in this box.
      this.numericEdit_islg_z.ValueChanged += new System.EventHandler(this.numericEdit_islg_z_ValueChanged);
      this.numericEdit_islg_z.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_islg_z_KeyPress);
      // 
      // label93
      // 
      this.label93.AutoSize = true;
      this.label93.Font = new Font("Tahoma", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label93.ForeColor = Color.DarkRed;
      this.label93.Location = new Point(265, 27);
      this.label93.Name = "label93";
      this.label93.Size = new Size(17, 18);
      this.label93.TabIndex = 100;
      this.label93.Text = "A";
      // 
      // label92
      // 
      this.label92.AutoSize = true;
      this.label92.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label92.ForeColor = SystemColors.WindowText;
      this.label92.Location = new Point(5, 5);
      this.label92.Name = "label92";
      this.label92.Size = new Size(124, 14);
      this.label92.TabIndex = 72;
      this.label92.Text = "Zusatzsenke Strom";
      // 
      // numericEdit_islgm
      // 
      this.numericEdit_islgm.CoercionInterval = 0.1D;
      this.numericEdit_islgm.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
      this.numericEdit_islgm.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      // DarkRed text marks both islg fields as current-related, in line with the A unit label
      // beside numericEdit_islgm.
      this.numericEdit_islgm.ForeColor = Color.DarkRed;
      this.numericEdit_islgm.Location = new Point(200, 25);
      this.numericEdit_islgm.Name = "numericEdit_islgm";
      this.numericEdit_islgm.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
      this.numericEdit_islgm.Range = new NationalInstruments.UI.Range(0D, 40D);
      this.numericEdit_islgm.Size = new Size(60, 22);
      this.numericEdit_islgm.TabIndex = 98;
      this.numericEdit_islgm.ValueChanged += new System.EventHandler(this.numericEdit_islgm_ValueChanged);
      this.numericEdit_islgm.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_islgm_KeyPress);
      // 
      // label94
      // 
      this.label94.AutoSize = true;
      this.label94.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label94.ForeColor = SystemColors.WindowText;
      this.label94.Location = new Point(150, 5);
      this.label94.Name = "label94";
      this.label94.Size = new Size(171, 14);
      this.label94.TabIndex = 99;
      this.label94.Text = "Zusatzsenke Maximalstrom";
      // 
      // label143
      // 
      this.label143.AutoSize = true;
      this.label143.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label143.ForeColor = Color.DarkSlateGray;
      this.label143.Location = new Point(620, 480);
      this.label143.Name = "label143";
      this.label143.Size = new Size(87, 14);
      this.label143.TabIndex = 222;
      this.label143.Text = "Sensebereich";
      // 
      // label37
      // 
      this.label37.AutoSize = true;
      this.label37.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label37.ForeColor = Color.DarkGoldenrod;
      this.label37.Location = new Point(10, 390);
      this.label37.Name = "label37";
      this.label37.Size = new Size(75, 16);
      this.label37.TabIndex = 71;
      this.label37.Text = "Leistung p";
      // 
      // panel_pn
      // 
      this.panel_pn.BackColor = Color.Ivory;
      this.panel_pn.Controls.Add(this.radioButton_pn_off);
      this.panel_pn.Controls.Add(this.label123);
      // panel_pn holds three radio buttons, off, auto and on, so exactly one of the three can be
      // selected at a time within the panel. Their properties are not assigned in this method.
      this.panel_pn.Controls.Add(this.radioButton_pn_auto);
      this.panel_pn.Controls.Add(this.radioButton_pn_on);
      this.panel_pn.Location = new Point(410, 385);
      this.panel_pn.Name = "panel_pn";
      this.panel_pn.Size = new Size(210, 25);
      this.panel_pn.TabIndex = 221;
      // Hidden at start like panel_pf and panel_analog_p beside it on the same row.
      this.panel_pn.Visible = false;
      // 
      // label123
      // 
      this.label123.AutoSize = true;
      this.label123.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label123.ForeColor = SystemColors.WindowText;
      this.label123.Location = new Point(5, 6);
      this.label123.Name = "label123";
      this.label123.Size = new Size(52, 13);
      this.label123.TabIndex = 107;
      this.label123.Text = "Nachr. P";
      // 
      // panel_analog_is
      // 
      this.panel_analog_is.BackColor = Color.AntiqueWhite;
      this.panel_analog_is.Controls.Add(this.checkBox_isaf);
      this.panel_analog_is.Controls.Add(this.label30);
      this.panel_analog_is.Location = new Point(275, 295);
      this.panel_analog_is.Name = "panel_analog_is";
      this.panel_analog_is.Size = new Size(95, 25);
      this.panel_analog_is.TabIndex = 174;
      // Hidden at start, so checkBox_isaf cannot be clicked until the panel is shown.
      this.panel_analog_is.Visible = false;
      // 
      // checkBox_isaf
      // 
      this.checkBox_isaf.AutoSize = true;
      this.checkBox_isaf.BackColor = Color.LightGray;
      this.checkBox_isaf.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.checkBox_isaf.Location = new Point(56, 4);
      this.checkBox_isaf.Name = "checkBox_isaf";
      this.checkBox_isaf.Size = new Size(35, 17);
      this.checkBox_isaf.TabIndex = 58;
      this.checkBox_isaf.Text = "Is";
      this.checkBox_isaf.UseVisualStyleBackColor = false;
      // checkBox_isaf shares checkBox_analog_Click with checkBox_paf, checkBox_idaf,
      // checkBox_idmod, checkBox_uaf and checkBox_umod. The handler has to tell which box was
      // clicked from its sender. No Checked value is set here, so every box starts unchecked.
      this.checkBox_isaf.Click += new System.EventHandler(this.checkBox_analog_Click);
      // 
      // label30
      // 
      this.label30.AutoSize = true;
      this.label30.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label30.Location = new Point(5, 6);
      this.label30.Name = "label30";
      this.label30.Size = new Size(46, 13);
      this.label30.TabIndex = 74;
      this.label30.Text = "Analog";
      // 
      // label126
      // 
      this.label126.AutoSize = true;
      this.label126.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label126.ForeColor = Color.DarkMagenta;
      this.label126.Location = new Point(620, 550);
      this.label126.Name = "label126";
      this.label126.Size = new Size(72, 14);
      this.label126.TabIndex = 168;
      this.label126.Text = "Shutdown";
      // 
      // panel_analog_p
      // 
      this.panel_analog_p.BackColor = Color.Ivory;
      this.panel_analog_p.Controls.Add(this.checkBox_paf);
      this.panel_analog_p.Controls.Add(this.label32);
      this.panel_analog_p.Location = new Point(275, 385);
      this.panel_analog_p.Name = "panel_analog_p";
      this.panel_analog_p.Size = new Size(95, 25);
      this.panel_analog_p.TabIndex = 175;
      this.panel_analog_p.Visible = false;
      // 
      // checkBox_paf
      // 
      this.checkBox_paf.AutoSize = true;
      this.checkBox_paf.BackColor = Color.LightGray;
      this.checkBox_paf.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.checkBox_paf.Location = new Point(56, 4);
      this.checkBox_paf.Name = "checkBox_paf";
      this.checkBox_paf.Size = new Size(32, 17);
      this.checkBox_paf.TabIndex = 59;
      this.checkBox_paf.Text = "P";
      this.checkBox_paf.UseVisualStyleBackColor = false;
      this.checkBox_paf.Click += new System.EventHandler(this.checkBox_analog_Click);
      // 
      // label32
      // 
      this.label32.AutoSize = true;
      this.label32.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label32.Location = new Point(5, 6);
      this.label32.Name = "label32";
      this.label32.Size = new Size(46, 13);
      this.label32.TabIndex = 74;
      this.label32.Text = "Analog";
      // 
      // label128
      // 
      this.label128.AutoSize = true;
      this.label128.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label128.ForeColor = Color.DarkSlateGray;
      // label127, label128 and label143 at y = 480 caption the three controls on row y = 498 at x
      // = 405, 510 and 615. label126 at (620, 550) does the same for panel_shutdown below.
      this.label128.Location = new Point(515, 480);
      this.label128.Name = "label128";
      this.label128.Size = new Size(72, 14);
      this.label128.TabIndex = 168;
      this.label128.Text = "Sensefilter";
      // 
      // label127
      // 
      this.label127.AutoSize = true;
      this.label127.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label127.ForeColor = Color.DarkSlateGray;
      this.label127.Location = new Point(410, 480);
      this.label127.Name = "label127";
      this.label127.Size = new Size(86, 14);
      this.label127.TabIndex = 168;
      this.label127.Text = "Senseleitung";
      // 
      // panel_analog_id
      // 
      this.panel_analog_id.BackColor = Color.AntiqueWhite;
      this.panel_analog_id.Controls.Add(this.label24);
      this.panel_analog_id.Controls.Add(this.checkBox_idaf);
      this.panel_analog_id.Controls.Add(this.checkBox_idmod);
      // At y = 205 this panel sits level with the current inputs, 180 px below panel_analog_u at y
      // = 25, which lines it up with the voltage inputs.
      this.panel_analog_id.Location = new Point(230, 205);
      this.panel_analog_id.Name = "panel_analog_id";
      this.panel_analog_id.Size = new Size(160, 25);
      this.panel_analog_id.TabIndex = 173;
      this.panel_analog_id.Visible = false;
      // 
      // label24
      // 
      this.label24.AutoSize = true;
      this.label24.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label24.Location = new Point(5, 6);
      this.label24.Name = "label24";
      this.label24.Size = new Size(46, 13);
      this.label24.TabIndex = 74;
      this.label24.Text = "Analog";
      // 
      // checkBox_idaf
      // 
      this.checkBox_idaf.AutoSize = true;
      this.checkBox_idaf.BackColor = Color.LightGray;
      this.checkBox_idaf.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.checkBox_idaf.Location = new Point(56, 4);
      this.checkBox_idaf.Name = "checkBox_idaf";
      this.checkBox_idaf.Size = new Size(36, 17);
      this.checkBox_idaf.TabIndex = 56;
      this.checkBox_idaf.Text = "Id";
      this.checkBox_idaf.UseVisualStyleBackColor = false;
      this.checkBox_idaf.Click += new System.EventHandler(this.checkBox_analog_Click);
      // 
      // checkBox_idmod
      // 
      this.checkBox_idmod.AutoSize = true;
      this.checkBox_idmod.BackColor = Color.LightGray;
      this.checkBox_idmod.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.checkBox_idmod.Location = new Point(97, 4);
      this.checkBox_idmod.Name = "checkBox_idmod";
      this.checkBox_idmod.Size = new Size(56, 17);
      this.checkBox_idmod.TabIndex = 57;
      this.checkBox_idmod.Text = "Idmod";
      this.checkBox_idmod.UseVisualStyleBackColor = false;
      // Idmod is routed to the same shared handler as the plain Id box, so both are told apart
      // only by sender.
      this.checkBox_idmod.Click += new System.EventHandler(this.checkBox_analog_Click);
      // 
      // panel_analog_u
      // 
      this.panel_analog_u.BackColor = Color.AliceBlue;
      this.panel_analog_u.Controls.Add(this.checkBox_uaf);
      this.panel_analog_u.Controls.Add(this.checkBox_umod);
      this.panel_analog_u.Controls.Add(this.label23);
      this.panel_analog_u.Location = new Point(230, 25);
      this.panel_analog_u.Name = "panel_analog_u";
      this.panel_analog_u.Size = new Size(155, 25);
      this.panel_analog_u.TabIndex = 172;
      this.panel_analog_u.Visible = false;
      // 
      // checkBox_uaf
      // 
      this.checkBox_uaf.AutoSize = true;
      this.checkBox_uaf.BackColor = Color.LightGray;
      this.checkBox_uaf.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.checkBox_uaf.Location = new Point(56, 4);
      this.checkBox_uaf.Name = "checkBox_uaf";
      this.checkBox_uaf.Size = new Size(33, 17);
      this.checkBox_uaf.TabIndex = 54;
      this.checkBox_uaf.Text = "U";
      this.checkBox_uaf.UseVisualStyleBackColor = false;
      this.checkBox_uaf.Click += new System.EventHandler(this.checkBox_analog_Click);
      // 
      // checkBox_umod
      // 
      this.checkBox_umod.AutoSize = true;
      this.checkBox_umod.BackColor = Color.LightGray;
      this.checkBox_umod.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.checkBox_umod.Location = new Point(95, 4);
      this.checkBox_umod.Name = "checkBox_umod";
      this.checkBox_umod.Size = new Size(53, 17);
      this.checkBox_umod.TabIndex = 55;
      this.checkBox_umod.Text = "Umod";
      this.checkBox_umod.UseVisualStyleBackColor = false;
      // Umod, like Idmod, goes through checkBox_analog_Click and is not given a handler of its
      // own.
      this.checkBox_umod.Click += new System.EventHandler(this.checkBox_analog_Click);
      // 
      // label23
      // 
      this.label23.AutoSize = true;
      this.label23.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label23.Location = new Point(5, 6);
      this.label23.Name = "label23";
      this.label23.Size = new Size(46, 13);
      this.label23.TabIndex = 74;
      this.label23.Text = "Analog";
      // 
      // panel_filter_sense
      // 
      this.panel_filter_sense.BackColor = SystemColors.Control;
      this.panel_filter_sense.Controls.Add(this.radioButton_filter_sense_off);
      this.panel_filter_sense.Controls.Add(this.radioButton_filter_sense_on);
      // This is the same spot as panel_fsen_usen. Since that panel was added to the group box
      // first, it lies in front of this one.
      this.panel_filter_sense.Location = new Point(510, 498);
      this.panel_filter_sense.Name = "panel_filter_sense";
      this.panel_filter_sense.Size = new Size(95, 22);
      this.panel_filter_sense.TabIndex = 171;
      // Hidden at start, so the sense filter on and off buttons cannot be used until the panel is
      // shown.
      this.panel_filter_sense.Visible = false;
      // 
      // panel_sense_an_aus
      // 
      this.panel_sense_an_aus.BackColor = SystemColors.Control;
      this.panel_sense_an_aus.Controls.Add(this.radioButton_sense_off);
      this.panel_sense_an_aus.Controls.Add(this.radioButton_sense_on);
      this.panel_sense_an_aus.Location = new Point(405, 498);
      this.panel_sense_an_aus.Name = "panel_sense_an_aus";
      this.panel_sense_an_aus.Size = new Size(95, 22);
      // No Visible assignment here, so Control's default of true applies and this panel shows from
      // the start. panel_shutdown is set up the same way.
      this.panel_sense_an_aus.TabIndex = 170;
      // 
      // panel_shutdown
      // 
      this.panel_shutdown.BackColor = SystemColors.Control;
      this.panel_shutdown.Controls.Add(this.radioButton_shutd_off);
      this.panel_shutdown.Controls.Add(this.radioButton_shutd_on);
      this.panel_shutdown.Location = new Point(615, 568);
      this.panel_shutdown.Name = "panel_shutdown";
      this.panel_shutdown.Size = new Size(95, 22);
      // Also left visible, so the shutdown on and off buttons can be clicked as soon as the form
      // is shown.
      this.panel_shutdown.TabIndex = 169;
      // 
      // panel_un
      // 
      this.panel_un.BackColor = Color.AliceBlue;
      this.panel_un.Controls.Add(this.label125);
      this.panel_un.Controls.Add(this.label29);
      this.panel_un.Controls.Add(this.radioButton_un_off);
      // numericEdit_ug shares this panel with the three un radio buttons. Hiding the panel hides
      // the field and the buttons together.
      this.panel_un.Controls.Add(this.numericEdit_ug);
      this.panel_un.Controls.Add(this.radioButton_un_auto);
      this.panel_un.Controls.Add(this.radioButton_un_on);
      this.panel_un.Location = new Point(400, 25);
      this.panel_un.Name = "panel_un";
      this.panel_un.Size = new Size(310, 25);
      this.panel_un.TabIndex = 167;
      // Hidden at start, so neither numericEdit_ug nor the un buttons can be used until the
      // panel's Visible flag is set.
      this.panel_un.Visible = false;
      // 
      // label125
      // 
      this.label125.AutoSize = true;
    }
  }
}
