using System;
using System.Globalization;
using System.IO;
using System.Text;

namespace App.Controls
{
	internal static class ResourceDecoder
	{

		// Builds the byte block that EmbeddedResource and StringResources index by offset from the text data
		// files: lines "<offset> i|f|d|s <value>"; a string is a length prefix (its UTF-16 byte count, 1 byte
		// below 128, else 2) followed by its UTF-16 bytes. The key of the obfuscated original is not needed here.
		internal static byte[] Decode(long key, Stream stream)
		{
			string[] lines;
			using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
			{
				lines = reader.ReadToEnd().Split('\n');
			}
			MemoryStream block = new MemoryStream();
			foreach (string raw in lines)
			{
				string line = raw.TrimEnd('\r');
				if (line.Length == 0 || line[0] == '#')
					continue;
				int first = line.IndexOf(' ');
				int offset = int.Parse(line.Substring(0, first), CultureInfo.InvariantCulture);
				char kind = line[first + 1];
				string value = line.Length > first + 3 ? line.Substring(first + 3) : "";
				byte[] bytes;
				if (kind == 'i')
					bytes = BitConverter.GetBytes((int)(value.StartsWith("0x") ? Convert.ToInt64(value.Substring(2), 16) : long.Parse(value, CultureInfo.InvariantCulture)));
				else if (kind == 'f')
					bytes = BitConverter.GetBytes(float.Parse(value, CultureInfo.InvariantCulture));
				else if (kind == 'd')
					bytes = BitConverter.GetBytes(double.Parse(value, CultureInfo.InvariantCulture));
				else
				{
					byte[] text = Encoding.Unicode.GetBytes(value.Replace("\\\\", "\0").Replace("\\n", "\n").Replace("\\r", "\r").Replace("\\t", "\t").Replace("\0", "\\"));
					bytes = new byte[(text.Length < 128 ? 1 : 2) + text.Length];
					if (text.Length < 128)
						bytes[0] = (byte)text.Length;
					else
					{
						bytes[0] = (byte)(128 | text.Length >> 8);
						bytes[1] = (byte)text.Length;
					}
					Buffer.BlockCopy(text, 0, bytes, bytes.Length - text.Length, text.Length);
				}
				block.Position = offset;
				block.Write(bytes, 0, bytes.Length);
			}
			return block.ToArray();
		}


	}
	internal sealed class StringResources
	{

		internal static readonly byte[] ResourceBytes;


		static StringResources()
		{
			System.IO.Stream manifestResourceStream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("StringResources");
			ResourceBytes = ResourceDecoder.Decode(97L, manifestResourceStream);
		}


		internal static string ReadString(int offset)
		{
			int num;
			if ((ResourceBytes[offset] & 128) == 0)
			{
				num = ResourceBytes[offset];
				offset++;
			}
			else
			{
				num = (ResourceBytes[offset] & 127) << 8 | ResourceBytes[offset + 1];
				offset += 2;
			}
			return System.Text.Encoding.Unicode.GetString(ResourceBytes, offset, num);
		}


	}

}
