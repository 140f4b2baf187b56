/*
 * Keeps a folder of daily log files. Constructing an instance deletes files in the log folder
 * whose last write time is older than a configured day offset from now. WriteLog appends a
 * timestamped line to the current day's file and echoes the message to the console. A named mutex,
 * created once by the static constructor, serializes WriteLog calls, including those from other
 * processes that open the same name. Initialize sets the Enabled flag and pauses the calling
 * thread; WriteLog does not check Enabled.
 */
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
            string logFilePath = AppDomain.CurrentDomain.BaseDirectory;
            logFilePath = AppDomain.CurrentDomain.BaseDirectory + Path.GetDirectoryName(logFilePath) + StringResources.ReadString(48500);
            try
            {
                string[] files = Directory.GetFiles(logFilePath);
                int i = EmbeddedResource.ReadInt32(44224);
                // The start index and step both come from configured values. Any exception, such
                // as a missing folder or a locked file, lands in the empty catch, so cleanup stops
                // silently at the first failure.
                while (i < (int)StringArrayHelper.GetLength(files))
                {
                    string text = files[i];
                    DateTime lastWriteTime = new FileInfo(text).LastWriteTime;
                    DateTime now = DateTime.Now;
                    // Files written before now plus the offset are deleted, so with an offset of
                    // -7 a file last touched eight days ago goes and one touched two days ago
                    // stays.
                    if (lastWriteTime < now.AddDays(EmbeddedResource.ReadDouble(44228)))
                    {
                        File.Delete(text);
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
			// The mutex is static, so all instances in the process share one lock.
			FileCleaner.logMutex = new Mutex(EmbeddedResource.ReadInt32(44240) != 0, StringResources.ReadString(48525));
		}
        public void Initialize()
        {
		    this.Enabled = (EmbeddedResource.ReadInt32(44212) != 0);
            Thread.Sleep(EmbeddedResource.ReadInt32(44216));
        }
        public void WriteLog(string message)
        {
            string path;
            path = string.Concat(Path.GetDirectoryName(AppDomain.CurrentDomain.BaseDirectory), StringResources.ReadString(48500));
            string directory = path;
            DateTime now = DateTime.Now;
            string path2;
            // The file name holds the date, so every line written on the same calendar day goes to
            // the same file.
            path2 = directory + now.ToString("yyyy-MM-dd") + StringResources.ReadString(48511);
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            string prefix = StringResources.ReadString(37800);
            now = DateTime.Now;
            string date = now.ToString("yyyy-MM-dd");
            now = DateTime.Now;
            string ob;
            ob = string.Concat(prefix, date, now.ToLongTimeString(), StringResources.ReadString(48520));
            // This blocks with no timeout until the mutex is free; the mutex is released only
            // after the console echo at the end.
            bool flag = FileCleaner.logMutex.WaitOne();
            var fileMode = (FileMode)EmbeddedResource.ReadInt32(44220);
            var fileStream = File.Open(path2, fileMode);
            Encoding encoding = Encoding.Default;
            StreamWriter streamWriter;
            streamWriter = new StreamWriter(fileStream, encoding);
            string value;
            value = string.Concat(ob, message);
            streamWriter.WriteLine(value);
            streamWriter.Flush();
            streamWriter.Close();
            fileStream.Close();
            fileStream.Dispose();
            Console.WriteLine(message);
            FileCleaner.logMutex.ReleaseMutex();
        }
	}
}
