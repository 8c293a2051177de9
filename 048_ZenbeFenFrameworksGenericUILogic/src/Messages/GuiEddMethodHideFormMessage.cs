using ZenbeFen.Frameworks.GenericUI.Logic.Messages;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
	/// <summary>
	/// Hides the method dialog.
	/// </summary>
	public class GuiEddMethodHideFormMessage : GuiMessageBase
	{
	}
}
