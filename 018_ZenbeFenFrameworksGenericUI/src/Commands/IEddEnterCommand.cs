
namespace ZenbeFen.Frameworks.GenericUI.Commands
{
	/// <summary>
	/// Command that navigates into its context entity (IEddNavigableEntity.Enter).
	/// </summary>
	public interface IEddEnterCommand : IEddCommand, IGuiCommand
	{
	}
}
