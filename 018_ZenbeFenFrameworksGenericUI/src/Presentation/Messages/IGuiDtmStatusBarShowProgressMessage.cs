/*
 * Declares a status bar message that carries GuiBarProgressItemSettings, the same settings type
 * that IDtmProgressMessage exposes as ProgressSettings.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
    public interface IGuiDtmStatusBarShowProgressMessage : IGuiMessage 
    {
        GuiBarProgressItemSettings Settings { get; }
    }
}
