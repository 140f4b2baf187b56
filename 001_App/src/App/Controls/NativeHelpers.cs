/*
 * Static helpers for a WinForms app. They play sound through winmm MCI command strings and read
 * and write keys in an INI file under the startup folder, optionally encrypted and Base64-encoded.
 * They also send form-encoded HTTP POST and GET requests and do small parsing jobs: hex strings,
 * fixed-width records, and which monitor a point lies on. Command texts, URLs, sizes and offsets
 * come from StringResources.ReadString and EmbeddedResource.ReadInt32 instead of literals. The
 * static constructor fills the INI path and the thirteen-entry server URL table before any member
 * runs. PostForm indexes that table by ConfigKey, and the HTTP methods turn any exception into an
 * empty string.
 */
using System;
using System.IO;
using System.Net;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using System.Drawing;

namespace App.Controls
{
    internal sealed class NativeHelpers
    {

        /// <summary>
        /// Full INI file path, built once in the static constructor; every WriteIniValue and
        /// ReadIniValue overload passes it to the profile APIs.
        /// </summary>
        private static string strIniPath;
        /// <summary>
        /// Return buffer handed to the MCI status query in IsMediaReady, which branches on whether
        /// it is null.
        /// </summary>
        private static StringBuilder reVal;

        public static int StatusCode1;
        public static int StatusCode2;
        public static int StatusCode3;
        public static int StatusCode4;
        public static int StatusCode5;
        public static int StatusCode6;
        public static int StatusCode7;
        public static int StatusCode8;
        public static int StatusCode9;

        /// <summary>
        /// Server URL table, filled once with 13 entries so that each ConfigKey value (0 to 12)
        /// indexes a slot.
        /// </summary>
        private static string[] SERVERURL;

        #region "API 선언"
        /// <summary>
        /// Alias for winmm mciSendString; the native call returns an MCI error code, zero on
        /// success, and every caller here ignores it.
        /// </summary>
        [DllImport("winmm.DLL", CharSet = CharSet.Auto, EntryPoint = "mciSendString")]
        private static extern long mciSendString_Str(string lpstrCommand, StringBuilder lpstrReturnString, int uReturnLength, IntPtr hwndCallback);
        //사운드 재생 명령

