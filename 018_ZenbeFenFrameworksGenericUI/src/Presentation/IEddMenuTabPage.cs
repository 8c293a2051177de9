using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Menu rendered as a page of a menu tab control.
	/// </summary>
	public interface IEddMenuTabPage : IEddMenuControl, IGuiTabPage
	{
	}
}
