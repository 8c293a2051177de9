/*
 * Declares a message that hands an IDtmBridge to a data control, through a read-only property, for
 * initialization.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
    public interface IGuiInitializeDataControlMessage : IGuiMessage 
    {
        IDtmBridge DtmBridge { get; }
    }
}
