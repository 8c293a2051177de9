/*
 * A tab page that is also a menu control, bound to the managed menu item it represents.
 */
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Observers;


namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	public interface IDtmTabbedNavigationAreaTabPage 
		: IEddMenuControl, IGuiTabPage
	{
		/// <summary>
		/// The menu item this page stands for in the tabbed navigation area.
		/// </summary>
		IEddManagedMenuItem RepresentedMenuItem {
			get;
			set;
		}
	}
}
