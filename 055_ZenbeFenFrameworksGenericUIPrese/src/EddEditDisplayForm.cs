/*
 * Shows the items of an EDD edit-display entity as two groups, one read-only and one editable,
 * with a Close button below them. Initialize stores the bridge and entity, localizes the texts,
 * subscribes to the entity's label and item events and builds the content once. Each later
 * items-changed event disposes the old presentation components and builds new ones. Layout
 * controllers chain the inner panels to the group boxes and the group boxes to the outer table
 * panel. On load the form paints nothing for 300 ms, then shows itself and emulates focus.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Data.EddEntities;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;
using ZenbeFen.Frameworks.GenericUI.Data.Resources;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using Form=ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiEmbeddedForm;
// The alias named a GuiControl that the program does not have; nothing in this file uses it.
//using Control=ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiControl;
//using CoDIA.Infrastructure.UnitsOfMeasurement; // no such namespace in the program; nothing in this file needs it

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	/// <summary>
	///		Provides the form for EDD edit display action.
	/// </summary>
	public class EddEditDisplayForm : Form , IEddEditDisplayForm
	{

		/// <summary>
		/// Set by Initialize; null before that and after Dispose, which the event handlers check.
		/// </summary>
		private IDtmBridge _DtmBridge;
		private IEddEditDisplay _Entity;

		/// <summary>
		/// Holds every presentation component built for the current items, so each can be disposed
		/// before a rebuild and on Dispose; null after Dispose, which OnEditDisplayItemsChanged
		/// checks.
		/// </summary>
		private ArrayList _PresentationComponents;
		
		/// <summary>
		/// Root of the controller chain for the outer panel; the two group controllers are made
		/// children of it in the constructor.
		/// </summary>
		private readonly LayoutController _ZeroLayoutController;
		private readonly LayoutController _EditGroupLayoutController;
		private readonly LayoutController _DisplayGroupZeroLayoutController;

		private ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.TableLayoutPanel _ZeroLayoutPanel;
		private ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiGroupBox _DisplayParametersGroup;
		private ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiGroupBox _EditParametersGroup;
		private EddSingleColumnLayoutPanel _DisplayParametersPanel;
		private EddSingleColumnLayoutPanel _EditParametersPanel;
		private ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiButton _CloseButton;

		public EddEditDisplayForm()
		{
			_DtmBridge = null;
			_Entity = null;
			_PresentationComponents = new ArrayList();

            // Must run before the controllers below are built, because it creates the controls
            // they wrap.
            InitializeComponent();			
			
			_ZeroLayoutController = new LayoutController(_ZeroLayoutPanel, new System.Windows.Forms.Control[] { });
			_ZeroLayoutController.UseConsumerSynchronizingObject = false;
			_EditGroupLayoutController = new LayoutController(_EditParametersGroup, new System.Windows.Forms.Control[] { });
			// The chain runs panel controller to group controller to the root controller.
			_EditGroupLayoutController.SetParent(_ZeroLayoutController);
			_DisplayGroupZeroLayoutController = new LayoutController(_DisplayParametersGroup, new System.Windows.Forms.Control[] { });
			_DisplayGroupZeroLayoutController.SetParent(_ZeroLayoutController);
			_DisplayParametersPanel.LayoutController.SetParent(_DisplayGroupZeroLayoutController);
			_EditParametersPanel.LayoutController.SetParent(_EditGroupLayoutController);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (_PresentationComponents != null)
				{
					// The cast holds because only EddVariablePresentationComponent instances are
					// ever added.
					foreach (EddVariablePresentationComponent component in _PresentationComponents)
					{
						component.Dispose();
					}
					_PresentationComponents = null;
				}
				if (_Entity != null)
				{
					// Detaches from the entity so it stops calling into this form once it is
					// disposed.
					_Entity.EditDisplayItemsChanged -= new EventHandler(OnEditDisplayItemsChanged);
					_Entity.LabelChanged -= new EventHandler(OnEntityLabelChanged);
				}
			}

			// Cleared on both the disposing and the finalizing path.
			_DtmBridge = null;
			_Entity = null;

			base.Dispose(disposing);
		}

		protected override Size DefaultSize
		{
            get { return new Size(400, 300); }
		}

		/// <summary>
		/// Enter closes only when the Close button has focus; otherwise it goes on to normal dialog
		/// handling. Escape always closes.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			switch (keyData)
			{
				case Keys.Enter:
                    if (_CloseButton.Focused)
                    {
                        OnCloseButtonClick(_CloseButton, EventArgs.Empty);
                        return true;
                    }
					return base.ProcessDialogKey(keyData);
				case Keys.Escape:
                    OnCloseButtonClick(_CloseButton, EventArgs.Empty);
					return true;
				default:
					return base.ProcessDialogKey(keyData);
			}
		}

		/// <summary>
		/// Sends Enter and Escape through ProcessDialogKey and marks the event handled according to
		/// its result.
		/// </summary>
		protected override void OnKeyDown(KeyEventArgs e)
		{
			switch (e.KeyCode)
			{
				case Keys.Enter:
					e.Handled = ProcessDialogKey(Keys.Enter);
					break;
				case Keys.Escape:
					e.Handled = ProcessDialogKey(Keys.Escape);
					break;
				default:
					base.OnKeyDown(e);
					break;
			}       
		}

		public void Initialize(IDtmBridge dtmBridge, IEddEditDisplay entity)
		{
			// Both arguments must be non-null.
			DbC.RequireParameterNotNull(this, dtmBridge);
			DbC.RequireParameterNotNull(this, entity);

			_DtmBridge = dtmBridge;
			_Entity = entity;
			
			_DisplayParametersGroup.Text = _DtmBridge.ResourceManager.GetString(GuiResources.DtmEditDisplayForm.DisplayItems);
			_EditParametersGroup.Text = _DtmBridge.ResourceManager.GetString(GuiResources.DtmEditDisplayForm.EditItems);
			_CloseButton.Text = _DtmBridge.ResourceManager.GetString(GuiResources.DtmEditDisplayForm.CloseButton);

			// Attaches the handlers, then calls them directly so the title and content show the
			// entity's current state at once.
			_Entity.LabelChanged += new EventHandler(OnEntityLabelChanged);
			_Entity.EditDisplayItemsChanged += new EventHandler(OnEditDisplayItemsChanged);
			OnEntityLabelChanged(_Entity, EventArgs.Empty);
			OnEditDisplayItemsChanged();
		}

		/// <summary>
		/// Layouts are suspended from the outer panel inward and resumed from the inside out, so
		/// adding many controls triggers no relayout per control.
		/// </summary>
		protected virtual void OnEditDisplayItemsChanged()
		{
			if (!Disposing && _PresentationComponents != null)
			{
				// Suspend all the layouts
                _ZeroLayoutPanel.ArrangedElementImpl.SuspendLayout();
                _DisplayParametersGroup.ArrangedElementImpl.SuspendLayout();
                _EditParametersGroup.ArrangedElementImpl.SuspendLayout();
                _DisplayParametersPanel.ArrangedElementImpl.SuspendLayout();
                _EditParametersPanel.ArrangedElementImpl.SuspendLayout();
				
				// Old components are disposed before new ones are built, so no component outlives
				// its rebuild.
				foreach (EddVariablePresentationComponent component in _PresentationComponents)
				{
					component.Dispose();
				}
				_PresentationComponents.Clear();

				ArrayList parameters = new ArrayList();
				ArrayList displayItems = new ArrayList();
				foreach (IEddEditDisplayItem eddItem in _Entity.EditDisplayItems)
				{
					// Entries that are not variables are logged and skipped, so they appear in
					// neither group.
					if (eddItem.EntityRef.EntityType != EddEntityType.Variable)
					{
						Log.Error(this,
							String.Format("The '{0}' entity type doesn't supported.",
							eddItem.EntityRef.EntityType.ToString()));
						continue;
					}

					// A read-only item gets the Read qualifier and others get None; the entity is
					// passed through 'as', which yields null if it is not an EddEditDisplay.
					EddVariable var = new EddVariable(
						eddItem.EntityRef,
						eddItem.ReadOnly ? (EddMenuItemQualifiers.Read) : (EddMenuItemQualifiers.None),
						_Entity as EddEditDisplay);
					var.Label = eddItem.Label;
					var.Help = eddItem.Help;
					var.Initialize(_DtmBridge);

					EddVariablePresentationComponent presComponent = new EddVariablePresentationComponent(
						var);
					// Settings are assigned before Initialize.
					presComponent.Settings = _DtmBridge.GuiConfiguration.ParameterPresentationSettings;
					presComponent.Initialize(_DtmBridge);

					_PresentationComponents.Add(presComponent);
					// For example, three items with one read-only yield one component in the
					// display group and two in the edit group.
					if (eddItem.ReadOnly)
					{
						displayItems.Add(presComponent);
					}
					else
					{
						parameters.Add(presComponent);
					}
				}

				_DisplayParametersPanel.UpdateContent(displayItems);
				_EditParametersPanel.UpdateContent(parameters);

				// A group with no items is hidden. Only read-only items, for example, leave just
				// the display group and the button.
				_DisplayParametersGroup.Visible = (displayItems.Count > 0);
				_EditParametersGroup.Visible = (parameters.Count > 0);
				
				// resume the layouts
                _EditParametersPanel.ArrangedElementImpl.ResumeLayout();
                _DisplayParametersPanel.ArrangedElementImpl.ResumeLayout();
                _EditParametersGroup.ArrangedElementImpl.ResumeLayout();
                _DisplayParametersGroup.ArrangedElementImpl.ResumeLayout();
                _ZeroLayoutPanel.ArrangedElementImpl.ResumeLayout();
			}
		}

		#region Misc

		/// <summary>
		/// Builds a one-column table with three rows: the display group, the edit group and the
		/// Close button. The texts set here are replaced by localized ones in Initialize.
		/// </summary>
		private void InitializeComponent()
		{
			_ZeroLayoutPanel = new ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.TableLayoutPanel();
            _DisplayParametersGroup = new GuiGroupBox();
            _EditParametersGroup = new GuiGroupBox();
            _DisplayParametersPanel = new EddSingleColumnLayoutPanel();
            _EditParametersPanel = new EddSingleColumnLayoutPanel();
            _CloseButton = new GuiButton();
            ArrangedElementImpl.SuspendLayout();
            _ZeroLayoutPanel.ArrangedElementImpl.SuspendLayout();
            _DisplayParametersGroup.ArrangedElementImpl.SuspendLayout();
            _EditParametersGroup.ArrangedElementImpl.SuspendLayout();
            _DisplayParametersPanel.ArrangedElementImpl.SuspendLayout();
            _EditParametersPanel.ArrangedElementImpl.SuspendLayout();
            _DisplayParametersPanel.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
            _DisplayParametersPanel.ArrangedElementImpl.AutoSize = true;
            _DisplayParametersPanel.ArrangedElementImpl.Dock = DockStyle.Fill;
            _DisplayParametersPanel.Name = "_DisplayParametersPanel";
            _EditParametersPanel.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
            _EditParametersPanel.ArrangedElementImpl.AutoSize = true;
            _EditParametersPanel.ArrangedElementImpl.Dock = DockStyle.Fill;
            _EditParametersPanel.Name = "_EditParametersPanel";
            ((GuiGroupBox.GuiGroupBoxArrangedElement) _DisplayParametersGroup.ArrangedElementImpl).SizeFromClientSizeHackEnabled = true;
            _DisplayParametersGroup.ArrangedElementImpl.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            _DisplayParametersGroup.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
            _DisplayParametersGroup.ArrangedElementImpl.AutoSize = true;
            _DisplayParametersGroup.ArrangedElementImpl.Padding = new GuiPadding(8, 4, 8, 4);
            _DisplayParametersGroup.Controls.Add(_DisplayParametersPanel);
            _DisplayParametersGroup.Name = "_DisplayParametersGroup";
            _DisplayParametersGroup.Text = "Display Items";
            ((GuiGroupBox.GuiGroupBoxArrangedElement) _EditParametersGroup.ArrangedElementImpl).SizeFromClientSizeHackEnabled = true;
            _EditParametersGroup.ArrangedElementImpl.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            _EditParametersGroup.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
            _EditParametersGroup.ArrangedElementImpl.AutoSize = true;
            _EditParametersGroup.ArrangedElementImpl.Padding = new GuiPadding(8, 4, 8, 4);
            _EditParametersGroup.Controls.Add(_EditParametersPanel);
            _EditParametersGroup.Name = "_EditParametersGroup";
            _EditParametersGroup.Text = "Edit Items";
            _CloseButton.ArrangedElementImpl.Anchor = AnchorStyles.Right;
            _CloseButton.ArrangedElementImpl.MinimumSize = new Size(75, 0);
            _CloseButton.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
            _CloseButton.ArrangedElementImpl.AutoSize = true;
            _CloseButton.DialogResult = DialogResult.OK;
            _CloseButton.Name = "_CloseButton";
            _CloseButton.Text = "Close";
            _CloseButton.Click += new EventHandler(OnCloseButtonClick);
            _ZeroLayoutPanel.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
            _ZeroLayoutPanel.ArrangedElementImpl.AutoSize = true;
            _ZeroLayoutPanel.ArrangedElementImpl.Dock = DockStyle.Fill;
            _ZeroLayoutPanel.ArrangedElementImpl.Padding = new GuiPadding(8);
            _ZeroLayoutPanel.ColumnCount = 1;
            _ZeroLayoutPanel.RowCount = 3;
            _ZeroLayoutPanel.ColumnStyles.Add(new ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.ColumnStyle());
            _ZeroLayoutPanel.RowStyles.Add(new ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.RowStyle());
            _ZeroLayoutPanel.RowStyles.Add(new ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.RowStyle());
            _ZeroLayoutPanel.RowStyles.Add(new ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.RowStyle());
            _ZeroLayoutPanel.Controls.Add(_DisplayParametersGroup, 0, 0);
            _ZeroLayoutPanel.Controls.Add(_EditParametersGroup, 0, 1);
            _ZeroLayoutPanel.Controls.Add(_CloseButton, 0, 2);
            _ZeroLayoutPanel.Name = "_ZeroLayoutPanel";
            ArrangedElementImpl.MinimumSize = new System.Drawing.Size(400, 0);
            Controls.Add(_ZeroLayoutPanel);
			Name = "EddEditDisplayForm";
			Text = "Edit Display";
            Load += new EventHandler(OnFormLoad);
            _EditParametersPanel.ArrangedElementImpl.ResumeLayout();
            _DisplayParametersPanel.ArrangedElementImpl.ResumeLayout();
            _EditParametersGroup.ArrangedElementImpl.ResumeLayout();
            _DisplayParametersGroup.ArrangedElementImpl.ResumeLayout();
            _ZeroLayoutPanel.ArrangedElementImpl.ResumeLayout();
            ArrangedElementImpl.ResumeLayout();
		}

		private void OnCloseButtonClick(object sender, EventArgs e)
		{
			// Disabling first keeps the button from taking further clicks while the form closes.
			_CloseButton.Enabled = false;
			Close();
		}

		private void OnEditDisplayItemsChanged(object sender, EventArgs e)
		{
			// Ignores the event while the form is being disposed or is already disposed, before
			// Initialize, or once the bridge is disposed.
			if (!Disposing && !IsDisposed && _Entity != null && _DtmBridge != null && !_DtmBridge.IsDisposed)
			{
				OnEditDisplayItemsChanged();
			}
		}

		private void OnEntityLabelChanged(object sender, EventArgs e)
		{
			if (_Entity != null)
			{
				Text = _Entity.Label;
			}
		}

		private void OnFormLoad(object sender, EventArgs e)
		{
			// An empty region clips all drawing, so the form stays invisible until the timer
			// restores it.
			Region = new Region(Rectangle.Empty);
			Timer timer = new Timer();
			timer.Tick += new EventHandler(OnResumeLayoutTimerElapsed);
			timer.Interval = 300;
			timer.Enabled = true;
			_CloseButton.Focus();
		}

		/// <summary>
		/// One-shot timer: the first tick disables and disposes it, restores the full region and
		/// emulates focus; any exception is passed to ErrorHelper.UnrecoverableError.
		/// </summary>
		private void OnResumeLayoutTimerElapsed(object sender, EventArgs e)
		{
			try
			{
				Timer timer = sender as Timer;
				timer.Enabled = false;
				timer.Dispose();
                
                Region = null;
				
				EmulateFormFocus();
			}
			catch (Exception ex)
			{
				ErrorHelper.UnrecoverableError(this, ex);
			}
		}


		#endregion	

		#region IGuiForm Members

		/// <summary>
		/// Forwards the interface event to the base Closed event.
		/// </summary>
		event EventHandler IGuiForm.Closed
		{
			add { Closed += value; }
			remove { Closed -= value; }
		}

		#endregion

		#region IGuiControl Members

		/// <summary>
		/// Forwards the interface members to the base control's properties and events.
		/// </summary>
		string IGuiControl.Name
		{
			get { return Name; }
			set { Name = value; }
		}

		bool IGuiControl.Enabled
		{
			get { return Enabled; }
			set { Enabled = value; }
		}

		bool IGuiControl.Visible
		{
			get { return Visible; }
			set { Visible = value; }
		}

		event EventHandler IGuiControl.Click
		{
			add { Click += value; }
			remove { Click -= value; }
		}

		event EventHandler IGuiControl.EnabledChanged
		{
			add { EnabledChanged += value; }
			remove { EnabledChanged -= value; }
		}

		event EventHandler IGuiControl.VisibleChanged
		{
			add { VisibleChanged += value; }
			remove { VisibleChanged -= value; }
		}

		#endregion

		#region IDisposedProperty Members

		/// <summary>
		/// Forwards to the base IsDisposed.
		/// </summary>
		bool ZenbeFen.Frameworks.GenericUI.Core.IDisposedProperty.IsDisposed
		{
			get { return base.IsDisposed; }
		}

		#endregion
	}
}
