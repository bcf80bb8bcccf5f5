// Stand-in for NationalInstruments.UI.WindowsForms.LedArray: ScaleMode makes that many LEDs, each
// a copy of ItemTemplate, laid out along the control's long side ItemDistance apart.
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;

namespace NationalInstruments.UI.WindowsForms
{
    public class LedArray : Control, ISupportInitialize
    {
        private readonly List<Led> leds = new List<Led>();
        private ControlArrayScaleMode scaleMode;
        private int itemDistance;

        public LedArray()
        {
            ItemTemplate = new Led();
        }

        public Led ItemTemplate { get; private set; }

        public Led this[int index]
        {
            get { return leds[index]; }
        }

        public int ItemDistance
        {
            get { return itemDistance; }
            set { itemDistance = value; PerformLayout(); }
        }

        public ControlArrayScaleMode ScaleMode
        {
            get { return scaleMode; }
            set
            {
                scaleMode = value;
                foreach (Led led in leds)
                    led.Dispose();
                leds.Clear();
                // Each LED copies ItemTemplate only at this point, so a later change to the
                // template leaves existing LEDs unchanged, unlike the NI LedArray, which passes
                // template changes on to all its items.
                for (int i = 0; i < value.Count; i++)
                {
                    Led led = new Led();
                    led.Size = ItemTemplate.Size;
                    led.OnColor = ItemTemplate.OnColor;
                    led.OffColor = ItemTemplate.OffColor;
                    led.LedStyle = ItemTemplate.LedStyle;
                    led.TabStop = false;
                    leds.Add(led);
                    Controls.Add(led);
                }
                PerformLayout();
            }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            bool senkrecht = Height >= Width;
            int pos = 0;
            foreach (Led led in leds)
            {
                led.Location = senkrecht ? new System.Drawing.Point(0, pos) : new System.Drawing.Point(pos, 0);
                pos += (senkrecht ? led.Height : led.Width) + itemDistance;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