        /// <summary>
        /// Windows API 메시지 함수
        /// </summary>
        [DllImport("User32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam); //API 메시지 함수
        #endregion

        /// <summary>
        /// Win32 profile write; it creates the file, section or key as needed.
        /// </summary>
        [DllImport("kernel32", EntryPoint = "WritePrivateProfileString")]
        private static extern long WritePrivateProfileString(string Section, string Key, string Value, string FilePath);

        /// <summary>
        /// Win32 profile read; when the key is missing it copies Default into Value, and text
        /// longer than Size minus one characters is truncated.
        /// </summary>
        [DllImport("kernel32", EntryPoint = "GetPrivateProfileString")]
        private static extern int GetPrivateProfileString(string Section, string Key, string Default, StringBuilder Value, int Size, string FilePath);

        /// <summary>
        /// Runs once before any static member is used, so strIniPath and SERVERURL are ready for
        /// the first INI or HTTP call.
        /// </summary>
        static NativeHelpers()
        {
            strIniPath = Application.StartupPath + StringResources.ReadString(49408);
            string[] arrUrls = new string[13];
            arrUrls[0] = StringResources.ReadString(49431);
            arrUrls[1] = StringResources.ReadString(49458);
            arrUrls[2] = StringResources.ReadString(49485);
            arrUrls[3] = StringResources.ReadString(49512);
            arrUrls[4] = StringResources.ReadString(49539);
            arrUrls[5] = StringResources.ReadString(49570);
            arrUrls[6] = StringResources.ReadString(49601);
            arrUrls[7] = StringResources.ReadString(49628);
            arrUrls[8] = StringResources.ReadString(49661);
            arrUrls[9] = StringResources.ReadString(49690);
            arrUrls[10] = StringResources.ReadString(49721);
            arrUrls[11] = StringResources.ReadString(49766);
            arrUrls[12] = StringResources.ReadString(49805);
            SERVERURL = arrUrls;
        }

        /// <summary>
        /// Sends four MCI commands in a fixed order: a fixed command, one wrapping the full file
        /// path, another fixed command, then a fixed prefix followed by the caller's sCommand. A
        /// null or empty sFile sends nothing.
        /// </summary>
        public static void PlayMedia(string sFile, string sCommand)
        {
            if (!string.IsNullOrEmpty(sFile))
            {
                // The sound file is resolved under the application's startup folder, joined by a
                // resource separator.
                string sPath = string.Concat(Application.StartupPath, StringResources.ReadString(569), sFile);
                long lngValue1 = mciSendString_Str(StringResources.ReadString(48742), null, EmbeddedResource.ReadInt32(44516), IntPtr.Zero);
                long lngValue2 = mciSendString_Str(string.Concat(StringResources.ReadString(603), sPath, StringResources.ReadString(616)), null, EmbeddedResource.ReadInt32(44520), IntPtr.Zero);
                long lngValue3 = mciSendString_Str(StringResources.ReadString(716), null, EmbeddedResource.ReadInt32(44524), IntPtr.Zero);
                long lngValue4 = mciSendString_Str(StringResources.ReadString(1109) + sCommand, null, EmbeddedResource.ReadInt32(44528), IntPtr.Zero);
            }
        }

        /// <summary>
        /// Follows the same four-step MCI sequence as PlayMedia, but the last command's suffix is
        /// one of seven fixed strings chosen by an integer stored in the INI file.
        /// </summary>
        public static void PlayMediaFile(string sFile)
        {
            if (!string.IsNullOrEmpty(sFile))
            {
                string[] arrCommands = new string[7];
                arrCommands[0] = StringResources.ReadString(1);
                arrCommands[1] = StringResources.ReadString(36428);
                arrCommands[2] = StringResources.ReadString(36433);
                arrCommands[3] = StringResources.ReadString(36440);
                arrCommands[4] = StringResources.ReadString(36447);
                arrCommands[5] = StringResources.ReadString(36454);
                arrCommands[6] = StringResources.ReadString(48773);
                // The INI value must parse as an integer from 0 to 6. A non-numeric value throws
                // FormatException here, and an out-of-range one throws IndexOutOfRangeException at
                // the final command; neither is caught.
                int intIndex = Convert.ToInt32(ReadIniValue(StringResources.ReadString(36107), StringResources.ReadString(36463), StringResources.ReadString(10)));
                string sPath = string.Concat(Application.StartupPath, StringResources.ReadString(569), sFile);
                long lngValue1 = mciSendString_Str(StringResources.ReadString(48742), null, EmbeddedResource.ReadInt32(44564), IntPtr.Zero);
                long lngValue2 = mciSendString_Str(string.Concat(StringResources.ReadString(603), sPath, StringResources.ReadString(616)), null, EmbeddedResource.ReadInt32(44568), IntPtr.Zero);
                long lngValue3 = mciSendString_Str(StringResources.ReadString(716), null, EmbeddedResource.ReadInt32(44572), IntPtr.Zero);
                long lngValue4 = mciSendString_Str(StringResources.ReadString(1109) + arrCommands[intIndex], null, EmbeddedResource.ReadInt32(44576), IntPtr.Zero);
            }
        }

        /// <summary>
        /// Sends two fixed MCI commands one after the other, with no file argument.
        /// </summary>
        public static void CloseAllMedia()
        {
            long lngValue1 = mciSendString_Str(StringResources.ReadString(776), null, EmbeddedResource.ReadInt32(44580), IntPtr.Zero);
            long lngValue2 = mciSendString_Str(StringResources.ReadString(572), null, EmbeddedResource.ReadInt32(44584), IntPtr.Zero);
        }

        /// <summary>
        /// Sends an MCI status query into reVal. If reVal is null, it returns the flag stored at
        /// resource 44592. Otherwise it returns the resource 44608 flag only when the reply has one
        /// exact length and contains a set substring; every other reply gets the resource 44612
        /// flag.
        /// </summary>
        public static bool IsMediaReady()
        {
            long lngValue = mciSendString_Str(StringResources.ReadString(838), reVal, EmbeddedResource.ReadInt32(44588), IntPtr.Zero);
            if (reVal == null)
            {
                return EmbeddedResource.ReadInt32(44592) != 0;
            }
            // Echoes the raw MCI reply to the console.
            Console.WriteLine(reVal.ToString());
            if (reVal.Length == EmbeddedResource.ReadInt32(44596))
            {
                if (reVal.ToString().Substring(EmbeddedResource.ReadInt32(44600), EmbeddedResource.ReadInt32(44604)) == StringResources.ReadString(881))
                {
                    return EmbeddedResource.ReadInt32(44608) != 0;
                }
            }
            return EmbeddedResource.ReadInt32(44612) != 0;
        }

        /// <summary>
        /// Writes the value as plain text under section ss1, key ss2.
        /// </summary>
        public static void WriteIniValue(string ss1, string ss2, string aa)
        {
            long lngValue = WritePrivateProfileString(ss1, ss2, aa, strIniPath);
        }

        /// <summary>
        /// When ab is true, the text is turned into bytes with Encoding.Default, encrypted with
        /// BlockCipher under BlockCipher.GetKey(), then stored as Base64 so the INI line stays
        /// printable. When ab is false, it falls through to the plain overload.
        /// </summary>
        public static void WriteIniValue(string ss1, string ss2, string aa, bool ab)
        {
            if (ab)
            {
                byte[] binKey = BlockCipher.Encrypt(Encoding.Default.GetBytes(aa), BlockCipher.GetKey());
                long lngValue1 = WritePrivateProfileString(ss1, ss2, Convert.ToBase64String(binKey), strIniPath);
                return;
            }
            WriteIniValue(ss1, ss2, aa);
        }

        /// <summary>
        /// Reads a plain value into a buffer whose capacity and size limit both come from embedded
        /// integers. A missing key yields sDefault.
        /// </summary>
        public static string ReadIniValue(string ss1, string ss2, string sDefault)
        {
            StringBuilder sbValue = new StringBuilder(EmbeddedResource.ReadInt32(44616));
            int lngValue = GetPrivateProfileString(ss1, ss2, sDefault, sbValue, EmbeddedResource.ReadInt32(44620), strIniPath);
            return sbValue.ToString();
        }

        /// <summary>
        /// Reverses the encrypted write: Base64 decode, BlockCipher.Decrypt with the same key, then
        /// Encoding.Default. Both sides use Encoding.Default, so the round trip relies on the same
        /// code page. When bCoY is false, the raw text is returned unchanged.
        /// </summary>
        public static string ReadIniValue(string ss1, string ss2, string sDefault, bool bCoY)
        {
            StringBuilder sbValue = new StringBuilder(EmbeddedResource.ReadInt32(44624));
            int lngValue = GetPrivateProfileString(ss1, ss2, sDefault, sbValue, EmbeddedResource.ReadInt32(44628), strIniPath);
            string cap;

            // The default is decoded too, so with bCoY true a missing key gives a usable result
            // only if sDefault is itself Base64 ciphertext.
            if (bCoY == true)
            {
                try
                {
                    byte[] binKey = BlockCipher.Decrypt(Convert.FromBase64String(sbValue.ToString()), BlockCipher.GetKey());
                    cap = Encoding.Default.GetString(binKey);
                }
                catch (Exception)
                {
                    // A value that is not valid Base64, or fails decryption, comes back as an
                    // empty string, not an exception.
                    cap = "";
                }
            }
            else
                return sbValue.ToString();

            return cap;
        }

        /// <summary>
        /// POSTs postParams, with a fixed suffix appended, to a base address plus
        /// SERVERURL[(int)ea]. It returns the response body, or an empty string on any failure. A
        /// ConfigKey cast from a number outside 0 to 12 throws IndexOutOfRangeException inside the
        /// try, so it also returns an empty string.
        /// </summary>
        public static String PostForm(ConfigKey ea, String postParams)
        {
            String vdata = "";
            try
            {
                postParams = postParams + StringResources.ReadString(48782);
                string sURL = StringResources.ReadString(48922) + SERVERURL[(int)ea];
                // Logs the chosen table entry and the final body through a composite format
                // string.
                Console.WriteLine(StringResources.ReadString(48975), SERVERURL[(int)ea], postParams);
                HttpWebRequest conn = (HttpWebRequest)WebRequest.Create(sURL);
                byte[] postDataBytes = Encoding.UTF8.GetBytes(postParams);

                conn.Method = "POST";
                conn.ContentType = "application/x-www-form-urlencoded";
                // ContentLength counts UTF-8 bytes, not characters. For example, "a=é" is three
                // characters but four bytes.
                conn.ContentLength = postDataBytes.Length;

                // Send the request.
                Stream postStream = conn.GetRequestStream();
                // The whole body must be written and the stream closed before GetResponse, or the
                // request cannot complete.
                postStream.Write(postDataBytes, 0, postDataBytes.Length);
                postStream.Close();

                // No Timeout is set on this request, unlike HttpPostData and HttpPostText, so the
                // HttpWebRequest default applies.
                HttpWebResponse response = (HttpWebResponse)conn.GetResponse();
                // The body is decoded with an encoding named by a resource string. An unknown name
                // throws, and the catch turns that into an empty result.
                StreamReader resstream = new StreamReader(response.GetResponseStream(), Encoding.GetEncoding(StringResources.ReadString(49068)));
                vdata = resstream.ReadToEnd();
                resstream.Close();
                response.Close();
                Console.WriteLine(vdata);
            }
            catch (Exception)
            {
                // GetResponse throws WebException for error status codes, so an HTTP error, a
                // network failure and an empty body all look the same to callers.
                vdata = "";
            }
            return vdata;
        }

        /// <summary>
        /// GETs base address + sPath + a separator + sQuery. sQuery is appended as is, so callers
        /// must pass it already URL-encoded.
        /// </summary>
        public static string HttpGetWithQuery(string sPath, string sQuery)
        {
            string functionReturnValue = "";
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(string.Concat(StringResources.ReadString(49079), sPath, StringResources.ReadString(49144), sQuery));
                request.Method = "GET";
                request.ContentType = "application/x-www-form-urlencoded;charset=UFT-8";
                // The timeout is in milliseconds and comes from an embedded integer.
                request.Timeout = EmbeddedResource.ReadInt32(44636);

                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                {
                    // Logs the status code; any code that reaches this line is a success, because
                    // error codes throw in GetResponse.
                    Console.WriteLine(response.StatusCode);
                    Stream stream = response.GetResponseStream();
                    // With no encoding given, StreamReader reads UTF-8 and switches only if the
                    // body starts with a byte order mark.
                    using (StreamReader sr = new StreamReader(stream))
                    {
                        functionReturnValue = sr.ReadToEnd();
                    }
                    stream.Close();
                    response.Close();
                }
                Console.WriteLine(functionReturnValue);
            }
            catch (Exception)
            {
                functionReturnValue = "";
            }
            return functionReturnValue;
        }

        /// <summary>
        /// Like HttpGetWithQuery, but the caller supplies the whole tail after a fixed base
        /// address, and nothing is logged.
        /// </summary>
        public static string HttpGet(string sPostStr)
        {
            string functionReturnValue = "";
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(StringResources.ReadString(49189) + sPostStr);
                request.Method = "GET";
                request.ContentType = "application/x-www-form-urlencoded;charset=UFT-8";
                request.Timeout = EmbeddedResource.ReadInt32(44640);

                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                {
                    Stream stream = response.GetResponseStream();
                    using (StreamReader sr = new StreamReader(stream))
                    {
                        functionReturnValue = sr.ReadToEnd();
                    }
                    stream.Close();
                    response.Close();
                }
            }
            catch (Exception)
            {
                functionReturnValue = "";
            }
            return functionReturnValue;
        }

