using System;

namespace App.Controls {
	public static class BlockCipher {
		static byte[] key;
		static uint[] ssTable0;
		static uint[] ssTable1;
		static uint[] ssTable2;
		static uint[] ssTable3;

		public static byte[] GetKey() {
			return key;
		}

		static byte GetByte0(uint value) {
			return UIntBytesProxy.Call(value)[EmbeddedResource.ReadInt32(45468)];
		}

		static byte GetByte1(uint value) {
			return UIntBytesProxy.Call(value)[EmbeddedResource.ReadInt32(45472)];
		}

		static byte GetByte2(uint value) {
			return UIntBytesProxy.Call(value)[EmbeddedResource.ReadInt32(45476)];
		}

		static byte GetByte3(uint value) {
			return UIntBytesProxy.Call(value)[EmbeddedResource.ReadInt32(45480)];
		}

		static void UpdateRoundKeyOdd(ref uint[] roundKeys, int index, ref uint left0, ref uint left1, ref uint right0, ref uint right1, uint constant) {
			uint first = left0;
			left0 = left0 >> EmbeddedResource.ReadInt32(45484) ^ left1 << EmbeddedResource.ReadInt32(45488);
			left1 = left1 >> EmbeddedResource.ReadInt32(45492) ^ first << EmbeddedResource.ReadInt32(45496);
			first = left0 + right0 - constant;
			uint second = left1 + constant - right1;
			roundKeys[index] = ssTable0[(int)GetByte0(first)] ^ ssTable1[(int)GetByte1(first)] ^ ssTable2[(int)GetByte2(first)] ^ ssTable3[(int)GetByte3(first)];
			roundKeys[EmbeddedResource.ReadInt32(45500) + index] = ssTable0[(int)GetByte0(second)] ^ ssTable1[(int)GetByte1(second)] ^ ssTable2[(int)GetByte2(second)] ^ ssTable3[(int)GetByte3(second)];
		}

		static void UpdateRoundKeyEven(ref uint[] roundKeys, int index, ref uint left0, ref uint left1, ref uint right0, ref uint right1, uint constant) {
			uint first = right0;
			right0 = right0 << EmbeddedResource.ReadInt32(45504) ^ right1 >> EmbeddedResource.ReadInt32(45508);
			right1 = right1 << EmbeddedResource.ReadInt32(45512) ^ first >> EmbeddedResource.ReadInt32(45516);
			first = left0 + right0 - constant;
			uint second = left1 + constant - right1;
			roundKeys[index] = ssTable0[(int)GetByte0(first)] ^ ssTable1[(int)GetByte1(first)] ^ ssTable2[(int)GetByte2(first)] ^ ssTable3[(int)GetByte3(first)];
			roundKeys[EmbeddedResource.ReadInt32(45520) + index] = ssTable0[(int)GetByte0(second)] ^ ssTable1[(int)GetByte1(second)] ^ ssTable2[(int)GetByte2(second)] ^ ssTable3[(int)GetByte3(second)];
		}

		static uint SwapEndian(uint value) {
			return (uint)((int)RotateLeft(value, EmbeddedResource.ReadInt32(45524)) & EmbeddedResource.ReadInt32(45528)) | RotateLeft(value, EmbeddedResource.ReadInt32(45532)) & (uint)EmbeddedResource.ReadInt32(45536);
		}

		static uint RotateLeft(uint value, int bits) {
			return value << (bits & EmbeddedResource.ReadInt32(45540)) | value >> (EmbeddedResource.ReadInt32(45544) - bits & EmbeddedResource.ReadInt32(45548));
		}

