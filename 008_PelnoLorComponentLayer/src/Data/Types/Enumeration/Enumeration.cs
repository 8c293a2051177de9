/*
 * Enumerations for incident kinds, incident severities and localized text types.
 */
using System;

namespace PelnoLor.ComponentLayer.Data.Types.Enumeration
{
	public enum BoIncidentKind
	{
        #region warning part
        /// <summary>
        /// Explicitly numbered 100, unlike the severities, which count up from 0 at Info to 3 at
        /// Fatal.
        /// </summary>
        ShowHelpFileFailed = 100,
		# endregion
	}

	[Serializable]
	public enum BoIncidentSeverity
	{
		/// <summary>Information</summary>
		Info = 0,

		/// <summary>Warning</summary>
		Warning,

		/// <summary>Error</summary>
		Error,

		/// <summary>Fatal</summary>
		Fatal
	}

	public enum LocalizedTextType
	{
		Unknown,
		Label,
		Tooltip
	}
}
