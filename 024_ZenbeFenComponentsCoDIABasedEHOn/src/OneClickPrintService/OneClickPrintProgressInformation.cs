using System;
using CoDIA.Infrastructure.Attributes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Util;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService
{
	#region ---------------- OneClickPrintProgress Information ---------------

	/// <summary>
	/// This class contains additional information about the progress.
	/// </summary>
	[ Serializable ] public class OneClickPrintProgressInformation : ServiceParameter
	{
		private LocalizedString _Message;
		/// <summary>
		/// Documented as 0 to 100, but neither constructor clamps or checks it. Callers must keep
		/// the value in that range; 150 would be stored as given.
		/// </summary>
		private uint _ProgressValue;

		/// <summary>
		/// Create a new instance of the OneClickPrintProgressInformation class with the progress value only.
		/// </summary>
		/// <param name="progressValue">The progress value (0-100).</param>
		public OneClickPrintProgressInformation(uint progressValue) : base( true )
		{
			// This constructor leaves the message null, so ProgressMessage may be null.
			_ProgressValue = progressValue;
		}

		/// <summary>
		/// Create a new instance of the OneClickPrintProgressInformation class with the mandatory message parameter.
		/// </summary>
		/// <param name="message">The localized progress message.</param>
		/// <param name="progressValue">The progress value (0-100).</param>
		public OneClickPrintProgressInformation(LocalizedString message, uint progressValue) : base( true )
		{
			// Only this constructor requires a message.
			DbC.RequireParameterNotNull( this, message );
			_Message = message;
			_ProgressValue = progressValue;
		}

		/// <summary>
		/// The progress value (0-100).
		/// </summary>
		public uint ProgressValue
		{
			get
			{
				return _ProgressValue;
			}
		}

		/// <summary>
		/// The localized progress message.
		/// </summary>
		public LocalizedString ProgressMessage
		{
			get
			{
				return _Message;
			}
		}

		protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
		{
			// The message may be null here, when the progress-only constructor was used.
			customHashFields.Add( _ProgressValue );
			customHashFields.Add( _Message );
		} // OnGetHashData 
	}
	#endregion
}
