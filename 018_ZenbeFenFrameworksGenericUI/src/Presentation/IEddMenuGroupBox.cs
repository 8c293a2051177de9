using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Menu rendered as a group box.
	/// </summary>
	public interface IEddMenuGroupBox : IEddMenuControl, IGuiGroupBox
	{
	}
}