		static void ExpandKey(ref uint[] roundKeys, byte[] userKey) {
			uint left0, left1, right0, right1, first, second;
			uint[] keys = roundKeys;
			uint constant0 = (uint)EmbeddedResource.ReadInt32(45552);
			uint constant1 = (uint)EmbeddedResource.ReadInt32(45556);
			uint constant2 = (uint)EmbeddedResource.ReadInt32(45560);
			uint constant3 = (uint)EmbeddedResource.ReadInt32(45564);
			uint constant4 = (uint)EmbeddedResource.ReadInt32(45568);
			uint constant5 = (uint)EmbeddedResource.ReadInt32(45572);
			uint constant6 = (uint)EmbeddedResource.ReadInt32(45576);
			uint constant7 = (uint)EmbeddedResource.ReadInt32(45580);
			uint constant8 = (uint)EmbeddedResource.ReadInt32(45584);
			uint constant9 = (uint)EmbeddedResource.ReadInt32(45588);
			uint constant10 = (uint)EmbeddedResource.ReadInt32(45592);
			uint constant11 = (uint)EmbeddedResource.ReadInt32(45596);
			uint constant12 = (uint)EmbeddedResource.ReadInt32(45600);
			uint constant13 = (uint)EmbeddedResource.ReadInt32(45604);
			uint constant14 = (uint)EmbeddedResource.ReadInt32(45608);
			uint constant15 = (uint)EmbeddedResource.ReadInt32(45612);
			left0 = InstanceHolder1292.Call(userKey, EmbeddedResource.ReadInt32(45616));
			left1 = InstanceHolder1292.Call(userKey, EmbeddedResource.ReadInt32(45620));
			right0 = InstanceHolder1292.Call(userKey, EmbeddedResource.ReadInt32(45624));
			right1 = InstanceHolder1292.Call(userKey, EmbeddedResource.ReadInt32(45628));
			left0 = SwapEndian(left0);
			left1 = SwapEndian(left1);
			right0 = SwapEndian(right0);
			right1 = SwapEndian(right1);
			first = left0 + right0 - constant0;
			second = left1 - right1 + constant0;
			keys[EmbeddedResource.ReadInt32(45632)] = ssTable0[(int)GetByte0(first)] ^ ssTable1[(int)GetByte1(first)] ^ ssTable2[(int)GetByte2(first)] ^ ssTable3[(int)GetByte3(first)];
			keys[EmbeddedResource.ReadInt32(45636)] = ssTable0[(int)GetByte0(second)] ^ ssTable1[(int)GetByte1(second)] ^ ssTable2[(int)GetByte2(second)] ^ ssTable3[(int)GetByte3(second)];
			UpdateRoundKeyOdd(ref keys, EmbeddedResource.ReadInt32(45640), ref left0, ref left1, ref right0, ref right1, constant1);
			UpdateRoundKeyEven(ref keys, EmbeddedResource.ReadInt32(45644), ref left0, ref left1, ref right0, ref right1, constant2);
			UpdateRoundKeyOdd(ref keys, EmbeddedResource.ReadInt32(45648), ref left0, ref left1, ref right0, ref right1, constant3);
			UpdateRoundKeyEven(ref keys, EmbeddedResource.ReadInt32(45652), ref left0, ref left1, ref right0, ref right1, constant4);
			UpdateRoundKeyOdd(ref keys, EmbeddedResource.ReadInt32(45656), ref left0, ref left1, ref right0, ref right1, constant5);
			UpdateRoundKeyEven(ref keys, EmbeddedResource.ReadInt32(45660), ref left0, ref left1, ref right0, ref right1, constant6);
			UpdateRoundKeyOdd(ref keys, EmbeddedResource.ReadInt32(45664), ref left0, ref left1, ref right0, ref right1, constant7);
			UpdateRoundKeyEven(ref keys, EmbeddedResource.ReadInt32(45668), ref left0, ref left1, ref right0, ref right1, constant8);
			UpdateRoundKeyOdd(ref keys, EmbeddedResource.ReadInt32(45672), ref left0, ref left1, ref right0, ref right1, constant9);
			UpdateRoundKeyEven(ref keys, EmbeddedResource.ReadInt32(45676), ref left0, ref left1, ref right0, ref right1, constant10);
			UpdateRoundKeyOdd(ref keys, EmbeddedResource.ReadInt32(45680), ref left0, ref left1, ref right0, ref right1, constant11);
			UpdateRoundKeyEven(ref keys, EmbeddedResource.ReadInt32(45684), ref left0, ref left1, ref right0, ref right1, constant12);
			UpdateRoundKeyOdd(ref keys, EmbeddedResource.ReadInt32(45688), ref left0, ref left1, ref right0, ref right1, constant13);
			UpdateRoundKeyEven(ref keys, EmbeddedResource.ReadInt32(45692), ref left0, ref left1, ref right0, ref right1, constant14);
			UpdateRoundKeyOdd(ref keys, EmbeddedResource.ReadInt32(45696), ref left0, ref left1, ref right0, ref right1, constant15);
		}

