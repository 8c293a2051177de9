// Stand-in for CoDIA.BasicDataTypes.LocalizedStringValue (CoDIA framework): a localized text passed through services (its inline default text is shown).
using System;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public class LocalizedStringValue : CoDIAValue, ILocalizedStringValue
	{
		private readonly LocalizedString _Value;

		public LocalizedStringValue() : this(new LocalizedString(string.Empty)) { }
		public LocalizedStringValue(string text) : this(new LocalizedString(text)) { }
		public LocalizedStringValue(LocalizedString value) { _Value = value ?? new LocalizedString(string.Empty); }
		public LocalizedStringValue(string resourceSet, string key, string guid, string defaultText, string comment, params object[] args)
			: this(new LocalizedString(resourceSet, key, guid, defaultText, comment, args)) { }

		public LocalizedString Value { get { return _Value; } }
		public string Text { get { return _Value.Text; } }
		public string ResourceNamespace { get { return _Value.ResourceNamespace; } }
		public string Id { get { return _Value.Id; } }
		public string Uuid { get { return _Value.Uuid; } }
		public string DefaultText { get { return _Value.DefaultText; } }
		public object[] StringArgs { get { return _Value.StringArgs; } }

		public override object BoxedValue { get { return Text; } }

		public override string ToString() { return Text ?? string.Empty; }
	}
}
