namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// Managed menu item that stands for an EDD image.
	/// </summary>
	public interface IEddManagedImageItem : IEddManagedEntityItem
	{
	}
}
