/*
 * Managed item tied to an Edd entity that also takes a DTM bridge and GUI messages, and raises
 * StyleChanged when its style changes.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddEntities;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{    
    public interface IEddManagedEntityItem : IEddManagedItem, IGuiDataComponent, IGuiInteractionClient
    {
        IEddEntity Entity {get;}
        event EventHandler StyleChanged;
    }
}
