/*
 * Declares an identification-area message that names a menu with IdentificationAreaMenuName and an
 * EddAccessType, instead of carrying the menu item itself.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
    public interface IGuiDtmIdentificationAreaUpdateContentMessage : IGuiMessage 
    {
        string IdentificationAreaMenuName { get; }
        EddAccessType IdentificationAreaMenuAccessType { get; }
    }
}
