/*
 * Declares a GUI message that carries progress item settings in the read-only ProgressSettings
 * property.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
    public interface IDtmProgressMessage : IGuiMessage 
    {
        GuiBarProgressItemSettings ProgressSettings { get; }        
    }
}
