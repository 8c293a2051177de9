/*
 * Base contract for GUI messages, each of which names its sending IGuiInteractionClient as Source.
 */
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
    public interface IGuiMessage
    {
        IGuiInteractionClient Source { get; }
    }
}
