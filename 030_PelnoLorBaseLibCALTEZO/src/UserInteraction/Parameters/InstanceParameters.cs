using System;
using System.Collections;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

namespace PelnoLor.BaseLib.CALTEZO.UserInteraction.Parameters
{
	/// <summary>
	/// Parameters containing a single instance name.
	/// </summary>
	[Serializable]
	public class InstanceParameters : FunctionParameters
	{
		#region Protected members ---------------------------------
		/// <summary>
		/// The name of the instance.
		/// </summary>
		protected string _Instance;
		#endregion ------------------------------------------------
		#region Ctor/Dtor -----------------------------------------
		/// <summary>
		/// Constructs the parameters for a instance.
		/// </summary>
		/// <param name="instance">
		/// The name of the instance.
		/// </param>
		public InstanceParameters(string instance) : base (false)
		{
			// Passes false to the FunctionParameters base constructor. The name is stored as
			// given, without checks.
			_Instance = instance;
		}
		#endregion ------------------------------------------------
		#region Public properties ---------------------------------
		/// <summary>
		/// The name of the instance.
		/// </summary>
		public string Instance
		{
			get
			{
				return _Instance;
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
