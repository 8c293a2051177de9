/*
 * Exposes the root managed menu item with an event for changes to it, and lets callers pick the
 * root by name and access type. It also holds layout flags; IEddManagedMenuItem declares
 * DisplayVariablesInNavigationArea per item, and IEddMenuPresentationComponent exposes the other
 * two flags read-only.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
    public interface IEddMenuManager : IGuiDataComponent, IGuiInteractionClient
    {
        IEddManagedMenuItem RootMenuItem { get; }
        event EventHandler RootMenuItemChanged;
             
        void SetRootMenuByName(string rootMenuName, EddAccessType accessType);
                
        bool UseLabelOverEditorLayout { get; set; }                
        bool DisplayVariablesInNavigationArea { get; set; }        
        bool CanRenderButtonsOnDisplayArea { get; set; }
    }
 }
