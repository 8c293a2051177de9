using ZenbeFen.Frameworks.GenericUI.Logic.Messages;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
	/// <summary>
	/// Shows the method dialog and brings it to the front.
	/// </summary>
	public class GuiEddMethodShowFormMessage : GuiMessageBase
	{
	}
}
