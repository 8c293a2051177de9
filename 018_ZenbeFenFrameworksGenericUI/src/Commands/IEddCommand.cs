using ZenbeFen.Frameworks.GenericUI.EddEntities;

namespace ZenbeFen.Frameworks.GenericUI.Commands
{
	// Summary:
	//     This command type forms a base type of commands that represent EDD specific commands.
	//     This is used to get the related IEddEntity object context.
	//
	// Remarks:
	//     The IEddEntity context object could be used by command consumers to retrieve an
	//     appropriate object presentation via the dependency injection mechanism.
	//
	public interface IEddCommand : IGuiCommand
	{
		// Summary:
		//     Represents the edd entity context.
		IEddEntity Context { get; }
	}
}
