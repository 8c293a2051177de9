using System;

using ZenbeFen.Frameworks.GenericUI.Observers;
using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	/// <summary>
	/// Provides a property for a regular expression checking if the User input or shown
	/// values are valid.
	/// </summary>
	public interface IEddValidationRegExProperty
	{
		/// <summary>
		/// Pattern that user input or shown values must match to count as valid.
		/// </summary>
		string ValidationRegEx {
			get;
			set;
		}
		event EventHandler ValidationRegExChanged;
		IEddValidationRegExObserver ValidationRegExObserver {
			get;
			set;
		}
	}
}
