/*
 * Holds the payload of one device event: identifier, time strings, filter index, texts, icon,
 * x-axis position and sequence ID. The plain setters notify nobody; only the bulk copy in
 * SetBaseDeviceEventData raises DeviceEventDataChanged. DeviceEvent refuses an instance whose
 * UniqueId is null or empty, which is the state Dispose leaves behind.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.Data
{
	/// <summary>
	/// Data of a device event.
	/// </summary>
	public class DeviceEventData_ : IDisposable
	{
        #region - Construction -

		/// <summary>
		/// Stores the arguments as given with no checks; a null or empty uniqueId is accepted here
		/// and is rejected only later by DeviceEvent's constructors.
		/// </summary>
		public DeviceEventData_(string uniqueId, 
			string timeStamp, string operationTime, int filterIndex, string text, string description, Image icon,
			float positionAxisX, string sequenceID)
        {
			this.uniqueId = uniqueId;
			this.timeStamp = timeStamp;
			this.operationTime = operationTime;
			this.filterIndex = filterIndex;
			this.text = text;
			this.description = description;
			this.icon = icon;
			this.positionAxisX = positionAxisX;
			this.sequenceID = sequenceID;
        }

        #endregion


        #region - Public properties and events -

		/// <summary>
		/// Read-only from outside; it changes only through SetBaseDeviceEventData, Dispose or a
		/// derived class.
		/// </summary>
		protected string uniqueId;
        public string UniqueId
        {
            get => uniqueId;
        }

		string timeStamp;
		public string TimeStamp
		{
			get { return this.timeStamp; }
			set { this.timeStamp = value; }
		}

		string operationTime;
		public string OperationTime
		{
			get { return this.operationTime; }
			set { this.operationTime = value; }
		}

        private int filterIndex;
		public int FilterIndex
		{
			get { return this.filterIndex; }
			set { this.filterIndex = value; }
		}

        string text;
		public string Text
		{
			get => text;
			set => text = value;
		}

        string description;
		public string Description
		{
			get => description;
			set => description = value;
        }

        private Image icon;
		public Image Icon
		{
			get { return this.icon; }
			set { this.icon = value; }
        }

        float positionAxisX;
        public float PositionAxisX
        {
            get { return this.positionAxisX; }
            set { this.positionAxisX = value; }
        }

        string sequenceID;
        public string SequenceID
        {
            get { return this.sequenceID; }
            set { this.sequenceID = value; }
        }


        /// <summary>
        /// The Synchronized accessors lock on this instance, so concurrent subscribe and
        /// unsubscribe calls do not lose handlers.
        /// </summary>
        public event DeviceEventDataChangedHandler DeviceEventDataChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.deviceEventDataChanged += value;}
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {this.deviceEventDataChanged -= value; }
        }

        private DeviceEventDataChangedHandler deviceEventDataChanged;
        #endregion


        #region - Set instance data -
        /// <summary>
		/// Sets all the attributes of the instance at once.
		/// </summary>
		/// <param name="deviceEventData">The new values of the properties.</param>
		public void SetBaseDeviceEventData(DeviceEventData_ deviceEventData)
		{
            // A null argument throws NullReferenceException here, before any field changes. Every
            // field, the identifier included, is overwritten, and the Icon reference is shared
            // with the source rather than copied.
            this.uniqueId = deviceEventData.UniqueId;
			this.timeStamp = deviceEventData.TimeStamp;
			this.operationTime = deviceEventData.OperationTime;
			this.filterIndex =  deviceEventData.FilterIndex;
			this.text = deviceEventData.Text;
			this.description = deviceEventData.Description;
			this.icon = deviceEventData.Icon;
			this.positionAxisX = deviceEventData.PositionAxisX;
			this.sequenceID = deviceEventData.SequenceID;

			// Raised after all fields are set, so handlers see the complete new state, and raised
			// even when nothing differs. DeviceEvent's own changed event fires only when its
			// reference is replaced, so it stays silent for this in-place change.
			if (deviceEventDataChanged != null)
				deviceEventDataChanged(this);
		}
		#endregion

		#region - IDisposable Members -
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
        
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Only references are cleared; filterIndex and positionAxisX keep their values,
                // and sequenceID becomes "-1" rather than null.
                this.uniqueId = null;
                this.timeStamp = null;
                this.operationTime = null;
                this.text = null;
                this.description = null;
                this.icon = null;
                this.sequenceID = "-1";
            }
		}

		#endregion
    }
}