		static void Round(ref uint left0, ref uint left1, uint right0, uint right1, uint[] roundKeys, int index) {
			uint first = right0 ^ roundKeys[index];
			uint second = right1 ^ roundKeys[EmbeddedResource.ReadInt32(45700) + index];
			second ^= first;
			second = ssTable0[(int)GetByte0(second)] ^ ssTable1[(int)GetByte1(second)] ^ ssTable2[(int)GetByte2(second)] ^ ssTable3[(int)GetByte3(second)];
			first += second;
			first = ssTable0[(int)GetByte0(first)] ^ ssTable1[(int)GetByte1(first)] ^ ssTable2[(int)GetByte2(first)] ^ ssTable3[(int)GetByte3(first)];
			second += first;
			second = ssTable0[(int)GetByte0(second)] ^ ssTable1[(int)GetByte1(second)] ^ ssTable2[(int)GetByte2(second)] ^ ssTable3[(int)GetByte3(second)];
			first += second;
			left0 = left0 ^ first;
			left1 = left1 ^ second;
		}

		static void EncryptBlock(ref byte[] block, uint[] roundKeys) {
			uint left0, left1, right0, right1;
			uint[] keys = roundKeys;
			left0 = InstanceHolder1292.Call(block, EmbeddedResource.ReadInt32(45704));
			left1 = InstanceHolder1292.Call(block, EmbeddedResource.ReadInt32(45708));
			right0 = InstanceHolder1292.Call(block, EmbeddedResource.ReadInt32(45712));
			right1 = InstanceHolder1292.Call(block, EmbeddedResource.ReadInt32(45716));
			left0 = SwapEndian(left0);
			left1 = SwapEndian(left1);
			right0 = SwapEndian(right0);
			right1 = SwapEndian(right1);
			Round(ref left0, ref left1, right0, right1, keys, EmbeddedResource.ReadInt32(45720));
			Round(ref right0, ref right1, left0, left1, keys, EmbeddedResource.ReadInt32(45724));
			Round(ref left0, ref left1, right0, right1, keys, EmbeddedResource.ReadInt32(45728));
			Round(ref right0, ref right1, left0, left1, keys, EmbeddedResource.ReadInt32(45732));
			Round(ref left0, ref left1, right0, right1, keys, EmbeddedResource.ReadInt32(45736));
			Round(ref right0, ref right1, left0, left1, keys, EmbeddedResource.ReadInt32(45740));
			Round(ref left0, ref left1, right0, right1, keys, EmbeddedResource.ReadInt32(45744));
			Round(ref right0, ref right1, left0, left1, keys, EmbeddedResource.ReadInt32(45748));
			Round(ref left0, ref left1, right0, right1, keys, EmbeddedResource.ReadInt32(45752));
			Round(ref right0, ref right1, left0, left1, keys, EmbeddedResource.ReadInt32(45756));
			Round(ref left0, ref left1, right0, right1, keys, EmbeddedResource.ReadInt32(45760));
			Round(ref right0, ref right1, left0, left1, keys, EmbeddedResource.ReadInt32(45764));
			Round(ref left0, ref left1, right0, right1, keys, EmbeddedResource.ReadInt32(45768));
			Round(ref right0, ref right1, left0, left1, keys, EmbeddedResource.ReadInt32(45772));
			Round(ref left0, ref left1, right0, right1, keys, EmbeddedResource.ReadInt32(45776));
			Round(ref right0, ref right1, left0, left1, keys, EmbeddedResource.ReadInt32(45780));
			left0 = SwapEndian(left0);
			left1 = SwapEndian(left1);
			right0 = SwapEndian(right0);
			right1 = SwapEndian(right1);
			DefaultHolder042.Call(UIntBytesProxy.Call(right0), EmbeddedResource.ReadInt32(45784), block, EmbeddedResource.ReadInt32(45788), EmbeddedResource.ReadInt32(45792));
			DefaultHolder042.Call(UIntBytesProxy.Call(right1), EmbeddedResource.ReadInt32(45796), block, EmbeddedResource.ReadInt32(45800), EmbeddedResource.ReadInt32(45804));
			DefaultHolder042.Call(UIntBytesProxy.Call(left0), EmbeddedResource.ReadInt32(45808), block, EmbeddedResource.ReadInt32(45812), EmbeddedResource.ReadInt32(45816));
			DefaultHolder042.Call(UIntBytesProxy.Call(left1), EmbeddedResource.ReadInt32(45820), block, EmbeddedResource.ReadInt32(45824), EmbeddedResource.ReadInt32(45828));
		}

