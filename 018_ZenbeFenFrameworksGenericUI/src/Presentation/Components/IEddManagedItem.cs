/*
 * Base contract for items held by a menu manager. Each item knows its manager, its parent item and
 * the menu item it wraps, and has an event for changes to that menu item. It can build its own
 * presentation component through CreatePresentation. It also carries a settable link to a
 * navigation tree node and a flag for whether it is visible in the display area.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
    public interface IEddManagedItem
    {
        IEddMenuManager Manager { get; }

        IEddManagedItem ParentItem { get; }

        IEddMenuItem MenuItem { get; }
        event EventHandler MenuItemChanged;
        void UpdateMenuItem(IEddMenuItem value);

        int ItemID { get; }

        IEddPresentationComponent CreatePresentation();

        IEddManagedMenuItem GetParentManagedMenuItem(bool onlyNavigationTreeParent);

        IDtmNavigationTreeNode RelatedTreeNode { get; set; }
        bool IsVisibleInDisplayArea { get; set; }
    }
}
