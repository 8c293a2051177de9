using System;

using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a DtmUserInfoObserver, which enables the Dtm UI
	/// to get the current user.
	/// </summary>
	public interface IDtmUserInfoObserver : IObserver
	{
		/// <summary>
		/// The current user.
		/// </summary>
		IDtmUserInfo Value {
			get;
		}
	}
}
