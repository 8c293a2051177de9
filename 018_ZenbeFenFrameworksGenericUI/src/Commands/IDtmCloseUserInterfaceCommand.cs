
namespace ZenbeFen.Frameworks.GenericUI.Commands
{
	/// <summary>
	/// Command that closes the DTM user interface.
	/// </summary>
	public interface IDtmCloseUserInterfaceCommand : IGuiCommand
	{
	}
}
