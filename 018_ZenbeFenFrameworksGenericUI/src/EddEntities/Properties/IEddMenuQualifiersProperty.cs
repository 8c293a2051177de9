using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;


namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	/// <summary>
	/// Provides a property for the qualifiers of menu items.
	/// </summary>
	/// <remarks>Does not need a observer.</remarks>
	public interface IEddMenuQualifiersProperty
	{
		/// <summary>
		/// Gets or sets menu item reference qualifiers. Menu item references can
		/// be handled more transparent, if this value is available.
		/// </summary>
		EddMenuItemQualifiers MenuQualifiers {
			get;
			set;
		}
		/// <summary>
		/// Raised when the qualifiers change; no observer is attached.
		/// </summary>
		event EventHandler MenuQualifiersChanged;
	}
}
