// Stand-in for CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem (CoDIA framework): a menu entry that shows an image data object.
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
	public class ImageMenuListItem : MenuListItem
	{
		public ImageMenuListItem(params string[] references) : base(references) { }
	}
}
