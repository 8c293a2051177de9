// Stand-in for CoDIA.Extension.EDDDataTypes.ListItem.IParameterMenuListItem (CoDIA framework): a menu entry that names a parameter.
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
	public interface IParameterMenuListItem
	{
		/// <summary>The reference (path) of the parameter.</summary>
		CoDIA.BasicDataTypes.DataObjectReferenceValue Name { get; }
		/// <summary>The label of the entry.</summary>
		CoDIA.BasicDataTypes.LocalizedStringValue Label { get; }
	}
}
