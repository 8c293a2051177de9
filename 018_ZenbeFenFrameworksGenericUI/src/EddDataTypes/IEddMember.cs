namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	// Summary:
	//      IEddMember type
	public interface IEddMember : IEddEntityRef
	{
		// Summary:
		//      Returns the label.
		//
		string Label { get; }
		//
		// Summary:
		//      Returns the help string.
		//
		string Help { get; }
	}
}
