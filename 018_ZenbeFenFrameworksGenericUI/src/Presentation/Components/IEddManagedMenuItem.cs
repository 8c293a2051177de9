/*
 * Managed entity item that can be expanded, collapsed, selected and unselected, one at a time or
 * through the combined calls. It exposes its child items with an event for changes to them, a
 * per-item switch for showing variables in the navigation area, and style information describing
 * how the item is presented.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{  
    public interface IEddManagedMenuItem : IEddManagedEntityItem 
    {      
        void Expand();
        bool Expanded { get; }

        void Collapse();

        void Select();
        bool Selected { get; }
        void Unselect();

        void SelectAndExpand();
        void UnselectAndCollapse();

        IEddManagedItem[] ChildItems { get; }
        event EventHandler ChildItemsChanged;
       
        bool DisplayVariablesInNavigationArea { get; set; }

        IEddManagedMenuItemStyleInfo StyleInfo { get; }
    }
}
