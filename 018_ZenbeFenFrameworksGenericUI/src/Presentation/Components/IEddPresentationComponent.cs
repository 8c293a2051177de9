/*
 * Base contract for presentation components. Each component links back to its managed item and has
 * a settable parent component. It can have a layout controller assigned;
 * IsLayoutControllerAssigned and LayoutControllerChanged track that assignment.
 * RequestLayoutChangedEvent sits beside the LayoutChanged event.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{    
    public interface IEddPresentationComponent : IGuiDataComponent, IGuiInteractionClient
    {
        IEddManagedItem ManagedItem { get; }
        
        IEddPresentationComponent Parent { get;set; }
        event EventHandler LayoutChanged;
        void RequestLayoutChangedEvent();

        void AssignLayoutController(IGuiLayoutController layoutController);

        bool IsLayoutControllerAssigned { get; }
        event EventHandler LayoutControllerChanged;
    }
}
