using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Tool bar item that shows or hides the identification area.
	/// </summary>
	public interface IDtmToolBarToggleIdentificationAreaVisibilityItem : IGuiBarButtonItem
	{
	}
}
