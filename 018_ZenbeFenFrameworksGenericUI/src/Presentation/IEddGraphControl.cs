using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Control that draws an EDD graph.
	/// </summary>
	public interface IEddGraphControl : IEddPresentationElement
	{
	}
}
