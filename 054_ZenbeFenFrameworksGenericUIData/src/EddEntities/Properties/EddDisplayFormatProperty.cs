/*
 * Holds a display format string for an owning entity and mirrors an optional
 * IEddDisplayFormatObserver. Every value, whether assigned directly or copied from the observer on
 * ValueChanged, is normalized in the DisplayFormat setter: null becomes empty, and by default a
 * percent sign is prefixed when none is present. DisplayFormatChanged is raised, with the owner as
 * sender, only when the normalized string differs. Turning the percent flag on re-normalizes the
 * current value.
 */
namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	using System;
	using System.Runtime.CompilerServices;
	
	using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
	using ZenbeFen.Frameworks.GenericUI.EddEntities;
	using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
	using ZenbeFen.Frameworks.GenericUI.Observers;
	using CoDIA.Infrastructure.DesignByContract;
	using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
	using CoDIA.Infrastructure.Logging;
	
	public sealed class EddDisplayFormatProperty : ObservablePropertyBase, IEddDisplayFormatProperty
	{
		#region construction
		
		/// <param name="owner">Gets/sets the owner.</param>
		public EddDisplayFormatProperty(object owner)
		: base(owner)
		{
			_DisplayFormat = string.Empty;
			// Set after the string so the empty starting value is not touched. Prefixing is on by
			// default.
			_EnsureDisplayFormatStartsWithPercent = true;
		}
		#endregion

		#region logging & debug output

		#endregion

		#region Variable properties


		public override Type GetExpectedObserverType()
		{
			return typeof(IEddDisplayFormatObserver);
		}

		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			DisplayFormat = DisplayFormatObserver.Value;
		}

		#endregion
		#region property methods
		
		/// <returns>Gets/sets the displayFormat.</returns>
		public string DisplayFormat
		{
			get
			{
				return _DisplayFormat;
			}
			set
			{
				// Null is stored as string.Empty, so the getter never returns null.
				if (value == null)
					value = string.Empty;
				// The string is checked for a percent sign anywhere, not only at the start. For
				// example, "5.2f" becomes "%5.2f", but "abc%" and "" stay unchanged.
				if (EnsureDisplayFormatStartsWithPercent && value.Length > 0 && value.IndexOf("%") == -1)
					value = "%" + value;

				// The comparison is done after normalization, so "5.2f" assigned over a stored
				// "%5.2f" raises no event.
				if (_DisplayFormat != value)
				{
					_DisplayFormat = value;
					OnDisplayFormatChanged();
				}
			}
		}
		
		public event EventHandler DisplayFormatChanged;
		public bool EnsureDisplayFormatStartsWithPercent
		{
			get
			{
				return _EnsureDisplayFormatStartsWithPercent;
			}
			set
			{
				_EnsureDisplayFormatStartsWithPercent = value;
				// Reassigning the current value runs it through the setter again, so an existing
				// format gains its prefix when the flag is switched on. Switching the flag off
				// leaves the stored string as it is.
				if (_EnsureDisplayFormatStartsWithPercent)
					DisplayFormat = DisplayFormat;
			}
		}
		
		/// <returns>Gets/sets the observer for the displayFormat.</returns>
		public IEddDisplayFormatObserver DisplayFormatObserver
		{
			get
			{
				return  (IEddDisplayFormatObserver) Observer;
			}
			
			set
			{
				Observer = value;
			}
		}

		private void OnDisplayFormatChanged()
		{
			RaiseEventByOwner(DisplayFormatChanged, EventArgs.Empty);
		}
		#endregion

		#region variables

		private bool _EnsureDisplayFormatStartsWithPercent;
		private string _DisplayFormat;
		#endregion
	} // of DisplayFormat
}
