using System;

using ZenbeFen.Frameworks.GenericUI.Observers;


namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	/// <summary>
	/// Provides a Label propert for needed for entityies with an human readable
	/// unique or nonunique name.
	/// </summary>
	public interface IEddLabelProperty
	{
		/// <summary>
		/// Gets or sets display String for an entity. The display value is not unique!
		/// </summary>
		string Label {
			get;
			set;
		}
		/// <summary>
		/// Raised when the label text changes.
		/// </summary>
		event EventHandler LabelChanged;

		/// <summary>
		/// Used to ensure that labels have a colon in the end.
		/// </summary>
		bool EnsureLabelEndsWithColon {
			get;
			set;
		}

		/// <summary>
		/// Gets a reference on the observer for the "Label" property.
		/// </summary>
		IEddLabelObserver LabelObserver {
			// Observer supplying updates to Label.
			get;
			set;
		}
	}
}
