using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// A control, or the logic of a control standing for it, that takes its data from the DTM bridge it is initialized with.
	/// </summary>
	public interface IGuiDataControl : IGuiControl, IGuiDataComponent
	{
	}
}
