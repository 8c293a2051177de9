// Stand-in for DevExpress.XtraEditors.Mask.MaskProperties (DevExpress): input mask of a text editor; a Numeric or RegEx mask filters typed keys.
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace DevExpress.XtraEditors.Mask
{
	public class MaskProperties
	{
		public MaskProperties() { EditMask = string.Empty; }

		public MaskType MaskType { get; set; }
		public string EditMask { get; set; }
		public bool UseMaskAsDisplayFormat { get; set; }
		public bool IgnoreMaskBlank { get; set; }
		public bool BeepOnError { get; set; }
		public bool SaveLiteral { get; set; }
		public char PlaceHolder { get; set; }
		public bool ShowPlaceHolders { get; set; }
		public CultureInfo Culture { get; set; }
		public AutoCompleteType AutoComplete { get; set; }

		/// <summary>Whether the text may stand as the editor's content under this mask.</summary>
		public bool IsValidText(string text)
		{
			if (string.IsNullOrEmpty(text)) { return true; }
			// Unlike DevExpress, which enforces every mask type, this checks only Numeric (any
			// order of allowed characters) and RegEx (a prefix match or an invalid pattern
			// passes).
			switch (MaskType)
			{
				case MaskType.Numeric:
					foreach (char c in text)
					{
						if (!(char.IsDigit(c) || c == '-' || c == '+' || c == '.' || c == ',' || c == 'e' || c == 'E')) { return false; }
					}
					return true;
				case MaskType.RegEx:
					if (string.IsNullOrEmpty(EditMask)) { return true; }
					try { return Regex.IsMatch(text, "^(" + EditMask + ")$") || Regex.IsMatch(text, "^(" + EditMask + ")"); }
					catch (ArgumentException) { return true; }
				default:
					return true;
			}
		}

		public void Assign(MaskProperties source)
		{
			if (source == null) { return; }
			MaskType = source.MaskType; EditMask = source.EditMask; UseMaskAsDisplayFormat = source.UseMaskAsDisplayFormat; IgnoreMaskBlank = source.IgnoreMaskBlank;
		}
	}
}
