using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Control that draws an EDD chart.
	/// </summary>
	public interface IEddChartControl : IEddPresentationElement
	{
	}
}
