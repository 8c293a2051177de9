/*
 * Declares a tool bar message whose Items collection is settable, so a handler can fill in the
 * current items.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
    public interface IGuiDtmToolBarGetItemsMessage : IGuiMessage 
    {
        GuiBarItemCollection Items { get; set; }
    }
}
