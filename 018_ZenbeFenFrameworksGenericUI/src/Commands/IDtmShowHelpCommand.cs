namespace ZenbeFen.Frameworks.GenericUI.Commands
{
	// Summary:
	//     Object of this type represents a command which shows a dtm specific help
	//     context.
	public interface IDtmShowHelpCommand : IGuiCommand
	{
		// Summary:
		//      The help context to display.
		string HelpContext { get; }
	}
}
