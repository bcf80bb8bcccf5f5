/*
 * Builds part of Form2's layout and wires its events. It sets up four slider-and-entry rows (u,
 * um, id, is), a power row (slide_p with numericEdit_p), and panels for the ulin/uvg, islg/filg
 * and idn settings. It also sets up the radio-button groups for the trigger outputs and inputs,
 * and fixed-size LED arrays. InitializeSollwerte only assigns properties, fills panels and
 * subscribes handlers, so every control it touches must already exist, or the first access throws
 * NullReferenceException. Values reach the rest of Form2 only through the subscribed handlers:
 * slides report on mouse press and release, numeric entries on ValueChanged and KeyPress, and
 * radio buttons on Click. Each subscription uses +=, so running the method twice would register
 * every handler twice and each event would run its handler twice.
 */
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Bedienprogramm_Labornetzgeräte_V4x
{
    public partial class Form2 : Form
    {
        #region Designer dazu
        /// <summary>
        /// Several panels start hidden. LED array height follows lamp count: nine 20-pixel lamps
        /// give 182.
        /// </summary>
        private void InitializeSollwerte()
        {
            // Tahoma 8.25 point bold, the same font label124 gets inside panel_idn. The last
            // constructor argument is the GDI character set, 0 here. The f and F suffixes both
            // make a float literal, so 8.25f and 8.25F are the same size.
            this.label125.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.ForeColor = System.Drawing.SystemColors.WindowText;
            // The offset (5, 6) is relative to whatever container holds label125, so it matches
            // label124's position only if both labels sit in panels laid out alike.
            this.label125.Location = new System.Drawing.Point(5, 6);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(53, 13);
            // TabIndex 108 also appears on label124 and label99. Tab order is compared only among
            // children of one container, so a number repeated across containers causes no
            // conflict.
            this.label125.TabIndex = 108;
            this.label125.Text = "Nachr. U";

            // 
            // panel_idn
            // 
            this.panel_idn.BackColor = System.Drawing.Color.AntiqueWhite;
            // panel_idn gets six children: two labels, a numeric entry and three radio buttons.
            // Because radioButton_idn_off, radioButton_idn_on and radioButton_idn_auto share this
            // one container, Windows Forms treats them as a single exclusive group: checking one
            // clears the other two.
            this.panel_idn.Controls.Add(this.label12);
            this.panel_idn.Controls.Add(this.label124);
            this.panel_idn.Controls.Add(this.radioButton_idn_off);
            this.panel_idn.Controls.Add(this.radioButton_idn_on);
            this.panel_idn.Controls.Add(this.numericEdit_idg);
            this.panel_idn.Controls.Add(this.radioButton_idn_auto);
            // At (400, 205) and 310 by 25, the panel is one row high. label124 at y 6 is 13 pixels
            // tall, so it ends at 19 and leaves 6 pixels free below it.
            this.panel_idn.Location = new System.Drawing.Point(400, 205);
            this.panel_idn.Name = "panel_idn";
            this.panel_idn.Size = new System.Drawing.Size(310, 25);
            this.panel_idn.TabIndex = 166;
            // Hiding a panel also hides and disables all its children, so none of the idn controls
            // can be clicked or focused until this panel's Visible is set to true.
            this.panel_idn.Visible = false;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            // Same font and colour as label125, so both caption labels look alike wherever they
            // are shown.
            this.label124.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.ForeColor = System.Drawing.SystemColors.WindowText;
            // Placed 5 pixels from panel_idn's left edge and 6 from its top, the first thing in
            // the row.
            this.label124.Location = new System.Drawing.Point(5, 6);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(57, 13);
            this.label124.TabIndex = 108;
            this.label124.Text = "Nachr. Id";
            // 
            // panel_ulin_uvg
            // 
            this.panel_ulin_uvg.Controls.Add(this.label122);
            // The panel holds eight children: the numericEdit_ulin and numericEdit_uvg entries
            // plus six labels. Of those labels, label122 ("uvg") and label62 ("ulin") are set up
            // below, both on the lower row at y 28.
            this.panel_ulin_uvg.Controls.Add(this.numericEdit_ulin);
            this.panel_ulin_uvg.Controls.Add(this.label39);
            this.panel_ulin_uvg.Controls.Add(this.label62);
            this.panel_ulin_uvg.Controls.Add(this.numericEdit_uvg);
            this.panel_ulin_uvg.Controls.Add(this.label75);
            this.panel_ulin_uvg.Controls.Add(this.label45);
            this.panel_ulin_uvg.Controls.Add(this.label40);
            // At (5, 475) and 371 by 52, the panel is two rows tall: the bottom captions at y 28,
            // 16 pixels high, end at 44. In the same parent coordinates, panel_p spans y 410 to
            // 460, leaving a 15-pixel gap above this panel. This panel ends at 527, 18 pixels
            // before panel_islg_filg starts at 545.
            this.panel_ulin_uvg.Location = new System.Drawing.Point(5, 475);
            this.panel_ulin_uvg.Name = "panel_ulin_uvg";
            this.panel_ulin_uvg.Size = new System.Drawing.Size(371, 52);
            this.panel_ulin_uvg.TabIndex = 165;
            // Hidden at start, so numericEdit_ulin and numericEdit_uvg take no input until the
            // panel is shown.
            this.panel_ulin_uvg.Visible = false;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            // Bold 9.75 point in DarkBlue, the same colour as the "V" unit labels and the Spannung
            // captions. AutoSize is on, so the 32 by 16 size follows the measured text and is
            // recomputed whenever Text or Font changes.
            this.label122.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.ForeColor = System.Drawing.Color.DarkBlue;
            // x 195 puts this caption in the right-hand half of the 371-pixel panel, opposite
            // label62 at x 10 on the same row.
            this.label122.Location = new System.Drawing.Point(195, 28);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(32, 16);
            this.label122.TabIndex = 98;
            this.label122.Text = "uvg";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            // Matches label122 in font and colour, so the two lower-row captions read as a pair.
            this.label62.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.ForeColor = System.Drawing.Color.DarkBlue;
            this.label62.Location = new System.Drawing.Point(10, 28);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(30, 16);
            this.label62.TabIndex = 97;
            this.label62.Text = "ulin";
            // 
            // panel_p
            // 
            this.panel_p.Controls.Add(this.label22);
            // panel_p holds one complete value row: the slide, the numeric entry and the "W" unit
            // label. The three do not overlap: the slide spans x 5 to 605, the entry 610 to 700,
            // and the label starts at 705.
            this.panel_p.Controls.Add(this.numericEdit_p);
            this.panel_p.Controls.Add(this.slide_p);
            // The row is 740 pixels wide to fit slide, entry and unit with 5-pixel gaps: 5 + 600 +
            // 5 + 90 + 5 + 27 = 732, inside 740.
            this.panel_p.Location = new System.Drawing.Point(5, 410);
            this.panel_p.Name = "panel_p";
            this.panel_p.Size = new System.Drawing.Size(740, 50);
            this.panel_p.TabIndex = 75;
            // While hidden, slide_p and numericEdit_p keep whatever values they hold and can still
            // be set from code, but the user cannot reach them.
            this.panel_p.Visible = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            // 14.25 point regular in DarkGoldenrod, the same font and colour as numericEdit_p, so
            // the unit reads as part of the number.
            this.label22.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.DarkGoldenrod;
            // x 705 is the entry's x 610 plus its 90-pixel width plus a 5-pixel gap. y 12 with
            // height 23 puts the label's middle at 23.5, close to the entry's middle at 25.
            this.label22.Location = new System.Drawing.Point(705, 12);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(27, 23);
            this.label22.TabIndex = 74;
            this.label22.Text = "W";
            // 
            // numericEdit_p
            // 
            this.numericEdit_p.CoercionInterval = 0.1;
            this.numericEdit_p.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            // Same 14.25 point font as the u, um, id and is entries, so all value boxes have one
            // text height.
            this.numericEdit_p.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_p.ForeColor = System.Drawing.Color.DarkGoldenrod;
            // x 610 is 5 pixels past the slide's right end (5 + 600). y 10 inside the 50-pixel
            // panel centres the 30-pixel box on the slide (5 + 20 = 10 + 15 = 25).
            this.numericEdit_p.Location = new System.Drawing.Point(610, 10);
            this.numericEdit_p.Name = "numericEdit_p";
            // CoerceToRange clamps rather than rejects. With Range(0, +infinity), a typed -5
            // becomes 0, while any positive value is accepted because the control sets no upper
            // limit.
            this.numericEdit_p.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_p.Range = new NationalInstruments.UI.Range(0, double.PositiveInfinity);
            this.numericEdit_p.Size = new System.Drawing.Size(90, 30);
            this.numericEdit_p.TabIndex = 73;
            // Nothing in these settings ties numericEdit_p to slide_p; each reports only through
            // its own event handlers. A handler reading Value gets the number after coercion and
            // clamping, for example 12.3 rather than the typed 12.34.
            this.numericEdit_p.ValueChanged += new System.EventHandler(this.numericEdit_p_ValueChanged);
            this.numericEdit_p.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_p_KeyPress);
            // 
            // slide_p
            // 
            this.slide_p.CoercionInterval = 0.1;
            this.slide_p.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.slide_p.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode();
            // FillBackColor colours the unfilled track in DarkGray. FillColor paints the filled
            // part in DarkGoldenrod, matching the entry and the "W" label.
            this.slide_p.FillBackColor = System.Drawing.Color.DarkGray;
            this.slide_p.FillColor = System.Drawing.Color.DarkGoldenrod;
            this.slide_p.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.slide_p.Location = new System.Drawing.Point(5, 5);
            this.slide_p.Name = "slide_p";
            this.slide_p.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            // Scale labels go under the track. They share the 40-pixel height with the grip, which
            // is why the slide is this tall rather than just a bar.
            this.slide_p.ScalePosition = NationalInstruments.UI.NumericScalePosition.Bottom;
            this.slide_p.Size = new System.Drawing.Size(600, 40);
            this.slide_p.SlideStyle = NationalInstruments.UI.SlideStyle.SunkenWithGrip;
            this.slide_p.TabIndex = 72;
            // The tooltip uses the .NET "G5" format, at most five significant digits, so a
            // position of 123.456 shows as 123.46. Only slide_p and slide_is set this; the u, um
            // and id slides keep whatever tooltip format the control already has.
            this.slide_p.ToolTipFormat = new NationalInstruments.UI.FormatString(NationalInstruments.UI.FormatStringMode.Numeric, "G5");
            // Only MouseDown and MouseUp are subscribed, not ValueChanged. The handlers therefore
            // hear about a drag when the button is pressed and when it is released, and a value
            // changed from the keyboard while the slide has focus raises neither event.
            this.slide_p.MouseDown += new System.Windows.Forms.MouseEventHandler(this.slide_p_MouseDown);
            this.slide_p.MouseUp += new System.Windows.Forms.MouseEventHandler(this.slide_p_MouseUp);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            // 14.25 point in DarkRed, the colour used for every current ("A") element in the main
            // rows.
            this.label38.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.DarkRed;
            // x 710 is entry x 615 plus 90 plus a 5-pixel gap. y 333 sits 3 pixels below
            // numericEdit_is at 330, and the unit labels step by 90 pixels: 63, 153, 243, 333.
            this.label38.Location = new System.Drawing.Point(710, 333);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(21, 23);
            this.label38.TabIndex = 70;
            this.label38.Text = "A";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.DarkRed;
            // Aligned with numericEdit_id at y 240, the third row.
            this.label41.Location = new System.Drawing.Point(710, 243);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(21, 23);
            this.label41.TabIndex = 69;
            this.label41.Text = "A";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            // DarkBlue, the voltage-row colour shared with slide_u, slide_um and their entries.
            this.label42.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.DarkBlue;
            // Second row: 63 + 90 = 153, 3 pixels below numericEdit_um at 150.
            this.label42.Location = new System.Drawing.Point(710, 153);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(21, 23);
            this.label42.TabIndex = 63;
            this.label42.Text = "V";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.DarkBlue;
            // First row: 3 pixels below numericEdit_u at y 60. The rest of the unit labels repeat
            // this at 90-pixel steps.
            this.label44.Location = new System.Drawing.Point(710, 63);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(21, 23);
            this.label44.TabIndex = 62;
            this.label44.Text = "V";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            // Caption labels are bold 9.75 point, smaller than the 14.25 point values, and
            // coloured by row: DarkBlue for the Spannung rows, DarkRed for the Strom rows.
            this.label46.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.DarkRed;
            // Captions sit 25 pixels above their slides: 30 above 55, 120 above 145, 210 above
            // 235, 300 above 325.
            this.label46.Location = new System.Drawing.Point(10, 300);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(61, 16);
            this.label46.TabIndex = 55;
            this.label46.Text = "Strom is";
            // 
            // numericEdit_is
            // 
            this.numericEdit_is.CoercionInterval = 0.001;
            this.numericEdit_is.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_is.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_is.ForeColor = System.Drawing.Color.DarkRed;
            this.numericEdit_is.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            // x 615 is 5 pixels past the slide's right edge (10 + 600). y 330 centres the 30-pixel
            // box on slide_is, whose top is 325: 325 + 20 = 330 + 15 = 345.
            this.numericEdit_is.Location = new System.Drawing.Point(615, 330);
            this.numericEdit_is.Name = "numericEdit_is";
            this.numericEdit_is.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            // Lower bound 0 clamps negative input to 0; the upper bound is open.
            this.numericEdit_is.Range = new NationalInstruments.UI.Range(0, double.PositiveInfinity);
            this.numericEdit_is.Size = new System.Drawing.Size(90, 30);
            this.numericEdit_is.TabIndex = 57;
            // ValueChanged and KeyPress go to is-specific handlers. Each main entry has its own
            // pair, so a change to one entry's handling does not affect the others.
            this.numericEdit_is.ValueChanged += new System.EventHandler(this.numericEdit_is_ValueChanged);
            this.numericEdit_is.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_is_KeyPress);
            // 
            // slide_u
            // 
            this.slide_u.CoercionInterval = 0.001;
            this.slide_u.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.slide_u.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode();
            this.slide_u.FillBackColor = System.Drawing.Color.DarkGray;
            // DarkBlue fill marks this as a voltage row, alongside label48 and the "V" label44.
            this.slide_u.FillColor = System.Drawing.Color.DarkBlue;
            this.slide_u.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Slides run down the form in 90-pixel rows: u at 55, um at 145, id at 235, is at 325.
            // Each row keeps the same offsets to its caption (25 above) and to its entry (5 below
            // the slide's top).
            this.slide_u.Location = new System.Drawing.Point(10, 55);
            this.slide_u.Name = "slide_u";
            this.slide_u.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.slide_u.ScalePosition = NationalInstruments.UI.NumericScalePosition.Bottom;
            this.slide_u.Size = new System.Drawing.Size(600, 40);
            this.slide_u.SlideStyle = NationalInstruments.UI.SlideStyle.SunkenWithGrip;
            this.slide_u.TabIndex = 47;
            // Each slide has its own MouseDown and MouseUp handlers, unlike the radio buttons
            // further down, which share handlers across groups.
            this.slide_u.MouseDown += new System.Windows.Forms.MouseEventHandler(this.slide_u_MouseDown);
            this.slide_u.MouseUp += new System.Windows.Forms.MouseEventHandler(this.slide_u_MouseUp);
            // 
            // numericEdit_u
            // 
            this.numericEdit_u.CoercionInterval = 0.001;
            this.numericEdit_u.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_u.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_u.ForeColor = System.Drawing.Color.DarkBlue;
            this.numericEdit_u.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            // First-row position: 5 pixels below slide_u's top at 55, which centres the box on the
            // 40-pixel slide.
            this.numericEdit_u.Location = new System.Drawing.Point(615, 60);
            this.numericEdit_u.Name = "numericEdit_u";
            this.numericEdit_u.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            // Same open-ended range as the other main entries. Negative input becomes 0 and
            // nothing caps the top.
            this.numericEdit_u.Range = new NationalInstruments.UI.Range(0, double.PositiveInfinity);
            this.numericEdit_u.Size = new System.Drawing.Size(90, 30);
            this.numericEdit_u.TabIndex = 48;
            // Subscribing after every property above is set means no handler runs for the initial
            // property assignments made in this method.
            this.numericEdit_u.ValueChanged += new System.EventHandler(this.numericEdit_u_ValueChanged);
            this.numericEdit_u.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_u_KeyPress);
            // 
            // slide_id
            // 
            this.slide_id.CoercionInterval = 0.001;
            this.slide_id.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.slide_id.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode();
            this.slide_id.FillBackColor = System.Drawing.Color.DarkGray;
            // DarkRed fill marks the current rows (id and is), matching label49 and label41.
            this.slide_id.FillColor = System.Drawing.Color.DarkRed;
            this.slide_id.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Third row, 235 = 55 + 2 × 90.
            this.slide_id.Location = new System.Drawing.Point(10, 235);
            this.slide_id.Name = "slide_id";
            this.slide_id.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.slide_id.ScalePosition = NationalInstruments.UI.NumericScalePosition.Bottom;
            this.slide_id.Size = new System.Drawing.Size(600, 40);
            this.slide_id.SlideStyle = NationalInstruments.UI.SlideStyle.SunkenWithGrip;
            this.slide_id.TabIndex = 53;
            // Own pair of mouse handlers, as with the other three main slides.
            this.slide_id.MouseDown += new System.Windows.Forms.MouseEventHandler(this.slide_id_MouseDown);
            this.slide_id.MouseUp += new System.Windows.Forms.MouseEventHandler(this.slide_id_MouseUp);
            // 
            // slide_um
            // 
            this.slide_um.CoercionInterval = 0.001;
            this.slide_um.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.slide_um.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode();
            this.slide_um.FillBackColor = System.Drawing.Color.DarkGray;
            this.slide_um.FillColor = System.Drawing.Color.DarkBlue;
            this.slide_um.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Second row, 145 = 55 + 90.
            this.slide_um.Location = new System.Drawing.Point(10, 145);
            this.slide_um.Name = "slide_um";
            this.slide_um.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.slide_um.ScalePosition = NationalInstruments.UI.NumericScalePosition.Bottom;
            this.slide_um.Size = new System.Drawing.Size(600, 40);
            this.slide_um.SlideStyle = NationalInstruments.UI.SlideStyle.SunkenWithGrip;
            this.slide_um.TabIndex = 50;
            this.slide_um.MouseDown += new System.Windows.Forms.MouseEventHandler(this.slide_um_MouseDown);
            this.slide_um.MouseUp += new System.Windows.Forms.MouseEventHandler(this.slide_um_MouseUp);
            // 
            // numericEdit_id
            // 
            this.numericEdit_id.CoercionInterval = 0.001;
            this.numericEdit_id.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_id.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_id.ForeColor = System.Drawing.Color.DarkRed;
            this.numericEdit_id.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            // x 615 and y 240 place it beside slide_id (235), 5 pixels lower to centre the box on
            // the slide.
            this.numericEdit_id.Location = new System.Drawing.Point(615, 240);
            this.numericEdit_id.Name = "numericEdit_id";
            this.numericEdit_id.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_id.Range = new NationalInstruments.UI.Range(0, double.PositiveInfinity);
            this.numericEdit_id.Size = new System.Drawing.Size(90, 30);
            this.numericEdit_id.TabIndex = 54;
            // id-specific ValueChanged and KeyPress handlers, like the other entries.
            this.numericEdit_id.ValueChanged += new System.EventHandler(this.numericEdit_id_ValueChanged);
            this.numericEdit_id.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_id_KeyPress);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.DarkBlue;
            // First caption, 25 pixels above slide_u.
            this.label48.Location = new System.Drawing.Point(10, 30);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(84, 16);
            this.label48.TabIndex = 44;
            this.label48.Text = "Spannung u";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.DarkRed;
            // Third-row caption, 210 = 30 + 2 × 90, in the current colour DarkRed.
            this.label49.Location = new System.Drawing.Point(10, 210);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(62, 16);
            this.label49.TabIndex = 52;
            this.label49.Text = "Strom id";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.DarkBlue;
            // Second-row caption at 120 = 30 + 90, voltage colour.
            this.label50.Location = new System.Drawing.Point(10, 120);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(95, 16);
            this.label50.TabIndex = 49;
            this.label50.Text = "Spannung um";
            // 
            // slide_is
            // 
            this.slide_is.CoercionInterval = 0.001;
            this.slide_is.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.slide_is.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode();
            this.slide_is.FillBackColor = System.Drawing.Color.DarkGray;
            this.slide_is.FillColor = System.Drawing.Color.DarkRed;
            this.slide_is.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.slide_is.Location = new System.Drawing.Point(10, 325);
            this.slide_is.Name = "slide_is";
            this.slide_is.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.slide_is.ScalePosition = NationalInstruments.UI.NumericScalePosition.Bottom;
            this.slide_is.Size = new System.Drawing.Size(600, 40);
            this.slide_is.SlideStyle = NationalInstruments.UI.SlideStyle.SunkenWithGrip;
            this.slide_is.TabIndex = 56;
            // Besides slide_p, this is the only slide with a "G5" tooltip, showing at most five
            // significant digits, for example 0.123456 as 0.12346.
            this.slide_is.ToolTipFormat = new NationalInstruments.UI.FormatString(NationalInstruments.UI.FormatStringMode.Numeric, "G5");
            // Own press and release handlers; dragging raises no other subscribed event in this
            // method.
            this.slide_is.MouseDown += new System.Windows.Forms.MouseEventHandler(this.slide_is_MouseDown);
            this.slide_is.MouseUp += new System.Windows.Forms.MouseEventHandler(this.slide_is_MouseUp);
            // 
            // numericEdit_um
            // 
            this.numericEdit_um.CoercionInterval = 0.001;
            this.numericEdit_um.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_um.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_um.ForeColor = System.Drawing.Color.DarkBlue;
            this.numericEdit_um.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            // Second-row entry, y 150 = 145 + 5, beside slide_um.
            this.numericEdit_um.Location = new System.Drawing.Point(615, 150);
            this.numericEdit_um.Name = "numericEdit_um";
            this.numericEdit_um.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_um.Range = new NationalInstruments.UI.Range(0, double.PositiveInfinity);
            this.numericEdit_um.Size = new System.Drawing.Size(90, 30);
            this.numericEdit_um.TabIndex = 51;
            // um-specific handlers.
            this.numericEdit_um.ValueChanged += new System.EventHandler(this.numericEdit_um_ValueChanged);
            this.numericEdit_um.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_um_KeyPress);
            // 
            // panel_islg_filg
            // 
            this.panel_islg_filg.Controls.Add(this.label147);
            this.panel_islg_filg.Controls.Add(this.label74);
            this.panel_islg_filg.Controls.Add(this.numericEdit_islg);
            this.panel_islg_filg.Controls.Add(this.numericEdit_filg);
            this.panel_islg_filg.Controls.Add(this.label79);
            this.panel_islg_filg.Controls.Add(this.label78);
            // At (5, 545) and 355 by 52: headers on the top row at y 5, entries and captions on
            // the bottom row around y 25 to 47.
            this.panel_islg_filg.Location = new System.Drawing.Point(5, 545);
            this.panel_islg_filg.Name = "panel_islg_filg";
            this.panel_islg_filg.Size = new System.Drawing.Size(355, 52);
            this.panel_islg_filg.TabIndex = 227;
            // Hidden at start, so neither islg nor filg can be edited until the panel is shown.
            this.panel_islg_filg.Visible = false;
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            // DarkRed like the other current captions; it sits at x 10, left of the islg entry at
            // 45.
            this.label147.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.ForeColor = System.Drawing.Color.DarkRed;
            this.label147.Location = new System.Drawing.Point(10, 28);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(29, 16);
            this.label147.TabIndex = 102;
            this.label147.Text = "islg";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            // No ForeColor is set here. ForeColor is an ambient property in Windows Forms, so this
            // label takes its parent panel's colour, whereas label79 sets WindowText explicitly.
            this.label74.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // x 190 starts the right column, 5 pixels left of numericEdit_filg at 195, so header
            // and entry line up.
            this.label74.Location = new System.Drawing.Point(190, 5);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(159, 14);
            this.label74.TabIndex = 97;
            this.label74.Text = "Leistungsgrundlast Filter";
            // 
            // numericEdit_islg
            // 
            this.numericEdit_islg.CoercionInterval = 0.001;
            this.numericEdit_islg.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            // 9 point regular, smaller than the 14.25 point main entries, so the 22-pixel-high box
            // fits the panel's lower row.
            this.numericEdit_islg.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_islg.ForeColor = System.Drawing.Color.DarkRed;
            this.numericEdit_islg.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            // 70 wide from x 45, so it ends at 115. The "A" unit label78 at 120 keeps the same
            // 5-pixel gap used in the main rows.
            this.numericEdit_islg.Location = new System.Drawing.Point(45, 25);
            this.numericEdit_islg.Name = "numericEdit_islg";
            this.numericEdit_islg.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            // Unlike the main entries, this range has a finite top of 100, so clamping can also
            // lower a value.
            this.numericEdit_islg.Range = new NationalInstruments.UI.Range(0, 100);
            this.numericEdit_islg.Size = new System.Drawing.Size(70, 22);
            this.numericEdit_islg.TabIndex = 71;
            // islg-specific ValueChanged and KeyPress handlers.
            this.numericEdit_islg.ValueChanged += new System.EventHandler(this.numericEdit_islg_ValueChanged);
            this.numericEdit_islg.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_islg_KeyPress);
            // 
            // numericEdit_filg
            // 
            this.numericEdit_filg.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_filg.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Zero decimal places: values are displayed as whole numbers.
            this.numericEdit_filg.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_filg.Location = new System.Drawing.Point(195, 25);
            this.numericEdit_filg.Name = "numericEdit_filg";
            this.numericEdit_filg.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            // Range(0, 3) with CoerceToRange clamps input, so a typed 7 becomes 3 and -2 becomes
            // 0.
            this.numericEdit_filg.Range = new NationalInstruments.UI.Range(0, 3);
            // 45 pixels wide, enough for a single digit at 9 point.
            this.numericEdit_filg.Size = new System.Drawing.Size(45, 22);
            this.numericEdit_filg.TabIndex = 96;
            // filg-specific handlers, subscribed last, after range and format are in place.
            this.numericEdit_filg.ValueChanged += new System.EventHandler(this.numericEdit_filg_ValueChanged);
            this.numericEdit_filg.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_filg_KeyPress);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // WindowText set explicitly, unlike label74 in the same row, which inherits its colour
            // from the panel.
            this.label79.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label79.Location = new System.Drawing.Point(5, 5);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(167, 14);
            this.label79.TabIndex = 72;
            this.label79.Text = "Leistungsgrundlast Strom";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            // 11.25 point, between the 9 point islg entry and the 14.25 point main units. At y 27
            // with height 18 its middle is at 36, the same as the entry's (25 + 11).
            this.label78.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.DarkRed;
            this.label78.Location = new System.Drawing.Point(120, 27);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(17, 18);
            this.label78.TabIndex = 95;
            this.label78.Text = "A";
            // 
            // panel_ta2_level
            // 
            this.panel_ta2_level.Controls.Add(this.radioButton_ta2_low);
            this.panel_ta2_level.Controls.Add(this.radioButton_ta2_high);
            // Same location as panel_ta2_zustand, panel_trig1sw and panel_trig1_on_off. Where
            // these share a parent, the Visible settings decide which one is seen there.
            this.panel_ta2_level.Location = new System.Drawing.Point(5, 93);
            this.panel_ta2_level.Name = "panel_ta2_level";
            this.panel_ta2_level.Size = new System.Drawing.Size(105, 21);
            // TabIndex 106 is also used by panel_ta2_zustand.
            this.panel_ta2_level.TabIndex = 106;
            // 
            // radioButton_ta2_low
            // 
            this.radioButton_ta2_low.AutoSize = true;
            // The LightGray background shows only because UseVisualStyleBackColor is false; with
            // visual styles on, the theme colour would replace it.
            this.radioButton_ta2_low.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_ta2_low.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // DarkGreen ties the output-2 buttons to their caption label116 ("Ausgang 2") and to
            // the external-input buttons.
            this.radioButton_ta2_low.ForeColor = System.Drawing.Color.DarkGreen;
            // "low" ends at 5 + 41 = 46, leaving 9 pixels before "high" at x 55. Both fit the
            // 105-pixel panel: 55 + 45 = 100.
            this.radioButton_ta2_low.Location = new System.Drawing.Point(5, 2);
            this.radioButton_ta2_low.Name = "radioButton_ta2_low";
            this.radioButton_ta2_low.Size = new System.Drawing.Size(41, 17);
            this.radioButton_ta2_low.TabIndex = 94;
            this.radioButton_ta2_low.TabStop = true;
            this.radioButton_ta2_low.Text = "low";
            this.radioButton_ta2_low.UseVisualStyleBackColor = false;
            // radioButton_triggerlevel_Click is shared by all six low/high buttons in the ta1, ta2
            // and exttrig2 groups, so the handler must use sender to tell which button and group
            // was clicked. Click fires for the button the user clicks, even if it was already
            // checked, while the button being cleared raises no Click.
            this.radioButton_ta2_low.Click += new System.EventHandler(this.radioButton_triggerlevel_Click);
            // 
            // radioButton_ta2_high
            // 
            this.radioButton_ta2_high.AutoSize = true;
            this.radioButton_ta2_high.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_ta2_high.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_ta2_high.ForeColor = System.Drawing.Color.DarkGreen;
            // The right-hand button of the pair. Its TabIndex 95 follows low's 94, so Tab reaches
            // low first.
            this.radioButton_ta2_high.Location = new System.Drawing.Point(55, 2);
            this.radioButton_ta2_high.Name = "radioButton_ta2_high";
            this.radioButton_ta2_high.Size = new System.Drawing.Size(45, 17);
            this.radioButton_ta2_high.TabIndex = 95;
            this.radioButton_ta2_high.TabStop = true;
            this.radioButton_ta2_high.Text = "high";
            this.radioButton_ta2_high.UseVisualStyleBackColor = false;
            // Same shared level handler as radioButton_ta2_low.
            this.radioButton_ta2_high.Click += new System.EventHandler(this.radioButton_triggerlevel_Click);
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.ForeColor = System.Drawing.Color.DarkGreen;
            this.label116.Location = new System.Drawing.Point(10, 75);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(73, 14);
            this.label116.TabIndex = 109;
            this.label116.Text = "Ausgang 2";
            // 
            // panel_ta2_zustand
            // 
            this.panel_ta2_zustand.Controls.Add(this.radioButton_ta2_0);
            this.panel_ta2_zustand.Controls.Add(this.radioButton_ta2_1);
            this.panel_ta2_zustand.Location = new System.Drawing.Point(5, 93);
            this.panel_ta2_zustand.Name = "panel_ta2_zustand";
            // 81 wide, narrower than the level panel's 105, because "1" ends at 45 + 31 = 76.
            this.panel_ta2_zustand.Size = new System.Drawing.Size(81, 21);
            this.panel_ta2_zustand.TabIndex = 106;
            // 
            // radioButton_ta2_0
            // 
            this.radioButton_ta2_0.AutoSize = true;
            this.radioButton_ta2_0.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_ta2_0.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_ta2_0.ForeColor = System.Drawing.Color.DarkGreen;
            this.radioButton_ta2_0.Location = new System.Drawing.Point(5, 2);
            this.radioButton_ta2_0.Name = "radioButton_ta2_0";
            this.radioButton_ta2_0.Size = new System.Drawing.Size(31, 17);
            this.radioButton_ta2_0.TabIndex = 94;
            this.radioButton_ta2_0.TabStop = true;
            this.radioButton_ta2_0.Text = "0";
            this.radioButton_ta2_0.UseVisualStyleBackColor = false;
            // radioButton_trigger_aus_zustand_Click is shared by four buttons: ta1_0, ta1_1, ta2_0
            // and ta2_1. The handler has to work out from sender both the output and the chosen
            // state.
            this.radioButton_ta2_0.Click += new System.EventHandler(this.radioButton_trigger_aus_zustand_Click);
            // 
            // radioButton_ta2_1
            // 
            this.radioButton_ta2_1.AutoSize = true;
            this.radioButton_ta2_1.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_ta2_1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_ta2_1.ForeColor = System.Drawing.Color.DarkGreen;
            // x 45 leaves 9 pixels after "0" (5 + 31 = 36).
            this.radioButton_ta2_1.Location = new System.Drawing.Point(45, 2);
            this.radioButton_ta2_1.Name = "radioButton_ta2_1";
            this.radioButton_ta2_1.Size = new System.Drawing.Size(31, 17);
            this.radioButton_ta2_1.TabIndex = 95;
            this.radioButton_ta2_1.TabStop = true;
            this.radioButton_ta2_1.Text = "1";
            this.radioButton_ta2_1.UseVisualStyleBackColor = false;
            // Same shared state handler as radioButton_ta2_0.
            this.radioButton_ta2_1.Click += new System.EventHandler(this.radioButton_trigger_aus_zustand_Click);
            // 
            // panel_ta1_level
            // 
            this.panel_ta1_level.Controls.Add(this.radioButton_ta1_low);
            this.panel_ta1_level.Controls.Add(this.radioButton_ta1_high);
            // At y 43, 50 pixels above the output-2 panels at 93. This follows the caption rows:
            // label99 at 25 heads panels at 43, label116 and label119 at 75 head panels at 93,
            // label120 at 125 heads panels at 143.
            this.panel_ta1_level.Location = new System.Drawing.Point(5, 43);
            this.panel_ta1_level.Name = "panel_ta1_level";
            this.panel_ta1_level.Size = new System.Drawing.Size(105, 21);
            this.panel_ta1_level.TabIndex = 105;
            // 
            // radioButton_ta1_low
            // 
            this.radioButton_ta1_low.AutoSize = true;
            this.radioButton_ta1_low.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_ta1_low.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Indigo marks output-1 controls, matching label99 ("Ausgang 1"), while output 2 uses
            // DarkGreen.
            this.radioButton_ta1_low.ForeColor = System.Drawing.Color.Indigo;
            this.radioButton_ta1_low.Location = new System.Drawing.Point(5, 2);
            this.radioButton_ta1_low.Name = "radioButton_ta1_low";
            this.radioButton_ta1_low.Size = new System.Drawing.Size(41, 17);
            this.radioButton_ta1_low.TabIndex = 94;
            this.radioButton_ta1_low.TabStop = true;
            this.radioButton_ta1_low.Text = "low";
            this.radioButton_ta1_low.UseVisualStyleBackColor = false;
            // Shares radioButton_triggerlevel_Click with the ta2 and exttrig2 level buttons.
            this.radioButton_ta1_low.Click += new System.EventHandler(this.radioButton_triggerlevel_Click);
            // 
            // radioButton_ta1_high
            // 
            this.radioButton_ta1_high.AutoSize = true;
            this.radioButton_ta1_high.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_ta1_high.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_ta1_high.ForeColor = System.Drawing.Color.Indigo;
            this.radioButton_ta1_high.Location = new System.Drawing.Point(55, 2);
            this.radioButton_ta1_high.Name = "radioButton_ta1_high";
            this.radioButton_ta1_high.Size = new System.Drawing.Size(45, 17);
            this.radioButton_ta1_high.TabIndex = 95;
            this.radioButton_ta1_high.TabStop = true;
            this.radioButton_ta1_high.Text = "high";
            this.radioButton_ta1_high.UseVisualStyleBackColor = false;
            // Shared level handler again; the ta1 buttons differ from the ta2 ones only by sender.
            this.radioButton_ta1_high.Click += new System.EventHandler(this.radioButton_triggerlevel_Click);
            // 
            // panel_ta1_zustand
            // 
            this.panel_ta1_zustand.Controls.Add(this.radioButton_ta1_0);
            this.panel_ta1_zustand.Controls.Add(this.radioButton_ta1_1);
            this.panel_ta1_zustand.Location = new System.Drawing.Point(5, 43);
            this.panel_ta1_zustand.Name = "panel_ta1_zustand";
            this.panel_ta1_zustand.Size = new System.Drawing.Size(81, 21);
            this.panel_ta1_zustand.TabIndex = 105;
            // 
            // radioButton_ta1_0
            // 
            this.radioButton_ta1_0.AutoSize = true;
            this.radioButton_ta1_0.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_ta1_0.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Indigo, consistent with the other output-1 controls.
            this.radioButton_ta1_0.ForeColor = System.Drawing.Color.Indigo;
            this.radioButton_ta1_0.Location = new System.Drawing.Point(5, 2);
            this.radioButton_ta1_0.Name = "radioButton_ta1_0";
            this.radioButton_ta1_0.Size = new System.Drawing.Size(31, 17);
            this.radioButton_ta1_0.TabIndex = 94;
            this.radioButton_ta1_0.TabStop = true;
            this.radioButton_ta1_0.Text = "0";
            this.radioButton_ta1_0.UseVisualStyleBackColor = false;
            // Shares radioButton_trigger_aus_zustand_Click with the other three state buttons.
            this.radioButton_ta1_0.Click += new System.EventHandler(this.radioButton_trigger_aus_zustand_Click);
            // 
            // radioButton_ta1_1
            // 
            this.radioButton_ta1_1.AutoSize = true;
            this.radioButton_ta1_1.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_ta1_1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_ta1_1.ForeColor = System.Drawing.Color.Indigo;
            this.radioButton_ta1_1.Location = new System.Drawing.Point(45, 2);
            this.radioButton_ta1_1.Name = "radioButton_ta1_1";
            this.radioButton_ta1_1.Size = new System.Drawing.Size(31, 17);
            this.radioButton_ta1_1.TabIndex = 95;
            this.radioButton_ta1_1.TabStop = true;
            this.radioButton_ta1_1.Text = "1";
            this.radioButton_ta1_1.UseVisualStyleBackColor = false;
            // Shared state handler, as for radioButton_ta1_0.
            this.radioButton_ta1_1.Click += new System.EventHandler(this.radioButton_trigger_aus_zustand_Click);
            // 
            // panel_trig2sw
            // 
            this.panel_trig2sw.Controls.Add(this.numericEdit_trig2sw);
            this.panel_trig2sw.Controls.Add(this.label59);
            this.panel_trig2sw.Location = new System.Drawing.Point(5, 143);
            this.panel_trig2sw.Name = "panel_trig2sw";
            this.panel_trig2sw.Size = new System.Drawing.Size(101, 25);
            this.panel_trig2sw.TabIndex = 111;
            // Hidden at start, like panel_trig2_on_off at the same location.
            this.panel_trig2sw.Visible = false;
            // 
            // numericEdit_trig2sw
            // 
            this.numericEdit_trig2sw.CoercionInterval = 0.001;
            this.numericEdit_trig2sw.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            // 8.25 point keeps the text within the 21-pixel-high box.
            this.numericEdit_trig2sw.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_trig2sw.ForeColor = System.Drawing.Color.DarkBlue;
            this.numericEdit_trig2sw.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_trig2sw.Location = new System.Drawing.Point(5, 2);
            this.numericEdit_trig2sw.Name = "numericEdit_trig2sw";
            this.numericEdit_trig2sw.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            // Open-ended range starting at 0, so negative thresholds become 0.
            this.numericEdit_trig2sw.Range = new NationalInstruments.UI.Range(0, double.PositiveInfinity);
            // 70 wide from x 5, so it ends at 75. The "V" label59 at x 80 keeps a 5-pixel gap.
            this.numericEdit_trig2sw.Size = new System.Drawing.Size(70, 21);
            this.numericEdit_trig2sw.TabIndex = 93;
            // trig2sw-specific ValueChanged and KeyPress handlers.
            this.numericEdit_trig2sw.ValueChanged += new System.EventHandler(this.numericEdit_trig2sw_ValueChanged);
            this.numericEdit_trig2sw.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_trig2sw_KeyPress);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // DarkBlue pairs this unit with the voltage-trigger caption label120.
            this.label59.ForeColor = System.Drawing.Color.DarkBlue;
            this.label59.Location = new System.Drawing.Point(80, 4);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(16, 16);
            this.label59.TabIndex = 97;
            this.label59.Text = "V";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            // Caption for the output-1 row; its Indigo matches the ta1 radio buttons below it.
            this.label99.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.ForeColor = System.Drawing.Color.Indigo;
            this.label99.Location = new System.Drawing.Point(10, 25);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(73, 14);
            this.label99.TabIndex = 108;
            this.label99.Text = "Ausgang 1";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Same position as label116 ("Ausgang 2"); DarkRed marks the current trigger, matching
            // numericEdit_trig1sw and label60.
            this.label119.ForeColor = System.Drawing.Color.DarkRed;
            this.label119.Location = new System.Drawing.Point(10, 75);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(87, 14);
            this.label119.TabIndex = 110;
            this.label119.Text = "Stromtrigger";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.ForeColor = System.Drawing.Color.DarkBlue;
            // Third caption row, 50 pixels below label119 at 75.
            this.label120.Location = new System.Drawing.Point(10, 125);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(118, 14);
            this.label120.TabIndex = 111;
            this.label120.Text = "Spannungstrigger";
            // 
            // panel_trig2_on_off
            // 
            this.panel_trig2_on_off.Controls.Add(this.radioButton_trig2_off);
            this.panel_trig2_on_off.Controls.Add(this.radioButton_trig2_on);
            this.panel_trig2_on_off.ForeColor = System.Drawing.SystemColors.WindowText;
            this.panel_trig2_on_off.Location = new System.Drawing.Point(5, 143);
            this.panel_trig2_on_off.Name = "panel_trig2_on_off";
            // 95 wide: "off" at x 50 plus 40 ends at 90.
            this.panel_trig2_on_off.Size = new System.Drawing.Size(95, 22);
            this.panel_trig2_on_off.TabIndex = 4;
            // Hidden at start along with panel_trig2sw, which shares its location.
            this.panel_trig2_on_off.Visible = false;
            // 
            // radioButton_trig2_off
            // 
            this.radioButton_trig2_off.AutoSize = true;
            this.radioButton_trig2_off.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_trig2_off.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_trig2_off.ForeColor = System.Drawing.Color.DarkBlue;
            // "off" sits to the right of "on" at x 5. TabIndex 0 on "on" and 1 on "off" match that
            // left-to-right order.
            this.radioButton_trig2_off.Location = new System.Drawing.Point(50, 2);
            this.radioButton_trig2_off.Name = "radioButton_trig2_off";
            this.radioButton_trig2_off.Size = new System.Drawing.Size(40, 18);
            this.radioButton_trig2_off.TabIndex = 1;
            this.radioButton_trig2_off.TabStop = true;
            this.radioButton_trig2_off.Text = "off";
            this.radioButton_trig2_off.UseVisualStyleBackColor = false;
            // radioButton_trig_off_Click is shared by the trig1, trig2 and exttrig2 "off" buttons,
            // while each "on" button has its own handler. Switching off is therefore handled in
            // one method that tells the buttons apart by sender.
            this.radioButton_trig2_off.Click += new System.EventHandler(this.radioButton_trig_off_Click);
            // 
            // radioButton_trig2_on
            // 
            this.radioButton_trig2_on.AutoSize = true;
            this.radioButton_trig2_on.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_trig2_on.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_trig2_on.ForeColor = System.Drawing.Color.DarkBlue;
            this.radioButton_trig2_on.Location = new System.Drawing.Point(5, 2);
            this.radioButton_trig2_on.Name = "radioButton_trig2_on";
            this.radioButton_trig2_on.Size = new System.Drawing.Size(39, 18);
            this.radioButton_trig2_on.TabIndex = 0;
            this.radioButton_trig2_on.TabStop = true;
            this.radioButton_trig2_on.Text = "on";
            this.radioButton_trig2_on.UseVisualStyleBackColor = false;
            // Trigger 2's own "on" handler, separate from radioButton_trig1_on_Click and
            // radioButton_exttrig2_on_Click.
            this.radioButton_trig2_on.Click += new System.EventHandler(this.radioButton_trig2_on_Click);
            // 
            // panel_trig1sw
            // 
            this.panel_trig1sw.Controls.Add(this.numericEdit_trig1sw);
            this.panel_trig1sw.Controls.Add(this.label60);
            this.panel_trig1sw.Location = new System.Drawing.Point(5, 93);
            this.panel_trig1sw.Name = "panel_trig1sw";
            this.panel_trig1sw.Size = new System.Drawing.Size(101, 25);
            this.panel_trig1sw.TabIndex = 108;
            this.panel_trig1sw.Visible = false;
            // 
            // numericEdit_trig1sw
            // 
            this.numericEdit_trig1sw.CoercionInterval = 0.001;
            this.numericEdit_trig1sw.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_trig1sw.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // DarkRed, the colour of the current elements.
            this.numericEdit_trig1sw.ForeColor = System.Drawing.Color.DarkRed;
            this.numericEdit_trig1sw.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_trig1sw.Location = new System.Drawing.Point(5, 2);
            this.numericEdit_trig1sw.Name = "numericEdit_trig1sw";
            this.numericEdit_trig1sw.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            // Lower bound 0, open top; a negative threshold is clamped to 0.
            this.numericEdit_trig1sw.Range = new NationalInstruments.UI.Range(0, double.PositiveInfinity);
            this.numericEdit_trig1sw.Size = new System.Drawing.Size(70, 21);
            this.numericEdit_trig1sw.TabIndex = 87;
            // trig1sw-specific handlers.
            this.numericEdit_trig1sw.ValueChanged += new System.EventHandler(this.numericEdit_trig1sw_ValueChanged);
            this.numericEdit_trig1sw.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_trig1sw_KeyPress);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.DarkRed;
            // x 80 = entry x 5 + width 70 + 5-pixel gap, as in panel_trig2sw.
            this.label60.Location = new System.Drawing.Point(80, 4);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(16, 16);
            this.label60.TabIndex = 98;
            this.label60.Text = "A";
            // 
            // panel_exttrig2_on_off
            // 
            this.panel_exttrig2_on_off.Controls.Add(this.radioButton_exttrig2_off);
            this.panel_exttrig2_on_off.Controls.Add(this.radioButton_exttrig2_on);
            this.panel_exttrig2_on_off.ForeColor = System.Drawing.SystemColors.WindowText;
            this.panel_exttrig2_on_off.Location = new System.Drawing.Point(5, 43);
            this.panel_exttrig2_on_off.Name = "panel_exttrig2_on_off";
            this.panel_exttrig2_on_off.Size = new System.Drawing.Size(95, 22);
            // TabIndex 2, between this form's other on/off panels (3 and 4).
            this.panel_exttrig2_on_off.TabIndex = 2;
            // 
            // radioButton_exttrig2_off
            // 
            this.radioButton_exttrig2_off.AutoSize = true;
            this.radioButton_exttrig2_off.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_exttrig2_off.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // DarkGreen, shared with label117 and the exttrig2 level buttons.
            this.radioButton_exttrig2_off.ForeColor = System.Drawing.Color.DarkGreen;
            this.radioButton_exttrig2_off.Location = new System.Drawing.Point(50, 2);
            this.radioButton_exttrig2_off.Name = "radioButton_exttrig2_off";
            this.radioButton_exttrig2_off.Size = new System.Drawing.Size(40, 18);
            this.radioButton_exttrig2_off.TabIndex = 1;
            this.radioButton_exttrig2_off.TabStop = true;
            this.radioButton_exttrig2_off.Text = "off";
            this.radioButton_exttrig2_off.UseVisualStyleBackColor = false;
            // Uses the same shared "off" handler as trig1 and trig2.
            this.radioButton_exttrig2_off.Click += new System.EventHandler(this.radioButton_trig_off_Click);
            // 
            // radioButton_exttrig2_on
            // 
            this.radioButton_exttrig2_on.AutoSize = true;
            this.radioButton_exttrig2_on.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_exttrig2_on.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_exttrig2_on.ForeColor = System.Drawing.Color.DarkGreen;
            this.radioButton_exttrig2_on.Location = new System.Drawing.Point(5, 2);
            this.radioButton_exttrig2_on.Name = "radioButton_exttrig2_on";
            this.radioButton_exttrig2_on.Size = new System.Drawing.Size(39, 18);
            this.radioButton_exttrig2_on.TabIndex = 0;
            this.radioButton_exttrig2_on.TabStop = true;
            this.radioButton_exttrig2_on.Text = "on";
            this.radioButton_exttrig2_on.UseVisualStyleBackColor = false;
            // Own "on" handler for the external input.
            this.radioButton_exttrig2_on.Click += new System.EventHandler(this.radioButton_exttrig2_on_Click);
            // 
            // panel_trig1_on_off
            // 
            this.panel_trig1_on_off.Controls.Add(this.radioButton_trig1_off);
            this.panel_trig1_on_off.Controls.Add(this.radioButton_trig1_on);
            this.panel_trig1_on_off.ForeColor = System.Drawing.SystemColors.WindowText;
            this.panel_trig1_on_off.Location = new System.Drawing.Point(5, 93);
            this.panel_trig1_on_off.Name = "panel_trig1_on_off";
            this.panel_trig1_on_off.Size = new System.Drawing.Size(95, 22);
            this.panel_trig1_on_off.TabIndex = 3;
            // Hidden at start, so trigger 1 cannot be switched until this panel is shown.
            this.panel_trig1_on_off.Visible = false;
            // 
            // radioButton_trig1_off
            // 
            this.radioButton_trig1_off.AutoSize = true;
            this.radioButton_trig1_off.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_trig1_off.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // DarkRed to match the current-trigger caption label119.
            this.radioButton_trig1_off.ForeColor = System.Drawing.Color.DarkRed;
            this.radioButton_trig1_off.Location = new System.Drawing.Point(50, 2);
            this.radioButton_trig1_off.Name = "radioButton_trig1_off";
            this.radioButton_trig1_off.Size = new System.Drawing.Size(40, 18);
            this.radioButton_trig1_off.TabIndex = 1;
            this.radioButton_trig1_off.TabStop = true;
            this.radioButton_trig1_off.Text = "off";
            this.radioButton_trig1_off.UseVisualStyleBackColor = false;
            // Shared "off" handler; sender distinguishes radioButton_trig1_off from the trig2 and
            // exttrig2 buttons.
            this.radioButton_trig1_off.Click += new System.EventHandler(this.radioButton_trig_off_Click);
            // 
            // radioButton_trig1_on
            // 
            this.radioButton_trig1_on.AutoSize = true;
            this.radioButton_trig1_on.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_trig1_on.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_trig1_on.ForeColor = System.Drawing.Color.DarkRed;
            this.radioButton_trig1_on.Location = new System.Drawing.Point(5, 2);
            this.radioButton_trig1_on.Name = "radioButton_trig1_on";
            this.radioButton_trig1_on.Size = new System.Drawing.Size(39, 18);
            this.radioButton_trig1_on.TabIndex = 0;
            this.radioButton_trig1_on.TabStop = true;
            this.radioButton_trig1_on.Text = "on";
            this.radioButton_trig1_on.UseVisualStyleBackColor = false;
            // Trigger 1's own "on" handler.
            this.radioButton_trig1_on.Click += new System.EventHandler(this.radioButton_trig1_on_Click);
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // DarkGreen caption for the external-input rows, at the same coordinates as label99
            // and label117's counterparts in other groups.
            this.label117.ForeColor = System.Drawing.Color.DarkGreen;
            this.label117.Location = new System.Drawing.Point(10, 25);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(112, 14);
            this.label117.TabIndex = 109;
            this.label117.Text = "externer Eingang";
            // 
            // panel_exttrig2_level
            // 
            this.panel_exttrig2_level.Controls.Add(this.radioButton_exttrig2_high);
            this.panel_exttrig2_level.Controls.Add(this.radioButton_exttrig2_low);
            this.panel_exttrig2_level.Location = new System.Drawing.Point(5, 43);
            this.panel_exttrig2_level.Name = "panel_exttrig2_level";
            this.panel_exttrig2_level.Size = new System.Drawing.Size(105, 21);
            // TabIndex 107, set apart from the ta panels' 105 and 106.
            this.panel_exttrig2_level.TabIndex = 107;
            // 
            // radioButton_exttrig2_high
            // 
            this.radioButton_exttrig2_high.AutoSize = true;
            this.radioButton_exttrig2_high.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_exttrig2_high.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_exttrig2_high.ForeColor = System.Drawing.Color.DarkGreen;
            this.radioButton_exttrig2_high.Location = new System.Drawing.Point(55, 2);
            this.radioButton_exttrig2_high.Name = "radioButton_exttrig2_high";
            this.radioButton_exttrig2_high.Size = new System.Drawing.Size(45, 17);
            this.radioButton_exttrig2_high.TabIndex = 95;
            this.radioButton_exttrig2_high.TabStop = true;
            this.radioButton_exttrig2_high.Text = "high";
            this.radioButton_exttrig2_high.UseVisualStyleBackColor = false;
            // Shares the level handler with the ta1 and ta2 level buttons.
            this.radioButton_exttrig2_high.Click += new System.EventHandler(this.radioButton_triggerlevel_Click);
            // 
            // radioButton_exttrig2_low
            // 
            this.radioButton_exttrig2_low.AutoSize = true;
            this.radioButton_exttrig2_low.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_exttrig2_low.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_exttrig2_low.ForeColor = System.Drawing.Color.DarkGreen;
            this.radioButton_exttrig2_low.Location = new System.Drawing.Point(5, 2);
            this.radioButton_exttrig2_low.Name = "radioButton_exttrig2_low";
            this.radioButton_exttrig2_low.Size = new System.Drawing.Size(41, 17);
            this.radioButton_exttrig2_low.TabIndex = 94;
            this.radioButton_exttrig2_low.TabStop = true;
            this.radioButton_exttrig2_low.Text = "low";
            this.radioButton_exttrig2_low.UseVisualStyleBackColor = false;
            // Same shared handler as radioButton_exttrig2_high.
            this.radioButton_exttrig2_low.Click += new System.EventHandler(this.radioButton_triggerlevel_Click);
            // 
            // ledArray_aktion5
            // 
            this.ledArray_aktion5.ItemDistance = 0;
            // Settings on ItemTemplate apply to every lamp the array holds, so lamp appearance is
            // changed here rather than lamp by lamp.
            this.ledArray_aktion5.ItemTemplate.LedStyle = NationalInstruments.UI.LedStyle.Square3D;
            this.ledArray_aktion5.ItemTemplate.Location = new System.Drawing.Point(0, 0);
            this.ledArray_aktion5.ItemTemplate.Name = "";
            // Off lamps use the standard control background and blend into the form; lit lamps
            // show Crimson.
            this.ledArray_aktion5.ItemTemplate.OffColor = System.Drawing.SystemColors.Control;
            this.ledArray_aktion5.ItemTemplate.OnColor = System.Drawing.Color.Crimson;
            this.ledArray_aktion5.ItemTemplate.Size = new System.Drawing.Size(20, 20);
            this.ledArray_aktion5.ItemTemplate.TabIndex = 0;
            // TabStop false keeps the lamps out of the Tab sequence, so they are display only.
            this.ledArray_aktion5.ItemTemplate.TabStop = false;
            // At (115, 25), to the right of ledArray_aktion2 at x 80.
            this.ledArray_aktion5.Location = new System.Drawing.Point(115, 25);
            this.ledArray_aktion5.Name = "ledArray_aktion5";
            // CreateFixedMode(2) fixes the array at two lamps. The size follows: 2 × 20 + 2 = 42
            // high and 20 + 2 = 22 wide.
            this.ledArray_aktion5.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(2);
            this.ledArray_aktion5.Size = new System.Drawing.Size(22, 42);
            this.ledArray_aktion5.TabIndex = 157;
            // 
            // ledArray_aktion2
            // 
            this.ledArray_aktion2.ItemDistance = 0;
            // Same square 3D lamp style, colours and 20 by 20 size as ledArray_aktion5.
            this.ledArray_aktion2.ItemTemplate.LedStyle = NationalInstruments.UI.LedStyle.Square3D;
            this.ledArray_aktion2.ItemTemplate.Location = new System.Drawing.Point(0, 0);
            this.ledArray_aktion2.ItemTemplate.Name = "";
            this.ledArray_aktion2.ItemTemplate.OffColor = System.Drawing.SystemColors.Control;
            this.ledArray_aktion2.ItemTemplate.OnColor = System.Drawing.Color.Crimson;
            this.ledArray_aktion2.ItemTemplate.Size = new System.Drawing.Size(20, 20);
            this.ledArray_aktion2.ItemTemplate.TabIndex = 0;
            this.ledArray_aktion2.ItemTemplate.TabStop = false;
            // At (80, 25), the leftmost of the three arrays set up here.
            this.ledArray_aktion2.Location = new System.Drawing.Point(80, 25);
            this.ledArray_aktion2.Name = "ledArray_aktion2";
            // Three fixed lamps, so the height is 3 × 20 + 2 = 62.
            this.ledArray_aktion2.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(3);
            this.ledArray_aktion2.Size = new System.Drawing.Size(22, 62);
            this.ledArray_aktion2.TabIndex = 155;
            // 
            // ledArray_aktion1
            // 
            this.ledArray_aktion1.ItemDistance = 0;
            // Only ledArray_aktion1 sets a template Font, Microsoft Sans Serif 8.25 point, rather
            // than the Tahoma used elsewhere in this method.
            this.ledArray_aktion1.ItemTemplate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ledArray_aktion1.ItemTemplate.LedStyle = NationalInstruments.UI.LedStyle.Square3D;
            this.ledArray_aktion1.ItemTemplate.Location = new System.Drawing.Point(0, 0);
            this.ledArray_aktion1.ItemTemplate.Name = "";
            this.ledArray_aktion1.ItemTemplate.OffColor = System.Drawing.SystemColors.Control;
            this.ledArray_aktion1.ItemTemplate.OnColor = System.Drawing.Color.Crimson;
            // 20 by 20 lamps, as in the other arrays, so all three line up in rows when their tops
            // are at the same y.
            this.ledArray_aktion1.ItemTemplate.Size = new System.Drawing.Size(20, 20);
            this.ledArray_aktion1.ItemTemplate.TabIndex = 0;
            this.ledArray_aktion1.ItemTemplate.TabStop = false;
            // At (120, 25), starting on the same top line as the other arrays, and it extends
            // furthest down, to y 207.
            this.ledArray_aktion1.Location = new System.Drawing.Point(120, 25);
            this.ledArray_aktion1.Name = "ledArray_aktion1";
            this.ledArray_aktion1.ScaleMode = NationalInstruments.UI.ControlArrayScaleMode.CreateFixedMode(9);
            // Width stays 22 whatever the lamp count, since the lamps stack vertically.
            this.ledArray_aktion1.Size = new System.Drawing.Size(22, 182);
            this.ledArray_aktion1.TabIndex = 154;
            // 
            // ledArray_aktion3
            // 
            this.ledArray_aktion3.ItemDistance = 0;
        }
        #endregion
    }
}
