using System;
using System.IO;
using System.Text;
using System.Threading;

namespace App.Controls
{
	internal sealed class FileCleaner
	{
		private static Mutex logMutex;

		public bool Enabled;

		public FileCleaner()
		{
            string logFilePath = Holder0452.GetBaseDirectory(AppDomainInfo.GetCurrent());
            logFilePath = Appender.Format(Holder0452.GetBaseDirectory(AppDomainInfo.GetCurrent()), InstanceHolder044.GetDirectoryName(logFilePath), StringResources.ReadString(48500));
            try
            {
                string[] files = Holder0782.GetFiles(logFilePath);
                int i = EmbeddedResource.ReadInt32(44224);
                while (i < (int)StringArrayHelper.GetLength(files))
                {
                    string text = files[i];
                    DateTime lastWriteTime = SingletonHolder111.GetLastWriteTime(new FileInfo(text));
                    DateTime now = InstanceHolder0612.GetNow();
                    if (Holder1332.LessThan(lastWriteTime, Holder027.AddDays(ref now, EmbeddedResource.ReadDouble(44228))))
                    {
                        FileRemover.Delete(text);
                    }
                    i += EmbeddedResource.ReadInt32(44236);
                }
            }
            catch (Exception)
            {
            }
        }

        static FileCleaner()
		{
			FileCleaner.logMutex = InstanceHolder0942.Create(EmbeddedResource.ReadInt32(44240) != 0, StringResources.ReadString(48525));
		}
        public void Initialize()
        {
		    this.Enabled = (EmbeddedResource.ReadInt32(44212) != 0);
            DefaultHolder117.Apply(EmbeddedResource.ReadInt32(44216));
        }
        public void WriteLog(string message)
        {
            string path;
            path = SingletonHolder133.Concat(InstanceHolder044.GetDirectoryName(Holder0452.GetBaseDirectory(AppDomainInfo.GetCurrent())), StringResources.ReadString(48500));
            string directory = path;
            DateTime now = InstanceHolder0612.GetNow();
            string path2;
            path2 = Appender.Format(directory, SingletonHolder032.ToDateString(ref now), StringResources.ReadString(48511));
            if (!SingletonHolder063.Exists(path))
            {
                Holder0062.CreateDirectory(path);
            }
            string prefix = StringResources.ReadString(37800);
            now = InstanceHolder0612.GetNow();
            string date = SingletonHolder032.ToDateString(ref now);
            now = InstanceHolder0612.GetNow();
            string ob;
            ob = InstanceHolder112.Format(prefix, date, Holder126.ToTimeString(ref now), StringResources.ReadString(48520));
            bool flag = InstanceHolder005.WaitOne(FileCleaner.logMutex);
            var fileMode = (FileMode)EmbeddedResource.ReadInt32(44220);
            var fileStream = InstanceHolder0672.Open(path2, fileMode);
            Encoding encoding = InstanceHolder091.GetEncoding();
            StreamWriter streamWriter;
            streamWriter = WriterFactory.Create(fileStream, encoding);
            string value;
            value = SingletonHolder133.Concat(ob, message);
            InstanceHolder0852.Write(streamWriter, value);
            InstanceHolder059.Flush(streamWriter);
            InstanceHolder0182.Close(streamWriter);
            SingletonHolder060.Close(fileStream);
            InstanceHolder110.Dispose(fileStream);
            SingletonHolder017.Print(message);
            Holder112.Release(FileCleaner.logMutex);
        }
	}
}
