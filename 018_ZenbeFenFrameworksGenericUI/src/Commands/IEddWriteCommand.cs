namespace ZenbeFen.Frameworks.GenericUI.Commands
{
	// Summary:
	//     Objects of this type represent commands which are responsible for writing values
	//     to entities. The value which to write shall be determinable by command consumers.
	public interface IEddWriteCommand : IEddCommand, IGuiCommand
	{
		// Summary:
		//      Represents the value to write.
		object Value { get; }
	}
}
