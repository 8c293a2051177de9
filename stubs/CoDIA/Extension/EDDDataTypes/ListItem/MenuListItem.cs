// Stand-in for CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem (CoDIA framework): an entry of a menu: the path of a parameter or sub-menu.
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
	public abstract class MenuListItem
	{
		protected MenuListItem(params string[] references)
		{
			References = references ?? new string[0];
			IsValid = true;
			IsPrintable = true;
		}

		/// <summary>Names of the referenced data objects (several for a record/array member path).</summary>
		public string[] References { get; internal set; }
		public string Reference { get { return string.Join(".", References); } }
		public bool IsValid { get; set; }
		public bool IsPrintable { get; set; }

		public override string ToString() { return Reference; }
	}
}
