namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	using System;
	using global::CoDIA.Infrastructure.Localization;
	using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
	using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
	using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
	using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
	using ZenbeFen.Frameworks.GenericUI.Logic.Controls;
	using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
	using ZenbeFen.Frameworks.GenericUI.Logic.Components;
	using ZenbeFen.Frameworks.GenericUI.Commands;
	using ZenbeFen.Frameworks.GenericUI.DtmBridge;
	using ZenbeFen.Frameworks.Configuration;
	using ZenbeFen.Frameworks.GenericUI.Configuration;
	using ZenbeFen.Frameworks.GenericUI.Core;
	using global::CoDIA.Infrastructure.DesignByContract;

	/// <summary>
	/// GuiBarControl subclass that presents the commands of DTM's default toolbar.
	/// </summary>
	public class DtmToolBar : GuiBarControl, IDtmToolBar
	{
		#region Constructor
		/// <summary>
		/// Class constructor.
		/// </summary>
		public DtmToolBar()
			: base(GuiBarBehaviour.Toolbar)
		{
			// Every IDtmToolBar and interaction member below forwards to this logic object, which
			// is created once and never replaced.
			_ControlLogic = new DtmToolBarLogic(this);
		}
		#endregion
		
		#region Override of Component
		/// <summary>
		/// Frees up of resources this object uses before the garbage collector invokes the destructor.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// The logic object is disposed only on explicit disposal, never from the finalizer
				// path.
				if (_ControlLogic != null)
					_ControlLogic.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Override of GuiDataControl
		/// <summary>
		/// Return an instance of a IDtmBridge implementation to be used by the control.
		/// </summary>
		/// <returns>An IDtmBridge instance.</returns>
		protected internal override IDtmBridge GetDtmBridge()
		{
			// The bridge comes from the control logic, so it stays null until
			// Initialize(IDtmBridge) has run.
			return DtmBridge;
		}
		#endregion

		#region Implementation of IDtmToolBar
		/// <summary>
		/// Gets a reference to the <see cref="IDtmBridge">IDtmBridge</see> realization under execution.
		/// </summary>
		public IDtmBridge DtmBridge
		{
			get {return ControlLogic.DtmBridge; }
		}

		/// <summary>
		/// Allow initialize the instance with <see cref="IDtmBridge">IDtmBridge</see> realization.
		/// </summary>
		/// <param name="dtmBridge">IDtmBridge realization to assign.</param>
		public void Initialize(IDtmBridge dtmBridge)
		{
			ControlLogic.Initialize(dtmBridge);
		}

		/// <summary>
		/// Checks if the instance has been initialized.
		/// </summary>
		public bool IsInitialized
		{
			get { return ControlLogic.IsInitialized; }
		}


		/// <summary>
		/// Notify the instance initialization.
		/// </summary>
		public event EventHandler Initialized
		{
			add { ControlLogic.Initialized += value; }
			remove { ControlLogic.Initialized -= value; }
		}
		#endregion

		#region Implementation of IGuiInteractionClient
		/// <summary>
		/// Allow objects that implements IGuiInteractionClient
		/// interface to know about occurred messages.
		/// </summary>
		/// <param name="message">IGuiMessage realization instance.</param>
		public void SendMessage(IGuiMessage message)
		{
			ControlLogic.SendMessage(message);
		}

		/// <summary>
		/// Allow objects that implements IGuiInteractionClient
		/// interface to receive messages.
		/// </summary>
		/// <param name="message">IGuiMessage realization instance.</param>
		public void ReceiveMessage(IGuiMessage message)
		{
			ControlLogic.ReceiveMessage(message);
		}

		/// <summary>
		/// Initializes the instance with interaction manager.
		/// </summary>
		/// <param name="manager">The interaction manager for messages sending through GUI application.</param>
		public void Initialize(IGuiInteractionManager manager)
		{
			ControlLogic.Initialize(manager);
		}
		#endregion

		#region Implementation of IDtmToolBarItemsFactory
		/// <summary>
		/// Fill toolbar with configured items.
		/// </summary>
		/// <remarks>It also instanciate items, due to instances can't be reused.</remarks>
		public void AddItemsFromConfiguration()
		{
			// Items are created anew on every call, because item instances cannot be shared
			// between toolbars.
			ControlLogic.AddItemsFromConfiguration();
		}

		/// <summary>
		/// Fill toolbar with configured items found in a Configuration Section.
		/// </summary>
		/// <remarks>It also instanciate items, due to instances can't be reused.</remarks>
		public void AddItemsFromConfiguration(Section section)
		{
			ControlLogic.AddItemsFromConfiguration(section);
		}
		#endregion

		#region Private properties
		/// <summary>
		/// Gets a reference to the Control logic.
		/// </summary>
		protected DtmToolBarLogic ControlLogic
		{
			get {return _ControlLogic;}
		}
		#endregion

		#region Private fields
		private readonly DtmToolBarLogic _ControlLogic;
		#endregion
	}
}
