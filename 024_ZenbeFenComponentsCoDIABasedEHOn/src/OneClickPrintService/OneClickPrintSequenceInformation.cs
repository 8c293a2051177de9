using System;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Attributes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Util;

namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService
{
	#region ---------------- OneClickPrintSequence Information ---------------

	/// <summary>
	/// This class contains additional information about a page print sequence.
	/// </summary>
	[ Serializable ] public class OneClickPrintSequenceInformation : ServiceParameter
	{
		/// <summary>
		/// Carried by PagePrintedNotification. False marks the last page of the sequence.
		/// </summary>
		private bool _HasNextPage;

		/// <summary>
		/// Create a new instance of the OneClickPrintSequenceInformation class.
		/// </summary>
		/// <param name="hasNextPage">Does another page have to be printed.</param>
		public OneClickPrintSequenceInformation(bool hasNextPage) : base( true )
		{
			_HasNextPage = hasNextPage;
		}

		protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
		{
			// Only the flag takes part in the custom hash.
			customHashFields.Add( _HasNextPage );
		} // OnGetHashData 

		/// <summary>
		/// Does another page have to be printed.
		/// </summary>
		public bool HasNextPage
		{
			get
			{
				return _HasNextPage;
			}
		}
	}
	#endregion
}
