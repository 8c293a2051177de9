using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Tool bar item that shows or hides the images of the display area.
	/// </summary>
	public interface IDtmToolBarToggleDisplayAreaImagesVisibilityItem : IGuiBarButtonItem
	{
	}
}
