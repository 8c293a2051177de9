using System;

using ZenbeFen.Frameworks.GenericUI.Observers;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;


namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	/// <summary>
	/// Provides a Size property, needed for entityies with an layout.
	/// </summary>
	public interface IEddSizeProperty
	{
		/// <summary>
		/// Gets or sets physical height and width of menu items in GUIs.
		/// </summary>
		IEddSize Size {
			get;
			set;
		}
		/// <summary>
		/// Raised when the size changes.
		/// </summary>
		event EventHandler SizeChanged;
		IEddSizeObserver SizeObserver {
			get;
			set;
		}
	}
}
