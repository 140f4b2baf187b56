/*
 * Defines a custom WinForms control that shows an integer, keeps it between a lower and upper
 * bound, and lets the user step it up or down by clicking near the control's right edge. The
 * Value, Maximum and Minimum setters keep the bounds and the value consistent with each other.
 * OnPaint draws the border, the number and two glyph strings in one of two styles chosen by the
 * active flag. Mouse handlers hit-test the same right-edge areas, and OnResize pins the height;
 * sizes, offsets, colours and fonts all come from resource lookups.
 */
namespace App.Controls
{

    public sealed class SpinBox : System.Windows.Forms.Control
    {
        /// <summary>
        /// Holds the Graphics of the most recent paint event; it is reassigned at the start of
        /// every OnPaint and is only meaningful while that paint call runs.
        /// </summary>
        private System.Drawing.Graphics graphics;
        /// <summary>
        /// Backing store shared by IsActive and Active; it selects the paint style and whether
        /// mouse input does anything.
        /// </summary>
        private bool active;
        private int currentValue;
        /// <summary>
        /// minimumValue is never set in the constructor, so it starts at the int default of 0,
        /// while maximumValue and currentValue are set as shown below.
        /// </summary>
        private int maximumValue;
        private int minimumValue;

        /// <summary>
        /// Seeds the upper bound, the active flag and double buffering from resource values; the
        /// current value starts at 0.
        /// </summary>
        public SpinBox()
        {
            this.maximumValue = EmbeddedResource.ReadInt32(25724);
            this.IsActive = EmbeddedResource.ReadInt32(25728) != 0;
            this.DoubleBuffered = EmbeddedResource.ReadInt32(25732) != 0;
        }

        public int Value
        {
            get
            {
                return this.currentValue;
            }
            set
            {
                // Clamps to the bounds: with Minimum 0 and Maximum 10, assigning 15 stores 10,
                // assigning -3 stores 0, and assigning 7 stores 7 and requests a repaint.
                if (value > this.maximumValue)
                {
                    this.currentValue = this.maximumValue;
                    return;
                }
                if (value < this.Minimum)
                {
                    this.currentValue = this.minimumValue;
                    return;
                }
                this.currentValue = value;
                this.Invalidate();
            }
        }

        public int Maximum
        {
            get
            {
                return this.maximumValue;
            }
            set
            {
                // A maximum at or below the current minimum is not accepted; instead the maximum
                // is placed a resource-defined offset above the minimum, so the range never
                // collapses or inverts.
                if (value == this.minimumValue || value < this.minimumValue)
                {
                    this.maximumValue = this.minimumValue + EmbeddedResource.ReadInt32(25528);
                    this.Invalidate();
                    return;
                }
                this.maximumValue = value;
            }
        }

        public int Minimum
        {
            get
            {
                return this.minimumValue;
            }
            set
            {
                // Mirrors the Maximum setter: a minimum at or above the maximum is replaced by the
                // maximum minus a resource-defined offset.
                if (value > this.maximumValue || value == this.maximumValue)
                {
                    this.minimumValue = this.maximumValue - EmbeddedResource.ReadInt32(25532);
                    this.Invalidate();
                    return;
                }
                this.minimumValue = value;
            }
        }

