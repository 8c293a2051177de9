namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	// Summary:
	//      Defines a bit enumerated menu item object.
	public interface IEddBitEnumeratedMenuItem : IEddEntityMenuItem
	{
		// Summary:
		//      Gets the mask of the single bit represented by this item.
		//
		object SingleBitMask { get; }
	}
}
