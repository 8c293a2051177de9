/*
 * Holds an edit format string for an owning entity and mirrors an optional IEddEditFormatObserver.
 * Direct assignments and observer notifications both pass through the EditFormat setter. The
 * setter turns null into empty and, while the flag is on, prefixes a percent sign when the text
 * has none. EditFormatChanged is raised, with the owner as sender, only if the normalized string
 * differs.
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
	
	public sealed class EddEditFormatProperty : ObservablePropertyBase, IEddEditFormatProperty
	{
		#region construction
		
		/// <param name="owner">Gets/sets the owner.</param>
		public EddEditFormatProperty(object owner)
		: base(owner)
		{
			_EditFormat = string.Empty;
			// Prefixing is on by default. The empty starting string needs no prefix because only
			// non-empty values get one.
			_EnsureEditFormatStartsWithPercent = true;
		}
		#endregion

		#region logging & debug output

		#endregion

		#region Variable properties


		public override Type GetExpectedObserverType()
		{
			return typeof(IEddEditFormatObserver);
		}

		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			EditFormat = EditFormatObserver.Value;
		}

		#endregion
		#region property methods
		
		/// <returns>Gets/sets the editFormat.</returns>
		public string EditFormat
		{
			get
			{
				return _EditFormat;
			}
			set
			{
				if (value == null)
					value = string.Empty;
				// The check looks for a percent sign anywhere in the text. For example, "d"
				// becomes "%d", while "x%d" and "" are kept as given.
				if (EnsureEditFormatStartsWithPercent && value.Length > 0 && value.IndexOf("%") == -1)
					value = "%" + value;

				// C# string inequality compares contents, so normalizing to the already stored
				// text raises nothing.
				if (_EditFormat != value)
				{
					_EditFormat = value;
					OnEditFormatChanged();
				}
			}
		}
		
		public event EventHandler EditFormatChanged;
		public bool EnsureEditFormatStartsWithPercent
		{
			get
			{
				return _EnsureEditFormatStartsWithPercent;
			}
			set
			{
				_EnsureEditFormatStartsWithPercent = value;
				// Feeding the current value back through the setter applies the prefix to a format
				// stored while the flag was off. Disabling the flag never removes an existing
				// prefix.
				if (_EnsureEditFormatStartsWithPercent)
					EditFormat = EditFormat;
			}
		}
		
		/// <returns>Gets/sets the observer for the editFormat.</returns>
		public IEddEditFormatObserver EditFormatObserver
		{
			get
			{
				return  (IEddEditFormatObserver) Observer;
			}
			
			set
			{
				Observer = value;
			}
		}

		private void OnEditFormatChanged()
		{
			RaiseEventByOwner(EditFormatChanged, EventArgs.Empty);
		}
		#endregion

		#region variables

		private bool _EnsureEditFormatStartsWithPercent;
		private string _EditFormat;
		#endregion
	} // of EditFormat
}
