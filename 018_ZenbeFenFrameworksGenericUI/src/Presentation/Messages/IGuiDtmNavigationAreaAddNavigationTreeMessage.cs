/*
 * Declares a navigation-area message that supplies the root menu item for a new tree, the tree's
 * caption and icon, and a SelectTree flag for selecting it.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using System.Drawing;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
    public interface IGuiDtmNavigationAreaAddNavigationTreeMessage : IGuiMessage
    {
        IEddManagedMenuItem RootMenuItem { get; }
        bool SelectTree { get; }

        Image TreeIcon { get; }
        string TreeCaption { get; }
    }
}
