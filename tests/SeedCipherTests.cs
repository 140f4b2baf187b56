using System.Text;
using App.Controls;
using Xunit;

namespace DeliveryHub.Tests
{
    public class SeedCipherTests
    {
        [Fact]
        public void EncryptsTheRfc4269TestVector()
        {
            byte[] plain = new byte[16], key = new byte[16];
            for (int i = 0; i < 16; i++)
                plain[i] = (byte)i;
            byte[] expected = { 0x5E, 0xBA, 0xC6, 0xE0, 0x05, 0x4E, 0x16, 0x68, 0x19, 0xAF, 0xF1, 0xCC, 0x6D, 0x34, 0x6C, 0xDB };
            Assert.Equal(expected, BlockCipher.Encrypt(plain, key, false));
            Assert.Equal(plain, BlockCipher.Decrypt(expected, key, false));
        }

        [Fact]
        public void PaddedEncryptionRoundTripsText()
        {
            byte[] key = Encoding.ASCII.GetBytes("DeliveryHubKey16");
            byte[] text = Encoding.UTF8.GetBytes("비밀번호 pass1234");
            byte[] cipher = BlockCipher.Encrypt(text, key);
            Assert.Equal(0, cipher.Length % 16);
            byte[] sent = (byte[])cipher.Clone();
            Assert.Equal(text, BlockCipher.Decrypt(cipher, key));
            Assert.Equal(sent, cipher);
        }
    }
}
