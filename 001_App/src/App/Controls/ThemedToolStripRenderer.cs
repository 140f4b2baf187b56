/*
 * Paints WinForms tool strips, menus, buttons and overflow chevrons in the colors of a swappable
 * Theme, overriding the render hooks of ToolStripProfessionalRenderer. Each override reads colors
 * from the Theme property and takes its insets, gradient modes, flags and sizes from
 * EmbeddedResource.ReadInt32 and ReadSingle, so a rectangle's shape depends on those stored values
 * rather than on literals. Filled rounded highlights and rounded outlines come from
 * RoundedPanelRenderer. The renderer keeps only the theme reference between calls, and the Theme
 * getter never returns null, so every hook can read colors without a null check.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace App.Controls
{
    public sealed class ThemedToolStripRenderer : ToolStripProfessionalRenderer
    {
        /// <summary>
        /// Backing field for Theme, which can be null only until the next Theme read, because the
        /// getter fills it.
        /// </summary>
        private Theme theme;

        /// <summary>
        /// Parameterless form used when no theme is supplied, delegating to the other constructor
        /// with a new DefaultTheme.
        /// </summary>
        public ThemedToolStripRenderer()
            : this(new DefaultTheme())
        {
        }

        /// <summary>
        /// Stores the given theme through the property setter, so passing null is accepted and
        /// later resolved by the getter.
        /// </summary>
        public ThemedToolStripRenderer(Theme theme)
        {
            Theme = theme;
        }

        /// <summary>
        /// Single point through which every render hook reads colors.
        /// </summary>
        public Theme Theme
        {
            get
            {
                // Lazy fallback: after Theme = null, the next read creates a fresh DefaultTheme
                // and keeps it, so later reads return that same instance.
                if (theme == null)
                {
                    theme = new DefaultTheme();
                }
                return theme;
            }
            set
            {
                theme = value;
            }
        }

        protected override void OnRenderToolStripBackground(ToolStripRenderEventArgs e)
        {
            // The base background is painted first and then fully covered over AffectedBounds by
            // the themed gradient, whose direction is the LinearGradientMode read from
            // EmbeddedResource.
            base.OnRenderToolStripBackground(e);
            using (LinearGradientBrush brush = new LinearGradientBrush(e.AffectedBounds, Theme.ToolStripGradientBegin, Theme.ToolStripGradientEnd, (LinearGradientMode)EmbeddedResource.ReadInt32(8664)))
            {
                e.Graphics.FillRectangle(brush, e.AffectedBounds);
            }
        }

        protected override void OnRenderToolStripBorder(ToolStripRenderEventArgs e)
        {
            // Only strips with no parent control get this border, and when the test fails nothing
            // is drawn at all, not even the base border.
            if (e.ToolStrip.Parent == null)
            {
                // The outline is inset from the strip edges by the EmbeddedResource values, so its
                // size follows the strip's current Width and Height.
                Rectangle bounds = new Rectangle(EmbeddedResource.ReadInt32(8668), EmbeddedResource.ReadInt32(8672), e.ToolStrip.Width - EmbeddedResource.ReadInt32(8676), e.ToolStrip.Height - EmbeddedResource.ReadInt32(8680));
                using (Pen pen = new Pen(Theme.ItemColors.Border))
                {
                    e.Graphics.DrawRectangle(pen, bounds);
                }
                // Filled after the outline so the dropdown-colored ConnectedArea covers the border
                // where the strip joins its owner item.
                using (SolidBrush brush = new SolidBrush(Theme.DropDownBackground))
                {
                    e.Graphics.FillRectangle(brush, e.ConnectedArea);
                }
            }
        }

        /// <summary>
        /// Disabled items get no background and keep their ForeColor, since everything here sits
        /// inside the Enabled test and base is not called.
        /// </summary>
        protected override void OnRenderMenuItemBackground(ToolStripItemRenderEventArgs e)
        {
            if (e.Item.Enabled)
            {
                if (e.Item.Selected)
                {
                    // Top-level and drop-down items use separate inset sets for the selection
                    // highlight, though both draw the same rounded panel with Theme.ItemColors.
                    if (!e.Item.IsOnDropDown)
                    {
                        Rectangle bounds = new Rectangle(EmbeddedResource.ReadInt32(8684), EmbeddedResource.ReadInt32(8688), e.Item.Width - EmbeddedResource.ReadInt32(8692), e.Item.Height - EmbeddedResource.ReadInt32(8696));
                        RoundedPanelRenderer.DrawRoundedPanel(e.Graphics, Theme.ItemColors, bounds);
                    }
                    else
                    {
                        Rectangle bounds = new Rectangle(EmbeddedResource.ReadInt32(8700), EmbeddedResource.ReadInt32(8704), e.Item.Width - EmbeddedResource.ReadInt32(8708), e.Item.Height - EmbeddedResource.ReadInt32(8712));
                        RoundedPanelRenderer.DrawRoundedPanel(e.Graphics, Theme.ItemColors, bounds);
                    }
                }
                // The cast assumes every item routed here is a ToolStripMenuItem; any other item
                // type makes it throw InvalidCastException.
                if (((ToolStripMenuItem)e.Item).DropDown.Visible)
                {
                    // Only a top-level item with an open drop-down gets this treatment; drop-down
                    // items with open submenus keep just the selection highlight.
                    if (!e.Item.IsOnDropDown)
                    {
                        // The border keeps the item's full height while the fill rectangle's
                        // height is changed by a stored value, so the filled area and the outline
                        // need not match at the bottom edge.
                        Rectangle borderBounds = new Rectangle(EmbeddedResource.ReadInt32(8716), EmbeddedResource.ReadInt32(8720), e.Item.Width - EmbeddedResource.ReadInt32(8724), e.Item.Height);
                        Rectangle fillBounds = new Rectangle(EmbeddedResource.ReadInt32(8728), EmbeddedResource.ReadInt32(8732), e.Item.Width - EmbeddedResource.ReadInt32(8736), e.Item.Height + EmbeddedResource.ReadInt32(8740));
                        using (SolidBrush brush = new SolidBrush(Theme.DropDownBackground))
                        {
                            // The fill comes before the rounded border so the outline stays
                            // visible on top of the drop-down color.
                            e.Graphics.FillRectangle(brush, fillBounds);
                        }
                        using (Pen pen = new Pen(Theme.ItemColors.Border))
                        {
                            RoundedPanelRenderer.DrawRoundedBorder(e.Graphics, pen, Convert.ToSingle(borderBounds.X), Convert.ToSingle(borderBounds.Y), Convert.ToSingle(borderBounds.Width), Convert.ToSingle(borderBounds.Height), EmbeddedResource.ReadSingle(8744));
                        }
                    }
                }
                // ForeColor is set on the item during painting, after the background is drawn, so
                // enabled items take the theme color.
                e.Item.ForeColor = Theme.ItemColors.ForeColor;
            }
        }

        protected override void OnRenderItemText(ToolStripItemTextRenderEventArgs e)
        {
            // The theme color is set on the event args before the base call, because
            // base.OnRenderItemText draws with e.TextColor.
            e.TextColor = Theme.ItemColors.ForeColor;
            base.OnRenderItemText(e);
        }

        protected override void OnRenderItemCheck(ToolStripItemImageRenderEventArgs e)
        {
            base.OnRenderItemCheck(e);
            // Width and height both subtract from e.Item.Height, so the check box is square
            // whatever the item's width.
            Rectangle bounds = new Rectangle(EmbeddedResource.ReadInt32(8748), EmbeddedResource.ReadInt32(8752), e.Item.Height - EmbeddedResource.ReadInt32(8756), e.Item.Height - EmbeddedResource.ReadInt32(8760));
            Color background = default(Color);
            // Hovered items use the check-selected color and all others the plain check color.
            if (e.Item.Selected)
            {
                background = Theme.ItemColors.CheckSelectedBackground;
            }
            else
            {
                background = Theme.ItemColors.CheckBackground;
            }
            using (SolidBrush brush = new SolidBrush(background))
            {
                e.Graphics.FillRectangle(brush, bounds);
            }
            using (Pen pen = new Pen(Theme.ItemColors.ButtonBorder))
            {
                e.Graphics.DrawRectangle(pen, bounds);
            }
            // The check mark is a string from StringResources drawn in black at a stored fixed
            // point with a font whose family, size and style are also read from resources.
            string checkText = StringResources.ReadString(372);
            using (Font font = new Font(StringResources.ReadString(375), EmbeddedResource.ReadSingle(8764), (FontStyle)EmbeddedResource.ReadInt32(8768)))
            {
                e.Graphics.DrawString(checkText, font, Brushes.Black, new Point(EmbeddedResource.ReadInt32(8772), EmbeddedResource.ReadInt32(8776)));
            }
        }

        protected override void OnRenderSeparator(ToolStripSeparatorRenderEventArgs e)
        {
            base.OnRenderSeparator(e);
            // The line runs from a stored left offset to the item's full width at a stored
            // vertical position, and is horizontal whether or not the separator is vertical.
            int left = EmbeddedResource.ReadInt32(8780);
            int right = Convert.ToInt32(e.Item.Width);
            int top = EmbeddedResource.ReadInt32(8784);
            using (Pen pen = new Pen(Theme.SeparatorColor))
            {
                e.Graphics.DrawLine(pen, left, top, right, top);
            }
        }

        protected override void OnRenderImageMargin(ToolStripRenderEventArgs e)
        {
            base.OnRenderImageMargin(e);
            // The gradient rectangle spans the whole strip width, and its height is the strip
            // height changed by a stored value.
            Rectangle bounds = new Rectangle(EmbeddedResource.ReadInt32(8788), EmbeddedResource.ReadInt32(8792), e.ToolStrip.Width, e.ToolStrip.Height + EmbeddedResource.ReadInt32(8796));
            using (LinearGradientBrush brush = new LinearGradientBrush(bounds, Theme.ImageMarginGradientBegin, Theme.ImageMarginGradientEnd, (LinearGradientMode)EmbeddedResource.ReadInt32(8800)))
            {
                e.Graphics.FillRectangle(brush, bounds);
            }
            // The solid margin color is painted after the gradient, so within AffectedBounds it
            // wins over the gradient.
            using (SolidBrush brush = new SolidBrush(Theme.ImageMarginBackground))
            {
                e.Graphics.FillRectangle(brush, e.AffectedBounds);
            }
        }

        protected override void OnRenderButtonBackground(ToolStripItemRenderEventArgs e)
        {
            Rectangle bounds = new Rectangle(EmbeddedResource.ReadInt32(8804), EmbeddedResource.ReadInt32(8808), e.Item.Width - EmbeddedResource.ReadInt32(8812), e.Item.Height - EmbeddedResource.ReadInt32(8816));
            // The cast assumes the item is a ToolStripButton; any other type throws here.
            bool isChecked = ((ToolStripButton)e.Item).Checked;
            // Each branch below replaces this default border flag with its own stored value, and a
            // value is treated as true when it is nonzero.
            bool drawBorder = EmbeddedResource.ReadInt32(8820) != 0;
            // Checked state takes priority over pressed and hovered: a checked button shows the
            // check colors even while pressed.
            if (isChecked)
            {
                drawBorder = EmbeddedResource.ReadInt32(8824) != 0;
                // Checked, hovered and not pressed gives the check-selected color; checked and
                // pressed, or checked and not hovered, falls to the plain check color.
                if (e.Item.Selected && !e.Item.Pressed)
                {
                    using (SolidBrush brush = new SolidBrush(Theme.ItemColors.CheckSelectedBackground))
                    {
                        e.Graphics.FillRectangle(brush, bounds);
                    }
                }
                else
                {
                    using (SolidBrush brush = new SolidBrush(Theme.ItemColors.CheckBackground))
                    {
                        e.Graphics.FillRectangle(brush, bounds);
                    }
                }
            }
            else if (e.Item.Pressed)
            {
                drawBorder = EmbeddedResource.ReadInt32(8828) != 0;
                using (SolidBrush brush = new SolidBrush(Theme.ItemColors.PressedBackground))
                {
                    e.Graphics.FillRectangle(brush, bounds);
                }
            }
            else if (e.Item.Selected)
            {
                drawBorder = EmbeddedResource.ReadInt32(8832) != 0;
                RoundedPanelRenderer.DrawRoundedPanel(e.Graphics, Theme.ItemColors, bounds);
            }
            // The border is a plain rectangle on the same bounds as the fill, drawn last so it
            // lies over the fill.
            if (drawBorder)
            {
                using (Pen pen = new Pen(Theme.ItemColors.ButtonBorder))
                {
                    e.Graphics.DrawRectangle(pen, bounds);
                }
            }
        }

        /// <summary>
        /// Same state logic as the button background without a checked state: pressed gives a solid
        /// fill, hovered a rounded panel, otherwise only the optional border.
        /// </summary>
        protected override void OnRenderDropDownButtonBackground(ToolStripItemRenderEventArgs e)
        {
            Rectangle bounds = new Rectangle(EmbeddedResource.ReadInt32(8836), EmbeddedResource.ReadInt32(8840), e.Item.Width - EmbeddedResource.ReadInt32(8844), e.Item.Height - EmbeddedResource.ReadInt32(8848));
            bool drawBorder = EmbeddedResource.ReadInt32(8852) != 0;
            if (e.Item.Pressed)
            {
                drawBorder = EmbeddedResource.ReadInt32(8856) != 0;
                using (SolidBrush brush = new SolidBrush(Theme.ItemColors.PressedBackground))
                {
                    e.Graphics.FillRectangle(brush, bounds);
                }
            }
            else if (e.Item.Selected)
            {
                drawBorder = EmbeddedResource.ReadInt32(8860) != 0;
                RoundedPanelRenderer.DrawRoundedPanel(e.Graphics, Theme.ItemColors, bounds);
            }
            if (drawBorder)
            {
                using (Pen pen = new Pen(Theme.ItemColors.ButtonBorder))
                {
                    e.Graphics.DrawRectangle(pen, bounds);
                }
            }
        }

        /// <summary>
        /// Sizes and centers an arrow inside a split button's drop-down part, then hands the
        /// rectangle to the overload below.
        /// </summary>
        private void RenderArrow(Graphics graphics, ToolStripSplitButton button)
        {
            int width = Convert.ToInt32(button.DropDownButtonBounds.Width - EmbeddedResource.ReadInt32(8916));
            int height = Convert.ToInt32(button.DropDownButtonBounds.Height - EmbeddedResource.ReadInt32(8920));
            float arrowWidth = width / EmbeddedResource.ReadSingle(8924) + EmbeddedResource.ReadSingle(8928);
            // Convert.ToInt32 rounds to the nearest integer and sends halves to the even neighbor,
            // so 2.5 becomes 2 and 3.5 becomes 4, snapping the arrow position to whole pixels.
            float arrowX = Convert.ToInt32(button.DropDownButtonBounds.Left + (width - arrowWidth) / EmbeddedResource.ReadSingle(8932));
            float arrowHeight = arrowWidth / EmbeddedResource.ReadSingle(8936);
            float arrowY = Convert.ToInt32(button.DropDownButtonBounds.Top + (height - arrowHeight) / EmbeddedResource.ReadSingle(8940) + EmbeddedResource.ReadSingle(8944));
            RectangleF arrowBounds = new RectangleF(arrowX, arrowY, arrowWidth, arrowHeight);
            // Rectangle.Round rounds the fractional width and height as well, so the drawn arrow
            // may differ from arrowWidth by up to half a pixel.
            RenderArrow(graphics, (ToolStripItem)button, Rectangle.Round(arrowBounds));
        }

        private void RenderArrow(Graphics graphics, ToolStripItem item, Rectangle bounds)
        {
            // The arrow uses the theme arrow color and a direction read from EmbeddedResource, and
            // is drawn by the base renderer's arrow routine.
            ToolStripArrowRenderEventArgs args = new ToolStripArrowRenderEventArgs(graphics, item, bounds, Theme.ItemColors.ArrowColor, (ArrowDirection)EmbeddedResource.ReadInt32(8948));
            base.OnRenderArrow(args);
        }

        protected override void OnRenderOverflowButtonBackground(ToolStripItemRenderEventArgs e)
        {
            Rectangle bounds = new Rectangle(EmbeddedResource.ReadInt32(8952), EmbeddedResource.ReadInt32(8956), e.Item.Width - EmbeddedResource.ReadInt32(8960), e.Item.Height - EmbeddedResource.ReadInt32(8964));
            // The outline rectangle is shifted left and narrowed from the fill bounds by stored
            // values, so it need not line up with the filled area.
            Rectangle borderBounds = new Rectangle(bounds.X - EmbeddedResource.ReadInt32(8968), bounds.Y, bounds.Width - EmbeddedResource.ReadInt32(8972), bounds.Height);
            if (e.Item.Pressed)
            {
                using (SolidBrush brush = new SolidBrush(Theme.ItemColors.PressedBackground))
                {
                    e.Graphics.FillRectangle(brush, bounds);
                }
            }
            else if (e.Item.Selected)
            {
                RoundedPanelRenderer.DrawRoundedPanel(e.Graphics, Theme.ItemColors, bounds);
            }
            else
            {
                using (SolidBrush brush = new SolidBrush(Theme.ItemColors.OverflowBackground))
                {
                    e.Graphics.FillRectangle(brush, bounds);
                }
            }
            // The rounded overflow border is drawn in every state, after whichever fill applied.
            using (Pen pen = new Pen(Theme.ItemColors.OverflowBorder))
            {
                RoundedPanelRenderer.DrawRoundedBorder(e.Graphics, pen, Convert.ToSingle(borderBounds.X), Convert.ToSingle(borderBounds.Y), Convert.ToSingle(borderBounds.Width), Convert.ToSingle(borderBounds.Height), EmbeddedResource.ReadSingle(8976));
            }
            int width = Convert.ToInt32(bounds.Width - EmbeddedResource.ReadInt32(8980));
            int height = Convert.ToInt32(bounds.Height - EmbeddedResource.ReadInt32(8984));
            // Arrow geometry follows the split-button calculation, with an extra stored term added
            // to the X position; rounding follows the same Convert.ToInt32 rules.
            float arrowWidth = width / EmbeddedResource.ReadSingle(8988) + EmbeddedResource.ReadSingle(8992);
            float arrowX = Convert.ToInt32(bounds.Left + (width - arrowWidth) / EmbeddedResource.ReadSingle(8996) + EmbeddedResource.ReadSingle(9000));
            float arrowHeight = arrowWidth / EmbeddedResource.ReadSingle(9004);
            float arrowY = Convert.ToInt32(bounds.Top + (height - arrowHeight) / EmbeddedResource.ReadSingle(9008) + EmbeddedResource.ReadSingle(9012));
            RectangleF arrowBounds = new RectangleF(arrowX, arrowY, arrowWidth, arrowHeight);
            RenderArrow(e.Graphics, e.Item, Rectangle.Round(arrowBounds));
            using (Pen pen = new Pen(Theme.ItemColors.ArrowColor))
            {
                // After the arrow, a short line in the arrow color is drawn at a stored distance
                // above it, its ends set in from the arrow's left and right edges by stored
                // amounts.
                e.Graphics.DrawLine(pen, arrowX + EmbeddedResource.ReadSingle(9016), arrowY - EmbeddedResource.ReadSingle(9020), arrowX + arrowWidth - EmbeddedResource.ReadSingle(9024), arrowY - EmbeddedResource.ReadSingle(9028));
            }
        }
    }
}
