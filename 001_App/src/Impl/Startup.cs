using System;
using System.Threading;
using System.Windows.Forms;

namespace App.Controls
{
	internal static class Startup
	{
		[STAThread]
        static void Main()
        {
            AppInitializer.Initialize();

            string text = StringResources.ReadString(48542);
            Mutex mutex2 = InstanceHolder0942.Create(EmbeddedResource.ReadInt32(44244) != 0, text);
            TimeSpan timeout = default(TimeSpan);
            DefaultHolder030.Init(ref timeout, EmbeddedResource.ReadInt32(44248), EmbeddedResource.ReadInt32(44252), EmbeddedResource.ReadInt32(44256));
            bool flag = InstanceHolder0782.WaitOne(mutex2, timeout);
            if ((int)ProcessArrayHelper.GetLength(SingletonHolder042.GetProcessesByName(StringResources.ReadString(95))) > EmbeddedResource.ReadInt32(44260))
            {
                InstanceHolder068.Exit();
            }
            else
            {
                if (!flag)
                {
                    InstanceHolder068.Exit();
                }
                else
                {
                    Holder112.Release(mutex2);
                    BlockCipher.SetKey(StringResources.ReadString(48615));
                    SingletonHolder117.EnableVisualStyles();
                    SingletonHolder007.SetCompatibleTextRenderingDefault(EmbeddedResource.ReadInt32(44264) != 0);
                    SingletonHolder129.Run(new MainForm6());
                }
            }
        }

    }
}
