/*
 * Horizontal is 0, so an unset orientation reads as Horizontal.
 */
namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	// Summary:
	//      Grid orientation.
	public enum EddGridOrientation
	{
		Horizontal,
		Vertical,
		RightAndUp,
	}
}
