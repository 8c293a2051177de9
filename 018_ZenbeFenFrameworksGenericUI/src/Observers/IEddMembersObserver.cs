using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddMembersObserver, which enables the Edd UI
	/// to get the current members of a structured value.
	/// </summary>
	public interface IEddMembersObserver : IObserver
	{
		/// <summary>
		/// The current members of a structured value.
		/// </summary>
		new IEddMember[] Value {
			get;
		}
	}
}
