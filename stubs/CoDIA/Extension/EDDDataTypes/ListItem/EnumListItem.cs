// Stand-in for CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem (CoDIA framework): position, value and label of an enumeration item.
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
	public class EnumListItem : ListItemBase, IEnumListItem
	{
		public EnumListItem(long position, long value, LocalizedString label, object image = null)
		{
			Position = (int)position;
			Value = value;
			Label = label;
			Image = image;
			IsValid = true;
		}

		/// <summary>With the item's help text.</summary>
		public EnumListItem(long position, long value, global::CoDIA.Infrastructure.Localization.ILocalizedString label) : this(position, value, (LocalizedString)label) { }
		public EnumListItem(System.Enum position, long value, LocalizedString label) : this(System.Convert.ToInt64(position), value, label) { }
		public EnumListItem(ulong position, ulong value, LocalizedString label) : this((long)position, (long)value, label) { }
		public EnumListItem(long position, long value, LocalizedString label, LocalizedString help) : this(position, value, label)
		{
			Help = help;
		}

		public int Position { get; private set; }
		public long Value { get; private set; }
		public LocalizedString Label { get; set; }
		/// <summary>The item's image (a CoDIA LocalizedImage), or null.</summary>
		public object Image { get; private set; }
		/// <summary>The item's help text (empty when the model gives none).</summary>
		public LocalizedString Help { get { return _Help ?? new LocalizedString(string.Empty); } private set { _Help = value; } }
		private LocalizedString _Help;
		public override LocalizedString Description { get { return Label ?? new LocalizedString(Value.ToString()); } }
		public bool IsValid { get; set; }

		public override string ToString() { return Description.Text; }
	}
}
