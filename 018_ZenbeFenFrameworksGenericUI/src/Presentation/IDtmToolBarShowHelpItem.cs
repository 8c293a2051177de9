using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Tool bar item that shows the help.
	/// </summary>
	public interface IDtmToolBarShowHelpItem : IGuiBarButtonItem
	{
	}
}
