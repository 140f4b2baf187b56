using System;
using System.Runtime.InteropServices;

namespace App.Controls
{
    // The user32 and gdi32 calls LayeredForm makes to put a 32-bit bitmap on a layered window
    // (UpdateLayeredWindow through a memory DC). On Mono, App.config maps user32 and gdi32 to the stand-ins in stubs/.
    internal static class NativeMethods
    {
        [StructLayout(LayoutKind.Sequential)]
        public struct Point2
        {
            public int X;
            public int Y;

            public Point2(int x, int y)
            {
                this.X = x;
                this.Y = y;
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct Size2
        {
            public int Width;
            public int Height;

            public Size2(int width, int height)
            {
                this.Width = width;
                this.Height = height;
            }
        }

        // BLENDFUNCTION
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct BlendFunction
        {
            public byte BlendOperation;
            public byte BlendFlags;
            public byte SourceConstantAlpha;
            public byte PixelAlphaFormat;
        }

        [DllImport("user32", EntryPoint = "GetDC")]
        public static extern IntPtr GetDC(IntPtr hWnd);

        [DllImport("user32", EntryPoint = "ReleaseDC")]
        public static extern int ReleaseDC(IntPtr hWnd, IntPtr hDC);

        [DllImport("user32", EntryPoint = "UpdateLayeredWindow")]
        public static extern int UpdateLayeredWindow(IntPtr hwnd, IntPtr hdcDst, ref Point2 pptDst, ref Size2 psize, IntPtr hdcSrc, ref Point2 pprSrc, int crKey, ref BlendFunction pblend, int dwFlags);

        [DllImport("gdi32", EntryPoint = "CreateCompatibleDC")]
        public static extern IntPtr CreateCompatibleDC(IntPtr hDC);

        [DllImport("gdi32", EntryPoint = "SelectObject")]
        public static extern IntPtr SelectObject(IntPtr hDC, IntPtr hObject);

        [DllImport("gdi32", EntryPoint = "DeleteObject")]
        public static extern int DeleteObject(IntPtr hObject);

        [DllImport("gdi32", EntryPoint = "DeleteDC")]
        public static extern int DeleteDC(IntPtr hdc);
    }
}
