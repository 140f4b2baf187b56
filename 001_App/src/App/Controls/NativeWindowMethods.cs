/*
 * Declares Win32 entry points used within this assembly for reading and setting the foreground
 * window, animating a window's show or hide, and creating a rounded-rectangle GDI region.
 */
using System;
using System.Runtime.InteropServices;

namespace App.Controls
{
    internal static class NativeWindowMethods
    {
        [DllImport("user32", EntryPoint = "GetForegroundWindow")]
        internal static extern IntPtr GetForegroundWindow();

        [DllImport("user32", EntryPoint = "SetForegroundWindow")]
        internal static extern bool SetForegroundWindow(IntPtr hWnd);

        /// <summary>
        /// The time argument is the animation length in milliseconds, and flags combines the Win32
        /// AnimateWindow option bits.
        /// </summary>
        [DllImport("user32", EntryPoint = "AnimateWindow")]
        internal static extern bool AnimateWindow(IntPtr hWnd, int time, int flags);

        /// <summary>
        /// The last two arguments size the ellipse that rounds each corner.
        /// </summary>
        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        internal static extern IntPtr CreateRoundRectRgn(int leftRect, int topRect, int rightRect, int bottomRect, int widthEllipse, int heightEllipse);
    }
}
