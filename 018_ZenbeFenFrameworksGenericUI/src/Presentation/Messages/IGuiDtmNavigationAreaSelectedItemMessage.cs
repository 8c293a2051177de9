/*
 * Declares a navigation-area message that reports the selected managed item together with the
 * navigation tree where it was selected.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
    public interface IGuiDtmNavigationAreaSelectedItemMessage : IGuiMessage
    {
        IDtmNavigationTree SelectedNavigationTree { get; }
        IEddManagedItem SelectedItem { get; }
    }
}
