// Stands in for the MRG LoadingCircle control library (no registry serves it): only the
// members that Form1 uses. It draws turning spokes while Active.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MRG.Controls.UI
{
    public class LoadingCircle : Control
    {
        private readonly Timer timer = new Timer();
        private int firstSpoke;

        public LoadingCircle()
        {
            this.SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            this.timer.Tick += new EventHandler(this.timer_Tick);
        }

        public enum StylePresets
        {
            MacOSX
        }

        public StylePresets StylePreset { get; set; }

        public Color Color { get; set; } = Color.DarkGray;

        public int NumberSpoke { get; set; } = 12;

        public int InnerCircleRadius { get; set; } = 5;

        public int OuterCircleRadius { get; set; } = 11;

        public int SpokeThickness { get; set; } = 2;

        public int RotationSpeed
        {
            get { return this.timer.Interval; }
            set { this.timer.Interval = value; }
        }

        public bool Active
        {
            get { return this.timer.Enabled; }
            set
            {
                this.timer.Enabled = value;
                this.Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!this.Active || this.NumberSpoke <= 0)
            {
                return;
            }
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            PointF center = new PointF(this.Width / 2f, this.Height / 2f);
            for (int i = 0; i < this.NumberSpoke; i++)
            {
                int step = (i - this.firstSpoke + this.NumberSpoke) % this.NumberSpoke;
                double angle = 2 * Math.PI * i / this.NumberSpoke;
                int alpha = 255 - step * 200 / this.NumberSpoke;
                using (Pen pen = new Pen(Color.FromArgb(alpha, this.Color), this.SpokeThickness))
                {
                    pen.StartCap = LineCap.Round;
                    pen.EndCap = LineCap.Round;
                    e.Graphics.DrawLine(pen,
                        center.X + (float)(this.InnerCircleRadius * Math.Cos(angle)), center.Y + (float)(this.InnerCircleRadius * Math.Sin(angle)),
                        center.X + (float)(this.OuterCircleRadius * Math.Cos(angle)), center.Y + (float)(this.OuterCircleRadius * Math.Sin(angle)));
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.timer.Dispose();
            }
            base.Dispose(disposing);
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            this.firstSpoke = (this.firstSpoke + 1) % Math.Max(this.NumberSpoke, 1);
            this.Invalidate();
        }
    }
}
