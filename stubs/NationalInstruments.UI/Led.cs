// Stand-in for NationalInstruments.UI.WindowsForms.Led: a lamp that shows Value in OnColor or
// OffColor, round or square by LedStyle.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace NationalInstruments.UI.WindowsForms
{
    public class Led : Control, ISupportInitialize
    {
        private bool value;
        private Color onColor = Color.Lime;
        private Color offColor = Color.DarkGreen;
        private LedStyle ledStyle;

        public Led()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        public bool Value
        {
            get { return value; }
            set { if (this.value != value) { this.value = value; Invalidate(); } }
        }

        public Color OnColor
        {
            get { return onColor; }
            set { onColor = value; Invalidate(); }
        }

        public Color OffColor
        {
            get { return offColor; }
            set { offColor = value; Invalidate(); }
        }

        public LedStyle LedStyle
        {
            get { return ledStyle; }
            set { ledStyle = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle r = new Rectangle(2, 2, Width - 5, Height - 5);
            if (r.Width <= 0 || r.Height <= 0)
                return;
            using (Brush farbe = new SolidBrush(value ? onColor : offColor))
            using (Pen hell = new Pen(Color.White, 2f))
            using (Pen dunkel = new Pen(Color.DimGray, 2f))
            {
                // Only Round3D is drawn as a circle in this stub, and every other LedStyle gets
                // the square lamp with a light and a dark edge, whereas the NI Led draws each
                // style as its name says.
                if (ledStyle == LedStyle.Round3D)
                {
                    e.Graphics.FillEllipse(farbe, r);
                    e.Graphics.DrawArc(hell, r, 135f, 180f);
                    e.Graphics.DrawArc(dunkel, r, 315f, 180f);
                }
                else
                {
                    e.Graphics.FillRectangle(farbe, r);
                    e.Graphics.DrawLines(hell, new[] { new Point(r.Left, r.Bottom), new Point(r.Left, r.Top), new Point(r.Right, r.Top) });
                    e.Graphics.DrawLines(dunkel, new[] { new Point(r.Right, r.Top), new Point(r.Right, r.Bottom), new Point(r.Left, r.Bottom) });
                }
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
