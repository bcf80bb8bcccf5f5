// Stand-in for the value types of NationalInstruments.UI (ranges, arcs, format and scale modes,
// enums) that the forms use; written from how the forms call them.
using System;

namespace NationalInstruments.UI
{
    public class Range
    {
        public Range(double minimum, double maximum)
        {
            Minimum = minimum;
            Maximum = maximum;
        }

        public double Minimum { get; private set; }
        public double Maximum { get; private set; }
    }

    public struct Arc
    {
        public Arc(float startAngle, float sweepAngle)
        {
            StartAngle = startAngle;
            SweepAngle = sweepAngle;
        }

        /// <summary>Degrees, counter-clockwise from the right; a negative sweep turns clockwise.</summary>
        public float StartAngle { get; private set; }
        public float SweepAngle { get; private set; }
    }

    public enum FormatStringMode { Numeric }

    /// <summary>A tool-tip format; the stand-in shows no tool-tips, so it only has to be created.</summary>
    public class FormatString
    {
        public FormatString(FormatStringMode mode, string format)
        {
        }
    }

    /// <summary>Shows a number with a fixed count of decimals, or in general form without one.</summary>
    public class NumericFormatMode
    {
        private readonly string format;

        private NumericFormatMode(string format)
        {
            this.format = format;
        }

        public static NumericFormatMode CreateSimpleDoubleMode()
        {
            return new NumericFormatMode("G");
        }

        public static NumericFormatMode CreateSimpleDoubleMode(int decimals)
        {
            return new NumericFormatMode("F" + decimals);
        }

        internal string Format(double value)
        {
            return value.ToString(format);
        }
    }

    /// <summary>How many items a control array holds.</summary>
    public class ControlArrayScaleMode
    {
        private ControlArrayScaleMode(int count)
        {
            Count = count;
        }

        public static ControlArrayScaleMode CreateFixedMode(int count)
        {
            return new ControlArrayScaleMode(count);
        }

        internal int Count { get; private set; }
    }

    public enum NumericCoercionMode { None, ToInterval }

    public enum NumericOutOfRangeMode { CoerceToRange, Coerce }

    public enum NumericEditInteractionModes { Default, Indicator }

    public enum LedStyle { Round3D, Square3D }

    public enum NumericScalePosition { Bottom }

    public enum SlideStyle { SunkenWithGrip }

    /// <summary>The rules that all numeric controls share: coercion to interval and range, and scale steps.</summary>
    internal static class Numerik
    {
        internal static double Coerce(double value, Range range, NumericCoercionMode mode, double interval)
        {
            if (mode == NumericCoercionMode.ToInterval && interval > 0.0)
            {
                double basis = double.IsInfinity(range.Minimum) ? 0.0 : range.Minimum;
                value = Math.Round(basis + Math.Round((value - basis) / interval) * interval, 10);
            }
            // Both out-of-range modes the forms use clamp to the range.
            return Math.Min(Math.Max(value, range.Minimum), range.Maximum);
        }

        /// <summary>A step of 1, 2 or 5 times a power of ten that splits the range into about ten parts.</summary>
        internal static double Step(Range range)
        {
            double span = range.Maximum - range.Minimum;
            if (!(span > 0.0) || double.IsInfinity(span))
                return 1.0;
            double raw = span / 10.0;
            double power = Math.Pow(10.0, Math.Floor(Math.Log10(raw)));
            double factor = raw / power;
            return (factor <= 1.0 ? 1.0 : factor <= 2.0 ? 2.0 : factor <= 5.0 ? 5.0 : 10.0) * power;
        }
    }
}
