using System;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Attributes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Util;

namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService
{
	#region ---------------- OneClickPrint Identifier ---------------

	/// <summary>
	/// This class contains the information to identify a print job.
	/// </summary>
	[ Serializable ] public abstract class OneClickPrintHandle : ServiceParameter
	{
		/// <summary>
		/// Print handles are created only by derived types. The default passes false to the base.
		/// </summary>
		protected OneClickPrintHandle() : base( false ) { }
		protected OneClickPrintHandle(bool useCustomHash) : base( useCustomHash ) { }
	}

	#endregion
}
