using System;
using System.Windows.Forms;

namespace App.Controls
{
    // Animates a popup form (NotificationPopup) with a Timer: when the form loads it slides in from the screen edge
    // of its corner (position) or fades in, and when it is closed it slides back out or fades out before it closes.
    // Method and Duration (milliseconds) are read when an animation starts, so the form may change them for its
    // closing animation once it is shown. AnimationMode.None or a Duration of 0 shows and closes it at once.
    public sealed class PopupAnimator
    {
        public enum PopupPosition
        {
            TopLeft = 0,
            TopRight = 1,
            BottomLeft = 2,
            BottomRight = 3
        }

        public enum AnimationMode
        {
            None = 0,
            Slide = 1,
            Fade = 2
        }

        private readonly Form form;
        private readonly PopupPosition position;
        private readonly Timer timer;
        private AnimationMode runningMode;
        private int runningDuration;
        private DateTime startTime;
        private bool hiding;
        private bool hidden;
        private int appliedOffset;

        public PopupAnimator(Form form, PopupPosition position, AnimationMode mode, int duration)
        {
            this.form = form;
            this.position = position;
            this.Method = mode;
            this.Duration = duration;
            this.timer = new Timer();
            this.timer.Interval = 15;
            this.timer.Tick += this.OnTick;
            this.form.Load += this.OnFormLoad;
            this.form.FormClosing += this.OnFormClosing;
            this.form.FormClosed += this.OnFormClosed;
        }

        public AnimationMode Method { get; set; }

        public int Duration { get; set; }

        private void OnFormLoad(object sender, EventArgs e)
        {
            this.Start(false);
        }

        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.hidden || e.Cancel)
            {
                return;
            }
            if (e.CloseReason != CloseReason.UserClosing && e.CloseReason != CloseReason.None)
            {
                return;
            }
            if (this.Method == AnimationMode.None || this.Duration <= 0 || !this.form.Visible)
            {
                return;
            }
            e.Cancel = true;
            if (!this.hiding)
            {
                this.Start(true);
            }
        }

        private void OnFormClosed(object sender, FormClosedEventArgs e)
        {
            this.timer.Stop();
            this.timer.Dispose();
        }

        private void Start(bool hide)
        {
            this.hiding = hide;
            this.runningMode = this.Method;
            this.runningDuration = this.Duration;
            this.startTime = DateTime.Now;
            if (this.runningMode == AnimationMode.None || this.runningDuration <= 0)
            {
                this.Apply(1.0);
                this.Finish();
                return;
            }
            this.Apply(0.0);
            this.timer.Start();
        }

        private void OnTick(object sender, EventArgs e)
        {
            double progress = (DateTime.Now - this.startTime).TotalMilliseconds / this.runningDuration;
            if (progress >= 1.0)
            {
                this.Apply(1.0);
                this.timer.Stop();
                this.Finish();
                return;
            }
            this.Apply(progress);
        }

        // progress 0 to 1 of the running animation: how far the form has come in (or gone out)
        private void Apply(double progress)
        {
            double shown = this.hiding ? 1.0 - progress : progress;
            if (this.runningMode == AnimationMode.Fade)
            {
                this.form.Opacity = shown;
                return;
            }
            if (this.runningMode == AnimationMode.Slide)
            {
                int edge = this.position == PopupPosition.TopLeft || this.position == PopupPosition.TopRight ? -1 : 1;
                int offset = (int)Math.Round((1.0 - shown) * this.form.Height) * edge;
                this.form.Top = this.form.Top - this.appliedOffset + offset;
                this.appliedOffset = offset;
            }
        }

        private void Finish()
        {
            if (this.hiding)
            {
                this.hidden = true;
                this.form.Close();
            }
        }
    }
}