        /// <summary>
        /// Same POST sequence as PostForm, but to one fixed address from resources, with an
        /// explicit timeout and no suffix added to the body.
        /// </summary>
        public static string HttpPostData(string postParams)
        {
            string vdata = "";
            try
            {
                string sURL = StringResources.ReadString(49252);
                byte[] postDataBytes = Encoding.UTF8.GetBytes(postParams);
                HttpWebRequest conn = (HttpWebRequest)WebRequest.Create(sURL);
                conn.Method = "POST";
                conn.ContentType = "application/x-www-form-urlencoded";
                conn.Timeout = EmbeddedResource.ReadInt32(44644);
                conn.ContentLength = postDataBytes.Length;

                Stream postStream = conn.GetRequestStream();
                postStream.Write(postDataBytes, 0, postDataBytes.Length);
                postStream.Close();

                HttpWebResponse response = (HttpWebResponse)conn.GetResponse();
                StreamReader resstream = new StreamReader(response.GetResponseStream(), Encoding.GetEncoding(StringResources.ReadString(49068)));
                vdata = resstream.ReadToEnd();
                resstream.Close();
                response.Close();
                // Logs the request body, not the response.
                Console.WriteLine(string.Concat(postParams, StringResources.ReadString(1493), postParams));
            }
            catch (Exception)
            {
                vdata = "";
            }
            return vdata;
        }

