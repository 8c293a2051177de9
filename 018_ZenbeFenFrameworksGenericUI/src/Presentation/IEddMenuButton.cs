using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Menu rendered as a button that opens it.
	/// </summary>
	public interface IEddMenuButton : IEddMenuControl, IGuiButton
	{
	}
}
