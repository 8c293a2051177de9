// Stand-in for CoDIA.Infrastructure.Localization.LocalizedString (CoDIA framework): a text that is shown in its inline default text.
using System;

namespace CoDIA.Infrastructure.Localization
{
	[Serializable]
	public class LocalizedString : ILocalizedString
	{
		public LocalizedString(string resourceSet, string key, string guid, string defaultText, string comment, params object[] args)
		{
			ResourceSet = resourceSet;
			Key = key;
			Guid = guid;
			DefaultText = defaultText;
			Comment = comment;
			Arguments = args ?? new object[0];
		}

		public LocalizedString(string text) : this(null, null, null, text, null) { }
		/// <summary>A text of a resource set without inline text: the key is shown (the resource files are not shipped).</summary>
		public LocalizedString(string resourceSet, string key) : this(resourceSet, key, null, key, null) { }
		public LocalizedString(string resourceSet, string key, string guid, string defaultText) : this(resourceSet, key, guid, defaultText, null) { }

		public string ResourceSet { get; private set; }
		public string Key { get; private set; }
		public string Guid { get; private set; }
		public string DefaultText { get; private set; }
		public string Comment { get; private set; }
		public object[] Arguments { get; private set; }

		// The names the CoDIA resource manager uses for the same parts.
		public string ResourceNamespace { get { return ResourceSet; } }
		public string Id { get { return Key; } }
		public string Uuid { get { return Guid; } }
		public object[] StringArgs { get { return Arguments; } }

		/// <summary>The text with its arguments filled in (the resource files are not shipped: the inline text is used).</summary>
		public string Text
		{
			get
			{
				if (DefaultText == null || Arguments.Length == 0) return DefaultText;
				try { return string.Format(DefaultText, Arguments); } catch (FormatException) { return DefaultText; }
			}
		}

		/// <summary>True when there is no text to show.</summary>
		public bool IsEmpty() { return string.IsNullOrEmpty(Text); }

		public override string ToString() { return Text ?? string.Empty; }

		public static implicit operator string(LocalizedString value) { return value == null ? null : value.Text; }
	}
}
