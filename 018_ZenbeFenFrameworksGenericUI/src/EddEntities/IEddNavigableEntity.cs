namespace ZenbeFen.Frameworks.GenericUI.EddEntities
{
	// Summary:
	//      This object shall be used to create IEddEnterCommand and IEddLeaveCommands resp.
	//      Both command types will be invoked inside IEddEntity.Initialize resp. IEddEntity.Deinitialize.
	//      The command factory expects an IEddEntity object in any case not null - but not
	//      necessarily an IEddNavigableEntity - based instance.
	//
	// See Also
	//      Frameworks.GenericUI.Commands.IEddCommandFactory.CreateEddEnterCommand
	//      Frameworks.GenericUI.Commands.IEddCommandFactory.CreateEddLeaveCommand
	//
	public interface IEddNavigableEntity
	{
		/// <summary>
		/// Informs the binder that entering has begun; Initialize calls it through an enter
		/// command, and a later Leave call ends it.
		/// </summary>
		void Enter();
		/// <summary>
		///      Informs the binder object that leaving of menu has begun.
		/// </summary>
		void Leave();
	}
}
