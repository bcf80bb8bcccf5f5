// Stand-in for NationalInstruments.UI.WindowsForms.NumericEdit: a text field holding a number.
// A person types a value and presses Enter (or leaves the field); it is coerced to the interval
// and the range, and ValueChanged is raised when the value really changes.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace NationalInstruments.UI.WindowsForms
{
    public class NumericEdit : TextBox, ISupportInitialize
    {
        private double value;
        private Range range = new Range(double.NegativeInfinity, double.PositiveInfinity);
        private NumericFormatMode formatMode = NumericFormatMode.CreateSimpleDoubleMode();
        private NumericEditInteractionModes interactionMode;

        public event EventHandler ValueChanged;

        public NumericEdit()
        {
            TextAlign = HorizontalAlignment.Right;
            Text = formatMode.Format(value);
        }

        public double Value
        {
            get { return value; }
            set
            {
                double neu = Numerik.Coerce(value, range, CoercionMode, CoercionInterval);
                bool geaendert = neu != this.value;
                this.value = neu;
                Text = formatMode.Format(neu);
                if (geaendert && ValueChanged != null)
                    ValueChanged(this, EventArgs.Empty);
            }
        }

        public Range Range
        {
            get { return range; }
            set { range = value; Value = this.value; }
        }

        public NumericFormatMode FormatMode
        {
            get { return formatMode; }
            set { formatMode = value; Text = formatMode.Format(this.value); }
        }

        public NumericCoercionMode CoercionMode { get; set; }
        public double CoercionInterval { get; set; } = 1.0;
        public NumericOutOfRangeMode OutOfRangeMode { get; set; }

        public NumericEditInteractionModes InteractionMode
        {
            get { return interactionMode; }
            set { interactionMode = value; ReadOnly = value == NumericEditInteractionModes.Indicator; }
        }

        /// <summary>Takes the typed text as the new value; text that is no number restores the old one.</summary>
        private void Uebernehmen()
        {
            double eingabe;
            if (!ReadOnly && double.TryParse(Text, NumberStyles.Float, CultureInfo.CurrentCulture, out eingabe))
                Value = eingabe;
            else
                Text = formatMode.Format(value);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.KeyChar == '\r')
            {
                Uebernehmen();
                e.Handled = true;
            }
        }

        protected override void OnLeave(EventArgs e)
        {
            Uebernehmen();
            base.OnLeave(e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
