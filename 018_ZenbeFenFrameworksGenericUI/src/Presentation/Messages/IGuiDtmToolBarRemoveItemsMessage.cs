/*
 * Declares a tool bar message that lists the items to remove as an IGuiBarItem array rather than
 * as a GuiBarItemCollection.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
    public interface IGuiDtmToolBarRemoveItemsMessage : IGuiMessage
    {
        IGuiBarItem[] Items { get; }
    }
}
