/*
 * Encrypts and decrypts byte arrays with a 16-round Feistel block cipher whose round function is
 * built from four lookup tables, which the static constructor fills once before any other member
 * runs. Encrypt and Decrypt each expand the caller's key into a fresh round-key array with
 * ExpandKey, then walk the data block by block through EncryptBlock or DecryptBlock. When chaining
 * is on, each block is mixed with the previous ciphertext block held in a running vector, and
 * Encrypt adds pad bytes that Decrypt later checks and strips. The key stored by SetKey is only
 * handed back by GetKey; Encrypt and Decrypt use the key passed to them.
 */
using System;
using System.Text;

namespace App.Controls {
	public static class BlockCipher {
		/// <summary>
		/// Starts null and stays null until SetKey runs; GetKey returns this same array, not a
		/// copy.
		/// </summary>
		static byte[] key;
		/// <summary>
		/// Four 256-entry lookup tables. Each G-step XORs one entry from each table, indexed by one
		/// byte of its input.
		/// </summary>
		static uint[] ssTable0;
		static uint[] ssTable1;
		static uint[] ssTable2;
		static uint[] ssTable3;

		static BlockCipher() {
			// SEED's SS tables (KISA; RFC 4269): table i is the G function for byte i of its input, whose S-box is S1 (i even)
			// or S2 (i odd), byte k of each word being that S-box output masked with m[(k + i) % 4]
			byte[][] sbox = { NativeHelpers.HexToBytes("A985D6D3541DAC255D43181E51FCCA632844209DE0E2C817A58F037BBB13D2EE708C3FA832DDF674EC950B575C5BBD01241C739810CCF2D92CE772839BD186C96050A3EB0DB69E4FB75AC678A612AFD561C3B441527D8D081F9900190453F7E1FD762F27B08B0EABA26E934D697C090ABFEFF3C58714FE64DE2E4B1A06216B6602F5928A0CB37ED07A4796E52680ADDFA13037AE36152238F4A7454C81E9849735CBCE3C7111C78975FBDAF8945982C4FF493967C0CFD7B80F8E4223916CDBA434F148C26F3D2D40BE3EBCC1AABA4E553BDC687F9CD84A5677A0ED46B52B65FAE3B9B19F5EF9E6B231EA6D5FE4F0CD88163A58D462290733E81B0579906A2A9A"),
				NativeHelpers.HexToBytes("38E82DA6CFDEB3B8AF6055C7446F6B5BC36233B529A0E2A7D39111061CBC364BEF886CA817C416F4C245E1D63F3D8E98284EF63EA5F90DDFD82B667A272FF17242D441C07367AC8BF7AD801FCA2CAA34D20BEEE95D9418F857AE08C513CD86B9FF7DC131F58A6AB1D120D7022204687107DB9D9961BEE659DD5190DC9AA3ABD0810F471AE3EC8DBF967B5CA2A163234DC89E9C3A0C2EBA6E9F5AF292F34978CC15FB70757F351003646DC674D5B4EA097619FE4012E0BD05FA01F02A5EA956438514899BB0E5487997FC1E82218C1B5F7754B21D254F0046ED5852EB7EDAC9FD3095653CB6E4BB7C0E5039263284699337E724A4CB530A87D94C838FCE3B4AB7") };
			// Worked example from the loop below: table 1 uses the second S-box, with byte 0 of
			// each entry masked by 0xf3 and byte 3 masked by 0xfc, since (3 + 1) % 4 wraps to 0.
			uint[] mask = { 0xfc, 0xf3, 0xcf, 0x3f };
			uint[][] tables = new uint[4][];
			// Each word starts at zero, so OR-ing the four shifted bytes builds the entry with no
			// carry-over between entries.
			for (int i = 0; i < 4; i++) {
				tables[i] = new uint[256];
				for (int x = 0; x < 256; x++)
					for (int k = 0; k < 4; k++)
						tables[i][x] |= (sbox[i % 2][x] & mask[(k + i) % 4]) << (8 * k);
			}
			// The tables go into separate fields so each lookup below names its table directly.
			ssTable0 = tables[0];
			ssTable1 = tables[1];
			ssTable2 = tables[2];
			ssTable3 = tables[3];
		}

		public static byte[] GetKey() {
			return key;
		}

		/// <summary>
		/// Picks one byte of the value from the array that BitConverter.GetBytes returns, at a
		/// position read from the resource. That array follows the machine byte order, so which
		/// byte is chosen depends on it.
		/// </summary>
		static byte GetByte0(uint value) {
			return BitConverter.GetBytes(value)[EmbeddedResource.ReadInt32(45468)];
		}

