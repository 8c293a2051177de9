/*
 * Presentation component for a menu entity. It exposes its menu control, the child presentation
 * elements and a settable CanRenredPresentationElements flag, plus read-only forms of two layout
 * flags that IEddMenuManager declares as settable. It raises StyleChanged when its style changes.
 */
using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{    
    public interface IEddMenuPresentationComponent : IEddEntityPresentationComponent, IEddMenuLayout
    {
        IEddMenuControl MenuControl {get;}
        IEddPresentationComponent[] PresentationElements { get; }
        bool CanRenredPresentationElements { get; set; }        
        bool UseLabelOverEditorLayout { get;}                
        bool CanRenderButtonsOnDisplayArea { get; }

        event EventHandler StyleChanged;
    }
}
