/*
 * Holds diagram-specific settings on top of the base settings root: a display configuration, a
 * custom-grid on/off flag, the custom grid settings and an overlap flag. The grid flag, grid
 * settings and overlap flag each raise their own change event, and only when the assigned value
 * differs from the stored one. Clone creates a new instance through the copy constructor. That
 * constructor passes the new model, scale manager and cursor manager to the base and copies the
 * four local fields from the source.
 */
using System;
using System.Windows.Forms;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.Cursors;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.DataModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Settings;
using PelnoLor.BaseLib.CALTEZO.Diagram.Common;
using PelnoLor.BaseLib.CALTEZO.Diagram.PresentationLayer;
using PelnoLor.BaseLib.CALTEZO.Diagram.Model;
using PelnoLor.BaseLib.CALTEZO.Diagram.Scales;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.Settings
{
	public class SettingsRoot : BaseSettingsRoot
	{
		protected bool _CustomGridEnabled;
		protected DiagramGridSettings _CustomGridSettings;
		protected bool _IsOverlapping;

		// display format of diagram
		protected DisplayConfiguration _DisplayConfiguration = 
			DisplayConfiguration.EcOnly;

		#region ctor and dtor

		/// <summary>
		/// Starts with the custom grid off and overlap off, while the display configuration comes
		/// from its field initializer, EcOnly.
		/// </summary>
		public SettingsRoot(ModelRoot model, ScaleManager scaleManager, BaseCursorManager cursorManager)
			: base( model, scaleManager, cursorManager )
		{
			_CustomGridEnabled = false;
			_IsOverlapping = false;
		}

		/// <summary>
		/// Copy constructor behind Clone; the null check runs only after the base constructor has
		/// already been given source.
		/// </summary>
		public SettingsRoot(BaseModelRoot model, BaseScaleManager scaleManager, BaseCursorManager cursorManager, SettingsRoot source)
			: base( model, scaleManager, cursorManager, source )
		{
			if( source == null)
				throw new ArgumentNullException("source");

			_DisplayConfiguration = source._DisplayConfiguration;
			_CustomGridEnabled = source._CustomGridEnabled;
			_CustomGridSettings = source._CustomGridSettings;
			_IsOverlapping = source._IsOverlapping;
		}

		/// <summary>
		/// Adds no cleanup of its own and only forwards to the base disposal.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Prototype

		/// <summary>
		/// The clone is bound to the model and managers passed in here, while its local settings
		/// come from this instance.
		/// </summary>
		public override BaseSettingsRoot Clone(BaseModelRoot model, BaseScaleManager scaleManager, BaseCursorManager cursorManager)
		{
			return new SettingsRoot( model, scaleManager, cursorManager, this );
		}

		#endregion

		#region Local Settings

		/// <summary>
		/// Gets or sets the diagram's display configuration.
		/// </summary>
		public DisplayConfiguration DisplayConfiguration
		{
			get{ return _DisplayConfiguration; }
			// Unlike the grid and overlap settings, assigning here raises no event.
			set{ _DisplayConfiguration = value; }
		}

		#endregion

		#region CustomGridEnabled
		public event SettingsRootCustomGridEnabledChangedHandler CustomGridEnabledChanged;

		/// <summary>
		/// Gets/sets if the custom Grid should be enabled.
		/// </summary>
		public bool CustomGridEnabled
		{
			get
			{
				return _CustomGridEnabled;
			}
			set
			{
				// Returning early on an equal value keeps subscribers from being notified of a
				// no-op assignment.
				if(value == this._CustomGridEnabled)
					return;

				this._CustomGridEnabled = value;

				// The field is set before the event fires, so handlers reading CustomGridEnabled
				// see the new value.
				OnCustomGridEnabledChanged();
			}

		}

		protected virtual void OnCustomGridEnabledChanged()
		{
			// Handlers receive only the sender and must read the new value from the property.
			if (this.CustomGridEnabledChanged != null)
				this.CustomGridEnabledChanged(this);
		}
		#endregion

		#region CustomGridSettings
		public event SettingsRootCustomGridSettingsChangedHandler CustomGridSettingsChanged;

		/// <summary>
		/// Gets/sets the settings for the custom grid.
		/// </summary>
		public DiagramGridSettings CustomGridSettings
		{
			get
			{
				return _CustomGridSettings;
			}
			set
			{
				// The change test uses the == operator of DiagramGridSettings, so that operator
				// decides whether a different instance counts as a change.
				if(value == this._CustomGridSettings)
					return;

				this._CustomGridSettings = value;

				OnCustomGridSettingsChanged();
			}

		}

		protected virtual void OnCustomGridSettingsChanged()
		{
			if (this.CustomGridSettingsChanged != null)
				this.CustomGridSettingsChanged(this);
		}
		#endregion

		#region IsOverlapping

		public event SettingsRootOverlappingChangedHandler OverlappingChanged;

		/// <summary>
		/// Gets/sets if the echo and amplitude should overlap each other.
		/// </summary>
		public bool IsOverlapping
		{
			get
			{
				return _IsOverlapping;
			}
			set
			{
				if(value == this._IsOverlapping)
					return;

				this._IsOverlapping = value;

				OnOverlappingChanged();
			}

		}

		protected virtual void OnOverlappingChanged()
		{
			// As with the other events, the handler gets only this instance, already holding the
			// new overlap value.
			if (this.OverlappingChanged != null)
				this.OverlappingChanged(this);
		}

		#endregion
	}
}
