namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// Managed menu item that stands for an EDD method.
	/// </summary>
	public interface IEddManagedMethodItem : IEddManagedEntityItem
	{
	}
}
