/*
 * Drives the Windows MCI string interface in winmm.dll to play audio files listed in a ListView.
 * Every command targets the single alias MediaFile, so only one file is open at a time. Opening a
 * track first closes the previous one and tries the mpegvideo device type before falling back to
 * letting MCI pick a device. Status queries share the returnData buffer and parse its mode or
 * number text. Next and previous track choice reads nowPlaying, loop and shuffle, and PlayIndex
 * updates nowPlaying only after play succeeds.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace App.Controls
{
	public sealed class MusicPlayer
	{
		private Random random;
		private StringBuilder auxBuffer;
		private StringBuilder returnData;
		private int errorCode;
		private string command;
		private ListView playlist;
		private int nowPlaying;
		private bool paused;
		private bool loop;
		private bool shuffle;
		public MusicPlayer(ListView list)
		{
			// The seed comes from a second Random seeded by the current millisecond, and is always
			// below 0x2019.
			random = new Random(new Random(DateTime.Now.Millisecond).Next(0x2019));
			playlist = list;
			nowPlaying = -1;

			paused = false;
			// `0 != -1` is true, so loop and shuffle both start enabled.
			loop = 0 != -1;
			shuffle = 0 != -1;

			auxBuffer = new StringBuilder(1024);
			// returnData receives MCI text replies; status calls pass 128 or its capacity as the
			// buffer length.
			returnData = new StringBuilder(1024);
		}

		public int NowPlaying
		{
			get
			{
				return nowPlaying;
			}
			set
			{
				nowPlaying = value;
			}
		}

		public bool Paused
		{
			get
			{
				return paused;
			}
			set
			{
				paused = value;
			}
		}

		public bool Loop
		{
			get
			{
				return loop;
			}
			set
			{
				loop = value;
			}
		}

		public bool Shuffle
		{
			get
			{
				return shuffle;
			}
			set
			{
				shuffle = value;
			}
		}


		public void Close()
		{
			command = "close MediaFile";
			// The result is not kept; closing when nothing is open just yields an MCI error code.
			int error = mciSendString(command, null, 0, IntPtr.Zero);
		}

		public bool Open(string fileName)
		{
			Close();
			// Quoting the path keeps names with spaces as one token, and the alias lets every
			// later command refer to MediaFile.
			command = "open \"" + fileName + "\" type mpegvideo alias MediaFile";
			errorCode = mciSendString(command, null, 0, IntPtr.Zero);

			if (errorCode != 0)
			{
				// Without a type, MCI chooses the device itself.
				command = "open \"" + fileName + "\" alias MediaFile";
				errorCode = mciSendString(command, null, 0, IntPtr.Zero);

				if (errorCode == 0)
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			else
			{
				return true;
			}
		}

		public bool PlayIndex(int index)
		{
			// The path is read from the subitem keyed "SongLoc"; index must be a valid row or the
			// ListView indexer throws.
			if (Open(playlist.Items[index].SubItems["SongLoc"].Text))
			{
				command = "play MediaFile";
				errorCode = mciSendString(command, null, 0, IntPtr.Zero);
				if (errorCode == 0)
				{
					nowPlaying = index;
					paused = false;
					return true;
				}
				else
				{
					// Closing on a failed play leaves no alias open, and nowPlaying keeps its old
					// value.
					Close();
					return false;
				}
			}
			else
			{
				return false;
			}
		}

		public void TogglePause()
		{
			if (paused)
			{
				//resume
				Play();
				// Resuming does not check that a file is open, while pausing does.
				paused = false;
			}
			else
			{
				//pause
				if (IsOpen())
				{
					command = "pause MediaFile";
					errorCode = mciSendString(command, null, 0, IntPtr.Zero);
					paused = true;
				}
			}
		}

		public void Stop()
		{
			command = "stop MediaFile";
			errorCode = mciSendString(command, null, 0, IntPtr.Zero);
			// paused is set to true even though the file is then closed.
			paused = true;

			Close();
		}

		public void Play()
		{
			command = "resume MediaFile";
			errorCode = mciSendString(command, null, 0, IntPtr.Zero);
		}

		public bool IsOpen()
		{
			command = "status MediaFile mode";
			errorCode = mciSendString(command, returnData, 128, IntPtr.Zero);
			// Any successful reply with text, whatever the mode, counts as open.
			if (returnData.Length > 0)
			{
				if (errorCode == 0)
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			else
			{
				return false;
			}
		}

		public bool IsPaused()
		{
			command = "status MediaFile mode";
			errorCode = mciSendString(command, returnData, 128, IntPtr.Zero);
			// The length check comes before the case-insensitive compare, so only a six-character
			// reply can match "paused".
			if (returnData.Length == "paused".Length)
			{
				if (String.Compare(returnData.ToString(), "paused", true) == 0)
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			else
			{
				return false;
			}
		}

		public bool IsPlaying()
		{
			command = "status MediaFile mode";
			errorCode = mciSendString(command, returnData, 128, IntPtr.Zero);
			if (returnData.Length == "playing".Length)
			{
				if (String.Compare(returnData.ToString(), "playing", true) == 0)
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			else
			{
				return false;
			}
		}

		public bool IsStopped()
		{
			command = "status MediaFile mode";
			errorCode = mciSendString(command, returnData, 128, IntPtr.Zero);
			if (returnData.Length == "stopped".Length)
			{
				if (String.Compare(returnData.ToString(), "stopped", true) == 0)
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			else
			{
				return false;
			}
		}

		public int GetLength()
		{
			command = "status MediaFile length";
			errorCode = mciSendString(command, returnData, returnData.Capacity, IntPtr.Zero);
			// The value is in MCI's current time format; an empty or non-numeric reply makes
			// Convert.ToInt32 throw.
			return Convert.ToInt32(returnData.ToString());
		}

		public void Seek(int position)
		{
			if (IsOpen())
			{
				int value = position;
				// When open, seeking also starts playback from the new position.
				command = "play MediaFile from " + value.ToString();
				errorCode = mciSendString(command, null, 0, IntPtr.Zero);
			}
			else
			{
				int value = position;
				command = "seek MediaFile to " + value.ToString();
				errorCode = mciSendString(command, null, 0, IntPtr.Zero);
			}
		}

		public int GetPosition()
		{
			if (IsOpen())
			{
				command = "status MediaFile position";
				errorCode = mciSendString(command, returnData, returnData.Capacity, IntPtr.Zero);
				return Convert.ToInt32(returnData.ToString());
			}
			else
			{
				return 0;
			}
		}

		public bool SetVolume(int volume)
		{
			if (volume >= 1)
			{
				if (volume <= 100)
				{
					// Input 1 to 100 is scaled to 10 to 1000, so 50 sends 500.
					int value = volume * 10;
					command = "setaudio MediaFile volume to " + value.ToString();
					errorCode = mciSendString(command, null, 0, IntPtr.Zero);
					return true;
				}
			}
			return false;
		}

		public bool SetBalance(int balance)
		{
			if (balance >= 0)
			{
				if (balance <= 31)
				{
					// Balance 0 to 31 moves bass down and treble up: 0 sends bass 992 and treble
					// -480, 31 sends bass 0 and treble 512.
					int value = (31 - balance)*32;
					command = "setaudio MediaFile bass to " + value.ToString();
					errorCode = mciSendString(command, null, 0, IntPtr.Zero);
					
					value = balance - 15;
					value *= 32;
					command = "setaudio MediaFile treble to " + value.ToString();
					errorCode = mciSendString(command, null, 0, IntPtr.Zero);
					
					return true;
				}
			}
			return false;
		}

		public int GetNextIndex(bool previous)
		{
			if (shuffle)
			{
				// A one-item list returns 0 at once; otherwise the loop draws until the index
				// differs from nowPlaying.
				if (playlist.Items.Count == 1)
				{
					return 0;
				}
				else
				{
					int next;
					do
					{
						next = random.Next(playlist.Items.Count);
					}
					while (next == nowPlaying);
					return next;
				}
			}
			if (loop)
			{
				if (!previous)
				{
					if (nowPlaying == playlist.Items.Count - 1)
					{
						return 0;
					}
					else
					{
						return nowPlaying + 1;
					}
				}
				else
				{
					// With loop on, previous from the first track wraps to the last.
					if (nowPlaying == 0)
					{
						return playlist.Items.Count - 1;
					}
					else
					{
						return nowPlaying - 1;
					}
				}
			}
			else
			{
				if (previous)
				{
					if (nowPlaying != 0)
					{
						return nowPlaying - 1;
					}
					else
					{
						// Without loop, previous stops at 0, but next from the last track still
						// returns 0.
						return 0;
					}
				}
				else
				{
					if (nowPlaying != playlist.Items.Count - 1)
					{
						return nowPlaying + 1;
					}
					else
					{
						return 0;
					}
				}
			}
		}

		/// <summary>
		/// The arguments are the command text, the reply buffer, its length and a callback window
		/// handle.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("winmm.dll", EntryPoint = "mciSendString")]
		private static extern int mciSendString(string p0, StringBuilder p1, int p2, IntPtr p3);

		[System.Runtime.InteropServices.DllImport("winmm.dll", EntryPoint = "mciGetErrorString")]
		public static extern int mciGetErrorString(int p0, StringBuilder p1, int p2);
	}
}
