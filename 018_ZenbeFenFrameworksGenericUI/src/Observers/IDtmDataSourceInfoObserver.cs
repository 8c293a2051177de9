using System;

using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a DtmDataSourceInfoObserver, which enables the Dtm UI
	/// to get the info about the actual source of data displayed on the screen.
	/// </summary>
	public interface IDtmDataSourceInfoObserver : IObserver
	{
		/// <summary>
		/// Describes where the data shown on screen currently comes from.
		/// </summary>
		IDtmDataSourceInfo Value {
			get;
		}
	}
}
