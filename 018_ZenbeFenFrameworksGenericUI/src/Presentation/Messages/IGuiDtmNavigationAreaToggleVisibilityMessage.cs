/*
 * Declares a navigation-area message with two separate visibility flags, one for the area itself
 * and one for its tool bar button.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
    public interface IGuiDtmNavigationAreaToggleVisibilityMessage : IGuiMessage 
    {
        bool NavigationAreaVisible { get; }
        bool NavigationAreaToolBarButtonVisible { get; }
    }
}
