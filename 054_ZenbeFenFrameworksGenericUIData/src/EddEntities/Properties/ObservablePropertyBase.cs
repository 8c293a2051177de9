/*
 * Supplies the shared plumbing for EDD property classes: an owner that is used as the sender of
 * every event, and at most one observer whose ValueChanged is routed to the subclass's
 * OnObserverValueChanged. Subclasses pull the observer's value into their own property and raise
 * their change events through RaiseEventByOwner. Disposal detaches the observer. Helpers that act
 * on an owner of type EddVariableBase can switch it into an error status and back, keeping the
 * previous help texts and status in private fields between the two calls.
 */
namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	using System;
	
	using ZenbeFen.Frameworks.GenericUI.Core;
	using ZenbeFen.Frameworks.GenericUI.EddEntities;
	using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
	using ZenbeFen.Frameworks.GenericUI.Observers;
	using CoDIA.Infrastructure.DesignByContract;
	using CoDIA.Infrastructure.Logging;
	
	/// <summary>Base class for all EDD properties with implementation of <see cref="IObservableProperty"/>.</summary>
	/// <version>$Revision: 2.2.1.21$</version>
	public abstract class ObservablePropertyBase : IObservableProperty, IDisposable, IDisposedProperty
	{
		#region abstract methods
		
		/// <returns>Gets the expected type of the observer.</returns>
		public abstract Type GetExpectedObserverType();
		
		/// <param name="sender">Event sender.</param>
		/// <param name="e">Event arguments.</param>
		protected abstract void OnObserverValueChanged(object sender, EventArgs e);
		
		#endregion
		
		#region construction
		
		/// <param name="owner">Gets/sets the owner.</param>
		/// <precondition>owner != null</precondition>
		protected ObservablePropertyBase(object owner)
		{
			// The owner must be non-null because it becomes the sender of every event this
			// property raises.
			DbC.RequireMemberNotNull(this, owner);
			_Owner = owner;
			_Observer = null;
			_IsDisposed = false;
		}
		
		/// <summary>Finalizer is called in case of errors during disposal.</summary>
		/// <precondition>Is false.</precondition>
		~ObservablePropertyBase()
		{
			// Reached only when Dispose was never called. Passing false skips unsubscribing from
			// the observer during finalization.
			GuiHelper.LogUnexpectedFinalizerWarning(this);
			Dispose(false);
		}
		
		#endregion
		#region disposal
		
		/// <summary>Deallocates resources.</summary>
		public void Dispose()
		{
			// A second call does nothing. SuppressFinalize keeps the finalizer from logging its
			// warning after an orderly disposal.
			if (_IsDisposed == false)
			{
				Dispose(true);
				GC.SuppressFinalize(this);
			}
		}
		
		/// <param name="disposing">True to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			// The handler is removed only during an explicit dispose and only while the observer
			// is not itself disposed. In every case the reference is dropped and the property is
			// marked disposed.
			if (disposing == true && _Observer != null && _Observer.IsDisposed == false)
				_Observer.ValueChanged -= OnObserverValueChanged;
			_Observer = null;
			_IsDisposed = true;
		}
		
		#endregion
		#region property methods
		
		/// <returns>Gets true if disposed; otherwise, false.</returns>
		public bool IsDisposed
		{
			get
			{
				return _IsDisposed;
			}
		}

		/// <returns>Gets/sets the observer.</returns>
		public IObserver Observer
		{
			get
			{
				return _Observer;
			}
			
			set
			{
				// IObserver is an interface, so this is reference equality. Assigning the same
				// observer again neither resubscribes nor triggers PerformValueChanged.
				if (_Observer != value)
				{
					if (_Observer != null)
						_Observer.ValueChanged -= OnObserverValueChanged;
					_Observer = value;
					if (_Observer != null)
					{
						_Observer.ValueChanged += OnObserverValueChanged;
						// Called right after subscribing, so if it raises ValueChanged, the
						// subclass copies the observer's value at once instead of waiting for the
						// next change. Assigning null only detaches, and the last value is kept.
						_Observer.PerformValueChanged();
					}
				}
			}
		}

		#endregion
		#region $if use_raise_wrapper_method$ ($Variables$.UseRaiseWrapperMethod)
		
		protected void RaiseEventByOwner(EventHandler eventHandler, EventArgs eventArgs)
		{
			// Handlers receive the owner, not this property, as sender. With no subscribers
			// nothing happens.
			if (eventHandler != null)
				eventHandler(_Owner, eventArgs);
		}
		
		#endregion
		#region $if $additional_private_methods$ != null$

		protected string EntityName
		{
			get
			{
				// "Unknown" is returned whenever the owner is not an EddVariableBase.
				string returnValue = "Unknown";
				EddVariableBase vb = _Owner as EddVariableBase;
				if (vb != null)
					returnValue = vb.EntityName;

				return returnValue;
			}
		}
		/// <param name="text">Gets/sets the text.</param>
		protected void SetErrorStatus(string text)
		{
			// Each call overwrites the backups. Calling it twice before RestoreAfterErrorStatus
			// saves the error text and status, which restoring would then bring back. Owners of
			// other types are left untouched.
			EddVariableBase vb = _Owner as EddVariableBase;
			if (vb != null)
			{
				// Backup
				_BackupOfHelp = vb.Help;
				_BackupOfStatusHelp = vb.StatusHelp;
				_BackupOfEddEntityStatus = vb.EntityStatus;
				// Change
				vb.Help = text;
				vb.StatusHelp = text;
				vb.EntityStatus = ZenbeFen.Frameworks.GenericUI.EddDataTypes.EddEntityStatus.Error;
			}
		}
		/// <summary>
		/// Writes back whatever SetErrorStatus saved. Without a prior call, this assigns null texts
		/// and the enum's default status.
		/// </summary>
		protected void RestoreAfterErrorStatus()
		{
			EddVariableBase vb = _Owner as EddVariableBase;
			if (vb != null)
			{
				vb.Help = _BackupOfHelp;
				vb.StatusHelp = _BackupOfStatusHelp;
				vb.EntityStatus = _BackupOfEddEntityStatus;
			}
		}
		#endregion
		
		#region variables

		private IObserver _Observer;
		private bool _IsDisposed;
		private readonly object _Owner;
		#region $if $additional_private_variables$ != null$

		private string _BackupOfHelp;
		private string _BackupOfStatusHelp;
		private ZenbeFen.Frameworks.GenericUI.EddDataTypes.EddEntityStatus _BackupOfEddEntityStatus;
		#endregion
		
		#endregion
	}
}