		static void DecryptBlock(ref byte[] block, uint[] roundKeys) {
			uint left0, left1, right0, right1;
			uint[] keys = roundKeys;
			left0 = InstanceHolder1292.Call(block, EmbeddedResource.ReadInt32(45832));
			left1 = InstanceHolder1292.Call(block, EmbeddedResource.ReadInt32(45836));
			right0 = InstanceHolder1292.Call(block, EmbeddedResource.ReadInt32(45840));
			right1 = InstanceHolder1292.Call(block, EmbeddedResource.ReadInt32(45844));
			left0 = SwapEndian(left0);
			left1 = SwapEndian(left1);
			right0 = SwapEndian(right0);
			right1 = SwapEndian(right1);
			Round(ref left0, ref left1, right0, right1, keys, EmbeddedResource.ReadInt32(45848));
			Round(ref right0, ref right1, left0, left1, keys, EmbeddedResource.ReadInt32(45852));
			Round(ref left0, ref left1, right0, right1, keys, EmbeddedResource.ReadInt32(45856));
			Round(ref right0, ref right1, left0, left1, keys, EmbeddedResource.ReadInt32(45860));
			Round(ref left0, ref left1, right0, right1, keys, EmbeddedResource.ReadInt32(45864));
			Round(ref right0, ref right1, left0, left1, keys, EmbeddedResource.ReadInt32(45868));
			Round(ref left0, ref left1, right0, right1, keys, EmbeddedResource.ReadInt32(45872));
			Round(ref right0, ref right1, left0, left1, keys, EmbeddedResource.ReadInt32(45876));
			Round(ref left0, ref left1, right0, right1, keys, EmbeddedResource.ReadInt32(45880));
			Round(ref right0, ref right1, left0, left1, keys, EmbeddedResource.ReadInt32(45884));
			Round(ref left0, ref left1, right0, right1, keys, EmbeddedResource.ReadInt32(45888));
			Round(ref right0, ref right1, left0, left1, keys, EmbeddedResource.ReadInt32(45892));
			Round(ref left0, ref left1, right0, right1, keys, EmbeddedResource.ReadInt32(45896));
			Round(ref right0, ref right1, left0, left1, keys, EmbeddedResource.ReadInt32(45900));
			Round(ref left0, ref left1, right0, right1, keys, EmbeddedResource.ReadInt32(45904));
			Round(ref right0, ref right1, left0, left1, keys, EmbeddedResource.ReadInt32(45908));
			left0 = SwapEndian(left0);
			left1 = SwapEndian(left1);
			right0 = SwapEndian(right0);
			right1 = SwapEndian(right1);
			DefaultHolder042.Call(UIntBytesProxy.Call(right0), EmbeddedResource.ReadInt32(45912), block, EmbeddedResource.ReadInt32(45916), EmbeddedResource.ReadInt32(45920));
			DefaultHolder042.Call(UIntBytesProxy.Call(right1), EmbeddedResource.ReadInt32(45924), block, EmbeddedResource.ReadInt32(45928), EmbeddedResource.ReadInt32(45932));
			DefaultHolder042.Call(UIntBytesProxy.Call(left0), EmbeddedResource.ReadInt32(45936), block, EmbeddedResource.ReadInt32(45940), EmbeddedResource.ReadInt32(45944));
			DefaultHolder042.Call(UIntBytesProxy.Call(left1), EmbeddedResource.ReadInt32(45948), block, EmbeddedResource.ReadInt32(45952), EmbeddedResource.ReadInt32(45956));
		}

		static void XorBlock(ref byte[] block, byte[] vector) {
			for (int offset = EmbeddedResource.ReadInt32(45960); offset < block.Length; offset += EmbeddedResource.ReadInt32(45972)) {
				DefaultHolder042.Call(UIntBytesProxy.Call(InstanceHolder1292.Call(block, offset) ^ InstanceHolder1292.Call(vector, offset)), EmbeddedResource.ReadInt32(45964), block, offset, EmbeddedResource.ReadInt32(45968));
			}
		}

		public static byte[] Encrypt(byte[] data, byte[] userKey) {
			return Encrypt(data, userKey, EmbeddedResource.ReadInt32(45976) != 0);
		}

