using System;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Resources;
using System.Reflection;
using System.Security.Cryptography;
using Microsoft.Win32;
using System.Runtime.CompilerServices;
using System.Drawing.Drawing2D;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Printing;

namespace App.Controls
{
	internal sealed class EmbeddedResource
	{

		internal static readonly byte[] ResourceBytes;

		internal readonly int DataOffset;


		static EmbeddedResource()
		{
			if (ResourceBytes == null)
			{
				string key = "65Sc66as67KE66as7ZeI67iMJQ==";
				key = System.Text.Encoding.UTF8.GetString(System.Convert.FromBase64String(key));
				System.IO.Stream manifestResourceStream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(key);
				ResourceBytes = ResourceDecoder.Decode(97L, manifestResourceStream);
			}
		}


		public EmbeddedResource()
			: base()
		{
		}


		internal static int ReadInt32(int offset)
		{
			return System.BitConverter.ToInt32(ResourceBytes, offset);
		}


		internal static long ReadInt64(int offset)
		{
			return System.BitConverter.ToInt64(ResourceBytes, offset);
		}


		internal static float ReadSingle(int offset)
		{
			return System.BitConverter.ToSingle(ResourceBytes, offset);
		}


		internal static double ReadDouble(int offset)
		{
			return System.BitConverter.ToDouble(ResourceBytes, offset);
		}


		internal static void CopyPrefixedBlock(System.Array destination, int offset)
		{
			int num = 0;
			if ((ResourceBytes[offset] & 128) == 0)
			{
				num = ResourceBytes[offset];
				offset++;
			}
			else
				if ((ResourceBytes[offset] & 64) == 0)
				{
					num = (ResourceBytes[offset] & -129) << 8;
					num |= ResourceBytes[offset + 1];
					offset += 2;
				}
				else
				{
					num = (ResourceBytes[offset] & -193) << 24;
					num |= ResourceBytes[offset + 1] << 16;
					num |= ResourceBytes[offset + 2] << 8;
					num |= ResourceBytes[offset + 3];
					offset += 4;
				}
			if (num < 1)
				return;
			System.Buffer.BlockCopy(ResourceBytes, offset, destination, 0, num);
		}


	}

}
