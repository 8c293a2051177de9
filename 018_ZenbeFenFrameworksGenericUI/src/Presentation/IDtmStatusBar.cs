using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Status bar of the DTM user interface: connection, data source and progress.
	/// </summary>
	public interface IDtmStatusBar : IGuiBarControl, IGuiDataControl, IGuiInteractionClient
	{
	}
}
