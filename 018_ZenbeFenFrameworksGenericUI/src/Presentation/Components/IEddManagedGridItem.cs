namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// Managed menu item that stands for an EDD grid.
	/// </summary>
	public interface IEddManagedGridItem : IEddManagedEntityItem
	{
	}
}
