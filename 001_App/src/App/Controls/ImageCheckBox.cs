/*
 * Draws a rounded toggle switch by hand on each paint and pins the control to one fixed size.
 * OnPaint picks one of four palettes from the UseAccent and Checked values inherited from
 * ToggleImageBase. It draws an outline over the whole control, then a filled and bordered rounded
 * track, then a dot image. When checked, the track and dot sit at fixed offsets from the left
 * edge. When unchecked, their X positions are computed as Width minus a stored value, so they
 * follow the right edge.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.IO;
using System.Windows.Forms;

namespace App.Controls
{
    /// <summary>
    /// DefaultEvent makes the Windows Forms designer create a CheckedChanged handler when the
    /// control is double-clicked on a form.
    /// </summary>
    [DefaultEvent("CheckedChanged")]
    public sealed class ImageCheckBox : ToggleImageBase
    {
        /// <summary>
        /// Holds the Graphics from the current PaintEventArgs. It is only meaningful while OnPaint
        /// is running, because the framework owns that object and it is not valid after the paint
        /// call returns.
        /// </summary>
        private Graphics graphics;
        /// <summary>
        /// Base64 text for the dot image that is drawn in the checked state. It is decoded on every
        /// paint instead of being cached as an Image.
        /// </summary>
        private string leftDotImageData = StringResources.ReadString(6939);
        /// <summary>
        /// Base64 text for the dot image that is drawn in the unchecked state. It uses the same
        /// per-paint decoding as the checked image.
        /// </summary>
        private string rightDotImageData = StringResources.ReadString(8029);

        /// <summary>
        /// Chooses one of four branches from the two flags. Each branch draws in the same order:
        /// outline path, track fill, track border, then the dot image. Later calls paint over
        /// earlier ones, so changing that order changes what shows on top.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            graphics = e.Graphics;
            // Smoothing and text-rendering modes are stored integers cast to the GDI+ enums. An
            // out-of-range value would reach the Graphics setters unchecked.
            graphics.SmoothingMode = (SmoothingMode) EmbeddedResource.ReadInt32(24852);
            graphics.TextRenderingHint = (TextRenderingHint) EmbeddedResource.ReadInt32(24856);
            // The accent and non-accent branches differ only in their colour strings and in which
            // stored geometry values they read.
            if (UseAccent)
            {
                if (Checked)
                {
                    // The pens, the brush and the decoded image are all wrapped in using blocks,
                    // so each paint releases its GDI objects. The MemoryStream given to
                    // Image.FromStream stays open while the image is drawn, which that method
                    // requires.
                    using (var outlinePen = new Pen(GdiFactory.ColorFromHex(StringResources.ReadString(321))))
                    using (var fillBrush = new SolidBrush(GdiFactory.ColorFromHex(StringResources.ReadString(306))))
                    using (var borderPen = new Pen(GdiFactory.ColorFromHex(StringResources.ReadString(6849))))
                    using (Image dotImage = Image.FromStream(new MemoryStream(Convert.FromBase64String(leftDotImageData))))
                    {
                        // The outline path takes the control's full rectangle from FullRectangle.
                        // The boolean passed to it is true whenever the stored integer is
                        // non-zero.
                        graphics.DrawPath(outlinePen, GdiFactory.RoundRect(GdiFactory.FullRectangle(Size, EmbeddedResource.ReadInt32(24860) != 0), EmbeddedResource.ReadInt32(24864), (GdiFactory.DrawFlags) (byte) EmbeddedResource.ReadInt32(24868)));
                        graphics.FillPath(fillBrush, GdiFactory.RoundRect(new Rectangle(EmbeddedResource.ReadInt32(24872), EmbeddedResource.ReadInt32(24876), EmbeddedResource.ReadInt32(24880), EmbeddedResource.ReadInt32(24884)), EmbeddedResource.ReadInt32(24888), (GdiFactory.DrawFlags) (byte) EmbeddedResource.ReadInt32(24892)));
                        graphics.DrawPath(borderPen, GdiFactory.RoundRect(new Rectangle(EmbeddedResource.ReadInt32(24896), EmbeddedResource.ReadInt32(24900), EmbeddedResource.ReadInt32(24904), EmbeddedResource.ReadInt32(24908)), EmbeddedResource.ReadInt32(24912), (GdiFactory.DrawFlags) (byte) EmbeddedResource.ReadInt32(24916)));
                        // In the checked state the dot is drawn at an absolute point, so it stays
                        // put when Width changes.
                        graphics.DrawImage(dotImage, new Point(EmbeddedResource.ReadInt32(24920), EmbeddedResource.ReadInt32(24924)));
                    }
                }
                else
                {
                    // The unchecked accent palette keeps the checked outline colour but uses a
                    // different fill and border.
                    using (var outlinePen = new Pen(GdiFactory.ColorFromHex(StringResources.ReadString(321))))
                    using (var fillBrush = new SolidBrush(GdiFactory.ColorFromHex(StringResources.ReadString(1794))))
                    using (var borderPen = new Pen(GdiFactory.ColorFromHex(StringResources.ReadString(6864))))
                    using (Image dotImage = Image.FromStream(new MemoryStream(Convert.FromBase64String(rightDotImageData))))
                    {
                        graphics.DrawPath(outlinePen, GdiFactory.RoundRect(GdiFactory.FullRectangle(Size, EmbeddedResource.ReadInt32(24928) != 0), EmbeddedResource.ReadInt32(24932), (GdiFactory.DrawFlags) (byte) EmbeddedResource.ReadInt32(24936)));
                        // X is Width minus a stored offset, which anchors the track to the right
                        // side. If the offset is larger than Width, the rectangle starts at a
                        // negative X.
                        graphics.FillPath(fillBrush, GdiFactory.RoundRect(new Rectangle(Width - EmbeddedResource.ReadInt32(24940), EmbeddedResource.ReadInt32(24944), EmbeddedResource.ReadInt32(24948), EmbeddedResource.ReadInt32(24952)), EmbeddedResource.ReadInt32(24956), (GdiFactory.DrawFlags) (byte) EmbeddedResource.ReadInt32(24960)));
                        graphics.DrawPath(borderPen, GdiFactory.RoundRect(new Rectangle(Width - EmbeddedResource.ReadInt32(24964), EmbeddedResource.ReadInt32(24968), EmbeddedResource.ReadInt32(24972), EmbeddedResource.ReadInt32(24976)), EmbeddedResource.ReadInt32(24980), (GdiFactory.DrawFlags) (byte) EmbeddedResource.ReadInt32(24984)));
                        graphics.DrawImage(dotImage, new Point(Width - EmbeddedResource.ReadInt32(24988), EmbeddedResource.ReadInt32(24992)));
                    }
                }
            }
            else if (Checked)
            {
                // The non-accent palette uses its own outline colour, shared by its checked and
                // unchecked branches.
                using (var outlinePen = new Pen(GdiFactory.ColorFromHex(StringResources.ReadString(336))))
                using (var fillBrush = new SolidBrush(GdiFactory.ColorFromHex(StringResources.ReadString(6879))))
                using (var borderPen = new Pen(GdiFactory.ColorFromHex(StringResources.ReadString(6894))))
                using (Image dotImage = Image.FromStream(new MemoryStream(Convert.FromBase64String(leftDotImageData))))
                {
                    graphics.DrawPath(outlinePen, GdiFactory.RoundRect(GdiFactory.FullRectangle(Size, EmbeddedResource.ReadInt32(24996) != 0), EmbeddedResource.ReadInt32(25000), (GdiFactory.DrawFlags) (byte) EmbeddedResource.ReadInt32(25004)));
                    graphics.FillPath(fillBrush, GdiFactory.RoundRect(new Rectangle(EmbeddedResource.ReadInt32(25008), EmbeddedResource.ReadInt32(25012), EmbeddedResource.ReadInt32(25016), EmbeddedResource.ReadInt32(25020)), EmbeddedResource.ReadInt32(25024), (GdiFactory.DrawFlags) (byte) EmbeddedResource.ReadInt32(25028)));
                    graphics.DrawPath(borderPen, GdiFactory.RoundRect(new Rectangle(EmbeddedResource.ReadInt32(25032), EmbeddedResource.ReadInt32(25036), EmbeddedResource.ReadInt32(25040), EmbeddedResource.ReadInt32(25044)), EmbeddedResource.ReadInt32(25048), (GdiFactory.DrawFlags) (byte) EmbeddedResource.ReadInt32(25052)));
                    graphics.DrawImage(dotImage, new Point(EmbeddedResource.ReadInt32(25056), EmbeddedResource.ReadInt32(25060)));
                }
            }
            else
            {
                using (var outlinePen = new Pen(GdiFactory.ColorFromHex(StringResources.ReadString(336))))
                using (var fillBrush = new SolidBrush(GdiFactory.ColorFromHex(StringResources.ReadString(6909))))
                using (var borderPen = new Pen(GdiFactory.ColorFromHex(StringResources.ReadString(6924))))
                using (Image dotImage = Image.FromStream(new MemoryStream(Convert.FromBase64String(rightDotImageData))))
                {
                    graphics.DrawPath(outlinePen, GdiFactory.RoundRect(GdiFactory.FullRectangle(Size, EmbeddedResource.ReadInt32(25064) != 0), EmbeddedResource.ReadInt32(25068), (GdiFactory.DrawFlags) (byte) EmbeddedResource.ReadInt32(25072)));
                    // The non-accent unchecked geometry is right-anchored the same way as the
                    // accent unchecked branch.
                    graphics.FillPath(fillBrush, GdiFactory.RoundRect(new Rectangle(Width - EmbeddedResource.ReadInt32(25076), EmbeddedResource.ReadInt32(25080), EmbeddedResource.ReadInt32(25084), EmbeddedResource.ReadInt32(25088)), EmbeddedResource.ReadInt32(25092), (GdiFactory.DrawFlags) (byte) EmbeddedResource.ReadInt32(25096)));
                    graphics.DrawPath(borderPen, GdiFactory.RoundRect(new Rectangle(Width - EmbeddedResource.ReadInt32(25100), EmbeddedResource.ReadInt32(25104), EmbeddedResource.ReadInt32(25108), EmbeddedResource.ReadInt32(25112)), EmbeddedResource.ReadInt32(25116), (GdiFactory.DrawFlags) (byte) EmbeddedResource.ReadInt32(25120)));
                    graphics.DrawImage(dotImage, new Point(Width - EmbeddedResource.ReadInt32(25124), EmbeddedResource.ReadInt32(25128)));
                }
            }
            // The base handler runs after the custom drawing, so anything it paints lands on top
            // of the toggle.
            base.OnPaint(e);
        }

        /// <summary>
        /// Forces a fixed size whenever the control is resized.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Setting Size here starts another resize if the new size differs from the current
            // one. Once the control already has the stored size, the assignment changes nothing.
            Size = new Size(EmbeddedResource.ReadInt32(25132), EmbeddedResource.ReadInt32(25136));
        }
    }
}
