namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	// Summary:
	//      Description of interface EddVectorItem elements.
	//
	public interface IEddVectorItem
	{
		// Summary:
		//      The cell value of a grid vector item.
		//
		object Value { get; set; }
		//
		// Summary:
		//      Whether cell value of grid vector item can be changed (nodoc ecsi).
		// 
		// See Also
		//		EddGridContext.UpdateCell
		//
		bool CanChangeValue { get; }
	}
}
