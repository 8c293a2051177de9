namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// Managed menu item that stands for an EDD chart.
	/// </summary>
	public interface IEddManagedChartItem : IEddManagedEntityItem
	{
	}
}
