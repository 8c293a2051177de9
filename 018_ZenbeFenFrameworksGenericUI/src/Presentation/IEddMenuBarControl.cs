using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Menu rendered as a bar of items.
	/// </summary>
	public interface IEddMenuBarControl : IEddMenuControl, IGuiBarControl
	{
	}
}
