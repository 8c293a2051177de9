/*
 * Keeps the initial x unit and read range of a device model, and turns device state strings into
 * UI updates through the presentation model. TranslateDeviceState stores a changed state on the
 * user-interaction proxy and reads the type of the current system condition union.
 * OnPerformStateUpdate receives that reply. For an enumeration, it reads the union's enumeration
 * list with the same callback, then sends the resulting item list to the UI. Both reads use this
 * object's hash code as the request id, and the callback checks that id to ignore other replies.
 */
using System;
using System.Globalization;

namespace SydeTor.GUI.PresentationModel
{
    using BasicDataTypes = CoDIA.BasicDataTypes;
    using Infrastructure = CoDIA.Infrastructure;
    using IGUIBaseInterfaces = PelnoLor.BaseLib.GUI.Interfaces;
    using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
    using GuiCore = PelnoLor.BaseLib.GUI.Core;
    using GuiCoreInterfaces = PelnoLor.BaseLib.GUI.Core.Interfaces;
    using SydeTor.GUI.Core.Interfaces;
    using SydeTor.GUI.PresentationModel.Interfaces;
    // using PelnoLor.BaseLib.GUI.CompositeControls.UI; (left out: namespace not in the repository)

    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.VariableType;

	public class DeviceModelData
	{

		private string _InitiallyXUnit;
		private bool _IsReadRangeInitialized;
		private double _InitiallyReadRangeLower;
		private double _InitiallyReadRangeUpper;

		private IPresentationModelBase _PresentationModel;

        public DeviceModelData(IPresentationModelBase presentationModel)
        {
            this._PresentationModel = presentationModel;            
        }

        #region Public Property -----------------------------------------------------

		public string InitiallyXUnit
		{
			get
			{
				return _InitiallyXUnit;
			}
			set
			{
				_InitiallyXUnit = value;
			}
		}

		public double InitiallyReadRangeLower
		{
			get
			{
				return _InitiallyReadRangeLower;
			}
			set
			{
				_InitiallyReadRangeLower = value;
			}
		}

		public double InitiallyReadRangeUpper
		{
			get
			{
				return _InitiallyReadRangeUpper; 
			}
			set
			{
				_InitiallyReadRangeUpper = value;
			}
		}

		public bool IsReadRangeInitialized
		{
			get
			{
				return _IsReadRangeInitialized; 
			}
			set
			{
				_IsReadRangeInitialized = value;
			}
		}

        #endregion Public Property ---------------------------------------------------

        /// <summary>
        /// Clears the stored device state, so the next TranslateDeviceState call with a non-empty
        /// state counts as a change and triggers a new read.
        /// </summary>
        public void Reset()
        {
            IEcUserInteractionProxy proxy = _PresentationModel.UserInteractionProxy as IEcUserInteractionProxy;

            if(proxy != null)
            {
                proxy.DeviceStateValue = string.Empty;
            }
        }

		/// <summary>
		/// Registers the callback for requestId with the service events before the read is issued.
		/// It then reads the given data paths, or the OnlineDeviceMenu path when none are given.
		/// </summary>
		public void GetDeviceModelMenuTree(int requestId, CoDIAValueReaderCallback callback, params string[] args)
		{
			_PresentationModel.ServiceEvents.AddDeviceModelEvent(requestId, callback);

			if ((args != null) && (args.Length > 0)) 
			{
				_PresentationModel.ReadDataAccess(requestId, typeof(IGUIBaseInterfaces.IDataPath), args);
			}
			else
			{
				_PresentationModel.ReadDataAccess(requestId, typeof(IGUIBaseInterfaces.IDataPath), "OnlineDeviceMenu");
			}
		}

        public void TranslateDeviceState(string state)
        {
            IEcUserInteractionProxy proxy = _PresentationModel.UserInteractionProxy as IEcUserInteractionProxy;
            
            if(proxy != null)
            {
                // A null or empty state clears the stored state and sends a device state update
                // with no items and index 0.
                if(GuiCore.GuiHelper.IsNullOrEmptyString(state))
                {
					proxy.DeviceStateValue = string.Empty;
					_PresentationModel.UserInteractionProxy.SendUpdateUIMessage(
						this._PresentationModel, new UpdateDeviceStateEventArgs(null, 0, string.Empty));
					return;
                }

                // An unchanged state causes no read. A new state is stored first, so repeated
                // calls with it are ignored. With union name U, the read asks for U.Type.
                if(!state.Equals(proxy.DeviceStateValue))
				{
					proxy.DeviceStateValue = state;
					
					string varExp = string.Format(
						CultureInfo.InvariantCulture,
						"{0}.{1}",
						proxy.CurrentSysConditionUnion,
						"Type");

					_PresentationModel.GetDeviceModelParameter(GetHashCode(),
						new CoDIAValueReaderCallback(this.OnPerformStateUpdate),
						new BasicDataTypes.DataObjectReferenceValue(varExp).Value);
				}
            }
        }

        private void OnPerformStateUpdate(int requestId, Infrastructure.Exceptions.CoDIAException result, BasicDataTypes.CoDIAValue data, params string[] args)
        {
            // Replies with a different request id belong to other readers and are ignored.
            if (requestId == GetHashCode())
            {
                IEcUserInteractionProxy proxy = _PresentationModel.UserInteractionProxy as IEcUserInteractionProxy;

                if (proxy != null)
                {
                    // The device model event for this id is removed before the result is
                    // inspected, on success and failure alike.
                    _PresentationModel.ServiceEvents.RemoveDeviceModelEvent(requestId);

                    if (result.IsSuccess() && data != null)
                    {
                        // An enumeration answer starts a second read of the union's
                        // EDDEnumerationlist. That answer comes back here and is sent to the UI as
                        // an item list with index -1. Other data types are dropped.
                        if (data is IEnumeration)
                        {
                            string varExp = string.Format(
                                CultureInfo.InvariantCulture,
                                "{0}.{1}",
                                proxy.CurrentSysConditionUnion,
                                "EDDEnumerationlist");

                            _PresentationModel.GetDeviceModelParameter(GetHashCode(),
                                new CoDIAValueReaderCallback(this.OnPerformStateUpdate),
                                new BasicDataTypes.DataObjectReferenceValue(varExp).Value);
                        }
                        else
                        {
                            if (data is IEnumItemsList)
                            {
								_PresentationModel.UserInteractionProxy.SendUpdateUIMessage(
									this._PresentationModel, new UpdateDeviceStateEventArgs(data as IEnumItemsList, -1, string.Empty));
                            }
                        }
                    }
                }
            }
        }
    }
}
