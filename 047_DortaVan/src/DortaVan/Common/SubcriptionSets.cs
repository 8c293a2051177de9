namespace DortaVan.Common
{
	/// <summary>
	/// The subscription set the linearization business object has currently subscribed:
	/// none, the initialization set or the main (table) set.
	/// </summary>
	public enum SubcriptionSets
	{
		None,
		Init,
		Main
	}
}