		static byte GetByte1(uint value) {
			return BitConverter.GetBytes(value)[EmbeddedResource.ReadInt32(45472)];
		}

		static byte GetByte2(uint value) {
			return BitConverter.GetBytes(value)[EmbeddedResource.ReadInt32(45476)];
		}

		static byte GetByte3(uint value) {
			return BitConverter.GetBytes(value)[EmbeddedResource.ReadInt32(45480)];
		}

		/// <summary>
		/// Shifts the left pair across itself, so bits leaving one word enter the other. It then
		/// derives two round keys from the shifted words and the round constant, and writes them to
		/// index and to index plus a resource offset. The updated words return through ref for the
		/// next call.
		/// </summary>
		static void UpdateRoundKeyOdd(ref uint[] roundKeys, int index, ref uint left0, ref uint left1, ref uint right0, ref uint right1, uint constant) {
			uint first = left0;
			left0 = left0 >> EmbeddedResource.ReadInt32(45484) ^ left1 << EmbeddedResource.ReadInt32(45488);
			left1 = left1 >> EmbeddedResource.ReadInt32(45492) ^ first << EmbeddedResource.ReadInt32(45496);
			// uint arithmetic here mixes both halves of the key state with the constant. The
			// subtraction order differs between the two words, and changing it changes every later
			// round key.
			first = left0 + right0 - constant;
			uint second = left1 + constant - right1;
			// The G-step: XOR of four table entries, one per selected byte of the input word.
			roundKeys[index] = ssTable0[(int)GetByte0(first)] ^ ssTable1[(int)GetByte1(first)] ^ ssTable2[(int)GetByte2(first)] ^ ssTable3[(int)GetByte3(first)];
			roundKeys[EmbeddedResource.ReadInt32(45500) + index] = ssTable0[(int)GetByte0(second)] ^ ssTable1[(int)GetByte1(second)] ^ ssTable2[(int)GetByte2(second)] ^ ssTable3[(int)GetByte3(second)];
		}

		/// <summary>
		/// Mirror of UpdateRoundKeyOdd, except it shifts the right pair instead of the left pair.
		/// ExpandKey calls the two in strict alternation, so each side of the key state moves on
		/// every other step.
		/// </summary>
		static void UpdateRoundKeyEven(ref uint[] roundKeys, int index, ref uint left0, ref uint left1, ref uint right0, ref uint right1, uint constant) {
			uint first = right0;
			right0 = right0 << EmbeddedResource.ReadInt32(45504) ^ right1 >> EmbeddedResource.ReadInt32(45508);
			right1 = right1 << EmbeddedResource.ReadInt32(45512) ^ first >> EmbeddedResource.ReadInt32(45516);
			first = left0 + right0 - constant;
			uint second = left1 + constant - right1;
			roundKeys[index] = ssTable0[(int)GetByte0(first)] ^ ssTable1[(int)GetByte1(first)] ^ ssTable2[(int)GetByte2(first)] ^ ssTable3[(int)GetByte3(first)];
			roundKeys[EmbeddedResource.ReadInt32(45520) + index] = ssTable0[(int)GetByte0(second)] ^ ssTable1[(int)GetByte1(second)] ^ ssTable2[(int)GetByte2(second)] ^ ssTable3[(int)GetByte3(second)];
		}

		/// <summary>
		/// Combines two rotations of the value, each masked by a resource constant, and ORs them
		/// together. It is applied to words on the way in and again on the way out.
		/// </summary>
		static uint SwapEndian(uint value) {
			return (uint)((int)RotateLeft(value, EmbeddedResource.ReadInt32(45524)) & EmbeddedResource.ReadInt32(45528)) | RotateLeft(value, EmbeddedResource.ReadInt32(45532)) & (uint)EmbeddedResource.ReadInt32(45536);
		}

		/// <summary>
		/// Both shift amounts are masked by resource values, so the bits argument is reduced before
		/// shifting rather than used raw.
		/// </summary>
		static uint RotateLeft(uint value, int bits) {
			return value << (bits & EmbeddedResource.ReadInt32(45540)) | value >> (EmbeddedResource.ReadInt32(45544) - bits & EmbeddedResource.ReadInt32(45548));
		}

