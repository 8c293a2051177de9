using System;

using ZenbeFen.Frameworks.GenericUI.Observers;


namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	/// <summary>
	/// Provides a Unit property for needed for variable entities.
	/// </summary>
	public interface IEddUnitProperty
	{
		/// <summary>
		/// Gets or sets measurement unit for values. If String axe empty, the value entity does not
		/// show a measurment unit. If String axe has a value, most GUIs tries to shown it in a edit mask.
		/// </summary>
		string Unit {
			get;
			set;
		}
		/// <summary>
		/// Raised when the unit changes.
		/// </summary>
		event EventHandler UnitChanged;
		IEddUnitObserver UnitObserver {
			get;
			set;
		}
	}
}
