/*
 * Declares an identification-area message whose content is given directly: left and right logo
 * images plus a managed menu item, all read-only.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using System.Drawing;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
    public interface IGuiDtmIdentificationAreaCustomUpdateContentMessage : IGuiMessage
    {
        Image LogoLeftSide { get; }
        Image LogoRightSide { get; }
        IEddManagedMenuItem Content { get; }
    }
}