		/// <summary>
		/// Fills roundKeys from the first key bytes read as four words. It writes one pair
		/// directly, then makes 15 alternating Odd/Even updates. Each update writes two more keys,
		/// so 32 entries in all, each pair at index and at index plus the resource offset used in
		/// Round. userKey must be non-null and long enough for the four reads, or BitConverter
		/// throws.
		/// </summary>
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
			left0 = BitConverter.ToUInt32(userKey, EmbeddedResource.ReadInt32(45616));
			left1 = BitConverter.ToUInt32(userKey, EmbeddedResource.ReadInt32(45620));
			right0 = BitConverter.ToUInt32(userKey, EmbeddedResource.ReadInt32(45624));
			right1 = BitConverter.ToUInt32(userKey, EmbeddedResource.ReadInt32(45628));
			// The words are run through SwapEndian before any arithmetic, the same conversion
			// EncryptBlock applies to data words.
			left0 = SwapEndian(left0);
			left1 = SwapEndian(left1);
			right0 = SwapEndian(right0);
			right1 = SwapEndian(right1);
			// The first pair is computed inline with the same formulas as the update helpers, but
			// with no shift beforehand.
			first = left0 + right0 - constant0;
			second = left1 - right1 + constant0;
			keys[EmbeddedResource.ReadInt32(45632)] = ssTable0[(int)GetByte0(first)] ^ ssTable1[(int)GetByte1(first)] ^ ssTable2[(int)GetByte2(first)] ^ ssTable3[(int)GetByte3(first)];
			keys[EmbeddedResource.ReadInt32(45636)] = ssTable0[(int)GetByte0(second)] ^ ssTable1[(int)GetByte1(second)] ^ ssTable2[(int)GetByte2(second)] ^ ssTable3[(int)GetByte3(second)];
			// The order matters: each call shifts the state the next one reads. Swapping or
			// skipping a call changes all later round keys.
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

