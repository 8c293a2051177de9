// Stand-in for a field device's user management (a plain stand-in): a table of users given at start; over the CDI parameters 5500-5505 (user, password,
// new password, its confirmation, the request) it logs a user in or out, switches the user and changes a password, checking each password the
// user authentication (051) sends encrypted (RC4 keyed with the MD5 text of the device time it answered, CRC-CCITT checked); it tells its state as FDA.CDI41 (8: user management active, 0: none),
// FDA.ACT_ID (the active user's id, 0: none) and FDA.ACT_LEV (the active user's level).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using CoDIA.BasicDataTypes;

namespace Device
{
	public class UserManagement
	{
		/// <summary>The parameters (block 0) and the requests written to 5505.</summary>
		public const ushort UserParameter = 5500, PasswordParameter = 5501, NewPasswordParameter = 5502, ConfirmPasswordParameter = 5503, RequestParameter = 5505;
		private const byte Login = 1, Logout = 2, LoginAndChangePassword = 3, ChangePassword = 4;
		/// <summary>The answers (0: done).</summary>
		public const ushort EncryptionError = 254, InvalidId = 0x501, InvalidPassword = 0x502, LogoutOtherId = 0x507, MissingParameters = 0x509, PasswordAlreadyUsed = 0x510, PasswordConfirm = 0x517;

		private class User
		{
			public byte Id;
			public string Name;
			public string Password;
			public byte Level;
		}

		private readonly List<User> _users = new List<User>();
		/// <summary>The key of the passwords: the MD5 text of the device time last answered (null before).</summary>
		private byte[] _key;
		private string _user, _password, _newPassword, _confirmPassword;
		private User _active;

		/// <summary>Raised when the state (FDA.*) changes.</summary>
		public event EventHandler Changed;

		/// <summary>Adds a user of a line "id,name,password,level" (e.g. of the device start file's "FDA.User=2,Maintenance,Maint#2024,2").</summary>
		public void Add(string line)
		{
			string[] parts = line.Split(',');
			if (parts.Length != 4) throw new FormatException("a user is \"id,name,password,level\": " + line);
			_users.Add(new User { Id = byte.Parse(parts[0].Trim(), CultureInfo.InvariantCulture), Name = parts[1].Trim(), Password = parts[2], Level = byte.Parse(parts[3].Trim(), CultureInfo.InvariantCulture) });
		}

		/// <summary>The state value at an FDA path (null for a path the user management does not have).</summary>
		public CoDIAValue Read(string path)
		{
			switch (path)
			{
				case "FDA.CDI41": return new U16Value((ushort)(_users.Count > 0 ? 8 : 0));
				case "FDA.ACT_ID": return new U8Value(_active == null ? (byte)0 : _active.Id);
				case "FDA.ACT_LEV": return new U8Value(_active == null ? (byte)0 : _active.Level);
				default: return null;
			}
		}

		/// <summary>The device time (days since 1.1.1984, milliseconds; low byte first), the key of the passwords sent after it.</summary>
		public byte[] ReadTime()
		{
			DateTime now = DateTime.Now;
			byte[] time = new byte[6];
			BitConverter.GetBytes((uint)(now.Date - new DateTime(1984, 1, 1)).TotalDays).CopyTo(time, 0);
			BitConverter.GetBytes((ushort)now.Millisecond).CopyTo(time, 4);
			string text = new DateTime(1984, 1, 1).AddDays(BitConverter.ToUInt32(time, 0)).AddMilliseconds(BitConverter.ToUInt16(time, 4)).ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
			using (MD5 md5 = MD5.Create())
				_key = Encoding.Default.GetBytes(string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(text)).Select(b => b.ToString("X2", CultureInfo.InvariantCulture))));
			return time;
		}

		/// <summary>Takes a write to one of its parameters; the answer is 0 or the error code.</summary>
		public ushort Write(ushort parameter, byte[] data)
		{
			switch (parameter)
			{
				case UserParameter: _user = Encoding.UTF8.GetString(data); return 0;
				case PasswordParameter: return Decrypt(data, out _password);
				case NewPasswordParameter: return Decrypt(data, out _newPassword);
				case ConfirmPasswordParameter: return Decrypt(data, out _confirmPassword);
				case RequestParameter: return data.Length == 1 ? Execute(data[0]) : MissingParameters;
				default: return MissingParameters;
			}
		}

		/// <summary>Decrypts a password (RC4 with the key; its last two bytes are the CRC-CCITT of the others, low byte first).</summary>
		private ushort Decrypt(byte[] data, out string text)
		{
			text = null;
			if (_key == null || data.Length < 3) return EncryptionError;
			byte[] plain = (byte[])data.Clone();
			byte[] s = Enumerable.Range(0, 256).Select(i => (byte)i).ToArray();
			for (int i = 0, j = 0; i < 256; i++)
			{
				j = (j + s[i] + _key[i % _key.Length]) & 0xFF;
				byte t = s[i]; s[i] = s[j]; s[j] = t;
			}
			for (int n = 0, i = 0, j = 0; n < plain.Length; n++)
			{
				i = (i + 1) & 0xFF;
				j = (j + s[i]) & 0xFF;
				byte t = s[i]; s[i] = s[j]; s[j] = t;
				plain[n] ^= s[(s[i] + s[j]) & 0xFF];
			}
			ushort crc = 0xFFFF;
			for (int n = 0; n < plain.Length - 2; n++)
			{
				crc ^= (ushort)(plain[n] << 8);
				for (int bit = 0; bit < 8; bit++) crc = (crc & 0x8000) != 0 ? (ushort)((crc << 1) ^ 0x1021) : (ushort)(crc << 1);
			}
			if (plain[plain.Length - 2] != (byte)crc || plain[plain.Length - 1] != (byte)(crc >> 8)) return EncryptionError;
			text = Encoding.UTF8.GetString(plain, 0, plain.Length - 2);
			return 0;
		}

		private ushort Execute(byte request)
		{
			try
			{
				if (_user == null || _password == null) return MissingParameters;
				User user = _users.FirstOrDefault(u => u.Name == _user || u.Id.ToString(CultureInfo.InvariantCulture) == _user);
				if (user == null) return InvalidId;
				if (user.Password != _password) return InvalidPassword;
				switch (request)
				{
					case Login: _active = user; break;
					case Logout:
						if (_active != user) return LogoutOtherId;
						_active = null;
						break;
					case LoginAndChangePassword:
					case ChangePassword:
						if (_newPassword == null || _confirmPassword == null) return MissingParameters;
						if (_newPassword != _confirmPassword) return PasswordConfirm;
						if (_newPassword == user.Password) return PasswordAlreadyUsed;
						user.Password = _newPassword;
						if (request == LoginAndChangePassword) _active = user;
						break;
					default: return MissingParameters;
				}
				if (Changed != null) Changed(this, EventArgs.Empty);
				return 0;
			}
			finally { _password = _newPassword = _confirmPassword = null; }
		}
	}
}
