namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	// Summary:
	//      Defines static text menu items.
	public interface IEddStaticTextMenuItem : IEddMenuItem
	{
		// Summary:
		//      Gets the static text.
		//
		string Text { get; }
	}
}
