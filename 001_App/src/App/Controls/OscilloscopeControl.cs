using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
namespace App.Controls
{
    /// <summary>
    /// Implements a class capable of drawing a loading meter.
    /// </summary>
    internal sealed class OscilloscopeControl : Control
    {
        #region Public Properties

        /// <summary>
        /// Gets or sets the color of the background ball.
        /// </summary>
        /// <value>The color of the background ball.</value>
        public Color BackgroudColor
        {
            get => backgroundBrush.Color;
            set => backgroundBrush.Color = value;
        }

        /// <summary>
        /// Gets or sets the color of the foreground ball.
        /// </summary>
        /// <value>The color of the foreground ball.</value>
        public Color ForegroudColor
        {
            get => secondaryBrush.Color;
            set => secondaryBrush.Color = value;
        }

        /// <summary>
        /// Gets or sets the period.
        /// </summary>
        /// <value>The period.</value>
        public int Period
        {
            get => animationTimer.Interval;
            set => animationTimer.Interval = value;
        }

        #endregion

        #region Control Event Overrides
        /// <summary>
        /// Event raised when the control is resized.
        /// </summary>
        /// <param name="e"><see cref="EventArgs"/> that contains the event data.</param>
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            AdjustSize();
            InitializeContext();
            CreateBalls();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                animationTimer.Dispose();
                backgroundBrush.Dispose();
                secondaryBrush.Dispose();
                backBuffer?.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            animationTimer.Enabled = Enabled;
        }

        /// <summary>
        /// Event raised when the handle is created for this control.
        /// </summary>
        /// <param name="e"><see cref="EventArgs"/> that contains the event data.</param>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            animationTimer.Tick += OnPeriodTick;
            animationTimer.Start();
        }

        private void OnPeriodTick(object sender, EventArgs es)
        {
            if (phaseIndex == 0)
            {
                phaseIndex = wavePoints.Length - EmbeddedResource.ReadInt32(20400);
            }
            else
            {
                phaseIndex -= EmbeddedResource.ReadInt32(20404);
            }
            Invalidate(true);
        }

        /// <summary>
        /// Adjusts the size of the control.
        /// </summary>
        private void AdjustSize()
        {
            var side = Math.Max(Width, Height);
            Size = new Size(side, side);
        }

        /// <summary>
        /// Sets up the parameters of the balls.
        /// </summary>
        private void CreateBalls()
        {
            var result = new Stack<PointF>();

            var center = new PointF(Width / EmbeddedResource.ReadSingle(20412), Height / EmbeddedResource.ReadSingle(20416));

            for (float angle = EmbeddedResource.ReadSingle(20420); angle < EmbeddedResource.ReadSingle(20452); angle += EmbeddedResource.ReadSingle(20448))
            {
                GetPolarLocation(center, (int)Math.Round(Width / EmbeddedResource.ReadDouble(20424) - EmbeddedResource.ReadDouble(20432)), angle);
                var b = BallCenter;
                b.X -= EmbeddedResource.ReadSingle(20440);
                b.Y -= EmbeddedResource.ReadSingle(20444);
                result.Push(b);
            }

            wavePoints = result.ToArray();
        }

        private void InitializeContext()
        {
            if (Width > 0 && Height > 0)
            {
                var targetSize = new Size(Width + EmbeddedResource.ReadInt32(20464), Height + EmbeddedResource.ReadInt32(20468));
                bufferContext.MaximumBuffer = targetSize;
                backBuffer?.Dispose();
                using (Graphics target = CreateGraphics())
                    backBuffer = bufferContext.Allocate(target, ClientRectangle);
                backBuffer.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            }
        }

        /// <summary>
        /// Event raised when the control is being repainted.
        /// </summary>
        /// <param name="e">
        /// <see cref="PaintEventArgs" /> that contains the event data.
        /// </param>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            backBuffer.Graphics.Clear(BackColor);
            for (int lastIndex = wavePoints.Length - EmbeddedResource.ReadInt32(20476), ballIndex = EmbeddedResource.ReadInt32(20480);
                 ballIndex <= lastIndex;
                 ballIndex += EmbeddedResource.ReadInt32(20500))
            {
                if (phaseIndex == ballIndex)
                {
                    backBuffer.Graphics.FillEllipse(
                        secondaryBrush,
                        wavePoints[ballIndex].X,
                        wavePoints[ballIndex].Y,
                        EmbeddedResource.ReadSingle(20484),
                        EmbeddedResource.ReadSingle(20488));
                }
                else
                {
                    backBuffer.Graphics.FillEllipse(
                       backgroundBrush,
                       wavePoints[ballIndex].X,
                       wavePoints[ballIndex].Y,
                       EmbeddedResource.ReadSingle(20492),
                       EmbeddedResource.ReadSingle(20496));
                }
            }
            backBuffer.Render(e.Graphics);
        }

        /// <summary>
        /// Calculates the position of a point given a <see cref="PointF"/> as the center an a radius.
        /// </summary>
        /// <param name="center">The center point.</param>
        /// <param name="radius">The radius of the point</param>
        /// <param name="angle">The angle of the point</param>
        private void GetPolarLocation(PointF center, int radius, double angle)
        {
            double newAngle = (Math.PI * angle) / 180;
            origin = center;
            offsetX = offsetY = radius;
            offsetX = Math.Cos(newAngle) * offsetX;
            offsetY = Math.Sin(newAngle) * offsetY;
        }

        /// <summary>
        /// Gets the ball center.
        /// </summary>
        /// <returns>The <see cref="PointF"/> that represents the center of the animated ball.</returns>
        private PointF BallCenter => new PointF(
            (float)(origin.X + offsetY),
            (float)(origin.Y + offsetX));
        #endregion

        #region Fields

        /// <summary>
        /// Represents the tick event of the system.
        /// </summary>
        private readonly Timer animationTimer = new Timer();

        private int phaseIndex;

        private PointF[] wavePoints;

        private BufferedGraphics backBuffer;

        /// <summary>
        /// Represents the brush for painting the background closed dot.
        /// </summary>
        private readonly SolidBrush backgroundBrush = new SolidBrush(
            Color.FromArgb(
                EmbeddedResource.ReadInt32(20520),
                EmbeddedResource.ReadInt32(20524),
                EmbeddedResource.ReadInt32(20528)));

        /// <summary>
        /// Represents the brush for painting the foreground closed dot.
        /// </summary>
        private readonly SolidBrush secondaryBrush = new SolidBrush(
            Color.DarkRed);

        /// <summary>
        /// Represents the allocator of graphics
        /// </summary>
        private readonly BufferedGraphicsContext bufferContext =
            BufferedGraphicsManager.Current;

        private double offsetX;

        private double offsetY;

        private PointF origin;

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="OscilloscopeControl"/> class.
        /// </summary>
        public OscilloscopeControl()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint |
                     ControlStyles.OptimizedDoubleBuffer, true);
            Size = new Size(EmbeddedResource.ReadInt32(20540), EmbeddedResource.ReadInt32(20544));
            Text = string.Empty;
            MinimumSize = new Size(EmbeddedResource.ReadInt32(20548), EmbeddedResource.ReadInt32(20552));

            CreateBalls();

            // Prepare the loading timer
            animationTimer.Interval = EmbeddedResource.ReadInt32(20556);
        }
        #endregion
    }
}
