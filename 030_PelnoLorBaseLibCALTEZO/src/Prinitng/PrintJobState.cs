/*
 * Defines the processing states of a print job as plain enum values, with no transitions enforced
 * here.
 */
using System.Drawing.Printing;
using CoDIA.Services;
using CoDIA.Frameworks.BasicDataObjects;
using PelnoLor.BaseLib.CALTEZO.Enumeration;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Patterns;
using PelnoLor.BaseLib.CALTEZO.Interfaces;
using PelnoLor.BaseLib.CALTEZO.Prinitng;

namespace PelnoLor.BaseLib.CALTEZO.Prinitng
{
	/// <summary>
	/// Processing states of print job
	/// </summary>
	public enum PrintJobState
	{
		/// <summary>
		/// Created is 0, and each later state is one more than the one before it, so ReadTable is
		/// 11.
		/// </summary>
		Created = 0,
		Reading,
		WaitingForReading,
		ProvidingNewPage,
		PrintingPage,
		Complete,
		Filtering,
		GettingSpecialRecords,
		GettingAllSeqRecords,
		GettingSingleSeqRecord,
		WaitAvailable,
		ReadTable
	};
}
