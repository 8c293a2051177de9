namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	// Summary:
	//      Defines an entity reference menu item object.
	public interface IEddEntityMenuItem : IEddMenuItem
	{
		// Summary:
		//      Gets the entity reference object instance.
		//
		IEddEntityRef EntityRef { get; }
		//
		// Summary:
		//      Gets the presentation qualifiers.
		//
		EddMenuItemQualifiers MenuQualifiers { get; }
	}
}
