
namespace ZenbeFen.Frameworks.GenericUI.Commands
{
	/// <summary>
	/// Command that reads the value of its context entity again.
	/// </summary>
	public interface IEddRefreshCommand : IEddCommand, IGuiCommand
	{
	}
}
