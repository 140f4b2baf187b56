/*
 * Draws dots placed at equal radius around a centre point and animates a highlight that moves from
 * dot to dot on a timer. BuildWavePoints places each dot through SetPolar and PolarPoint.
 * OnSizeChanged squares the control, then rebuilds the back buffer and the point array. Each timer
 * tick moves phaseIndex and invalidates, so OnPaint redraws every dot into backBuffer and renders
 * it; the dot at phaseIndex uses secondaryBrush and the rest use the brush in Name.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
namespace App.Controls
{
    internal sealed class WaveView : Control
    {
        /// <summary>
        /// Fills every dot except the highlighted one; exposed as Color1.
        /// </summary>
        private readonly SolidBrush Name = new SolidBrush(DodgerBlueColor.Get());
        /// <summary>
        /// Fills only the dot whose index equals phaseIndex; exposed as Color2.
        /// </summary>
        private readonly SolidBrush secondaryBrush = new SolidBrush(WhiteColor.Get());
        private readonly Timer animationTimer = new Timer();
        private PointF[] wavePoints;
        private BufferedGraphics backBuffer;

        /// <summary>
        /// Index into wavePoints of the highlighted dot; counts down one step per tick and wraps.
        /// </summary>
        private int phaseIndex;
        private readonly BufferedGraphicsContext bufferContext = BufferedGraphicsContextGetter.Get();
        private double offsetX;
        private double offsetY;
        private PointF origin;
        public WaveView()
        {
            ControlStyleSetter.Set(this, (ControlStyles)EmbeddedResource.ReadInt32(15144), EmbeddedResource.ReadInt32(15148) != 0);
            SizeSetter.Set(this, new Size(EmbeddedResource.ReadInt32(15152), EmbeddedResource.ReadInt32(15156)));
            TextSetter.Set(this, string.Empty);
            this.MinimumSize = new Size(EmbeddedResource.ReadInt32(15160), EmbeddedResource.ReadInt32(15164));
            // Builds points from the constructor's size so wavePoints exists before the first tick
            // or paint.
            BuildWavePoints();
            animationTimer.Interval = EmbeddedResource.ReadInt32(15168);
        }
        public Color Color1
        {
            get
            {
                return ((SolidBrush)(Brush)Name).Color;
            }

            set
            {
                Name.Color = value;
            }
        }
        public Color Color2
        {
            get
            {
                return ((SolidBrush)(Brush)secondaryBrush).Color;
            }

            set
            {
                secondaryBrush.Color = value;
            }
        }
        public int Interval
        {
            get
            {
                return animationTimer.Interval;
            }

            set
            {
                animationTimer.Interval = value;
            }
        }
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            // Squaring runs first so the buffer and points below are built from the final size.
            MakeSquare();
            CreateBuffer();
            BuildWavePoints();
        }
        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            animationTimer.Enabled = this.Enabled;
        }
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // Handler is attached here, so the timer only ticks once the window handle exists.
            animationTimer.Tick += new EventHandler(AnimationTimer_Tick);
            animationTimer.Start();
        }
        private void AnimationTimer_Tick(object sender, EventArgs e)
        {
            // Reaching the stored lower bound wraps the highlight back near the end of the array;
            // otherwise it steps down.
            if (phaseIndex.Equals(EmbeddedResource.ReadInt32(15020)))
            {
                phaseIndex = wavePoints.Length - EmbeddedResource.ReadInt32(15024);
            }
            else
            {
                phaseIndex -= EmbeddedResource.ReadInt32(15028);
            }
            // Requests a repaint so OnPaint draws the highlight at its new position.
            this.Invalidate(EmbeddedResource.ReadInt32(15032) != 0);
        }
        private void MakeSquare()
        {
            // Takes the larger side, so a 40x60 control becomes 60x60.
            int value = Math.Max(this.Width, this.Height);
            SizeSetter.Set(this, new Size(value, value));
        }
        private void BuildWavePoints()
        {
            // Stack<T>.ToArray returns items in pop order, so wavePoints holds the dots in reverse
            // of the angle order below.
            Stack<PointF> points = new Stack<PointF>();
            PointF center = default(PointF);
            center = new PointF(this.Width / EmbeddedResource.ReadSingle(15036), this.Height / EmbeddedResource.ReadSingle(15040));
            for (float angle = EmbeddedResource.ReadSingle(15044); angle < EmbeddedResource.ReadSingle(15076); angle += EmbeddedResource.ReadSingle(15072))
            {
                // Radius is derived from Width alone, which matches Height once MakeSquare has
                // run.
                SetPolar(center, (int)Math.Round((double)(this.Width / EmbeddedResource.ReadDouble(15048) - EmbeddedResource.ReadDouble(15056))), angle);
                PointF point = PolarPoint;
                point = new PointF(point.X - EmbeddedResource.ReadSingle(15064), point.Y - EmbeddedResource.ReadSingle(15068));
                points.Push(point);
            }
            wavePoints = points.ToArray();
        }
        private void CreateBuffer()
        {
            Size value = default(Size);
            // No buffer is allocated until both sides exceed the stored minimums.
            if (this.Width > EmbeddedResource.ReadInt32(15080) && this.Height > EmbeddedResource.ReadInt32(15084))
            {
                value = new Size(this.Width + EmbeddedResource.ReadInt32(15088), this.Height + EmbeddedResource.ReadInt32(15092));
                bufferContext.MaximumBuffer = value;
                // The old buffer is disposed before its replacement is allocated for the current
                // client area.
                backBuffer?.Dispose();
                backBuffer = bufferContext.Allocate(this.CreateGraphics(), this.ClientRectangle);
                SmoothingModeSetter.Set(backBuffer.Graphics, (SmoothingMode)EmbeddedResource.ReadInt32(15096));
            }
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            backBuffer.Graphics.Clear(this.BackColor);
            for (int i = wavePoints.Length - EmbeddedResource.ReadInt32(15100), j = EmbeddedResource.ReadInt32(15104); j <= i; j += EmbeddedResource.ReadInt32(15124))
            {
                // Only the dot at phaseIndex gets secondaryBrush; an index outside the loop's
                // range highlights nothing.
                if (phaseIndex == j)
                {
                    backBuffer.Graphics.FillEllipse(secondaryBrush, wavePoints[j].X, wavePoints[j].Y, EmbeddedResource.ReadSingle(15108), EmbeddedResource.ReadSingle(15112));
                }
                else
                {
                    backBuffer.Graphics.FillEllipse(Name, wavePoints[j].X, wavePoints[j].Y, EmbeddedResource.ReadSingle(15116), EmbeddedResource.ReadSingle(15120));
                }
            }
            // Copies the finished frame to the screen in one step.
            backBuffer.Render(PaintGraphicsGetter.Get(e));
        }
        /// <summary>
        /// Stores value in target and returns it, letting one statement give two fields the same
        /// value.
        /// </summary>
        private T Assign<T>(ref T target, T value)
        {
            target = value;
            return value;
        }
        private void SetPolar(PointF center, int radius, double angle)
        {
            // Scales the angle by the ratio of two stored values before it is passed to Cos and
            // Sin.
            double num = EmbeddedResource.ReadDouble(15128) * angle / EmbeddedResource.ReadDouble(15136);
            origin = center;
            // Both offsets start at radius; offsetX then takes the cosine part and offsetY the
            // sine part.
            offsetX = Assign(ref offsetY, radius);
            offsetX = Math.Cos(num) * offsetX;
            offsetY = Math.Sin(num) * offsetY;
        }
        private PointF PolarPoint
        {
            get
            {
                // The offsets are swapped on output: the cosine part moves Y and the sine part
                // moves X.
                float num = (float)(origin.Y + offsetX);
                return new PointF((float)(origin.X + offsetY), num);
            }
        }
    }
}
