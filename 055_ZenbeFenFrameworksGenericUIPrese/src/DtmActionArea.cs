/*
 * Shows the action buttons that DtmActionAreaLogic supplies, placed in a single non-wrapping row
 * that flows right to left. The logic object is created together with the control, and its
 * ActionButtonsChanged event is the only thing that rebuilds the row. Bridge access,
 * initialization, the Initialized event and message passing are all forwarded unchanged to that
 * logic. The IGuiControl and IDisposedProperty members are implemented explicitly and map straight
 * onto the base control's properties and events.
 */
#region Using Statements

using System;
using System.Drawing;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Data;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Logic;
using ZenbeFen.Frameworks.GenericUI.Logic.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

using DevExpress.XtraEditors.Controls;
#endregion

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	/// <summary>
	/// Shows the action buttons provided by the control logic.
	/// </summary>
	public class DtmActionArea : GuiUserControl, IDtmActionArea
	{
		#region Public methods and properties

		// defined as "public" for "automatic factory"
		public DtmActionArea()
		{
			// The logic receives this control as its view, and its button-change event is hooked
			// up before any layout is built.
			_ControlLogic = new DtmActionAreaLogic(this);
			_ControlLogic.ActionButtonsChanged += OnActionButtonsChanged;

			_LayoutContainer = new FlowLayoutPanel();
			// Layout is suspended on both the control and the panel, so the many property changes
			// below cause one layout pass instead of one each. The inner panel is resumed before
			// the outer control.
			ArrangedElementImpl.SuspendLayout();
			_LayoutContainer.ArrangedElementImpl.SuspendLayout();
			{
				_LayoutContainer.ArrangedElementImpl.AutoSize = true;
				_LayoutContainer.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
				_LayoutContainer.ArrangedElementImpl.Dock = System.Windows.Forms.DockStyle.Fill;
				_LayoutContainer.ArrangedElementImpl.Padding = new GuiPadding(0, 4, 0, 4);
				_LayoutContainer.BorderStyle = BorderStyles.Default;
				// With right-to-left flow, the first button in the logic's list sits at the right
				// edge.
				_LayoutContainer.FlowDirection = FlowDirection.RightToLeft;
				// Turning off wrapping keeps every button on one row; the GrowOnly auto-size
				// widens the area as buttons are added.
				_LayoutContainer.WrapContents = false;
				_LayoutContainer.Name = "DtmActionAreaLayoutContainer";

				ArrangedElementImpl.AutoSize = true;
				ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
				Controls.Add(_LayoutContainer);

				Name = "DtmActionArea";
			}
			_LayoutContainer.ArrangedElementImpl.ResumeLayout();
			ArrangedElementImpl.ResumeLayout();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Only the logic is disposed here; the panel is left to the base dispose.
				if (_ControlLogic != null)
				{
					_ControlLogic.Dispose();
				}
			}

			base.Dispose (disposing);
		}

		#endregion

		#region Additional properties

		/// <summary>
		/// gets DTM Bridge that has been set for particular DTM
		/// This is needed by some Child Controls (i.e. Editors, Lists) in order to 
		/// get Datasources and data models as well as other DTM related information
		/// </summary>
		public IDtmBridge DtmBridge { get { return ControlLogic.DtmBridge; } }

		public void Initialize (IDtmBridge dtmBridge)
		{
			ControlLogic.Initialize (dtmBridge);
		}

		public bool IsInitialized
		{
			get {return ControlLogic.IsInitialized;}
		}

		/// <summary>
		/// Handlers are attached directly to the logic's event, so the sender they receive is
		/// whatever the logic passes.
		/// </summary>
		public event EventHandler Initialized
		{
			add { ControlLogic.Initialized += value; }
			remove { ControlLogic.Initialized -= value; }
		}

		public void SendMessage(IGuiMessage message)
		{
			ControlLogic.SendMessage(message);
		}

		public void ReceiveMessage(IGuiMessage message)
		{
			ControlLogic.ReceiveMessage(message);
		}


		/// <summary>
		/// Second initialization path, taking an interaction manager in place of the bridge.
		/// </summary>
		public void Initialize(IGuiInteractionManager manager)
		{
			ControlLogic.Initialize(manager);
		}
		#endregion

		#region Protected members

		// nobody is able to touch the core logic of the control from outside of the hierarchy of classes
		protected DtmActionAreaLogic ControlLogic
		{
			get {return _ControlLogic;}
		}

		// only the class as well as the derived classes are able to access particular controls
		protected FlowLayoutPanel LayoutContainer
		{
			get {return _LayoutContainer;}
		}

		#endregion

		#region Events handlers
		/// <summary>
		/// Rebuilds the row from scratch on each change: every existing child is removed, then
		/// every current button is added again in list order.
		/// </summary>
		private void OnActionButtonsChanged(object sender, EventArgs e)
		{
			LayoutContainer.ArrangedElementImpl.SuspendLayout();
			try
			{
				LayoutContainer.ArrangedElementImpl.ClearChildren();

				foreach (IGuiButton button in ControlLogic.ActionButtons)
				{
					// Every button must be a Windows Forms control, or it cannot be placed in the
					// panel.
					DbC.Assert (this, button is System.Windows.Forms.Control, "The ControlLogic.ActionButtons contains a button that couldn't be casted to the System.Windows.Forms.Control type.");

					LayoutContainer.Controls.Add(button as System.Windows.Forms.Control);
					// Buttons that support arranged layout get a 130x32 minimum size and a margin
					// of 4 on each side. For a WizardButton this replaces its own 110x35 minimum.
					if (button is IGuiArrangedElementSupport)
					{
						(button as IGuiArrangedElementSupport).ArrangedElementImpl.MinimumSize = _ButtonMinSize;
						(button as IGuiArrangedElementSupport).ArrangedElementImpl.Margin = _ButtonMargin;
					}
				}
			}
			finally
			{
				// Resumed in finally, so layout is restored even if the assertion or an Add
				// throws.
				LayoutContainer.ArrangedElementImpl.ResumeLayout();
			}
			return;
		}
		#endregion

		#region IGuiControl Members

		string ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Name
		{
			get	{return base.Name;}
			set	{base.Name = value;}
		}


		bool ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Enabled
		{
			get	{return base.Enabled;}
			set	{base.Enabled = value;}
		}


		bool ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Visible
		{
			get	{return base.Visible;}
			set	{base.Visible = value;}
		}

		event EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Click
		{
			add		{base.Click += value;}
			remove	{base.Click -= value;}
		}

		event EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.EnabledChanged
		{
			add		{base.EnabledChanged += value;}
			remove	{base.EnabledChanged -= value;}
		}

		event EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.VisibleChanged
		{
			add		{base.VisibleChanged += value;}
			remove	{base.VisibleChanged -= value;}
		}
		#endregion

		#region IDisposedProperty Members
		bool ZenbeFen.Frameworks.GenericUI.Core.IDisposedProperty.IsDisposed
		{
			get { return base.IsDisposed; }
		}
		#endregion

		#region Private data members
		/// <summary>
		/// Shared by all instances and applied to each button when the row is rebuilt.
		/// </summary>
		private static readonly System.Drawing.Size _ButtonMinSize = new Size(130, 32);
		private static readonly GuiPadding _ButtonMargin = new GuiPadding(4, 4, 4, 4);

		private readonly DtmActionAreaLogic _ControlLogic;
		private FlowLayoutPanel _LayoutContainer;
		#endregion
	}
}
