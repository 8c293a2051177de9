namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	// Summary:
	//      Description of interface EddVector elements.
	//
	public interface IEddVector
	{
		// Summary:
		//      Represents the grid vectors label.
		//
		// Remarks:
		//      The label is used for column header label in case of horizontal vectors and row
		//      header label in case of vertical vectors.
		//
		string Label { get; }
		//
		// Summary:
		//      Represents the grid vectors cell items.
		//
		// Remarks:
		//      The items are used for representing the content of cells within a grid row/column.
		//
		IEddVectorItem[] Items { get; }
	}
}
