// Stand-in for the common part of the NationalInstruments slide and meter: a value within a
// range, coerced to an interval, drawn on a scale.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NationalInstruments.UI.WindowsForms
{
    public abstract class Zeiger : Control, ISupportInitialize
    {
        private double value;
        private Range range = new Range(0.0, 10.0);

        protected Zeiger()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        public double Value
        {
            get { return value; }
            set { this.value = Numerik.Coerce(value, range, CoercionMode, CoercionInterval); Invalidate(); }
        }

        public Range Range
        {
            get { return range; }
            set { range = value; Value = this.value; }
        }

        public NumericCoercionMode CoercionMode { get; set; }
        public double CoercionInterval { get; set; } = 1.0;
        public NumericOutOfRangeMode OutOfRangeMode { get; set; }
        public NumericFormatMode EditRangeNumericFormatMode { get; set; }

        /// <summary>Share of the range below the value, 0 to 1.</summary>
        protected double Anteil
        {
            get { return AnteilVon(value); }
        }

        /// <summary>Share of the range below a value on the scale, 0 to 1.</summary>
        protected double AnteilVon(double wert)
        {
            double span = range.Maximum - range.Minimum;
            return span > 0.0 && !double.IsInfinity(span) ? (wert - range.Minimum) / span : 0.0;
        }

        /// <summary>The scale's labelled values, from the minimum to the maximum.</summary>
        protected double[] Teilung()
        {
            double schritt = Numerik.Step(range);
            int anzahl = double.IsInfinity(range.Maximum - range.Minimum) ? 1 : (int)System.Math.Floor((range.Maximum - range.Minimum) / schritt + 1e-9) + 1;
            double[] werte = new double[anzahl];
            for (int i = 0; i < anzahl; i++)
                werte[i] = range.Minimum + i * schritt;
            return werte;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
