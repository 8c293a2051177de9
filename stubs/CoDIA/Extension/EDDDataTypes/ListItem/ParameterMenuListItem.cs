// Stand-in for CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem (CoDIA framework): a menu entry that shows a parameter.
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
	public class ParameterMenuListItem : MenuListItem
	{
		public ParameterMenuListItem(params string[] references) : base(references) { }
	}
}
