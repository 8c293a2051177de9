/*
 * Checks the encryption helper. RC4 and the CRC are compared against fixed expected outputs. A
 * round trip shows that two instances keyed from the same device time agree, while an instance
 * keyed from a different time, or never keyed, is refused.
 */
using System;
using System.Text;
using UserAuthentication;
using Xunit;

public class JalvirioEncryptionTests
{
	// The device time the key is made of (6 bytes as the device answers ReadDeviceTime).
	private static readonly byte[] DeviceTime = { 0x10, 0x33, 0x00, 0x00, 0x20, 0x4E };

	[Fact]
	public void Rc4AndCrcCcittMeetTheirKnownTestVectors()
	{
		JalvirioEncryption encryption = new JalvirioEncryption();

		byte[] data = Encoding.ASCII.GetBytes("Plaintext");
		// RC4 transforms the array in place through ref, so data holds the cipher bytes
		// afterwards.
		encryption.RC4(ref data, Encoding.ASCII.GetBytes("Key"));
		Assert.Equal("BBF316E8D940AF0AD3", BitConverter.ToString(data).Replace("-", string.Empty));

		byte[] check = Encoding.ASCII.GetBytes("x123456789");
		// The checksum covers 9 bytes starting at offset 1, so the leading x is left out.
		Assert.Equal(0x29B1, encryption.CRC_CCITT16(check, 1, 9));
	}

	[Fact]
	public void EncryptedBufferDecryptsWithTheSameDeviceKeyOnly()
	{
		JalvirioEncryption sender = new JalvirioEncryption();
		JalvirioEncryption receiver = new JalvirioEncryption();
		JalvirioEncryption other = new JalvirioEncryption();
		Assert.True(sender.GenKey(DeviceTime));
		// The receiver is keyed from a separate copy of the same bytes.
		Assert.True(receiver.GenKey((byte[])DeviceTime.Clone()));
		// This key differs from DeviceTime only in its first byte.
		Assert.True(other.GenKey(new byte[] { 0x11, 0x33, 0x00, 0x00, 0x20, 0x4E }));

		byte[] secret = Encoding.UTF8.GetBytes("Service1234");
		byte[] encrypted;
		Assert.Equal(JalvirioEncryption.EncryptionErrors.OK, sender.ARC4_EncyrptBuffer(secret, out encrypted, true, 5));
		// The encrypted output is expected to be exactly two bytes longer than the input.
		Assert.Equal(secret.Length + 2, encrypted.Length);
		Assert.NotEqual(secret, new ArraySegment<byte>(encrypted, 0, secret.Length));

		byte[] decrypted;
		// Decryption gets a clone, so the encrypted array stays unchanged for the wrong-key check
		// below.
		Assert.Equal(JalvirioEncryption.EncryptionErrors.OK, receiver.ARC4_DecyrptBuffer((byte[])encrypted.Clone(), out decrypted, false));
		Assert.Equal(secret, decrypted);

		// A differently keyed instance reports InvalidKey, and an instance that never ran GenKey
		// reports NoKey.
		Assert.Equal(JalvirioEncryption.EncryptionErrors.InvalidKey, other.ARC4_DecyrptBuffer((byte[])encrypted.Clone(), out decrypted, false));
		Assert.Equal(JalvirioEncryption.EncryptionErrors.NoKey, new JalvirioEncryption().ARC4_EncyrptBuffer(secret, out encrypted, false, 0));
	}
}
