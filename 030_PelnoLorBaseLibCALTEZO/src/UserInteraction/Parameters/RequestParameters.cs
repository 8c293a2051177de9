using System;
using System.Collections;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

namespace PelnoLor.BaseLib.CALTEZO.UserInteraction.Parameters
{
	/// <summary>
	/// Parameters containing a single instance name and a request id.
	/// Used for instances with the ability to handle user requests.
	/// </summary>
	[Serializable]
	public class RequestParameters : InstanceParameters
	{
		#region Private members -----------------------------------
		/// <summary>
		/// The id of the request.
		/// </summary>
		private int		_RequestId;
		#endregion ------------------------------------------------
		#region Ctor/Dtor -----------------------------------------
		/// <summary>
		/// Constructs the parameters for a instance.
		/// </summary>
		/// <param name="instanceName">
		/// The name of the instance.
		/// </param>
		/// <param name="requestId">
		/// The id of the request.
		/// </param>
		public RequestParameters(string instanceName, int requestId) : base (instanceName)
		{
			// The request id is stored without range checks. Zero and negative values are
			// accepted.
			_RequestId = requestId;
		}
		#endregion ------------------------------------------------
		#region Public properties ---------------------------------
		/// <summary>
		/// The id of the request.
		/// </summary>
		public int RequestId
		{
			get
			{
				return _RequestId;
			}
		}
		#endregion ------------------------------------------------
		#region FunctionParameters abstract implementation ---------
		/// <summary>
		/// Adds no further fields to the hash data ArrayList.
		/// </summary>
		/// <param name="customHashFields">
		/// <see cref="FunctionParameters.OnGetHashData"/>
		/// </param>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
		}
		#endregion ------------------------------------------------
	}
}
