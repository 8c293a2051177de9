/*
 * Base for presentation components tied to a managed menu item, coordinating layout with an
 * assignable layout controller. RequestLayoutUpdate forwards a request to the controller and marks
 * an event pending, or, with no controller assigned, remembers the request for later. The
 * controller's PerformLayout then runs the subclass's OnPerformLayout only if this component asked
 * for it. Disposal of the managed item disposes the component, and once disposal starts every
 * layout call is ignored.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
	public abstract class EddPresentationComponentBase : GuiInteractiveDataComponent, IEddPresentationComponent
	{
		private readonly EddManagedItem _ManagedItem;
		private IEddPresentationComponent _Parent;
		private IGuiLayoutController _LayoutController;
		/// <summary>
		/// Set when layout was requested while no controller was assigned, or when a controller was
		/// swapped out while an event was still pending.
		/// </summary>
		private bool _LayoutRequestPending;
		/// <summary>
		/// Set when a request has gone to the controller and its PerformLayout callback has not yet
		/// arrived.
		/// </summary>
		private bool _LayoutEventPending;
		/// <summary>
		/// Set at the start of disposal; the layout methods check it and return early.
		/// </summary>
		private bool _Disposing;

		#region construction & destruction

		protected EddPresentationComponentBase(EddManagedItem managedItem)
		{
			DbC.RequireParameterNotNull(this, managedItem);
			
			_ManagedItem = managedItem;
			_Parent = null;
			_LayoutController = null;
			_LayoutRequestPending = false;
			_LayoutEventPending = false;
			_Disposing = false;
			
			_ManagedItem.Disposed += new EventHandler(this.OnManagedItemDisposed);
		}

		// This ctor is only defined for eddMenu config verification
		internal EddPresentationComponentBase()
		{
			_ManagedItem = null;
			_Parent = null;
			_LayoutController = null;
			_LayoutRequestPending = false;
			_LayoutEventPending = false;
			_Disposing = false;
		}

		/// <summary>
		/// _Disposing is set before anything else so callbacks arriving mid-dispose are ignored.
		/// Clearing both event fields releases all subscribers.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			_Disposing = true;
			if (disposing)
			{
				_LayoutRequestPending = false;
				_LayoutEventPending = false;
				if(_LayoutController != null)
				{
					_LayoutController.PerformLayout -= new EventHandler(this.OnPerformLayout);
					_LayoutController = null;
				}
				if (_ManagedItem != null)
				{
					_ManagedItem.Disposed -= new EventHandler(this.OnManagedItemDisposed);
				}
				_LayoutChanged = null;
				_LayoutControllerChanged = null;
			}
			_Parent = null;
			_LayoutController = null;

			base.Dispose (disposing);
		}

		/// <summary>
		/// Sealed so that InitializeComponent runs in every subclass before the base initialization
		/// logic.
		/// </summary>
		protected sealed override void OnInitialized()
		{
			InitializeComponent();
			base.OnInitialized ();
		}
		#endregion construction & destruction

		#region protected and internal methods, properties and events

		public IEddManagedItem ManagedItem
		{
			get
			{
				return _ManagedItem;
			}
		}

		public IEddPresentationComponent Parent
		{
			get
			{
				return _Parent;
			}
			set
			{
				_Parent = value;
			}
		}

		private EventHandler _LayoutChanged;
		public event EventHandler LayoutChanged
		{
			add
			{
				// The accessors lock on the instance so concurrent subscribe and unsubscribe calls
				// don't lose handlers.
				lock (this)
				{
					_LayoutChanged += value;
				}
			}
			remove
			{
				lock (this)
				{
					_LayoutChanged -= value;
				}
			}
		}

		public virtual void RequestLayoutChangedEvent()
		{
			RequestLayoutUpdate();
		}

		/// <summary>
		/// Example: a request went to controller A and is still pending. Assigning B unhooks A,
		/// turns the pending event into a pending request, notifies LayoutControllerChanged, hooks
		/// B and re-issues the request to B. Assigning the same controller again does nothing.
		/// </summary>
		public void AssignLayoutController(IGuiLayoutController layoutController)
		{
			if(_Disposing)
			{
				return;
			}
			if(_LayoutController != layoutController)
			{
				// remove handler before changing the layout
				if(_LayoutController != null)
				{
					_LayoutController.PerformLayout -= new EventHandler(this.OnPerformLayout);
					_LayoutRequestPending = _LayoutEventPending;
					_LayoutEventPending = false;
				}

				_LayoutController = layoutController;
				EventHandler handler = _LayoutControllerChanged;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}

				if(_LayoutController != null)
				{
					// change layout
					_LayoutController.PerformLayout += new EventHandler(this.OnPerformLayout);
					if(_LayoutRequestPending)
					{
						RequestLayoutUpdate();
					}
				}
			}
		}

		public bool IsLayoutControllerAssigned
		{
			get
			{
				return _LayoutController != null;
			}
		}

		private EventHandler _LayoutControllerChanged;
		public event EventHandler LayoutControllerChanged
		{
			add
			{
				lock (this)
				{
					_LayoutControllerChanged += value;
				}
			}
			remove
			{
				lock (this)
				{
					_LayoutControllerChanged -= value;
				}
			}
		}

		// helpers
		protected virtual string GetPresentationElementQualifiedName(string presentationElementName)
		{
			DbC.RequireMemberNotNull(this, ManagedItem);
			// For element Panel, menu item type M and item ID 3 this yields Panel_M_3.
			return string.Format("{0}_{1}_{2}", presentationElementName, ManagedItem.MenuItem.MenuItemType, ManagedItem.ItemID);
		}

		protected void RaiseLayoutChangedEvent()
		{
				// Copying the delegate first avoids calling null if the last handler unsubscribes
				// between the check and the call.
				EventHandler handler = _LayoutChanged;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
		}

		protected void RequestLayoutUpdate()
		{
			if(_Disposing)
			{
				return;
			}
			if(_LayoutController != null)
			{
				_LayoutRequestPending = false;
				_LayoutEventPending = true;
				_LayoutController.RequestLayoutUpdate();
			}
			else
			{
				_LayoutRequestPending = true;
			}
		}
		#endregion protected and internal methods, properties and events

		#region private methods, properties and events

		/// <summary>
		/// Runs the subclass layout only while this component's own request is outstanding, and at
		/// most once per request.
		/// </summary>
		private void OnPerformLayout(object sender, EventArgs e)
		{
			if(_Disposing)
			{
				return;
			}
			if(_LayoutEventPending)
			{
				_LayoutEventPending = false;
				OnPerformLayout();
			}
		}

		/// <summary>
		/// Marks disposal first so layout calls during teardown return early, then disposes through
		/// the base class.
		/// </summary>
		private void OnManagedItemDisposed(object sender, EventArgs e)
		{
			_Disposing = true;
			base.Dispose ();
		}
 
		#endregion private methods, properties and events

		#region Abstract methods

		protected abstract void InitializeComponent();
		protected abstract void OnPerformLayout();

		#endregion Abstract methods
	}
}