		/// <summary>
		/// Feistel round: mixes the right pair with two round keys through three G-steps joined by
		/// additions. It XORs the results into the left pair only, and the right pair is passed by
		/// value and left untouched.
		/// </summary>
		static void Round(ref uint left0, ref uint left1, uint right0, uint right1, uint[] roundKeys, int index) {
			// The two keys for this round sit at index and at index plus the resource offset,
			// matching where ExpandKey stored each pair.
			uint first = right0 ^ roundKeys[index];
			uint second = right1 ^ roundKeys[EmbeddedResource.ReadInt32(45700) + index];
			// Each G-step feeds the next through an addition, so the three lookups must run in
			// this order.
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

		/// <summary>
		/// Encrypts one block in place. The halves alternate roles between calls rather than being
		/// swapped, so the odd calls update the left pair and the even calls update the right pair.
		/// </summary>
		static void EncryptBlock(ref byte[] block, uint[] roundKeys) {
			uint left0, left1, right0, right1;
			uint[] keys = roundKeys;
			left0 = BitConverter.ToUInt32(block, EmbeddedResource.ReadInt32(45704));
			left1 = BitConverter.ToUInt32(block, EmbeddedResource.ReadInt32(45708));
			right0 = BitConverter.ToUInt32(block, EmbeddedResource.ReadInt32(45712));
			right1 = BitConverter.ToUInt32(block, EmbeddedResource.ReadInt32(45716));
			left0 = SwapEndian(left0);
			left1 = SwapEndian(left1);
			right0 = SwapEndian(right0);
			right1 = SwapEndian(right1);
			// The sixteen round-key indices come from the resource. DecryptBlock runs the same
			// sequence with its own indices, so it inverts this method only if those indices visit
			// the key pairs in the opposite order.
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
			// The words are converted back before being written, undoing the conversion done on
			// entry.
			left0 = SwapEndian(left0);
			left1 = SwapEndian(left1);
			right0 = SwapEndian(right0);
			right1 = SwapEndian(right1);
			// The right pair is copied out before the left pair. Where each lands in the block
			// depends on the resource offsets.
			Array.Copy(BitConverter.GetBytes(right0), EmbeddedResource.ReadInt32(45784), block, EmbeddedResource.ReadInt32(45788), EmbeddedResource.ReadInt32(45792));
			Array.Copy(BitConverter.GetBytes(right1), EmbeddedResource.ReadInt32(45796), block, EmbeddedResource.ReadInt32(45800), EmbeddedResource.ReadInt32(45804));
			Array.Copy(BitConverter.GetBytes(left0), EmbeddedResource.ReadInt32(45808), block, EmbeddedResource.ReadInt32(45812), EmbeddedResource.ReadInt32(45816));
			Array.Copy(BitConverter.GetBytes(left1), EmbeddedResource.ReadInt32(45820), block, EmbeddedResource.ReadInt32(45824), EmbeddedResource.ReadInt32(45828));
		}

		/// <summary>
		/// Same structure as EncryptBlock. Only the round-key indices differ.
		/// </summary>
		static void DecryptBlock(ref byte[] block, uint[] roundKeys) {
			uint left0, left1, right0, right1;
			uint[] keys = roundKeys;
			left0 = BitConverter.ToUInt32(block, EmbeddedResource.ReadInt32(45832));
			left1 = BitConverter.ToUInt32(block, EmbeddedResource.ReadInt32(45836));
			right0 = BitConverter.ToUInt32(block, EmbeddedResource.ReadInt32(45840));
			right1 = BitConverter.ToUInt32(block, EmbeddedResource.ReadInt32(45844));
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
			Array.Copy(BitConverter.GetBytes(right0), EmbeddedResource.ReadInt32(45912), block, EmbeddedResource.ReadInt32(45916), EmbeddedResource.ReadInt32(45920));
			Array.Copy(BitConverter.GetBytes(right1), EmbeddedResource.ReadInt32(45924), block, EmbeddedResource.ReadInt32(45928), EmbeddedResource.ReadInt32(45932));
			Array.Copy(BitConverter.GetBytes(left0), EmbeddedResource.ReadInt32(45936), block, EmbeddedResource.ReadInt32(45940), EmbeddedResource.ReadInt32(45944));
			Array.Copy(BitConverter.GetBytes(left1), EmbeddedResource.ReadInt32(45948), block, EmbeddedResource.ReadInt32(45952), EmbeddedResource.ReadInt32(45956));
		}

		/// <summary>
		/// XORs block with vector word by word in place. vector is read at the same offsets, so it
		/// must be at least as long as block.
		/// </summary>
		static void XorBlock(ref byte[] block, byte[] vector) {
			for (int offset = EmbeddedResource.ReadInt32(45960); offset < block.Length; offset += EmbeddedResource.ReadInt32(45972)) {
				Array.Copy(BitConverter.GetBytes(BitConverter.ToUInt32(block, offset) ^ BitConverter.ToUInt32(vector, offset)), EmbeddedResource.ReadInt32(45964), block, offset, EmbeddedResource.ReadInt32(45968));
			}
		}

		/// <summary>
		/// Whether chaining is used by default comes from a resource flag.
		/// </summary>
		public static byte[] Encrypt(byte[] data, byte[] userKey) {
			return Encrypt(data, userKey, EmbeddedResource.ReadInt32(45976) != 0);
		}

		/// <summary>
		/// Returns a new array and leaves data unchanged. Without chaining, only the blocks are
		/// encrypted and no padding is added.
		/// </summary>
		public static byte[] Encrypt(byte[] data, byte[] userKey, bool useChaining) {
			// Integer division drops any remainder, so this length is rounded to a block multiple
			// without padding room.
			int paddedLength = data.Length / EmbeddedResource.ReadInt32(45980) * EmbeddedResource.ReadInt32(45984);
			if (useChaining) {
				// With chaining, an offset is added before dividing, which rounds the length up to
				// make room for pad bytes.
				paddedLength = (data.Length + EmbeddedResource.ReadInt32(45988)) / EmbeddedResource.ReadInt32(45992) * EmbeddedResource.ReadInt32(45996);
			}

			int dataLength = data.Length;
			byte[] output = new byte[paddedLength];
			Array.Copy(data, EmbeddedResource.ReadInt32(46000), output, EmbeddedResource.ReadInt32(46004), dataLength);
			if (useChaining) {
				int padding = paddedLength - dataLength;
				// A zero pad count is replaced by a resource value instead of being written as
				// zero.
				if (padding == 0) {
					padding = EmbeddedResource.ReadInt32(46008);
				}

				// Pad bytes carry the count cast to byte, the value Decrypt reads back from the
				// end.
				for (int index = dataLength; index < paddedLength; index += EmbeddedResource.ReadInt32(46012)) {
					output[index] = (byte)padding;
				}
			}

			// Round keys are recomputed on every call; nothing is cached between calls.
			uint[] roundKeys = new uint[EmbeddedResource.ReadInt32(46016)];
			ExpandKey(ref roundKeys, userKey);
			// The chaining vector starts zero-filled and is then overwritten with each ciphertext
			// block.
			byte[] vector = new byte[EmbeddedResource.ReadInt32(46020)];
			for (int offset = EmbeddedResource.ReadInt32(46024); offset < paddedLength; offset += EmbeddedResource.ReadInt32(46060)) {
				byte[] block = new byte[EmbeddedResource.ReadInt32(46028)];
				Array.Copy(output, offset, block, EmbeddedResource.ReadInt32(46032), EmbeddedResource.ReadInt32(46036));
				// The plaintext is mixed with the previous ciphertext before encryption, so equal
				// blocks encrypt differently.
				if (useChaining) {
					XorBlock(ref block, vector);
				}

				EncryptBlock(ref block, roundKeys);
				Array.Copy(block, EmbeddedResource.ReadInt32(46040), output, offset, EmbeddedResource.ReadInt32(46044));
				if (useChaining) {
					// The vector takes the ciphertext just produced, which the next block is mixed
					// with.
					Array.Copy(block, EmbeddedResource.ReadInt32(46048), vector, EmbeddedResource.ReadInt32(46052), EmbeddedResource.ReadInt32(46056));
				}
			}

			return output;
		}

		public static byte[] Decrypt(byte[] data, byte[] userKey) {
			return Decrypt(data, userKey, EmbeddedResource.ReadInt32(46064) != 0);
		}

		/// <summary>
		/// Returns a new array. With chaining, it trims the trailing pad bytes only when they pass
		/// the checks below; otherwise it returns the full decrypted length with no error.
		/// </summary>
		public static byte[] Decrypt(byte[] data, byte[] userKey, bool useChaining) {
			int length = data.Length;
			int dataLength = data.Length;
			byte[] output = new byte[length];
			uint[] roundKeys = new uint[EmbeddedResource.ReadInt32(46068)];
			ExpandKey(ref roundKeys, userKey);
			byte[] vector = new byte[EmbeddedResource.ReadInt32(46072)];
			// Unlike Encrypt, no padding is assumed here: the loop runs over the input's own
			// length.
			for (int offset = EmbeddedResource.ReadInt32(46076); offset < length; offset += EmbeddedResource.ReadInt32(46108)) {
				byte[] block = new byte[EmbeddedResource.ReadInt32(46080)];
				Array.Copy(data, offset, block, EmbeddedResource.ReadInt32(46084), EmbeddedResource.ReadInt32(46088));
				DecryptBlock(ref block, roundKeys);
				// The XOR comes after decryption, the reverse of the order used in Encrypt.
				if (useChaining) {
					XorBlock(ref block, vector);
				}

				Array.Copy(block, EmbeddedResource.ReadInt32(46092), output, offset, EmbeddedResource.ReadInt32(46096));
				if (useChaining) {
					// The vector is refilled from the input ciphertext, not from block, which by
					// now holds plaintext.
					Array.Copy(data, offset, vector, EmbeddedResource.ReadInt32(46100), EmbeddedResource.ReadInt32(46104));
				}
			}

			if (useChaining) {
				int padding = output[length - EmbeddedResource.ReadInt32(46112)];
				// The last byte is treated as the pad count only if it falls inside the resource
				// range, which also keeps length minus padding within the array.
				if (padding > EmbeddedResource.ReadInt32(46116) && padding <= EmbeddedResource.ReadInt32(46120)) {
					int position = EmbeddedResource.ReadInt32(46124);
					position = length - EmbeddedResource.ReadInt32(46128);
					// Walks backward from near the end while each byte equals the pad count. It
					// stops early at the first mismatch.
					for (; position > length - padding; position -= EmbeddedResource.ReadInt32(46132)) {
						if (output[position] != padding) {
							break;
						}
					}

					// The scan reaching its lower bound means the checked bytes all matched, so
					// the tail is dropped. After a mismatch, output is returned untrimmed.
					if (position == length - padding) {
						length -= padding;
						// data is reused only as a holder for the untrimmed buffer. The caller's
						// array is not modified.
						data = output;
						output = new byte[length];
						Array.Copy(data, EmbeddedResource.ReadInt32(46144), output, EmbeddedResource.ReadInt32(46148), length);
					}
				}
			}

			return output;
		}

		/// <summary>
		/// Stores the UTF-8 bytes of value for later GetKey calls. A null value makes
		/// Encoding.GetBytes throw.
		/// </summary>
		public static void SetKey(string value) {
			key = Encoding.UTF8.GetBytes(value);
		}
	}
}
