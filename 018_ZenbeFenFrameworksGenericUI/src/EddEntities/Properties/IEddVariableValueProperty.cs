using System;

using ZenbeFen.Frameworks.GenericUI.Observers;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;


namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	/// <summary>
	/// Provides a VariableValue property for getting and modifying variable values.
	/// </summary>
	public interface IEddVariableValueProperty
	{
		/// <summary>
		/// Gets or sets complete user value (also all range and label texts).
		/// </summary>
		IEddVariableValue VariableValue {
			get;
			set;
		}
		event EventHandler VariableValueChanged;
		/// <summary>
		/// Raises VariableValueChanged explicitly.
		/// </summary>
		void PerformVariableValueChanged();
		IEddVariableValueObserver VariableValueObserver {
			get;
			set;
		}

		/// <summary>
		/// Raised separately when the type code of the value changes, not only its content.
		/// </summary>
		event EventHandler VariableValueTypeCodeChanged;
	}
}
