using ZenbeFen.Frameworks.GenericUI.EddEntities;

namespace ZenbeFen.Frameworks.GenericUI.Commands
{
	// Summary:
	//    This factory object creates edd specific commands.
	public interface IEddCommandFactory
	{
		// Summary:
		//      Creates new enter command.
		//
		// Parameters:
		//   context:
		//    The object to navigate on.
		//
		// See Also:
		//		IEddNavigableEntity.Enter
		//
		IEddEnterCommand CreateEddEnterCommand(IEddEntity context);
		//
		// Summary:
		//      Creates new leave command.
		//
		// Parameters:
		//    context:
		//      The object to navigate on.
		//
		// See Also:
		//   IEddNavigableEntity.Leave
		IEddLeaveCommand CreateEddLeaveCommand(IEddEntity context);
		//
		// Summary:
		//      Creates new write command.
		//
		// Parameters:
		//    context:
		//      The object value on which to write.
		// 
		//    value:
		//      The value to write.
		//
		IEddWriteCommand CreateEddWriteCommand(IEddEntity context, object value);
		//
		// Summary:
		//      Creates new refresh command.
		//
		// Parameters:
		//    context:
		//      The object value on which to refresh.
		//
		IEddRefreshCommand CreateEddRefreshCommand(IEddEntity context);
		//
		// Summary:
		//      Creates new execute command.
		//
		// Parameters:
		//    context:
		//      The method object to execute.
		//
		// See Also:
		//      IEddMethod.Execute
		//
		IEddExecuteCommand CreateEddExecuteCommand(IEddEntity context);
		//
		// Summary:
		//      Creates new execute command.
		//
		// Parameters:
		//    context:
		//      The menu object to execute.
		//
		//    displayMode:
		//      Method execution mode i.e. modal or non-modal.
		//
		// See Also:
		//      IEddMethod.Execute
		//
		IEddExecuteCommand CreateEddExecuteCommand(IEddMenu context, DisplayMode displayMode);
	}
}