        /// <summary>
        /// IsActive and Active are two views of the same field; the setter here writes the field
        /// directly, so Active's setter can delegate to it without recursion.
        /// </summary>
        public bool IsActive
        {
            get
            {
                return this.Active;
            }
            set
            {
                this.active = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// Shown in the designer under the name Enabled; setting it goes through IsActive, so one
        /// assignment invalidates the control twice.
        /// </summary>
        [System.ComponentModel.DisplayName("Enabled")]
        public bool Active
        {
            get
            {
                return this.active;
            }
            set
            {
                this.IsActive = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// Both branches draw the same four things in the same order and differ only in the
        /// resource values used for colours, fonts, sizes and offsets.
        /// </summary>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            // Stored so later drawing calls in this method share one Graphics; the quality
            // settings applied here affect every shape and string drawn after them.
            this.graphics = e.Graphics;
            this.graphics.SmoothingMode = (System.Drawing.Drawing2D.SmoothingMode)EmbeddedResource.ReadInt32(25536);
            this.graphics.TextRenderingHint = (System.Drawing.Text.TextRenderingHint)EmbeddedResource.ReadInt32(25540);
            if (this.IsActive)
            {
                using (var borderPen = new System.Drawing.Pen(GdiFactory.GetColor(StringResources.ReadString(321))))
                {
                    // Outer border: a rounded path around the client rectangle, possibly adjusted
                    // by a resource-controlled flag.
                    this.graphics.DrawPath(borderPen, GdiFactory.CreateRoundedPath(GdiFactory.AdjustRectangle(this.ClientRectangle, EmbeddedResource.ReadInt32(25544) != 0), EmbeddedResource.ReadInt32(25548), (GdiFactory.DrawFlags)(byte)EmbeddedResource.ReadInt32(25552)));
                    // Second rounded box, positioned relative to the control's width so it stays
                    // anchored to the right edge when the control is resized.
                    this.graphics.DrawPath(borderPen, GdiFactory.CreateRoundedPath(new System.Drawing.Rectangle(this.Width - EmbeddedResource.ReadInt32(25556), EmbeddedResource.ReadInt32(25560), EmbeddedResource.ReadInt32(25564), EmbeddedResource.ReadInt32(25568)), EmbeddedResource.ReadInt32(25572), (GdiFactory.DrawFlags)(byte)EmbeddedResource.ReadInt32(25576)));
                }
                using (var textBrush = new System.Drawing.SolidBrush(GdiFactory.GetColor(StringResources.ReadString(1854))))
                {
                    using (var textFont = new System.Drawing.Font(StringResources.ReadString(400), EmbeddedResource.ReadSingle(25580)))
                    {
                        // The value text is centred in a rectangle as large as the whole control,
                        // offset by resource-defined x and y.
                        GdiFactory.DrawCenteredString(this.graphics, this.Value.ToString(), textFont, textBrush, new System.Drawing.Rectangle(EmbeddedResource.ReadInt32(25584), EmbeddedResource.ReadInt32(25588), this.Width, this.Height));
                    }
                }
                using (var arrowBrush = new System.Drawing.SolidBrush(GdiFactory.GetColor(StringResources.ReadString(9294))))
                {
                    using (var arrowFont = new System.Drawing.Font(StringResources.ReadString(254), EmbeddedResource.ReadSingle(25592)))
                    {
                        // The two glyph strings are placed at fixed offsets from the right edge,
                        // one above the other, matching the areas tested in OnMouseUp and
                        // OnMouseMove.
                        this.graphics.DrawString(StringResources.ReadString(251), arrowFont, arrowBrush, new System.Drawing.Point(this.Width - EmbeddedResource.ReadInt32(25596), EmbeddedResource.ReadInt32(25600)));
                        this.graphics.DrawString(StringResources.ReadString(269), arrowFont, arrowBrush, new System.Drawing.Point(this.Width - EmbeddedResource.ReadInt32(25604), EmbeddedResource.ReadInt32(25608)));
                    }
                }
            }
            else
            {
                using (var borderPen = new System.Drawing.Pen(GdiFactory.GetColor(StringResources.ReadString(336))))
                {
                    this.graphics.DrawPath(borderPen, GdiFactory.CreateRoundedPath(GdiFactory.AdjustRectangle(this.ClientRectangle, EmbeddedResource.ReadInt32(25612) != 0), EmbeddedResource.ReadInt32(25616), (GdiFactory.DrawFlags)(byte)EmbeddedResource.ReadInt32(25620)));
                    this.graphics.DrawPath(borderPen, GdiFactory.CreateRoundedPath(new System.Drawing.Rectangle(this.Width - EmbeddedResource.ReadInt32(25624), EmbeddedResource.ReadInt32(25628), EmbeddedResource.ReadInt32(25632), EmbeddedResource.ReadInt32(25636)), EmbeddedResource.ReadInt32(25640), (GdiFactory.DrawFlags)(byte)EmbeddedResource.ReadInt32(25644)));
                }
                using (var textBrush = new System.Drawing.SolidBrush(GdiFactory.GetColor(StringResources.ReadString(1869))))
                {
                    using (var textFont = new System.Drawing.Font(StringResources.ReadString(400), EmbeddedResource.ReadSingle(25648)))
                    {
                        GdiFactory.DrawCenteredString(this.graphics, this.Value.ToString(), textFont, textBrush, new System.Drawing.Rectangle(EmbeddedResource.ReadInt32(25652), EmbeddedResource.ReadInt32(25656), this.Width, this.Height));
                    }
                }
                using (var arrowBrush = new System.Drawing.SolidBrush(GdiFactory.GetColor(StringResources.ReadString(9309))))
                {
                    using (var arrowFont = new System.Drawing.Font(StringResources.ReadString(254), EmbeddedResource.ReadSingle(25660)))
                    {
                        this.graphics.DrawString(StringResources.ReadString(251), arrowFont, arrowBrush, new System.Drawing.Point(this.Width - EmbeddedResource.ReadInt32(25664), EmbeddedResource.ReadInt32(25668)));
                        this.graphics.DrawString(StringResources.ReadString(269), arrowFont, arrowBrush, new System.Drawing.Point(this.Width - EmbeddedResource.ReadInt32(25672), EmbeddedResource.ReadInt32(25676)));
                    }
                }
            }
            // Called after custom drawing so base Paint event handlers run on top of it.
            base.OnPaint(e);
        }

        /// <summary>
        /// Does nothing while inactive; otherwise a release in the upper right area increments and
        /// one in the lower right area decrements, and the Value setter clamps the result.
        /// </summary>
        protected override void OnMouseUp(System.Windows.Forms.MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (this.IsActive)
            {
                // The single & evaluates both comparisons, but the result matches && because both
                // are plain comparisons without side effects.
                if (e.X > this.Width - EmbeddedResource.ReadInt32(25680) & e.Y < EmbeddedResource.ReadInt32(25684))
                {
                    // Returns after incrementing so a point that satisfies both tests changes the
                    // value only once.
                    this.Value = this.Value + EmbeddedResource.ReadInt32(25688);
                    return;
                }
                if (e.X > this.Width - EmbeddedResource.ReadInt32(25692) & e.Y > EmbeddedResource.ReadInt32(25696))
                {
                    this.Value = this.Value - EmbeddedResource.ReadInt32(25700);
                }
            }
        }

        /// <summary>
        /// Shows a hand cursor over the same two right-edge areas that OnMouseUp reacts to; while
        /// inactive the cursor is left unchanged.
        /// </summary>
        protected override void OnMouseMove(System.Windows.Forms.MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (this.IsActive)
            {
                if (e.X > this.Width - EmbeddedResource.ReadInt32(25704) & e.Y < EmbeddedResource.ReadInt32(25708))
                {
                    this.Cursor = System.Windows.Forms.Cursors.Hand;
                    return;
                }
                if (e.X > this.Width - EmbeddedResource.ReadInt32(25712) & e.Y > EmbeddedResource.ReadInt32(25716))
                {
                    this.Cursor = System.Windows.Forms.Cursors.Hand;
                    return;
                }
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// Forces the height to a resource-defined value while keeping whatever width the layout
        /// set.
        /// </summary>
        protected override void OnResize(System.EventArgs e)
        {
            base.OnResize(e);
            // Assigning Size here raises another resize only when the height actually changes, and
            // that second pass assigns the same size, so the loop stops after one extra call.
            this.Size = new System.Drawing.Size(this.Width, EmbeddedResource.ReadInt32(25720));
        }
    }

}
