/*
 * The display area is a data control and interaction client. It shows content from a managed root
 * menu item, and it exposes its layout controller, image visibility and a switch for a tab page
 * navigator.
 */
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;


namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Interface of the DtmDisplayArea.
	/// </summary>
	public interface IDtmDisplayArea
		: IGuiDataControl, IGuiInteractionClient
	{
		/// <summary>
		/// The menu item whose content this area presents; it can be replaced.
		/// </summary>
		IEddManagedMenuItem RootItem {
			get;
			set;
		}
		
		bool ImagesVisible {
			get;
		}

		IGuiLayoutController GetLayoutController();

		bool UseTabPagesNavigator {
			get;
			set;
		}
	}
}
