using System;
using CoDIA.BasicDataTypes;
using System.Reflection;
using CoDIA.Infrastructure.Attributes;
using CoDIA.Infrastructure.Util;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services
{
	#region ---------------- PrintItemConfigurationServices Information ---------------

	/// <summary>
	/// This class contains the information for a PrintItemConfiguration admin control.
	/// </summary>
	[ Serializable ] public class PrintItemConfigurationControlInfo : ServiceParameter
	{
		private AssemblyName _AssemblyName;
		private string _ClassName;

		/// <summary>
		/// Initializes a new instance of the PrintItemConfigurationControlInfo class.
		/// </summary>
		/// <param name="assemblyName">The name of the assembly implementing the configuration control class.</param>
		/// <param name="className">The name of the configuration control class.</param>
		public PrintItemConfigurationControlInfo(AssemblyName assemblyName, string className) : base( true )
		{
			// className must be non-null and non-empty. A name made only of spaces still passes
			// these checks.
			CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull( this, assemblyName );
			CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull( this, className );
			CoDIA.Infrastructure.DesignByContract.DbC.Require( this, (className != ""), "Parameter className cannot be empty." );
			_AssemblyName = assemblyName;
			_ClassName = className;

		}
		
		/// <summary>
		/// Gets the name of the assembly implementing the configuration control class.
		/// </summary>
		public AssemblyName AssemblyName
		{ 
			get 
			{
				return _AssemblyName;
			}
		}

		/// <summary>
		/// Gets the class name of the configuration control class.
		/// </summary>
		public string ClassName
		{ 
			get 
			{
				return _ClassName;
			}
		}

		/// <summary>
		/// Gets the custom hash data.
		/// </summary>
		/// <param name="customHashFields">The custom hash data.</param>
		protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
		{
			// Both fields take part in the custom hash, so two infos differing only in class name
			// hash differently.
			customHashFields.Add( _AssemblyName );
			customHashFields.Add( _ClassName );
		}
	}
	#endregion


	#region ---------------- PrintItem Identifier ---------------

	/// <summary>
	/// This class contains the information to identify a OneClick print item.
	/// </summary>
	[ Serializable ] public class PrintItemIdentifier : ServiceParameter
	{
		/// <summary>
		/// Initializes a new instance of the PrintItemIdentifier class.
		/// </summary>
		public PrintItemIdentifier() : base( false ) { }
	}

	#endregion


	#region ---------------- Print Item Common ---------------

	/// <summary>
	/// This enumerator defines the possible page orientations of an page printing operation.
	/// </summary>
	[ Serializable ] public enum PrintPageOrientation
	{
		/// <summary>
		/// No member has the value 0, so default(PrintPageOrientation) is neither value. Always
		/// assign an orientation explicitly.
		/// </summary>
		Portrait = 1,
		Landscape = 2,
	} // PrintPageOrientation

	#endregion
}
