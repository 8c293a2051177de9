using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Menu rendered as a panel.
	/// </summary>
	public interface IEddMenuPanel : IEddMenuControl, IGuiPanel, IEddMenuLayout
	{
	}
}
