/*
 * Binds a wizard push button to a single EddVariable and keeps the button in step with it. Bind
 * subscribes to the variable's label, handling, value and image events, and each event handler
 * updates one part of the button: text, enabled state, visibility or image. A click writes a fixed
 * start value into the variable inside BeginEdit/EndEdit. Around that write it raises
 * LockedChanged twice, once with the lock flag set and once with it cleared. Sibling buttons can
 * pass that flag to Lock, which disables them while the write runs and then re-enables them.
 */
#region Using directives
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Logic;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

using System;
using System.Drawing;
using System.Windows.Forms;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

#endregion

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	public sealed class WizardButton : GuiButton
	{
		public event EventHandler LockedChanged;

		public WizardButton ()
		{
			// The button starts unbound, disabled in its own state and hidden; only Bind with a
			// non-null variable can make it visible.
			_DataSourceVariable	= null;
			_IsEnabled			= false;
			_IsLocked			= false;

			this.AutoSize				= true;
			this.ArrangedElementImpl.AutoSizeMode	= Presentation.Controls.GuiAutoSizeMode.GrowOnly;

			this.ArrangedElementImpl.MinimumSize	= new Size (110, 35);
			this.ArrangedElementImpl.Margin			= new ZenbeFen.Frameworks.GenericUI.Presentation.Controls.GuiPadding (3, 8, 3, 8);

			base.Size = new Size (110, 35);
			base.Visible = false;

			// Every click goes through OnButtonClick, which does nothing until a variable is
			// bound.
			this.Click += new EventHandler(this.OnButtonClick);
		}

		public void Bind (EddVariable eddVariable)
		{
			// Rebinding the same variable returns early, so its handlers are never subscribed
			// twice.
			if (_DataSourceVariable == eddVariable) 
			{
				return;
			}

			// The old variable's four handlers are removed before anything else, so events from it
			// can no longer change this button.
			if (_DataSourceVariable != null)
			{
				_DataSourceVariable.LabelChanged			-= new EventHandler(this.OnLabelChanged);
				_DataSourceVariable.HandlingChanged			-= new EventHandler(this.OnHandlingChanged);
				_DataSourceVariable.VariableValueChanged	-= new EventHandler(this.OnValueChanged);
				_DataSourceVariable.ParameterImageChanged	-= new EventHandler(this.OnImageChanged);
		
				_DataSourceVariable	= null;
				base.Visible		= false;
			}
			
			// Passing null leaves the button unbound and hidden.
			if (eddVariable == null)
			{
				return;
			}

			_DataSourceVariable = eddVariable;
			
			_DataSourceVariable.LabelChanged			+= new EventHandler (this.OnLabelChanged);
			_DataSourceVariable.HandlingChanged			+= new EventHandler (this.OnHandlingChanged);
			_DataSourceVariable.VariableValueChanged	+= new EventHandler (this.OnValueChanged);
			_DataSourceVariable.ParameterImageChanged	+= new EventHandler (this.OnImageChanged);
			
			string	label = RemoveTrailingColon (_DataSourceVariable.Label);
			this.Text	= label;

			// Only the Normal handling flag enables the button; any other handling value disables
			// it.
			_IsEnabled	= (_DataSourceVariable.Handling == GenericUI.EddDataTypes.EddHandlingFlags.Normal) ? true : false;
			base.Enabled	= _IsEnabled;
			base.Visible	= _DataSourceVariable.Validity;
			
			this.Image	= _DataSourceVariable.ParameterImage;
		}

		/// <summary>
		/// Copies the lock flag from another button. Enabled is changed only when this button's own
		/// handling allows it, so a button disabled by handling stays disabled when the lock is
		/// released.
		/// </summary>
		public void Lock (WizardButton button)
		{
			_IsLocked	= button._IsLocked;

			if (_IsLocked == true)
			{
				if (_IsEnabled == true)
				{
					base.Enabled	= false;
				}
			} 
			else
			{
				if (_IsEnabled == true)
				{
					base.Enabled	= true;
				}
			}
		}

		private void OnButtonClick (object sender, EventArgs e)
		{
			if (_DataSourceVariable != null)
			{
				// The lock is set and announced only when there are listeners; without them the
				// value is written with no lock round-trip.
				EventHandler	handler	= LockedChanged;

				if (handler != null)
				{
					_IsLocked = true;
					handler (this, System.EventArgs.Empty);
				}

				_DataSourceVariable.BeginEdit ();
				// The fixed start constant is converted to the variable's native value type before
				// it is assigned.
				_DataSourceVariable.VariableValue = _DataSourceVariable.VariableValue.Convert.ToNativeValue (WizardButton.c_Start, string.Empty);
				_DataSourceVariable.EndEdit ();

				if (handler != null)
				{
					_IsLocked = false;
					handler (this, System.EventArgs.Empty);
				}

				Focus();
			}
		}

		private void OnLabelChanged (object sender, EventArgs e)
		{
			if (_DataSourceVariable != null)
			{
				string	label = RemoveTrailingColon (_DataSourceVariable.Label);
				this.Text	= label;
			}
		}

		private void OnHandlingChanged (object sender, EventArgs e)
		{
			Dump ("OnHandlingChanged ()");

			if (_DataSourceVariable == null)
			{
				return;
			}

			bool newEnabled	= (_DataSourceVariable.Handling == GenericUI.EddDataTypes.EddHandlingFlags.Normal) ? true : false;

			Dump ("OnHandlingChanged() newVal " + newEnabled);

			if (_IsEnabled == newEnabled)
			{
				return;
			}

			// Switching from enabled to disabled always takes effect, even while the button is
			// locked.
			if (_IsEnabled == true && newEnabled == false)
			{
				Dump ("OnHandlingChanged: switching enable->disable ");

				_IsEnabled		= newEnabled;
				base.Enabled	= _IsEnabled;

				return;
			}
		
			// Switching from disabled to enabled is applied only when not locked. While locked,
			// _IsEnabled stays false and the change is dropped.
			if (_IsLocked == false)
			{
				Dump ("OnHandlingChanged: switching disable->enable ");

				_IsEnabled		= newEnabled;
				base.Enabled	= true;
			}
		}

		private void OnValueChanged (object sender, EventArgs e)
		{
			if (_DataSourceVariable != null)
			{
				// Visibility follows the variable's Validity after every value change.
				base.Visible = _DataSourceVariable.Validity;
			}
		}

		private void OnImageChanged (object sender, EventArgs e)
		{
			if (_DataSourceVariable != null)
			{
				this.Image = _DataSourceVariable.ParameterImage;

				string	label = RemoveTrailingColon (_DataSourceVariable.Label);
				this.Text	= label;
			}
		}

		/// <summary>
		/// Removes at most one trailing colon: "Speed:" becomes "Speed" and "A::" becomes "A:".
		/// Null and empty strings are returned unchanged.
		/// </summary>
		private string RemoveTrailingColon (string text)
		{
			string	result	= text;

			if (text != null && text.Length > 0)
			{
				if (text[text.Length - 1] == ':')
				{
					result	= text.Substring (0, text.Length - 1);
				}
			}

			return 	result;
		}

		private void Dump (string context)
		{
			// The message is built only when trace logging is on, so Dump costs little otherwise.
			if (Log.IsEnabledFor.Trace(this))
			{
				string	msg	= string.Format ("Context {0}, State: _IsEnabled = {1}, _IsLocked = {2}",
											context,
											_IsEnabled,
											_IsLocked);

				Log.Trace(this, msg);
			}
		}

		private const		int		c_Start	= 0;

		private bool						_IsLocked;
		/// <summary>
		/// The enabled state that handling allows. It is kept apart from base.Enabled, which Lock
		/// can turn off on its own.
		/// </summary>
		private bool						_IsEnabled;
		private EddVariable					_DataSourceVariable;
	}
}
