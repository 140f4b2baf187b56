/*
 * Entry point of the application. It runs app-wide initialization, then admits startup only when
 * two checks pass: the count of processes with a given name is within a limit, and a named mutex
 * is acquired within a timeout. On success it sets the cipher key, configures Windows Forms
 * rendering and runs MainForm6 until that form closes.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.Diagnostics;

namespace App.Controls
{
	internal static class Startup
	{
		[STAThread]
        static void Main()
        {
            AppInitializer.Initialize();

            string text = StringResources.ReadString(48542);
            Mutex mutex2 = new Mutex(EmbeddedResource.ReadInt32(44244) != 0, text);
            TimeSpan timeout = default(TimeSpan);
            timeout = new TimeSpan(EmbeddedResource.ReadInt32(44248), EmbeddedResource.ReadInt32(44252), EmbeddedResource.ReadInt32(44256));
            // WaitOne returns false if another holder keeps the mutex past the timeout, and the
            // startup then exits.
            bool flag = mutex2.WaitOne(timeout);
            if ((int)ProcessArrayHelper.GetLength(Process.GetProcessesByName(StringResources.ReadString(95))) > EmbeddedResource.ReadInt32(44260))
            {
                Application.Exit();
            }
            else
            {
                if (!flag)
                {
                    Application.Exit();
                }
                else
                {
                    // The mutex is released before the form runs, so it guards only the startup
                    // window and not the whole session.
                    mutex2.ReleaseMutex();
                    // The key is set before the form is constructed.
                    BlockCipher.SetKey(StringResources.ReadString(48615));
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(EmbeddedResource.ReadInt32(44264) != 0);
                    Application.Run(new MainForm6());
                }
            }
        }

    }
}
