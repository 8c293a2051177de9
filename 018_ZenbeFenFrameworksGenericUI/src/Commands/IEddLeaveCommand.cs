
namespace ZenbeFen.Frameworks.GenericUI.Commands
{
	/// <summary>
	/// Command that navigates out of its context entity (IEddNavigableEntity.Leave).
	/// </summary>
	public interface IEddLeaveCommand : IEddCommand, IGuiCommand
	{
	}
}
