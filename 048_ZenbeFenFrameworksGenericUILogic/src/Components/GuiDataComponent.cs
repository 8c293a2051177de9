using System;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
    /// <summary>
    /// Holds the device bridge handed over by Initialize. Only the first successful Initialize
    /// takes effect.
    /// </summary>
    public abstract class GuiDataComponent : GuiComponent, IGuiDataComponent
    {
        private IDtmBridge _DtmBridge;
        private bool _IsInitialized;

        protected GuiDataComponent()
        {
            _DtmBridge = null;

            _IsInitialized = false;
        }

        protected override void Dispose(bool disposing)
        {
            // The bridge reference is dropped before base disposal; DtmBridge reads null from here
            // on.
            _DtmBridge = null;

            base.Dispose(disposing);
        }

        public IDtmBridge DtmBridge
        {
            get { return _DtmBridge; }
        }

        /// <summary>
        /// Call this method to initialize the control once.
        /// </summary>
        public void Initialize(IDtmBridge dtmBridge)
        {
            // A second call is ignored even with a different bridge, so the first bridge stays
            // until disposal.
            if (!_IsInitialized)
            {
                // A null or disposed bridge leaves the component uninitialized, so a later call
                // with a usable bridge can still succeed.
                if (dtmBridge != null && !dtmBridge.IsDisposed)
                {
                    _DtmBridge = dtmBridge;

                    // Keep this piece of line before anything else of the if-block. It stops
                    // the direct or indirect recursion of the Initialize() call to this control.
                    _IsInitialized = true;

                    // Call to enable subscribing the events of _DtmBridge
                    OnInitialized();
                }
            }
        }

        public bool IsInitialized
        {
            get { return _IsInitialized; }
        }

        /// <summary>
        /// This event is raised just after this instance of <see cref="GuiDataComponent"/> gets initialized.
        /// </summary>
        public event EventHandler Initialized;

        /// <summary>
        /// This method is called when the control is initialized.
        /// This is the place to subscribe the events of _DtmBridge.
        /// </summary>
        protected virtual void OnInitialized()
        {
            // Subscribers run after IsInitialized is already true, so they may call back into
            // Initialize without recursion.
            if (Initialized != null) Initialized(this, EventArgs.Empty);
        }
    }
}
