/*
 * Declares a tabbed navigation-area message that carries only the selected managed item and has no
 * navigation tree reference.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
    public interface IGuiDtmTabbedNavigationAreaSelectedItemMessage : IGuiMessage
    {
        IEddManagedItem SelectedItem { get; }
    }
}