        /// <summary>
        /// Identical in steps to HttpPostData; only the target address and the timeout resource
        /// differ.
        /// </summary>
        public static string HttpPostText(string postParams)
        {
            string vdata = "";
            try
            {
                string sURL = StringResources.ReadString(49317);
                byte[] postDataBytes = Encoding.UTF8.GetBytes(postParams);
                HttpWebRequest conn = (HttpWebRequest)WebRequest.Create(sURL);
                conn.Method = "POST";
                conn.ContentType = "application/x-www-form-urlencoded";
                conn.Timeout = EmbeddedResource.ReadInt32(44652);
                conn.ContentLength = postDataBytes.Length;

                Stream postStream = conn.GetRequestStream();
                postStream.Write(postDataBytes, 0, postDataBytes.Length);
                postStream.Close();

                HttpWebResponse response = (HttpWebResponse)conn.GetResponse();
                StreamReader resstream = new StreamReader(response.GetResponseStream(), Encoding.GetEncoding(StringResources.ReadString(49068)));
                vdata = resstream.ReadToEnd();
                resstream.Close();
                response.Close();
                Console.WriteLine(string.Concat(postParams, StringResources.ReadString(1493), postParams));
            }
            catch (Exception)
            {
                vdata = "";
            }
            return vdata;
        }

