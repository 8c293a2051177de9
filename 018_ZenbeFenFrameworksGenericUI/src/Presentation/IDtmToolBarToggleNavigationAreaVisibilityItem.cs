using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Tool bar item that shows or hides the navigation area.
	/// </summary>
	public interface IDtmToolBarToggleNavigationAreaVisibilityItem : IGuiBarButtonItem
	{
	}
}
