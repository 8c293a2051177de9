using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Button that starts an EDD method.
	/// </summary>
	public interface IEddMethodButton : IGuiButton
	{
	}
}
