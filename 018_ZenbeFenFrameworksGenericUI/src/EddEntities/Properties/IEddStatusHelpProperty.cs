using System;

using ZenbeFen.Frameworks.GenericUI.Observers;


namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	/// <summary>
	/// Provides a StatusHelp propert for needed for framework internals.
	/// </summary>
	public interface IEddStatusHelpProperty
	{
		/// <summary>
		/// Gets or sets status help for a entity. Often used as tooltip or description when
		/// an entity has no value to display.
		/// </summary>
		string StatusHelp {
			get;
			set;
		}
		/// <summary>
		/// Raised when the status help changes.
		/// </summary>
		event EventHandler StatusHelpChanged;
		IEddStatusHelpObserver StatusHelpObserver {
			get;
			set;
		}
	}
}
