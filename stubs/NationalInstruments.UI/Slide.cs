// Stand-in for NationalInstruments.UI.WindowsForms.Slide: a horizontal slider over Range with its
// scale at the bottom. The thumb follows the pointer while the button is down; the value is
// coerced to CoercionInterval; FillColor fills the track up to the value.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NationalInstruments.UI.WindowsForms
{
    public class Slide : Zeiger
    {
        private const int Rand = 8;
        private bool ziehen;

        public Color FillColor { get; set; } = Color.DodgerBlue;
        public Color FillBackColor { get; set; } = Color.White;
        /// <summary>
        /// ScalePosition, SlideStyle and ToolTipFormat are stored but ignored here, so the slide is
        /// always horizontal with its scale below and shows no tooltip, whereas the NI Slide takes
        /// its orientation and scale side from ScalePosition, its look from SlideStyle and its
        /// value tooltip from ToolTipFormat.
        /// </summary>
        public NumericScalePosition ScalePosition { get; set; }
        public SlideStyle SlideStyle { get; set; }
        public FormatString ToolTipFormat { get; set; }

        private int Spurbreite
        {
            get { return Math.Max(1, Width - 2 * Rand); }
        }

        private void WertAusZeiger(int x)
        {
            double anteil = Math.Min(Math.Max((double)(x - Rand) / Spurbreite, 0.0), 1.0);
            Value = Range.Minimum + anteil * (Range.Maximum - Range.Minimum);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ziehen = true;
                Capture = true;
                WertAusZeiger(e.X);
            }
            base.OnMouseDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (ziehen)
                WertAusZeiger(e.X);
            base.OnMouseMove(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (ziehen)
            {
                WertAusZeiger(e.X);
                ziehen = false;
                Capture = false;
            }
            base.OnMouseUp(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            int xWert = Rand + (int)Math.Round(Anteil * Spurbreite);
            Rectangle spur = new Rectangle(Rand, 6, Spurbreite, 6);
            using (Brush hinten = new SolidBrush(FillBackColor))
            using (Brush fuellung = new SolidBrush(FillColor))
            using (Brush schrift = new SolidBrush(ForeColor))
            {
                g.FillRectangle(hinten, spur);
                g.FillRectangle(fuellung, spur.Left, spur.Top, xWert - Rand, spur.Height);
                ControlPaint.DrawBorder3D(g, spur, Border3DStyle.Sunken);
                Rectangle daumen = new Rectangle(xWert - 5, 1, 10, 16);
                g.FillRectangle(SystemBrushes.Control, daumen);
                ControlPaint.DrawBorder3D(g, daumen, Border3DStyle.Raised);
                g.DrawLine(SystemPens.ControlDark, xWert, 4, xWert, 14);

                // The scale at the bottom: a tick and a label for every step of the range.
                foreach (double wert in Teilung())
                {
                    int x = Rand + (int)Math.Round(AnteilVon(wert) * Spurbreite);
                    g.DrawLine(SystemPens.ControlText, x, 19, x, 23);
                    string text = wert.ToString("G5");
                    SizeF groesse = g.MeasureString(text, Font);
                    g.DrawString(text, Font, schrift, Math.Min(Math.Max(x - groesse.Width / 2, 0), Width - groesse.Width), 24);
                }
            }
        }
    }
}
