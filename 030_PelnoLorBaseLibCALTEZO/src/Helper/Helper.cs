using System.Text;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Exceptions.CodiaExceptions;
using CoDIA.Infrastructure.DesignByContract;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

namespace PelnoLor.BaseLib.CALTEZO.Helper
{
	/// <summary>
	/// This class provides some methods which can be used in all DTM projects
	/// </summary>
	public sealed class Helper
	{
		public static string WithoutZeroPadding(byte[] bytes)
		{
			// len counts the bytes before the first zero byte, and the string is read from index 0 for that many
			// bytes. Example: {0x41,0x42,0,0} gives "AB".
			int len = 0;
			foreach (byte c in bytes)
			{
				if (c == 0)
					break;
				len++;
			}
			// ASCII decoding turns bytes above 0x7F into '?'.
			return System.Text.Encoding.ASCII.GetString(bytes, 0, len);
		}
	}
}