        /// <summary>
        /// Returns 1 only when there are at least two screens and the point lies inside the bounds
        /// of Screen.AllScreens[1]; otherwise it returns 0. For example, with a second screen at
        /// (1920,0,1920,1080), the point (2000,500) gives 1, while a point on a third screen gives
        /// 0.
        /// </summary>
        public static int GetMonitorIndex(Point oPoint)
        {
            Screen[] arrScreen = Screen.AllScreens;

            int intBasicScreenCnt = 0;

            if (arrScreen.Length > 1)
            {
                Rectangle screenRect = arrScreen[1].Bounds;

                if (screenRect.Contains(oPoint))
                {
                    intBasicScreenCnt = 1;
                }
                else
                {
                    intBasicScreenCnt = 0;
                }
            }
            else
            {
                intBasicScreenCnt = 0;
            }

            return intBasicScreenCnt;
        }

        /// <summary>
        /// Spaces are stripped, then each pair of characters is parsed as one base-16 byte. For
        /// example, "0A FF" becomes "0AFF", which gives the two bytes {0x0A, 0xFF}. Integer
        /// division drops a trailing odd character, so "0AF" yields one byte. A non-hex pair throws
        /// FormatException.
        /// </summary>
        public static byte[] HexToBytes(string hexString)
        {
            hexString = hexString.Replace(" ", "");
            byte[] returnBytes = new byte[(hexString.Length / 2)];
            for (int i = 0; i <= (hexString.Length / 2 - 1); i++)
            {
                returnBytes[i] = System.Convert.ToByte(hexString.Substring(i* 2, 2),16);
            }
            return returnBytes;
        }

