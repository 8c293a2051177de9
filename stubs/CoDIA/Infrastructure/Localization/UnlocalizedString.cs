// Stand-in for CoDIA.Infrastructure.Localization.UnlocalizedString (CoDIA framework): a text that is shown as it is, without translation.
using System;

namespace CoDIA.Infrastructure.Localization
{
	[Serializable]
	public class UnlocalizedString : LocalizedString
	{
		public UnlocalizedString(string text) : base(text) { }

		/// <summary>A text with format arguments ({0}, ...).</summary>
		public UnlocalizedString(string text, object[] args) : base(args == null || args.Length == 0 ? text : string.Format(text, args)) { }
	}
}
