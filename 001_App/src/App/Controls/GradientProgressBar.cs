/*
 * A horizontal bar control that draws a rounded track, filled up to a draggable thumb whose
 * position reflects Value within Minimum and Maximum. Mouse handlers turn the pointer's X position
 * into a new Value, and every property change calls Invalidate so that OnPaint redraws.
 * OnMouseDown and OnPaint both recompute _thumbX and _thumbRect from the current Value, so
 * dragging works even before a paint has run. Brushes and paths are cached in fields and replaced
 * on each paint. Most sizes, offsets, colours and styles are read from EmbeddedResource at run
 * time.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace App.Controls
{
    [DefaultEvent("ValueChanged")]
    internal sealed class GradientProgressBar : Control
    {
        /// <summary>
        /// Divisor used by Fraction, so one Value unit can stand for 1, 1/10, 1/100 or 1/1000.
        /// </summary>
        public enum ValueScale
        {
            One = 1,
            Ten = 10,
            Hundred = 100,
            Thousand = 1000
        }

        /// <summary>
        /// Rebuilt on every paint and disposed before being replaced; OnPaint also uses it as the
        /// fill clip.
        /// </summary>
        private GraphicsPath _borderPath;

        private GraphicsPath _thumbPath;

        private Rectangle _thumbRect;

        private Rectangle _fillRect;

        private LinearGradientBrush _fillBrush;

        private LinearGradientBrush _thumbBrush;

        /// <summary>
        /// True only while a left-button press that began inside the thumb is held; OnMouseUp
        /// clears it.
        /// </summary>
        private bool _dragging;

        private int _thumbX;

        private int _minimum;

        private int _maximum;

        private int _value;

        private Color _barColor;

        private bool _showHatch;

        private bool _showValue;

        private bool _jumpToClick;

        private ValueScale _scaling;

        public delegate void ValueChangedHandler();

        public int Minimum
        {
            get => _minimum;

            set
            {
                // A Minimum at or above Maximum is pulled below Maximum by an offset read from the
                // resource, keeping the range non-empty.
                if (value >= _maximum)
                    value = _maximum - EmbeddedResource.ReadInt32(15532);

                // Value is raised directly to the new Minimum without raising ValueChanged.
                if (_value < value)
                    _value = value;

                _minimum = value;
                Invalidate();
            }
        }

        public int Maximum
        {
            get => _maximum;

            set
            {
                if (value <= _minimum)
                    value = _minimum + EmbeddedResource.ReadInt32(15536);

                // Value is lowered directly to the new Maximum without raising ValueChanged.
                if (_value > value)
                    _value = value;

                _maximum = value;
                Invalidate();
            }
        }

        public event ValueChangedHandler ValueChanged;

        public int Value
        {
            get => _value;

            set
            {
                // The check compares the unclamped input with the current value, and the value is
                // then clamped; for example, with range 0..100 setting 150 stores 100.
                if (_value != value)
                {
                    if (value < _minimum)
                        _value = _minimum;
                    else if (value > _maximum)
                        _value = _maximum;
                    else
                        _value = value;

                    Invalidate();

                    if (ValueChanged != null)
                        ValueChanged();
                }
            }
        }

        public ValueScale Scaling
        {
            get => _scaling;

            set
            {
                _scaling = value;
                Invalidate();
            }
        }

        [Browsable(false)]
        public float Fraction
        {
            // For example, Value 250 with Scaling Hundred gives 2.5; setting 2.5 stores 250, then
            // clamps it through Value.
            get => (float)((double)_value / (double)(int)_scaling);
            set => Value = (int)Math.Round(value * (int)_scaling);
        }

        public Color BarColor
        {
            get => _barColor;

            set
            {
                _barColor = value;
                Invalidate();
            }
        }

        public bool ShowHatch
        {
            get => _showHatch;

            set
            {
                _showHatch = value;
                Invalidate();
            }
        }

        public bool ShowValue
        {
            get => _showValue;

            set
            {
                _showValue = value;

                // Changing Height raises OnResize, which then applies its own height for the same
                // flag.
                if (_showValue)
                    Height = EmbeddedResource.ReadInt32(15540);
                else
                    Height = EmbeddedResource.ReadInt32(15544);

                Invalidate();
            }
        }

        public bool JumpToClick
        {
            get => _jumpToClick;

            set => _jumpToClick = value;
        }

        public GradientProgressBar()
        {
            _maximum = EmbeddedResource.ReadInt32(15700);
            _barColor = Color.FromArgb(EmbeddedResource.ReadInt32(15704), EmbeddedResource.ReadInt32(15708), EmbeddedResource.ReadInt32(15712));
            _showHatch = EmbeddedResource.ReadInt32(15716) != 0;
            _scaling = (ValueScale)EmbeddedResource.ReadInt32(15720);
            SetStyle((ControlStyles)EmbeddedResource.ReadInt32(15724), EmbeddedResource.ReadInt32(15728) != 0);
            // This second assignment overrides the earlier _showHatch value.
            _showHatch = EmbeddedResource.ReadInt32(15732) != 0;
            SizeSetter.Set(this, new Size(EmbeddedResource.ReadInt32(15736), EmbeddedResource.ReadInt32(15740)));
            this.MinimumSize = new Size(EmbeddedResource.ReadInt32(15744), EmbeddedResource.ReadInt32(15748));
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);

            // Maps X linearly across the range: with range 0..100 and Width 200, X = 50 gives
            // Value 25.
            if (_dragging && e.X > EmbeddedResource.ReadInt32(15548) &&
                e.X < Width + EmbeddedResource.ReadInt32(15552))
                Value = _minimum +
                        (int)Math.Round((_maximum - _minimum) *
                                        ((double)e.X / Width));
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);

            // Only the button matching the resource value starts thumb handling.
            if ((int)e.Button == EmbeddedResource.ReadInt32(15556))
            {
                // Recomputed here because the last paint may predate a Value change; for example,
                // Value 50 in 0..100 places the thumb halfway along the track width, which is
                // Width minus an offset.
                _thumbX = (int)Math.Round((double)(_value - _minimum) / (_maximum - _minimum) * (Width - EmbeddedResource.ReadInt32(15560)));
                _thumbRect = new Rectangle(_thumbX, EmbeddedResource.ReadInt32(15564), EmbeddedResource.ReadInt32(15568), EmbeddedResource.ReadInt32(15572));
                // Dragging starts only when the press lands on the thumb itself.
                _dragging = _thumbRect.Contains(e.Location);

                // With JumpToClick, Value is taken from the click position, using the same mapping
                // as OnMouseMove.
                if (_jumpToClick)
                    Value = _minimum + (int)Math.Round((_maximum - _minimum) * ((double)e.X / Width));
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            _dragging = false;
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);

            // Height is forced on every resize, so it always follows ShowValue.
            if (_showValue)
                Height = EmbeddedResource.ReadInt32(15580);
            else
                Height = EmbeddedResource.ReadInt32(15584);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var graphics = e.Graphics;

            var hatchBrush = new HatchBrush((HatchStyle)EmbeddedResource.ReadInt32(15588), Color.FromArgb(EmbeddedResource.ReadInt32(15592), BlackColor.Get()),
                TransparentColor.Get());

            // The parent's background is painted first so that the corners outside the rounded
            // border blend in.
            graphics.Clear(Parent.BackColor);
            graphics.SmoothingMode = (SmoothingMode)EmbeddedResource.ReadInt32(15596);
            _borderPath?.Dispose();
            _borderPath = RoundedRectanglePaths.CreateRoundedPath(EmbeddedResource.ReadInt32(15600), EmbeddedResource.ReadInt32(15604), Width - EmbeddedResource.ReadInt32(15608), EmbeddedResource.ReadInt32(15612), EmbeddedResource.ReadInt32(15616));

            try
            {
                // If Maximum equals Minimum the division yields NaN, the checked cast throws, and
                // the previous _thumbX is kept.
                _thumbX = checked((int)Math.Round((double)(_value - _minimum) / (_maximum - _minimum) * (Width - EmbeddedResource.ReadInt32(15620))));
            }
            catch (Exception)
            {
            }

            _thumbRect = new Rectangle(_thumbX, EmbeddedResource.ReadInt32(15624), EmbeddedResource.ReadInt32(15628), EmbeddedResource.ReadInt32(15632));
            // The fill and hatch are clipped to the rounded border so that their corners follow
            // it.
            graphics.SetClip(_borderPath);
            // The fill runs from the left edge to just before the thumb's right side, so it grows
            // with Value.
            _fillRect = new Rectangle(EmbeddedResource.ReadInt32(15636), EmbeddedResource.ReadInt32(15640), _thumbRect.X + _thumbRect.Width - EmbeddedResource.ReadInt32(15644), EmbeddedResource.ReadInt32(15648));
            _fillBrush?.Dispose();
            _fillBrush = new LinearGradientBrush(_fillRect, _barColor, _barColor, EmbeddedResource.ReadSingle(15652));
            graphics.FillRectangle(_fillBrush, _fillRect);

            if (_showHatch)
                graphics.FillRectangle(hatchBrush, _fillRect);

            // The clip is cleared before the outline and thumb are drawn, so the thumb is not cut
            // off by the border.
            graphics.ResetClip();
            graphics.SmoothingMode = (SmoothingMode)EmbeddedResource.ReadInt32(15656);
            graphics.DrawPath(new Pen(Color.FromArgb(EmbeddedResource.ReadInt32(15660), EmbeddedResource.ReadInt32(15664), EmbeddedResource.ReadInt32(15668))), _borderPath);
            _thumbPath?.Dispose();
            _thumbPath = RoundedRectanglePaths.CreateRoundedPath(_thumbRect, EmbeddedResource.ReadInt32(15672));
            _thumbBrush?.Dispose();
            // The thumb brush spans the whole client area, with both ends set to
            // SystemColors.Control.
            _thumbBrush = new LinearGradientBrush(ClientRectangle, SystemColors.Control, SystemColors.Control, EmbeddedResource.ReadSingle(15676));
            graphics.FillPath(_thumbBrush, _thumbPath);
            graphics.DrawPath(new Pen(Color.FromArgb(EmbeddedResource.ReadInt32(15680), EmbeddedResource.ReadInt32(15684), EmbeddedResource.ReadInt32(15688))), _thumbPath);

            // The text is the scaled Fraction, not the raw Value.
            if (_showValue)
                graphics.DrawString(Convert.ToString(Fraction), Font, Brushes.Black, EmbeddedResource.ReadSingle(15692), EmbeddedResource.ReadSingle(15696));
        }
    }
}
