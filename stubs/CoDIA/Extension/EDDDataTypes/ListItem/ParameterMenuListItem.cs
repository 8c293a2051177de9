// Stand-in for CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem (CoDIA framework): a menu entry that shows a parameter.
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
	public class ParameterMenuListItem : ComplexMenuListItem, IParameterMenuListItem
	{
		public ParameterMenuListItem(params string[] references) : base(references) { }

		/// <summary>An entry at a position shown as the attribute says (read only, ...).</summary>
		public ParameterMenuListItem(long position, MenuListItemAttribute attribute, params string[] references) : base(references)
		{
			Position = position;
			Attribute = attribute;
		}

		public long Position { get; private set; }
		public MenuListItemAttribute Attribute { get; private set; }

		/// <summary>The reference (path) of the parameter: an entry made from a name names "$.Parameters.name".</summary>
		CoDIA.BasicDataTypes.DataObjectReferenceValue IParameterMenuListItem.Name { get { return References.Length == 1 && !Reference.Contains(".") ? new CoDIA.BasicDataTypes.DataObjectReferenceValue(new[] { "$", "Parameters", Reference }) : Name; } }

		/// <summary>The reference (path) of the entry's label (its parameter's attribute "Label").</summary>
		public CoDIA.BasicDataTypes.DataObjectReferenceValue Label { get { return new CoDIA.BasicDataTypes.DataObjectReferenceValue(((IParameterMenuListItem)this).Name, "Label"); } }
	}
}