		public static byte[] Encrypt(byte[] data, byte[] userKey, bool useChaining) {
			int paddedLength = (int)ByteArrayLengthReader.GetLength(data) / EmbeddedResource.ReadInt32(45980) * EmbeddedResource.ReadInt32(45984);
			if (useChaining) {
				paddedLength = ((int)ByteArrayLengthReader.GetLength(data) + EmbeddedResource.ReadInt32(45988)) / EmbeddedResource.ReadInt32(45992) * EmbeddedResource.ReadInt32(45996);
			}

			int dataLength = (int)ByteArrayLengthReader.GetLength(data);
			byte[] output = ByteArrayFactory.CreateArray(paddedLength);
			DefaultHolder042.Call(data, EmbeddedResource.ReadInt32(46000), output, EmbeddedResource.ReadInt32(46004), dataLength);
			if (useChaining) {
				int padding = paddedLength - dataLength;
				if (padding == 0) {
					padding = EmbeddedResource.ReadInt32(46008);
				}

				for (int index = dataLength; index < paddedLength; index += EmbeddedResource.ReadInt32(46012)) {
					output[index] = (byte)padding;
				}
			}

			uint[] roundKeys = UIntArrayFactory.CreateArray(EmbeddedResource.ReadInt32(46016));
			ExpandKey(ref roundKeys, userKey);
			byte[] vector = ByteArrayFactory.CreateArray(EmbeddedResource.ReadInt32(46020));
			for (int offset = EmbeddedResource.ReadInt32(46024); offset < paddedLength; offset += EmbeddedResource.ReadInt32(46060)) {
				byte[] block = ByteArrayFactory.CreateArray(EmbeddedResource.ReadInt32(46028));
				DefaultHolder042.Call(output, offset, block, EmbeddedResource.ReadInt32(46032), EmbeddedResource.ReadInt32(46036));
				if (useChaining) {
					XorBlock(ref block, vector);
				}

				EncryptBlock(ref block, roundKeys);
				DefaultHolder042.Call(block, EmbeddedResource.ReadInt32(46040), output, offset, EmbeddedResource.ReadInt32(46044));
				if (useChaining) {
					DefaultHolder042.Call(block, EmbeddedResource.ReadInt32(46048), vector, EmbeddedResource.ReadInt32(46052), EmbeddedResource.ReadInt32(46056));
				}
			}

			return output;
		}

		public static byte[] Decrypt(byte[] data, byte[] userKey) {
			return Decrypt(data, userKey, EmbeddedResource.ReadInt32(46064) != 0);
		}

		public static byte[] Decrypt(byte[] data, byte[] userKey, bool useChaining) {
			int length = (int)ByteArrayLengthReader.GetLength(data);
			int dataLength = (int)ByteArrayLengthReader.GetLength(data);
			byte[] output = ByteArrayFactory.CreateArray(length);
			uint[] roundKeys = UIntArrayFactory.CreateArray(EmbeddedResource.ReadInt32(46068));
			ExpandKey(ref roundKeys, userKey);
			byte[] vector = ByteArrayFactory.CreateArray(EmbeddedResource.ReadInt32(46072));
			for (int offset = EmbeddedResource.ReadInt32(46076); offset < length; offset += EmbeddedResource.ReadInt32(46108)) {
				byte[] block = ByteArrayFactory.CreateArray(EmbeddedResource.ReadInt32(46080));
				DefaultHolder042.Call(data, offset, block, EmbeddedResource.ReadInt32(46084), EmbeddedResource.ReadInt32(46088));
				DecryptBlock(ref block, roundKeys);
				if (useChaining) {
					XorBlock(ref block, vector);
				}

				DefaultHolder042.Call(block, EmbeddedResource.ReadInt32(46092), output, offset, EmbeddedResource.ReadInt32(46096));
				if (useChaining) {
					DefaultHolder042.Call(data, offset, vector, EmbeddedResource.ReadInt32(46100), EmbeddedResource.ReadInt32(46104));
				}
			}

			if (useChaining) {
				int padding = output[length - EmbeddedResource.ReadInt32(46112)];
				if (padding > EmbeddedResource.ReadInt32(46116) && padding <= EmbeddedResource.ReadInt32(46120)) {
					int position = EmbeddedResource.ReadInt32(46124);
					position = length - EmbeddedResource.ReadInt32(46128);
					for (; position > length - padding; position -= EmbeddedResource.ReadInt32(46132)) {
						if (output[position] != padding) {
							break;
						}
					}

					if (position == length - padding) {
						length -= padding;
						DefaultHolder042.Call(output, EmbeddedResource.ReadInt32(46136), data, EmbeddedResource.ReadInt32(46140), length);
						output = ByteArrayFactory.CreateArray(length);
						DefaultHolder042.Call(data, EmbeddedResource.ReadInt32(46144), output, EmbeddedResource.ReadInt32(46148), length);
					}
				}
			}

			return output;
		}

		public static void SetKey(string value) {
			key = InstanceHolder117.Convert(InstanceHolder0422.Call(), value);
		}
	}
}
