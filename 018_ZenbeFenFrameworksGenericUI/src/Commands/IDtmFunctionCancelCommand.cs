
namespace ZenbeFen.Frameworks.GenericUI.Commands
{
	/// <summary>
	/// Command that cancels the running command the wrapped finish handle belongs to.
	/// </summary>
	public interface IDtmFunctionCancelCommand : IGuiCommand
	{
		GuiCommandFinishedEventArgs WrappedFunctionHandle { get; }
	}
}
