// Stand-in for DevExpress.Utils.FormatInfo (DevExpress): display format of an editor value.
using System;

namespace DevExpress.Utils
{
	public class FormatInfo
	{
		public FormatInfo() { FormatString = string.Empty; }

		public FormatType FormatType { get; set; }
		public string FormatString { get; set; }
		public IFormatProvider Format { get; set; }

		public string GetDisplayText(object value)
		{
			if (value == null || value is DBNull) { return string.Empty; }
			IFormattable formattable = value as IFormattable;
			// FormatString is passed straight to ToString, so the braced "{0:c2}" form, which
			// DevExpress also accepts, is not understood by this stub.
			if (formattable != null && FormatType != FormatType.None && !string.IsNullOrEmpty(FormatString))
			{
				return formattable.ToString(FormatString, Format);
			}
			return value.ToString();
		}

		public void Assign(FormatInfo source)
		{
			if (source == null) { return; }
			FormatType = source.FormatType; FormatString = source.FormatString; Format = source.Format;
		}
	}
}
