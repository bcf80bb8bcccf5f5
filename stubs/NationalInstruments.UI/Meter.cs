// Stand-in for NationalInstruments.UI.WindowsForms.Meter: a dial over ScaleArc with a labelled
// scale and a needle at Value within Range.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace NationalInstruments.UI.WindowsForms
{
    public class Meter : Zeiger
    {
        public Color DialColor { get; set; } = Color.White;
        public Arc ScaleArc { get; set; } = new Arc(225f, -270f);
        /// <summary>
        /// CaptionFont is only stored and never used in drawing in this stub, unlike the NI Meter,
        /// where it sets the font of the caption.
        /// </summary>
        public Font CaptionFont { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            // The centre sits at the bottom middle; the radius fits the width and the height.
            float mx = Width / 2f;
            float my = Height - 8f;
            float radius = Math.Max(4f, Math.Min(Width / 2f - 6f, Height - 12f));
            using (Brush zifferblatt = new SolidBrush(DialColor))
            using (Brush schrift = new SolidBrush(ForeColor))
            using (Pen nadel = new Pen(Color.Red, 2f))
            {
                g.FillPie(zifferblatt, mx - radius, my - radius, 2 * radius, 2 * radius, -ScaleArc.StartAngle, -ScaleArc.SweepAngle);
                g.DrawArc(SystemPens.ControlDark, mx - radius, my - radius, 2 * radius, 2 * radius, -ScaleArc.StartAngle, -ScaleArc.SweepAngle);

                double[] teilung = Teilung();
                for (int i = 0; i < teilung.Length; i++)
                {
                    double anteil = AnteilVon(teilung[i]);
                    PointF aussen = Punkt(mx, my, radius, anteil);
                    PointF innen = Punkt(mx, my, radius - 5f, anteil);
                    g.DrawLine(SystemPens.ControlText, innen, aussen);
                    if (i % 2 == 0 || i == teilung.Length - 1)
                    {
                        string text = teilung[i].ToString("G5");
                        SizeF groesse = g.MeasureString(text, Font);
                        PointF mitte = Punkt(mx, my, radius - 5f - groesse.Height * 0.7f, anteil);
                        g.DrawString(text, Font, schrift, mitte.X - groesse.Width / 2, mitte.Y - groesse.Height / 2);
                    }
                }
                g.DrawLine(nadel, new PointF(mx, my), Punkt(mx, my, radius - 2f, Anteil));
                g.FillEllipse(Brushes.Black, mx - 3f, my - 3f, 6f, 6f);
            }
        }

        /// <summary>The point at a share of the scale arc, at a distance from the centre.</summary>
        private PointF Punkt(float mx, float my, float abstand, double anteil)
        {
            double winkel = (ScaleArc.StartAngle + anteil * ScaleArc.SweepAngle) * Math.PI / 180.0;
            return new PointF(mx + (float)(abstand * Math.Cos(winkel)), my - (float)(abstand * Math.Sin(winkel)));
        }
    }
}
