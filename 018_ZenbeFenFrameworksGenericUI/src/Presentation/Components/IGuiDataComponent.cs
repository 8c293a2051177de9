/*
 * GUI component that is bound to an IDtmBridge through Initialize. DtmBridge returns that bridge,
 * and IsInitialized and the Initialized event report whether and when binding has taken place.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{    
    public interface IGuiDataComponent : IGuiComponent, IDisposedProperty
    {
        IDtmBridge DtmBridge { get; }
        void Initialize(IDtmBridge dtmBridge);
        bool IsInitialized { get; }
        event EventHandler Initialized;            
    }
}