        /// <summary>
        /// Splits a fixed-width record into two or three slices joined by single spaces. The layout
        /// (offsets and lengths from embedded integers) is chosen by the record's exact length. A
        /// length that matches no branch returns an empty string.
        /// </summary>
        public static string ParseRecord(string sRecord)
        {
            string sPart1 = string.Empty;
            string sPart2 = string.Empty;
            string sPart3 = string.Empty;
            string sResult = string.Empty;

            if (sRecord.Length == EmbeddedResource.ReadInt32(44708))
            {
                sPart1 = sRecord.Substring(EmbeddedResource.ReadInt32(44712), EmbeddedResource.ReadInt32(44716));
                sPart2 = sRecord.Substring(EmbeddedResource.ReadInt32(44720), EmbeddedResource.ReadInt32(44724));
                sResult = string.Concat(sPart1, " ", sPart2);
            }
            else if (sRecord.Length == EmbeddedResource.ReadInt32(44728))
            {
                sPart1 = sRecord.Substring(EmbeddedResource.ReadInt32(44732), EmbeddedResource.ReadInt32(44736));
                sPart2 = sRecord.Substring(EmbeddedResource.ReadInt32(44740), EmbeddedResource.ReadInt32(44744));
                sPart3 = sRecord.Substring(EmbeddedResource.ReadInt32(44748), EmbeddedResource.ReadInt32(44752));
                sResult = string.Concat(new string[] { sPart1, " ", sPart2, " ", sPart3 });
            }
            else if (sRecord.Length == EmbeddedResource.ReadInt32(44780))
            {
                // This record length has two layouts, told apart by comparing one slice with a
                // stored marker string.
                if (sRecord.Substring(EmbeddedResource.ReadInt32(44784), EmbeddedResource.ReadInt32(44788)) == StringResources.ReadString(46305))
                {
                    sPart1 = sRecord.Substring(EmbeddedResource.ReadInt32(44792), EmbeddedResource.ReadInt32(44796));
                    sPart2 = sRecord.Substring(EmbeddedResource.ReadInt32(44800), EmbeddedResource.ReadInt32(44804));
                    sPart3 = sRecord.Substring(EmbeddedResource.ReadInt32(44808), EmbeddedResource.ReadInt32(44812));
                    sResult = string.Concat(new string[] { sPart1, " ", sPart2, " ", sPart3 });
                }
                else
                {
                    sPart1 = sRecord.Substring(EmbeddedResource.ReadInt32(44840), EmbeddedResource.ReadInt32(44844));
                    sPart2 = sRecord.Substring(EmbeddedResource.ReadInt32(44848), EmbeddedResource.ReadInt32(44852));
                    sPart3 = sRecord.Substring(EmbeddedResource.ReadInt32(44856), EmbeddedResource.ReadInt32(44860));
                    sResult = string.Concat(new string[] { sPart1, " ", sPart2, " ", sPart3 });
                }
            }
            else if (sRecord.Length == EmbeddedResource.ReadInt32(44888))
            {
                sPart1 = sRecord.Substring(EmbeddedResource.ReadInt32(44892), EmbeddedResource.ReadInt32(44896));
                sPart2 = sRecord.Substring(EmbeddedResource.ReadInt32(44900), EmbeddedResource.ReadInt32(44904));
                sPart3 = sRecord.Substring(EmbeddedResource.ReadInt32(44908), EmbeddedResource.ReadInt32(44912));
                sResult = string.Concat(new string[] { sPart1, " ", sPart2, " ", sPart3 });
            }
            return sResult;
        }

        /// <summary>
        /// Positions in SERVERURL that PostForm uses. For example, Key4 selects SERVERURL[4], the
        /// fifth URL loaded in the static constructor.
        /// </summary>
        public enum ConfigKey
        {
            Key0 = 0,
            Key1 = 1,
            Key2 = 2,
            Key3 = 3,
            Key4 = 4,
            Key5 = 5,
            Key6 = 6,
            Key7 = 7,
            Key8 = 8,
            Key9 = 9,
            Key10 = 10,
            Key11 = 11,
            Key12 = 12
        }
    }
}
