using ZenbeFen.Frameworks.GenericUI.Logic.Messages;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
	/// <summary>
	/// The answer of the method dialog to the running method: the chosen value (null: the value
	/// travels through the edited variable), or an abort.
	/// </summary>
	public class GuiEddMethodDialogResultMessage : GuiMessageBase
	{
		public object Result { get; set; }
		public bool Abort { get; set; }
	}
}
