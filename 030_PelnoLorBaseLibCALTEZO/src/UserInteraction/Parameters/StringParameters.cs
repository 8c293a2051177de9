using System;
using System.Collections;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

namespace PelnoLor.BaseLib.CALTEZO.UserInteraction.Parameters
{
	/// <summary>
	/// Parameters containing a single string.
	/// </summary>
	[Serializable]
	public class StringParameters : InstanceParameters
	{
		#region Private members -----------------------------------
		/// <summary>
		/// The string parameter.
		/// </summary>
		private string _String;
		#endregion ------------------------------------------------
		#region Ctor/Dtor -----------------------------------------
		/// <summary>
		/// Constructs the parameters for an instance name and a derived string.
		/// </summary>
		/// <param name="instanceName">
		/// The name of the instance.
		/// </param>
		/// <param name="strParam">
		/// The string parameter.
		/// </param>
		public StringParameters(string instanceName, string strParam) : 
			base (instanceName)
		{
			// The string is stored as given. Null is accepted.
			_String = strParam;
		}
		#endregion ------------------------------------------------
		#region Public properties ---------------------------------
		/// <summary>
		/// The string parameter.
		/// </summary>
		public string ParamValue
		{
			get
			{
				return _String;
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
