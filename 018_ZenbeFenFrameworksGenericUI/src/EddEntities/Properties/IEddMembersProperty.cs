using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Observers;


namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	/// <summary>
	/// Provides a Member propert for needed for structured value entityies.
	/// </summary>
	public interface IEddMembersProperty
	{
		/// <summary>
		/// Gets or sets collection of Members, this collection is used if this value is a structured value.
		/// </summary>
		IEddMember[] Members {
			get;
			set;
		}
		/// <summary>
		/// Raised when the members collection changes.
		/// </summary>
		event EventHandler MembersChanged;
		IEddMembersObserver MembersObserver {
			get;
			set;
		}
	}
}
