/*
 * Form for an Edd method module. Initialize hands it the module, MethodModule returns that module,
 * and ProcessMessage accepts GUI messages.
 */
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
    public interface IEddMethodForm : IGuiForm, IDisposedProperty
    {
        void Initialize(IEddMethodModule methodModule);
        IEddMethodModule MethodModule { get; }
        void ProcessMessage(IGuiMessage msg);
    }
}
