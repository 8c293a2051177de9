// Stand-in for CoDIA.Extension.EDDDataTypes.ListItem.IParameterMenuListItem (CoDIA framework): a menu entry that names a parameter.
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
	public interface IParameterMenuListItem
	{
		/// <summary>The reference (path) of the parameter.</summary>
		CoDIA.BasicDataTypes.DataObjectReferenceValue Name { get; }
		/// <summary>The reference (path) of the entry's label: data access answers a read of it with the label.</summary>
		CoDIA.BasicDataTypes.DataObjectReferenceValue Label { get; }
	}
}
