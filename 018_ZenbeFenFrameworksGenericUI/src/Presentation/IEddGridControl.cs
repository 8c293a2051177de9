using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Control that shows an EDD grid.
	/// </summary>
	public interface IEddGridControl : IEddPresentationElement
	{
	}
}
