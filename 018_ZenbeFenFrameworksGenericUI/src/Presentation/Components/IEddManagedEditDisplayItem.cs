namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// Managed menu item that stands for an EDD edit display.
	/// </summary>
	public interface IEddManagedEditDisplayItem : IEddManagedEntityItem
	{
	}
}
