namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal
{
	using System;
	using System.Collections;
	using System.Windows.Forms;

	using ZenbeFen.Frameworks.GenericUI.Core;
	using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
	using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

	using global::CoDIA.Infrastructure.DesignByContract;
	using global::CoDIA.Infrastructure.Logging;

	/// <summary>
	/// The private layout controller used by guard services.
	/// </summary>
	internal class LayoutController : IGuiLayoutController
	{
		#region Statics

		/// <summary>
		/// The interval of some miliseconds.
		/// </summary>
		private static readonly int _LayoutInterval = 15;
		#endregion Statics

		#region Fields

		/// <summary>
		/// The timer is created lazily, and only the root controller, the one with no parent, runs
		/// it.
		/// </summary>
		private Timer _Timer;
		private LayoutController _Parent;
		/// <summary>
		/// Index 0 holds the own container when it provides an element; the parent containers
		/// follow in the order they were given.
		/// </summary>
		private readonly ArrangedElement[] _Containers;
		private bool _RequestLayoutUpdate;
		private bool _RequestLayoutUpdateInternal;
		private bool _Disposed;
		/// <summary>
		/// This is nonzero while a layout pass runs, and StartTimer does not start the timer while
		/// it is nonzero.
		/// </summary>
		private int _PerformLayoutLockCount;
		private ProducerConsumerSyncObject _ConsumerSynchronizingObject;
		private bool _UseConsumerSynchronizingObject;
		private bool _IsEmbedded;
		private bool _IsContainer;
		private readonly Stack _SuspendedContainers = new Stack();
		#endregion Fields

		#region Ctors & Dtor

		/// <summary>
		/// Initializes a new instance of the <see cref="LayoutController"/> class.
		/// </summary>
		/// <param name="container">The container control.</param>
		/// <param name="parentContainers">The parent container controls.</param>
		public LayoutController(Control container, params Control[] parentContainers)
		{
			DbC.RequireParameterNotNull(this, container);

			this._Timer = null;
			this._Parent = null;
			this._RequestLayoutUpdate = false;
			this._RequestLayoutUpdateInternal = false;
			this._Disposed = false;
			this._PerformLayoutLockCount = 0;
			this._ConsumerSynchronizingObject = null;
			// By default a tick lays out only after the consumer lock has been taken.
			this._UseConsumerSynchronizingObject = true;
			this._IsEmbedded = false;
			this._IsContainer = true;

			ArrayList containers = new ArrayList();
			ArrangedElement ae = ArrangedElement.FromControl(container);
			if (ae != null)
			{
				containers.Add(ae);
				// When any container is disposed, this controller becomes disposed and unhooks
				// itself.
				ae.Control.Disposed += new EventHandler(this.OnContainerDisposed);
			}
			else
			{
				Log.Error(this, "A container controls doen't prvides an ArrangedElement.");
			}

			foreach (Control c in parentContainers)
			{
				ae = ArrangedElement.FromControl(c);
				if (ae != null)
				{
					containers.Add(ae);
					ae.Control.Disposed += new EventHandler(this.OnContainerDisposed);
				}
				else
				{
					Log.Error(this, "A container controls doen't prvides an ArrangedElement.");
				}
			}

			this._Containers = (ArrangedElement[])containers.ToArray(typeof(ArrangedElement));

			// The constructor throws when no container provides an arranged element.
			DbC.Ensure(this, this._Containers.Length > 0, "No valid container control is provided.");
		}
		#endregion Ctors & Dtor

		#region ClassMethods

		/// <summary>
		/// Places a request that causes a <see cref="PerformLayout"/> event to be raised.
		/// </summary>
		public void RequestLayoutUpdate()
		{
			this.RequestLayoutUpdateInternal(false);
		}
		#endregion ClassMethods


		#region PerformLayout (public event)

		/// <summary>
		/// Occurs when the layout of the work controls and related properties are required to update in order to show them again.
		/// </summary>
		public event EventHandler PerformLayout
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this._PerformLayoutEvent += value;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this._PerformLayoutEvent -= value;
			}
		}
		private EventHandler _PerformLayoutEvent;
		#endregion PerformLayout (public event)


		#region Clone
		/// <summary>
		/// Clones a new instance of the <see cref="LayoutController"/> class.
		/// </summary>
		/// <param name="container">The container control.</param>
		/// <param name="parentContainers">The parent container controls.</param>
		/// <returns>The <see cref="LayoutController"/>.</returns>
		public LayoutController Clone(Control container, params Control[] parentContainers)
		{
			LayoutController lc = new LayoutController(container, parentContainers);
			// The clone shares this controller's parent, not this controller as its parent.
			lc.SetParent(this._Parent);
			return lc;
		}
		#endregion Clone

		#region SetParent

		/// <summary>
		/// Sets the parent layout controller if this controller is part of a composition.
		/// </summary>
		/// <param name="parent">The parent layout controller.</param>
		public void SetParent(LayoutController parent)
		{
			if (!this._Disposed && !object.ReferenceEquals(this._Parent, parent))
			{
				// The timer is stopped first so it cannot tick while the parent events are being
				// rewired.
				this.StopTimer();

				if (this._Parent != null)
				{
					if (this._IsContainer)
					{
						this._Parent.PerformLayoutInternal -= new System.EventHandler(this.OnPerformLayout);
					}
					else
					{
						this._Parent.PerformLayout -= new System.EventHandler(this.OnPerformLayout);
					}
					this._Parent.ResumeLayoutInternal -= new System.EventHandler(this.OnResumeLayout);
				}

				this._Parent = parent;

				if (this._Parent != null)
				{
					// A child is driven by its parent's events, so its own timer is disposed.
					this.ReleaseTimer();

					if (this._IsContainer)
					{
						this._Parent.PerformLayoutInternal += new System.EventHandler(this.OnPerformLayout);
					}
					else
					{
						this._Parent.PerformLayout += new System.EventHandler(this.OnPerformLayout);
					}
					this._Parent.ResumeLayoutInternal += new System.EventHandler(this.OnResumeLayout);

					// A request that is still pending moves to the new parent so it is not lost.
					if (this._RequestLayoutUpdate || this._RequestLayoutUpdateInternal)
					{
						this._Parent.RequestLayoutUpdateInternal(this._IsContainer);
					}
				}
				else
				{
					// Without a parent this controller becomes the root and must run its pending
					// request on its own timer.
					if (this._RequestLayoutUpdate || this._RequestLayoutUpdateInternal)
					{
						this.StartTimer();
					}
				}
			}
		}
		#endregion SetParent

		#region SetConsumerSynchronizingObject

		/// <summary>
		/// Sets the consumer synchronizing object to determine if updating the controls is allowed or not.
		/// </summary>
		/// <param name="value">The synchronize object.</param>
		public void SetConsumerSynchronizingObject(ProducerConsumerSyncObject value)
		{
			if (!object.ReferenceEquals(this._ConsumerSynchronizingObject, value))
			{
				this._ConsumerSynchronizingObject = value;

				// A newly set lock may let a waiting root controller proceed, so its timer is
				// restarted.
				if (value != null && this._UseConsumerSynchronizingObject && this._Parent == null)
				{
					if (this._RequestLayoutUpdate || this._RequestLayoutUpdateInternal)
					{
						this.StartTimer();
					}
				}
			}
		}
		#endregion SetConsumerSynchronizingObject

		#region IsEmbedded
		/// <summary>
		/// Gets or sets a value indicating whether this controller is embbeded in a composition. If this value is true, the layout timer of this
		/// controller is released and updates are driven at a higher level.
		/// </summary>
		/// <value><see langword="true"/> if this controller is embedded; otherwise, <see langword="false"/>.</value>
		public bool IsEmbedded
		{
			get
			{
				return this._IsEmbedded;
			}
			set
			{
				this._IsEmbedded = value;

				if (this._IsEmbedded)
				{
					// An embedded controller keeps no timer; StartTimer does nothing while it is
					// embedded.
					this.ReleaseTimer();
				}
				else
				{
					if (this._Parent == null)
					{
						if (this._RequestLayoutUpdate || this._RequestLayoutUpdateInternal)
						{
							this.StartTimer();
						}
					}
				}
			}
		}
		#endregion IsEmbedded

		#region UseConsumerSynchronizingObject

		/// <summary>
		/// Gets or sets a value indicating whether to use the <see cref="SetConsumerSynchronizingObject"/> thread syncronizing object or not.
		/// </summary>
		/// <value>
		///   <see langword="true"/> if using the synchronizing object family; otherwise, <see langword="false"/>.
		/// </value>
		public bool UseConsumerSynchronizingObject
		{
			get
			{
				return this._UseConsumerSynchronizingObject;
			}
			set
			{
				this._UseConsumerSynchronizingObject = value;
			}
		}
		#endregion UseConsumerSynchronizingObject

		#region IsContainer

		/// <summary>
		/// Gets or sets a value indicating whether the controller responds on <see cref="PerformLayout"/> or
		/// <see cref="PerformLayoutInternal"/> events at this controller.
		/// </summary>
		/// <value>
		///   <see langword="true"/> if this instance is container; otherwise, <see langword="false"/>.
		/// </value>
		public bool IsContainer
		{
			get
			{
				return this._IsContainer;
			}
			set
			{
				if (this._IsContainer != value)
				{
					this._IsContainer = value;

					if (this._Parent != null)
					{
						if (this._IsContainer)
						{
							// Containers listen to the parent's internal event and other
							// controllers to the public one, so the handler is moved across.
							this._Parent.PerformLayout -= new System.EventHandler(this.OnPerformLayout);
							this._Parent.PerformLayoutInternal += new System.EventHandler(this.OnPerformLayout);
						}
						else
						{
							this._Parent.PerformLayoutInternal -= new System.EventHandler(this.OnPerformLayout);
							this._Parent.PerformLayout += new System.EventHandler(this.OnPerformLayout);
						}

						if (this._RequestLayoutUpdate || this._RequestLayoutUpdateInternal)
						{
							// The pending request is sent again so the parent raises the event
							// this controller now listens to.
							this._Parent.RequestLayoutUpdateInternal(this._IsContainer);
						}
					}
				}
			}
		}
		#endregion IsContainer

		#region SuspendContainer
		/// <summary>
		/// Suspends the container.
		/// </summary>
		/// <param name="container">The container.</param>
		internal void SuspendContainer(ArrangedElement container)
		{
			// Each container is suspended once per pass; the stack makes the resume run in reverse
			// order.
			if (container != null && !container.IsDisposed && !this._SuspendedContainers.Contains(container))
			{
				container.SuspendLayout();
				this._SuspendedContainers.Push(container);
			}
		}
		#endregion SuspendContainer

		#region RequestLayoutUpdateInternal (private)
		
		/// <summary>
		/// Places a request that causes a <see cref="PerformLayout"/> event to be raised, where the internal request depends on the internal flag.
		/// </summary>
		/// <param name="internalRequest">if set to <see langword="true"/> the request event would be raised at <see cref="PerformLayoutInternal"/>; otherwise it would be raised at <see cref="PerformLayout"/>.</param>
		private void RequestLayoutUpdateInternal(bool internalRequest)
		{
			if (!this._Disposed)
			{
				// Each new request stops the running timer and starts it again below, so many
				// requests in a row produce one layout after a quiet interval.
				this.StopTimer();

				if (internalRequest)
				{
					this._RequestLayoutUpdateInternal = true;
				}
				else
				{
					this._RequestLayoutUpdate = true;
				}

				if (this._Parent != null)
				{
					// Requests travel up to the root, and the root's timer drives the whole tree.
					this._Parent.RequestLayoutUpdateInternal(this._IsContainer);
				}
				else
				{
					this.StartTimer();
				}
			}
		}
		#endregion RequestLayoutUpdateInternal (private)


		#region PerformLayoutInternal (private event)

		/// <summary>
		/// Occurs when the layout of the work controls and related properties are required to update in order to show them again.
		/// </summary>
		private event EventHandler PerformLayoutInternal
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this._PerformLayoutInternalEvent += value;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this._PerformLayoutInternalEvent -= value;
			}
		}
		private EventHandler _PerformLayoutInternalEvent;
		#endregion PerformLayoutInternal (private event)


		#region OnPerformLayout (private)

		/// <summary>
		/// Handles the PerformLayout event of the composition parent layout controller.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void OnPerformLayout(object sender, EventArgs e)
		{
			if (!this._Disposed)
			{
				EventHandler performLayoutHandler = this._PerformLayoutEvent;
				EventHandler performLayoutInternalHandler = this._PerformLayoutInternalEvent;

				// A request is served only when someone handles it; the flags are cleared in any
				// case.
				bool performLayout = (this._RequestLayoutUpdate && performLayoutHandler != null);
				bool performLayoutInternal = (this._RequestLayoutUpdateInternal && performLayoutInternalHandler != null);

				bool isContainer = this._IsContainer;

				// The flags are cleared before the handlers run, so a request made during a
				// handler is kept and picked up below.
				this._RequestLayoutUpdate = false;
				this._RequestLayoutUpdateInternal = false;

				if (performLayout || performLayoutInternal)
				{
					// The lock count stops StartTimer from restarting the timer while the handlers
					// run.
					this._PerformLayoutLockCount++;

					if (isContainer)
					{
						foreach (ArrangedElement ele in this._Containers)
						{
							// Layout of the containers is suspended during the handlers and
							// resumed only after the whole pass.
							this.SuspendContainer(ele);
						}
					}

					if (performLayoutInternal)
					{
						// Internal handlers, which are child controllers, run before this
						// controller's own public handlers.
						performLayoutInternalHandler(this, EventArgs.Empty);
					}

					if (performLayout)
					{
						performLayoutHandler(this, EventArgs.Empty);
					}

					this._PerformLayoutLockCount--;
					// Only the root resumes layout or reschedules, once the pass is complete;
					// children are resumed through ResumeLayoutInternal.
					if (this._PerformLayoutLockCount == 0 && this._Parent == null)
					{
						if (this._RequestLayoutUpdate || this._RequestLayoutUpdateInternal)
						{
							this.StartTimer();
						}
						else
						{
							// The internal event goes out first, so children resume their
							// containers before this controller pops its own stack.
							this.OnResumeLayout(this, EventArgs.Empty);
						}
					}
				}
			}
		}
		#endregion OnPerformLayout (private)


		#region ResumeLayoutInternal (private event)

		/// <summary>
		/// Occurs when the layout was updated and related properties are required to resued.
		/// </summary>
		private event EventHandler ResumeLayoutInternal
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this._ResumeLayoutInternalEvent += value;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this._ResumeLayoutInternalEvent -= value;
			}
		}
		private EventHandler _ResumeLayoutInternalEvent;
		#endregion ResumeLayoutInternal (private event)


		#region OnResumeLayout (private)

		/// <summary>
		/// Handles the ResumeLayout event of the LayoutController control.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void OnResumeLayout(object sender, EventArgs e)
		{
			EventHandler resumeLayoutInternalHandler = this._ResumeLayoutInternalEvent;
			if (resumeLayoutInternalHandler != null)
			{
				resumeLayoutInternalHandler(this, EventArgs.Empty);
			}
				
			while (this._SuspendedContainers.Count > 0)
			{
				// Disposed containers are popped but not resumed.
				ArrangedElement ele = (ArrangedElement)this._SuspendedContainers.Pop();
				if (!ele.IsDisposed)
				{
					ele.ResumeLayout();
				}
			}
		}
		#endregion OnResumeLayout (private)


		#region ControlRemoveed (private)

		/// <summary>
		/// Handles the Disposed event of the container control.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void OnContainerDisposed(object sender, EventArgs e)
		{
			if (!this._Disposed)
			{
				this._Disposed = true;

				// Stop the workflow immediately.
				this.ReleaseTimer();
				// Clearing the handlers cuts off all subscribers, so no layout events are raised
				// after disposal.
				this._PerformLayoutEvent = null;
				this._PerformLayoutInternalEvent = null;
				this._ResumeLayoutInternalEvent = null;

				// Disconnect parent to release comp. workflow.
				if (this._Parent != null)
				{
					if (this._IsContainer)
					{
						this._Parent.PerformLayoutInternal -= new System.EventHandler(this.OnPerformLayout);
					}
					else
					{
						this._Parent.PerformLayout -= new System.EventHandler(this.OnPerformLayout);
					}
					this._Parent.ResumeLayoutInternal -= new System.EventHandler(this.OnResumeLayout);
					this._Parent = null;
				}

				foreach (ArrangedElement ele in this._Containers)
				{
					// The handler is removed from every container, not only from the one that was
					// disposed.
					ele.Control.Disposed -= new System.EventHandler(this.OnContainerDisposed);
				}
			}
		}
		#endregion ControlRemoveed (private)


		#region StartTimer

		/// <summary>
		/// Starts the layout timer.
		/// </summary>
		private void StartTimer()
		{
			// Do not enable if layout updates are embedded at higher level.
			if (!this._IsEmbedded)
			{
				if (this._Timer == null)
				{
					this._Timer = new Timer();
					this._Timer.Interval = LayoutController._LayoutInterval;
					this._Timer.Tick += new System.EventHandler(this.OnTimerElapsed);
				}
				else
				{
					// Stopping first makes a later Start count the interval again from now.
					this._Timer.Stop();
				}

				// If we are updating layout controllers do not enable this timer untill
				// the whole gui is updated.
				if (this._PerformLayoutLockCount == 0)
				{
					this._Timer.Start();
				}
			}
		}
		#endregion StartTimer

		#region StopTimer

		/// <summary>
		/// Stops the layout timer.
		/// </summary>
		private void StopTimer()
		{
			if (this._Timer != null)
			{
				this._Timer.Stop();
			}
		}
		#endregion StopTimer

		#region ReleaseTimer

		/// <summary>
		/// Releases the layout timer.
		/// </summary>
		private void ReleaseTimer()
		{
			if (this._Timer != null)
			{
				this._Timer.Stop();
				// The handler is removed before Dispose so a disposed timer holds no reference to
				// this controller.
				this._Timer.Tick -= new System.EventHandler(this.OnTimerElapsed);
				this._Timer.Dispose();
				this._Timer = null;
			}
		}
		#endregion ReleaseTimer

		#region OnTimerElapsed (private)

		/// <summary>
		/// Handles the Tick event of the layout timer.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void OnTimerElapsed(object sender, EventArgs e)
		{
			try
			{
				if (!this._Disposed)
				{
					// The timer fires once per request; it is started again only when needed.
					this.StopTimer();

					if (this._UseConsumerSynchronizingObject)
					{
						// If we are not allowed to use the control objects.
						ProducerConsumerSyncObject consumerSynchronizingObject = this._ConsumerSynchronizingObject;
						if (consumerSynchronizingObject != null)
						{
							// When the lock cannot be taken, the root tries again one interval
							// later, and a child drops the tick.
							if (consumerSynchronizingObject.GetConsumerLock())
							{
								try
								{
									this.OnPerformLayout(this, EventArgs.Empty);
								}
								finally
								{
									// The lock is released even when a layout handler throws.
									consumerSynchronizingObject.ReleaseConsumerLock();
								}
							}
							else if (this._Parent == null)
							{
								this.StartTimer();
							}
						}
					}
					else
					{
						this.OnPerformLayout(this, EventArgs.Empty);
					}
				}
			}
			catch (Exception ex)
			{
				// Any exception from a layout pass is passed here rather than left to escape the
				// timer event.
				ErrorHelper.UnrecoverableError(this, ex);
			}
		}
		#endregion OnTimerElapsed (private)
	}
}
