using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Editor shown for a variable whose value type is not known.
	/// </summary>
	public interface IEddVariableUnknownValuePresenter : IEddVariableValueEditor
	{
	}
}
