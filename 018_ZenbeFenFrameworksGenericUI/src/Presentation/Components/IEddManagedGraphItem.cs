namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// Managed menu item that stands for an EDD graph.
	/// </summary>
	public interface IEddManagedGraphItem : IEddManagedEntityItem
	{
	}
}
