
namespace ZenbeFen.Frameworks.GenericUI.Commands
{
	/// <summary>
	/// Command that executes its context method or menu (IEddMethod.Execute).
	/// </summary>
	public interface IEddExecuteCommand : IEddCommand, IGuiCommand
	{
	}
}
