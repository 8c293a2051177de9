// Stand-in for CoDIA.Infrastructure.Localization.UnlocalizedString (CoDIA framework): a text that is shown as it is, without translation.
using System;

namespace CoDIA.Infrastructure.Localization
{
	[Serializable]
	public class UnlocalizedString : LocalizedString
	{
		public UnlocalizedString(string text) : base(text) { }
		/// <summary>A text with the arguments of its placeholders.</summary>
		public UnlocalizedString(string text, object[] args) : base(null, null, null, text, null, args) { }
	}
}
