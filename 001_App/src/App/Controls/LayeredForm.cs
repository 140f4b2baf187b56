/*
 * Runs a Windows Forms window whose contents are set by passing a bitmap with an alpha channel to
 * the Win32 UpdateLayeredWindow call. The constructor, CreateParams, handle creation and closing
 * each apply integer settings read from EmbeddedResource. Callers pass a bitmap and an opacity to
 * SetLayeredBitmap, which uses Handle and the form's Left and Top as the window's position.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace App.Controls
{
    internal sealed class LayeredForm : Form
    {
        public LayeredForm()
        {
            // The border style is cast from an integer read from the embedded resource.
            FormBorderStyle = (FormBorderStyle)EmbeddedResource.ReadInt32(200);
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            // When FindForm returns a form, Cancel is set from a resource value before base raises
            // Closing, and that form is then closed.
            if (!ReferenceEquals(FindForm(), null))
            {
                e.Cancel = EmbeddedResource.ReadInt32(144) != 0;
                base.OnClosing(e);
                FindForm().Close();
                return;
            }
            base.OnClosing(e);
        }

        protected override void OnHandleCreated(System.EventArgs e)
        {
            InitVisualStyles();
            base.OnHandleCreated(e);
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams val = base.CreateParams;
                CreateParams val2 = val;
                // val2 refers to the same object as val, so the extended-style bits read from the
                // resource are ORed into the object that is returned.
                val2.ExStyle = val2.ExStyle | EmbeddedResource.ReadInt32(148);
                return val;
            }
        }

        public void SetLayeredBitmap(Bitmap bitmap, byte opacity)
        {
            // Bitmaps that lack an alpha channel or are not in a canonical pixel format are
            // rejected with a message read from string resources.
            if (!Image.IsCanonicalPixelFormat(bitmap.PixelFormat) || !Image.IsAlphaPixelFormat(bitmap.PixelFormat))
            {
                throw new ApplicationException(StringResources.ReadString(108));
            }
            nint hObject;
            hObject = System.IntPtr.Zero;
            nint screenDc = NativeMethods.GetDC(System.IntPtr.Zero);
            nint ppvObject;
            ppvObject = System.IntPtr.Zero;
            nint hdc;
            hdc = NativeMethods.CreateCompatibleDC(screenDc);
            NativeMethods.Point2 topPos;
            topPos = new NativeMethods.Point2(Left, Top);
            NativeMethods.Size2 size;
            size = new NativeMethods.Size2(bitmap.Width, bitmap.Height);
            NativeMethods.BlendFunction blend;
            blend = default(NativeMethods.BlendFunction);
            NativeMethods.Point2 pointSource;
            pointSource = new NativeMethods.Point2(EmbeddedResource.ReadInt32(152), EmbeddedResource.ReadInt32(156));
            blend.BlendOperation = (byte)EmbeddedResource.ReadInt32(160);
            // Only SourceConstantAlpha comes from the caller. The source point and the blend's
            // other fields come from resource values.
            blend.SourceConstantAlpha = opacity;
            blend.PixelAlphaFormat = (byte)EmbeddedResource.ReadInt32(164);
            blend.BlendFlags = (byte)EmbeddedResource.ReadInt32(168);
            try
            {
                ppvObject = bitmap.GetHbitmap(Color.FromArgb(EmbeddedResource.ReadInt32(172)));
                // SelectObject returns the object previously held by the memory DC, and hObject
                // keeps it so it can be selected back in.
                hObject = NativeMethods.SelectObject(hdc, ppvObject);
                int val;
                val = NativeMethods.UpdateLayeredWindow(Handle, screenDc, ref topPos, ref size, hdc, ref pointSource, EmbeddedResource.ReadInt32(176), ref blend, EmbeddedResource.ReadInt32(180));
            }
            finally
            {
                if (ppvObject != System.IntPtr.Zero)
                {
                    // The old object is selected back in before DeleteObject, because a bitmap
                    // still selected into a DC cannot be deleted.
                    hObject = NativeMethods.SelectObject(hdc, hObject);
                    int val2;
                    val2 = NativeMethods.DeleteObject(ppvObject);
                }
                int val3;
                // The screen DC is released and the memory DC is deleted even if GetHbitmap
                // throws. The results are not checked.
                val3 = NativeMethods.ReleaseDC(System.IntPtr.Zero, screenDc);
                int val4;
                val4 = NativeMethods.DeleteDC(hdc);
            }
        }

        private void InitVisualStyles()
        {
            // Both style flags and their on/off values are read from resources. OnHandleCreated
            // calls this before its base handler.
            SetStyle((ControlStyles)EmbeddedResource.ReadInt32(184), EmbeddedResource.ReadInt32(188) != 0);
            SetStyle((ControlStyles)EmbeddedResource.ReadInt32(192), EmbeddedResource.ReadInt32(196) != 0);
            InitLayout();
        }
    }
}
