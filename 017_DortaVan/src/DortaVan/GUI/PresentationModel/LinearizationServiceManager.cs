/*
 * Sets up the linearization service adapter and passes the four linearization write requests on to
 * it unchanged. The control port module creates this manager through its factory override, and the
 * base class calls OnInitializeServiceAdapter to set the adapter field used by every method here.
 * The module's read and write routing checks for the manager interface implemented here before
 * calling any of these methods.
 */
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Device.ModelService;
using PelnoLor.BaseLib.CALTEZO;
using PelnoLor.BaseLib.CALTEZO.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using DortaVan.GUI.PresentationModel.Interfaces;

namespace DortaVan.GUI.PresentationModel
{
	/// <summary>	Manager for communication services.</summary>
	public class LinearizationServiceManager : ControlPortServiceManagerBase, ILinearizationServiceManager
	{
		#region Public interface

		/// <summary>	Constructor.</summary>
		public LinearizationServiceManager(ControlPortBase controlPort, string defaultDataPortAlias, string messagingPortAlias,
			string functionExecutionPortAlias, params string[] optionalPortAliases)
			: base(controlPort, defaultDataPortAlias, messagingPortAlias, functionExecutionPortAlias, optionalPortAliases)
		{
		}
		#endregion

		#region ControlPortServiceManagerBase implementation

		/// <summary>	Creates the service adapter.</summary>
		protected override void OnInitializeServiceAdapter()
		{
			// simple connection without mockup instance
			_ServiceAdapterBase = new LinearizationServiceAdapter(this);
		}
		#endregion

        #region ILinearizationServiceAdapter Members

        /// <summary>
        /// The adapter field is cast to the linearization adapter created in
        /// OnInitializeServiceAdapter, and the request id is passed through so that the module's
        /// result handler can match it.
        /// </summary>
        public void InvokeStartInitializationWriter(int requestId)
        {
            (_ServiceAdapterBase as LinearizationServiceAdapter).InvokeStartInitializationWriter(requestId);
        }

        public void InvokeAbortWriter(int requestId)
        {
            (_ServiceAdapterBase as LinearizationServiceAdapter).InvokeAbortWriter(requestId);
        }

        public void InvokeReadTableWriter(int requestId)
        {
            (_ServiceAdapterBase as LinearizationServiceAdapter).InvokeReadTableWriter(requestId);
        }

        /// <summary>
        /// The data is passed on as given and becomes the value written to the write-table item.
        /// </summary>
        public void InvokeWriteTableWriter(int requestId, CoDIA.BasicDataTypes.CoDIAValue data)
        {
            (_ServiceAdapterBase as LinearizationServiceAdapter).InvokeWriteTableWriter(requestId, data);
        }
        #endregion
    }
}
