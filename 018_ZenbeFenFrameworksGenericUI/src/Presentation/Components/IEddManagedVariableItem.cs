namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// Managed menu item that stands for an EDD variable.
	/// </summary>
	public interface IEddManagedVariableItem : IEddManagedEntityItem
	{
	}
}
