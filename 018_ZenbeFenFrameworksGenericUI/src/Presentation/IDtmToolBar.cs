/*
 * A toolbar that is a bar, data control and interaction client, filled with items read from
 * configuration.
 */
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.Configuration;


namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Interface of the DtmToolBar.
	/// </summary>
	public interface IDtmToolBar : IGuiBarControl, IGuiDataControl, IGuiInteractionClient
	{
		void AddItemsFromConfiguration();
		/// <summary>
		/// Overload that reads items from the given configuration Section.
		/// </summary>
		void AddItemsFromConfiguration(Section section);
	}
}
