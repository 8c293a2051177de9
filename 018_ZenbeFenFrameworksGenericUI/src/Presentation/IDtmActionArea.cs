using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Area with the buttons that close or apply the DTM user interface.
	/// </summary>
	public interface IDtmActionArea : IGuiControl, IGuiInteractionClient
	{
	}
}
