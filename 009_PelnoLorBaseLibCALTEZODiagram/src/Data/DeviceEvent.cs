using System;
using System.Runtime.CompilerServices;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.DataModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.Data
{
    /// <summary>
    /// A device event together with its view data, bound to a model and a scale manager.
    /// </summary>
    public class DeviceEvent
    {
        protected BaseModelRoot model;
        protected BaseScaleManager scaleManager;

        protected DeviceEventViewData_ deviceEventView;
        protected DeviceEventData_ deviceEventData;

        public BaseModelRoot Model => model;

        public BaseScaleManager ScaleManager => scaleManager;

        public DeviceEventViewData_ DeviceEventView 
        {
            get { return deviceEventView; }
            set
            {
                // Reference comparison: assigning the same instance again raises no change
                // notification, while a different instance with equal content still does.
                if (deviceEventView == value)
                    return;

                deviceEventView = value;
                if (deviceEventChanged != null)
                    deviceEventChanged(this);
            }
        }
        
        public DeviceEventData_ DeviceEventData
        {
            get {return deviceEventData;}
            set
            { 
                if (deviceEventData == value)
                    return;

                deviceEventData = value;
                if (deviceEventChanged != null)
                    deviceEventChanged(this);
            }
        }

        /// <summary>
        /// The event data must carry a non-empty unique id; the view data is taken as given and may
        /// be null.
        /// </summary>
        public DeviceEvent(BaseModelRoot aModel, BaseScaleManager aScaleManager, 
            DeviceEventViewData_ aDeviceEventView, DeviceEventData_ aDeviceEventData)
        {
            // A null event data argument fails here with a NullReferenceException before any id
            // check.
            if (aDeviceEventData.UniqueId == null)
                throw new ArgumentNullException("uniqueId");
            if (aDeviceEventData.UniqueId.Length == 0)
                throw new ArgumentException("Invalid empty cursor ID.", "uniqueId");
            
            this.model = aModel;
            this.scaleManager = aScaleManager;
            this.deviceEventView = aDeviceEventView;
            this.deviceEventData = aDeviceEventData;
        }
        
        public DeviceEvent(BaseModelRoot aModel, BaseScaleManager aScaleManager,
            DeviceEvent aBaseDeviceEvent)
        {
            // The id check reads the source event's field directly, so a source that has been
            // disposed fails here.
            if (aBaseDeviceEvent.deviceEventData.UniqueId == null)
                throw new ArgumentNullException("uniqueId");
            if (aBaseDeviceEvent.deviceEventData.UniqueId.Length == 0)
                throw new ArgumentException("Invalid empty cursor ID.", "uniqueId");
            
            this.model = aModel;
            this.scaleManager = aScaleManager;
            // The view and data objects are shared with the source event, not copied, so later
            // edits through either event affect both.
            this.deviceEventView = aBaseDeviceEvent.DeviceEventView;
            this.deviceEventData = aBaseDeviceEvent.DeviceEventData;
        }

        /// <summary>
        /// Releases the unmanaged resources used by the <see cref="IDisposable"/> 
        /// and optionally releases the managed resources.
        /// </summary>
        ~DeviceEvent()
        {
            // Called from the finalizer with false, so nothing is cleared on that path; only an
            // explicit Dispose drops the references.
            Dispose(false);
        }

        /// <summary>
        /// Releases resources used by the <see cref="IDisposable"/>.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the unmanaged resources used by the <see cref="IDisposable"/>
        /// and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">
        /// If <see langword="true"/> releases the managed and unmanaged resources;
        /// if <see langword="false"/> it releases only the unmanaged resources. 
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Remove the dangling reference.
                model = null;
                scaleManager = null;
                deviceEventData = null;
                deviceEventView = null;
            }
        }

        #region - Events -

        /// <summary>
        /// Subscriptions are synchronized on this instance, while raising the event reads the field
        /// without a lock.
        /// </summary>
        public event DeviceEventChangedHandler DeviceEventChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.deviceEventChanged += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.deviceEventChanged -= value; }
        }

        private DeviceEventChangedHandler deviceEventChanged;

        #endregion
		

		/// <summary>
		/// The clone keeps the same view and data objects and binds them to the given model and
		/// scale manager.
		/// </summary>
		public virtual DeviceEvent Clone(BaseModelRoot aModel, BaseScaleManager aScaleManager)
		{
			return new DeviceEvent(aModel, aScaleManager, this);
		}
    }
}
