using System;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Attributes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Util;

namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService
{
	#region ---------------- OneClickPrint Catalog Identifier ---------------

	/// <summary>
	/// This class contains the information to identify a print item.
	/// </summary>
	[ Serializable ] public abstract class OneClickPrintCatalogHandle : ServiceParameter
	{
		/// <summary>
		/// Handles are created only by derived types. The default passes false to the base, the
		/// same as calling the second constructor with false.
		/// </summary>
		protected OneClickPrintCatalogHandle() : base( false ) { }
		protected OneClickPrintCatalogHandle(bool useCustomHash) : base( useCustomHash ) { }
	}

	#endregion
} // OneClickPrintCatalogHandle
