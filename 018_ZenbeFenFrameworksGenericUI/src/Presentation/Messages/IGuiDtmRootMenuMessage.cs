/*
 * Declares a message that carries a single read-only IEddManagedMenuItem as its root menu item.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
    public interface IGuiDtmRootMenuMessage : IGuiMessage
    {
        IEddManagedMenuItem RootMenuItem { get; }
    }
}
