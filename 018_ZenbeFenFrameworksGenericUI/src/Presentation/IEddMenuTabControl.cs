/*
 * Menu control that is also a tab control; SelectTabByItem picks a tab from a managed item.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{    
    public interface IEddMenuTabControl : IEddMenuControl, IGuiTabControl
    {      
        void SelectTabByItem(IEddManagedItem item);
    }    
}
