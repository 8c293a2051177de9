/*
 * Declares a tool bar message that carries, in a read-only property, a GuiBarItemCollection of
 * items to add.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
    public interface IGuiDtmToolBarAddItemsMessage : IGuiMessage 
    {
        GuiBarItemCollection Items { get; }
    }
}
