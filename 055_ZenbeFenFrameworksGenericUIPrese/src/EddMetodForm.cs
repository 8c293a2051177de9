/*
 * Shows a running method's progress and prompts in a small window, and sends the user's answers
 * back to an IEddMethodModule. Initialize stores the module, and ProcessMessage moves each
 * incoming message to the UI thread, then shows, hides or updates the form. An update message can
 * change the caption, texts, visible elements, button states, status, icon, and the cached choice
 * lists and values. UpdateVisibleElements keeps at most one value editor in cell (1,2) of the
 * elements panel: a combo box, a check list, a variable editor or a menu display area with extra
 * buttons. It frees the previous editor through DisposeMethodValueEditor. Button clicks build a
 * GuiEddMethodDialogResultMessage and hand it to the module.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Collections.Specialized;
using System.Windows.Forms;


using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors;
using DevExpress.XtraTab.ViewInfo;

using ZenbeFen.Frameworks.Configuration;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.DesignByContract;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
//using ZenbeFen.Frameworks.GenericUI.Data.GuiDataTypes; // no such namespace in the program; nothing in this file needs it
//using ZenbeFen.Frameworks.GenericUI.Data.EddEntities.EddPublicMembers; // no such namespace in the program; nothing in this file needs it
using ZenbeFen.Frameworks.GenericUI.Data.Resources;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Logic;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using Internal = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;
using TableLayoutPanel = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.TableLayoutPanel;
using FlowLayoutPanel = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.FlowLayoutPanel;
using ColumnStyle = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.ColumnStyle;
using RowStyle = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.RowStyle;
using SizeType = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.SizeType;
using FlowDirection = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.FlowDirection;


namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
  /// <summary>
  /// A fixed-border window without a control box, minimum 400x200, that only grows. Its layout is
  /// driven by _LayoutController, and child editors hook their own layout controllers beneath it.
  /// </summary>
  public class EddMetodForm : GuiForm, IEddMethodForm
  {
    private static readonly string _cstrMethodGUI_MainMenu;
    private static readonly Size _MaxFormSize ;
    private static readonly Size _MaxFormSizeForMenuDisplayBuiltIn;

    private IEddMethodModule _MethodModule;
    /// <summary>
    /// Last element mask applied by UpdateVisibleElements, used to pick which editor branch runs.
    /// </summary>
    private GuiEddMethodUpdateFormMessage.MethodElements _VisibleElements = GuiEddMethodUpdateFormMessage.MethodElements.None;
    /// <summary>
    /// Replaced only when an update message carries Choises or MultiChoises; its ReadOnly bit sets
    /// the editors' read-only state.
    /// </summary>
    private EddHandlingFlags _CustomHandling = EddHandlingFlags.Custom | EddHandlingFlags.ReadOnly;
    /// <summary>
    /// Cached choice lists and their current values. They outlive any editor, so a recreated combo
    /// box or check list is refilled from them.
    /// </summary>
    private IEddEnumItem[] _Choises = null;
    private IEddEnumItem[] _MultiChoises = null;
    private object _ChoisesResult = null;
    private object _MultiChoisesResult = null;
    /// <summary>
    /// Set only from update messages and read by UpdateVisibleElements. ProcessMessage stores it
    /// after calling UpdateVisibleElements, so a name arriving with a VariableEditor mask takes
    /// effect on the next update that asks for the variable editor.
    /// </summary>
    private string _EditVariableName = null;
    private EddVariablePresentationComponent _EditVariableComponent = null;
    private EddVariable _EditVariable = null;
    /// <summary>
    /// Menu manager, display area and extra button panel used in the DisplayArea case. All three
    /// are created together and released together by DisposeMethodValueEditor.
    /// </summary>
    private EddMenuManager _MenuDisplayManager = null;
    private TableLayoutPanel _MethodElementsPanel;
    private FlowLayoutPanel _MethodButtonsPanel;
    private GuiBarControl _MethodStatusBar;
    private GuiBarStaticTextItem _MethodStatus;
    private GuiAnimatedPictureBox _MethodIcon;
    private GuiLabel _MethodName;
    private GuiLabel _MethodPromptMessage;
    private GuiButton _MethodDialogButton;
    private GuiButton _MethodAbortButton;
    /// <summary>
    /// Current editor in cell (1,2), or null. The display area is not stored here; OnPerformLayout
    /// places it.
    /// </summary>
    private Control _MethodValueEditor = null;
    private DtmDisplayArea _MenuDisplay = null;
    private FlowLayoutPanel _MenuDisplayButtonsPanel = null;
    /// <summary>
    /// Wraps _MethodElementsPanel. Layout controllers of the variable editor panel and of the
    /// display area are parented to it, and its PerformLayout event drives OnPerformLayout.
    /// </summary>
    private readonly Internal.LayoutController _LayoutController;


    public EddMetodForm()
    {
      // Must run first, because the layout controller below wraps _MethodElementsPanel, which
      // InitializeComponent creates.
      InitializeComponent();
      _LayoutController = new Internal.LayoutController(_MethodElementsPanel);
      _LayoutController.PerformLayout += OnPerformLayout;
    }


    // Clean up any resources being used.
    protected override void Dispose(bool disposing)
    {
      // Releases only the objects this form builds outside InitializeComponent. _EditVariable is
      // cleared but not disposed here, because it was handed to the component that is disposed
      // next.
      if (disposing)
      {
        if (_EditVariableComponent != null)
        {
          _EditVariable = null;
          _EditVariableComponent.Dispose();
          _EditVariableComponent = null;
        }

        if (_MenuDisplayManager != null)
        {
          _MenuDisplayManager.Dispose();
          _MenuDisplayManager = null;
          _MenuDisplay = null;
        }
      }

      base.Dispose(disposing);
    }


    #region IGuiControl members


    protected override void OnVisibleChanged(EventArgs e)
    {
      // Each time the form becomes visible it is activated and raised, so a re-shown method window
      // comes to the front.
      if (Visible)
      {
        Activate();
        BringToFront();
      }

      base.OnVisibleChanged(e);
    }


    #endregion


    #region IEddMethodForm Members


    public void Initialize(IEddMethodModule methodModule)
    {
      // A null module fails the contract check before any state changes.
      DbC.RequireParameterNotNull(this, methodModule);

      _MethodModule = methodModule;
      // Gives the layout controller the synchronizing object supplied by the bridge's observer
      // manager, for layout requests raised by observer updates.
      _LayoutController.SetConsumerSynchronizingObject(methodModule.DtmBridge.ObserverManager.GetObserverUpdatesConsumerSynchronizingObject());

      // Runs after the module is stored, because the button texts come from the module's resource
      // manager.
      UpdateResources();
    }


    public IEddMethodModule MethodModule
    {
      get { return _MethodModule; }
    }


    public void ProcessMessage(IGuiMessage msg)
    {
      try
      {
        // Called from another thread, the message is posted with BeginInvoke and this call returns
        // at once. The same method then runs again on the UI thread, so every branch below touches
        // controls only there.
        if (InvokeRequired)
        {
          BeginInvoke(new ProcessMessageDelegate(ProcessMessage), msg);
        }
        // Show form message received:
        else if (msg is GuiEddMethodShowFormMessage)
        {
          // Visibility is captured before Show so the focus is set only when the form first
          // appears, not on repeated show messages.
          bool visible = Visible;

          // Setting TopMost briefly lifts the window above other windows without leaving it
          // permanently on top.
          TopMost = true;
          Show();
          TopMost = false;

          if (!visible)
          {
            if (_MethodValueEditor != null)
            {
              _MethodValueEditor.Focus();
            }
            else if (_MethodDialogButton.Visible)
            {
              _MethodDialogButton.Focus();
            }
          }
        }
        // Hide form message received:
        else if (msg is GuiEddMethodHideFormMessage)
        {
          Hide();
        }
        // Update form message received:
        else if (msg is GuiEddMethodUpdateFormMessage)
        {
          // Layout is suspended on the form and both panels so all the changes below give one
          // layout pass; they are resumed in reverse order at the end.
          ArrangedElementImpl.SuspendLayout();
          _MethodElementsPanel.ArrangedElementImpl.SuspendLayout();
          _MethodButtonsPanel.ArrangedElementImpl.SuspendLayout();
          
          GuiEddMethodUpdateFormMessage updateMessage = msg as GuiEddMethodUpdateFormMessage;

          // A null field in the update message means that item is left unchanged; the same holds
          // for the other reference-typed fields below.
          if (updateMessage.FormCaption != null)
          {
            Text = updateMessage.FormCaption;
          }

          if (updateMessage.MethodName != null)
          {
            _MethodName.Text = updateMessage.MethodName;

            if (_MethodDialogButton.Visible)
            {
              _MethodDialogButton.Focus();
            }
          }

          if (updateMessage.MethodPromptMessage != null)
          {
            _MethodPromptMessage.Text = updateMessage.MethodPromptMessage;
            _MethodPromptMessage.Invalidate();

            if (_MethodDialogButton.Visible)
            {
              _MethodDialogButton.Focus();
            }
          }

          // Invalid leaves the current elements as they are. A mask with no element bits hides the
          // prompt, icon and dialog button and frees the editor.
          if (updateMessage.VisibleElements != GuiEddMethodUpdateFormMessage.MethodElements.Invalid)
          {
            UpdateVisibleElements(updateMessage.VisibleElements);
          }

          // Always called; status and icon have their own Invalid values meaning "unchanged".
          UpdateMethodStatusAndIcon(updateMessage.MethodStatus, updateMessage.Icon);

          // Buttons state:
          if (updateMessage.ButtonsState != GuiEddMethodUpdateFormMessage.MethodButtonsState.None)
          {
            // Disabled turns both buttons off. Any other value enables each button by its own bit;
            // for example AbortEnabled alone gives Abort on and Dialog off.
            if (updateMessage.ButtonsState == GuiEddMethodUpdateFormMessage.MethodButtonsState.Disabled)
            {
              _MethodAbortButton.Enabled = false;
              _MethodDialogButton.Enabled = false;
            }
            else
            {
              _MethodAbortButton.Enabled = 
                (updateMessage.ButtonsState & GuiEddMethodUpdateFormMessage.MethodButtonsState.AbortEnabled) == GuiEddMethodUpdateFormMessage.MethodButtonsState.AbortEnabled;

              _MethodDialogButton.Enabled = 
                (updateMessage.ButtonsState & GuiEddMethodUpdateFormMessage.MethodButtonsState.DialogEnabled) == GuiEddMethodUpdateFormMessage.MethodButtonsState.DialogEnabled;
            }

            if (_MethodDialogButton.Visible)
            {
              _MethodDialogButton.Focus();
            }
          }

          // Choises:
          if (updateMessage.Choises != null)
          {
            // The custom handling flags travel with the choice list and replace the stored ones.
            _Choises = updateMessage.Choises;
            _CustomHandling = updateMessage.CustomHandling;

            // Computed from the ReadOnly bit with the same expression UpdateVisibleElements uses,
            // so both paths agree.
            bool readOnly = (_CustomHandling & EddHandlingFlags.ReadOnly) == EddHandlingFlags.None;

            // UpdateVisibleElements ran earlier in this message, so an editor it just created is
            // filled here with the new list.
            if (_MethodValueEditor is GuiComboBox)
            {
              (_MethodValueEditor as GuiComboBox).DataSource = _Choises;
              (_MethodValueEditor as GuiComboBox).Properties.ReadOnly = readOnly;
              (_MethodValueEditor as GuiComboBox).Properties.Appearance.Options.UseBackColor = readOnly;

              // A cached value wins; otherwise the first item is selected. With choices A, B, C
              // and no cached value, A's Value is chosen. With an empty list EditValue is left as
              // it was.
              if (_ChoisesResult != null)
              {
                (_MethodValueEditor as GuiComboBox).EditValue = _ChoisesResult;
              }
              else if (_Choises != null && _Choises.Length > 0)
              {
                (_MethodValueEditor as GuiComboBox).EditValue = _Choises[0].Value;
              }

              _MethodValueEditor.Focus();
            }
            else if (_MethodValueEditor is GuiCheckListBox && (_MethodValueEditor as GuiCheckListBox).IsRadioGroup)
            {
              (_MethodValueEditor as GuiCheckListBox).DataSource = _Choises;
              (_MethodValueEditor as GuiCheckListBox).ReadOnly = readOnly;

              if (_ChoisesResult != null)
              {
                (_MethodValueEditor as GuiCheckListBox).EditValue = _ChoisesResult;
              }
              else if (_Choises != null && _Choises.Length > 0)
              {
                (_MethodValueEditor as GuiCheckListBox).EditValue = _Choises[0].Value;
              }

              _MethodValueEditor.Focus();
            }
          }

          // Choises value:
          if (updateMessage.ChoisesValue != null)
          {
            // The value is cached first, so an editor created by a later update is also set to it.
            _ChoisesResult = updateMessage.ChoisesValue;

            if (_MethodValueEditor is GuiComboBox)
            {
              if (_ChoisesResult != null)
              {
                (_MethodValueEditor as GuiComboBox).EditValue = _ChoisesResult;
              }
              else if (_Choises != null && _Choises.Length > 0)
              {
                (_MethodValueEditor as GuiComboBox).EditValue = _Choises[0].Value;
              }

              _MethodValueEditor.Focus();
            }
            else if (_MethodValueEditor is GuiCheckListBox && (_MethodValueEditor as GuiCheckListBox).IsRadioGroup)
            {
              if (_ChoisesResult != null)
              {
                (_MethodValueEditor as GuiCheckListBox).EditValue = _ChoisesResult;
              }
              else if (_Choises != null && _Choises.Length > 0)
              {
                (_MethodValueEditor as GuiCheckListBox).EditValue = _Choises[0].Value;
              }

              _MethodValueEditor.Focus();
            }
          }

          // Multi choises:
          if (updateMessage.MultiChoises != null)
          {
            // Unlike single choices, no default item is selected when no value is cached.
            _MultiChoises = updateMessage.MultiChoises;
            _CustomHandling = updateMessage.CustomHandling;

            if (_MethodValueEditor is GuiCheckListBox && !(_MethodValueEditor as GuiCheckListBox).IsRadioGroup)
            {
              (_MethodValueEditor as GuiCheckListBox).DataSource = _MultiChoises;
              (_MethodValueEditor as GuiCheckListBox).ReadOnly = (_CustomHandling & EddHandlingFlags.ReadOnly) == EddHandlingFlags.None;

              if (_MultiChoisesResult != null)
              {
                (_MethodValueEditor as GuiCheckListBox).EditValue = _MultiChoisesResult;
              }

              _MethodValueEditor.Focus();
            } 
          }

          // Multi choises value:
          if (updateMessage.MultiChoisesValue != null)
          {
            // Only a non-radio check list takes a multi-choice value; otherwise the value is just
            // cached.
            _MultiChoisesResult = updateMessage.MultiChoisesValue;
            if (_MethodValueEditor is GuiCheckListBox && !(_MethodValueEditor as GuiCheckListBox).IsRadioGroup)
            {
              (_MethodValueEditor as GuiCheckListBox).EditValue = _MultiChoisesResult;
              _MethodValueEditor.Focus();
            }
          }


          // Variable name:
          if (updateMessage.EditVariableName != null)
          {
            // Stored only. The variable editor is built from it by a later UpdateVisibleElements
            // call.
            _EditVariableName = updateMessage.EditVariableName;
          }

          _MethodButtonsPanel.ArrangedElementImpl.ResumeLayout();
          _MethodElementsPanel.ArrangedElementImpl.ResumeLayout();
          ArrangedElementImpl.ResumeLayout();
        }
      }
      catch (Exception e)
      {
        // Any exception while handling a message is passed to ErrorHelper.UnrecoverableError.
        ErrorHelper.UnrecoverableError(this, e);
      }
    }


    #endregion


    #region Protected members


    /// <summary>
    /// Virtual so derived forms can localize more texts. It does nothing without a live bridge,
    /// leaving the designer texts "Ok" and "Abort".
    /// </summary>
    protected virtual void UpdateResources()
    {
      if (_MethodModule != null && _MethodModule.DtmBridge != null && _MethodModule.DtmBridge.IsDisposed == false)
      {
        _MethodDialogButton.Text = _MethodModule.DtmBridge.ResourceManager.GetString(GuiResources.MethodGUI.DialogButtonText);
        _MethodAbortButton.Text = _MethodModule.DtmBridge.ResourceManager.GetString(GuiResources.MethodGUI.AbortButtonText);
      }
    }


    /// <summary>
    /// Gives derived forms access to the buttons.
    /// </summary>
    protected GuiButton MethodAbortButton
    {
      get { return _MethodAbortButton; }
    }


    protected GuiButton MethodDialogButton
    {
      get { return _MethodDialogButton; }
    }

    
    #endregion


    #region Private and Internal members


    /// <summary>
    /// Builds the elements panel as 2 columns by 3 rows: name across row 0, icon at (0,1), prompt
    /// at (1,1), with (1,2) left for the value editor. The buttons panel flows right to left, so
    /// Abort, added first, is rightmost and the dialog button sits to its left.
    /// </summary>
    private void InitializeComponent()
    {
      this._MethodElementsPanel = new TableLayoutPanel();
      this._MethodButtonsPanel = new FlowLayoutPanel();
      this._MethodStatusBar = new GuiBarControl(GuiBarBehaviour.StatusBar);
      this._MethodStatus = new GuiBarStaticTextItem();
      this._MethodIcon = new GuiAnimatedPictureBox();
      this._MethodName = new GuiLabel();
      this._MethodPromptMessage = new GuiLabel();
      this._MethodDialogButton = new GuiButton();
      this._MethodAbortButton = new GuiButton();
      this._MethodValueEditor = null;

      this.ArrangedElementImpl.SuspendLayout();
      this._MethodElementsPanel.ArrangedElementImpl.SuspendLayout();
      this._MethodButtonsPanel.ArrangedElementImpl.SuspendLayout();

      // _MethodElementsPanel
      this._MethodElementsPanel.Name = "_MethodElementsPanel";
      this._MethodElementsPanel.ArrangedElementImpl.Dock = DockStyle.Fill;
      this._MethodElementsPanel.ArrangedElementImpl.AutoSize = true;
      this._MethodElementsPanel.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
      this._MethodElementsPanel.ColumnCount = 2;
      this._MethodElementsPanel.RowCount = 3;
      this._MethodElementsPanel.ColumnStyles.Add(new ColumnStyle());
      this._MethodElementsPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
      this._MethodElementsPanel.RowStyles.Add(new RowStyle());
      this._MethodElementsPanel.RowStyles.Add(new RowStyle());
      this._MethodElementsPanel.RowStyles.Add(new RowStyle());
      this._MethodElementsPanel.Controls.Add(this._MethodName, 0, 0);
      this._MethodElementsPanel.Controls.Add(this._MethodIcon, 0, 1);
      this._MethodElementsPanel.Controls.Add(this._MethodPromptMessage, 1, 1);
      this._MethodElementsPanel.SetColumnSpan(this._MethodName, 2);
      // 
      // _MethodButtonsPanel
      //
      this._MethodButtonsPanel.Name = "_MethodButtonsPanel";
      this._MethodButtonsPanel.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
      this._MethodButtonsPanel.ArrangedElementImpl.Dock = DockStyle.Bottom;
      this._MethodButtonsPanel.ArrangedElementImpl.AutoSize = true;
      this._MethodButtonsPanel.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
      this._MethodButtonsPanel.FlowDirection = FlowDirection.RightToLeft;
      this._MethodButtonsPanel.WrapContents = false;
      this._MethodButtonsPanel.Controls.Add(this._MethodAbortButton);
      this._MethodButtonsPanel.Controls.Add(this._MethodDialogButton);
      this._MethodButtonsPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;

      //
      //_MethodStatus
      //
      this._MethodStatus.Name = "_MethodStatus";
      this._MethodStatus.TextVisible = true;
      this._MethodStatus.Text = "Ready";
      this._MethodStatus.AutoSize = GuiBarStaticTexAutoSizeStyle.HorizontalAutoSize;
      // 
      // _MethodStatusBar
      // 
      this._MethodStatusBar.Name = "_MethodStatusBar";
      this._MethodStatusBar.ArrangedElementImpl.Dock = DockStyle.Bottom;
      this._MethodStatusBar.Items.Add(this._MethodStatus);
      //
      // _MethodIcon
      //
      this._MethodIcon.Name = "_MethodIcon";
      this._MethodIcon.ArrangedElementImpl.Margin = new GuiPadding(8);
      //
      // _MethodName
      // 
      this._MethodName.Name = "_MethodName";
      this._MethodName.AutoSize = true;
      this._MethodName.ArrangedElementImpl.Margin = new GuiPadding(12);
      this._MethodName.Appearance.Font = new Font(_MethodName.Appearance.Font.FontFamily, _MethodName.Appearance.Font.Size + 2f, System.Drawing.FontStyle.Bold);
      this._MethodName.Appearance.Options.UseFont = true;
      //
      // _MethodPromptMessage
      // 
      this._MethodPromptMessage.Name = "_MethodPromptMessage";
      this._MethodPromptMessage.ArrangedElementImpl.Anchor = AnchorStyles.Left | AnchorStyles.Right;
      this._MethodPromptMessage.AutoSize = true;
      this._MethodPromptMessage.AutoSizeMode = LabelAutoSizeMode.Vertical;
      this._MethodPromptMessage.ArrangedElementImpl.Margin = new GuiPadding(8);
      // 
      // _MethodDialogButton
      // 
      this._MethodDialogButton.Name = "_MethodDialogButton";
      this._MethodDialogButton.Text = "Ok";
      this._MethodDialogButton.TabIndex = 1;
      this._MethodDialogButton.AutoSize = true;
      this._MethodDialogButton.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
      this._MethodDialogButton.ArrangedElementImpl.MinimumSize = new Size(75, 0);
      this._MethodDialogButton.Click += OnMethodDialogButtonClick;
      // 
      // _MethodAbortButton
      // 
      this._MethodAbortButton.Name = "_MethodAbortButton";
      this._MethodAbortButton.TabIndex = 2;
      this._MethodAbortButton.Text = "Abort";
      this._MethodAbortButton.AutoSize = true;
      this._MethodAbortButton.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
      this._MethodAbortButton.ArrangedElementImpl.MinimumSize = new Size(75, 0);
      this._MethodAbortButton.Click += OnMethodAbortButtonClick;
      // 
      // EddMetodForm
      // 
      this.Name = "EddMetodForm";
      this.ArrangedElementImpl.AutoSize = true;
      this.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
      this.ArrangedElementImpl.MinimumSize = new Size(400, 200);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.ControlBox = false;
      this.MaximizeBox = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.MinimizeBox = false;

      this.Controls.Add(this._MethodElementsPanel);
      this.Controls.Add(this._MethodButtonsPanel);
      this.Controls.Add(this._MethodStatusBar);
      this._MethodButtonsPanel.ArrangedElementImpl.ResumeLayout();
      this._MethodElementsPanel.ArrangedElementImpl.ResumeLayout();
      this.ArrangedElementImpl.ResumeLayout();
    }


    /// <summary>
    /// Applies the element mask. At most one editor branch runs, tested in the order combo box,
    /// check list, variable editor, display area, so if several bits are set the earliest wins. The
    /// chosen editor is then placed and focus settles on the dialog button.
    /// </summary>
    private void UpdateVisibleElements(GuiEddMethodUpdateFormMessage.MethodElements visibleElements)
    {
      _VisibleElements = visibleElements;

      _MethodPromptMessage.Visible =
        (_VisibleElements & GuiEddMethodUpdateFormMessage.MethodElements.PromptMessage) == GuiEddMethodUpdateFormMessage.MethodElements.PromptMessage;

      _MethodIcon.Visible =
        (_VisibleElements & GuiEddMethodUpdateFormMessage.MethodElements.Icon) == GuiEddMethodUpdateFormMessage.MethodElements.Icon;

      _MethodDialogButton.Visible =
        (_VisibleElements & GuiEddMethodUpdateFormMessage.MethodElements.DialogButton) == GuiEddMethodUpdateFormMessage.MethodElements.DialogButton;

      // The default maximum size; only the display area branch replaces it.
      Size newMaximumSize = _MaxFormSize;

      // Need to update value editor:
      if ((_VisibleElements & GuiEddMethodUpdateFormMessage.MethodElements.ChoisesCombobox) == GuiEddMethodUpdateFormMessage.MethodElements.ChoisesCombobox)
      {
        // An existing combo box is reused. Any other editor is freed first and a new combo box is
        // created, starting at the form's width.
        GuiComboBox editor = _MethodValueEditor as GuiComboBox;

        if (editor == null)
        {
          DisposeMethodValueEditor();
          editor = new GuiComboBox();
          editor.ArrangedElementImpl.Margin = new GuiPadding(4, 4, 12, 12);
          editor.ArrangedElementImpl.Anchor = AnchorStyles.Left | AnchorStyles.Right;
          editor.Width = Width;
          editor.Properties.Appearance.BackColor = Color.Transparent;
          editor.Properties.Appearance.Options.UseBackColor = false;
          _MethodValueEditor = editor;
        }

        editor.DataSource = _Choises;
        // UseBackColor follows ReadOnly, so the transparent back color set at creation applies
        // only in the read-only state.
        editor.Properties.ReadOnly = (_CustomHandling & EddHandlingFlags.ReadOnly) == EddHandlingFlags.None;
        editor.Properties.Appearance.Options.UseBackColor = editor.Properties.ReadOnly;

        if (_ChoisesResult != null)
        {
          editor.EditValue = _ChoisesResult;
        }
        else if (_Choises != null && _Choises.Length > 0)
        {
          editor.EditValue = _Choises[0].Value;
        }
      }
      // Need to update multivalue editor:
      else if ((_VisibleElements & GuiEddMethodUpdateFormMessage.MethodElements.MultiChoisesCheckList) == GuiEddMethodUpdateFormMessage.MethodElements.MultiChoisesCheckList)
      {
        // An existing check list is reused but always reset to multi-select, so a radio-group
        // editor becomes a multi-choice list here.
        GuiCheckListBox editor = _MethodValueEditor as GuiCheckListBox;

        if (editor == null)
        {
          DisposeMethodValueEditor();
          editor = new GuiCheckListBox();
          editor.ArrangedElementImpl.Margin = new GuiPadding(4, 4, 4, 12);
          _MethodValueEditor = editor;
        }

        editor.IsRadioGroup = false;
        editor.DataSource = _MultiChoises;
        editor.EditValue = _MultiChoisesResult;
        editor.ReadOnly = (_CustomHandling & EddHandlingFlags.ReadOnly) == EddHandlingFlags.None;
      }
      // Need to update variable editor:
      else if ((_VisibleElements & GuiEddMethodUpdateFormMessage.MethodElements.VariableEditor) == GuiEddMethodUpdateFormMessage.MethodElements.VariableEditor)
      {
        // The variable editor is rebuilt when there is none, no name is set, or the existing
        // editor's Name does not contain the name as a substring. If it does contain it, the
        // current editor is kept.
        if (_EditVariableComponent == null || _EditVariableComponent.Editor == null || 
          GuiHelper.IsNullOrEmptyString(_EditVariableName) || _EditVariableComponent.Editor.Name.IndexOf(_EditVariableName) == -1)
        {
          DisposeMethodValueEditor();

          // With an empty name the old editor is freed and no new one is made, so the cell stays
          // empty.
          if (!GuiHelper.IsNullOrEmptyString(_EditVariableName))
          {
            // The variable is attached to a menu entity named by _cstrMethodGUI_MainMenu that
            // carries the module's parameter access type.
            EddMenu methodGuiDtmMenu = new EddMenu(
              new EddEntityRef(_cstrMethodGUI_MainMenu, EddEntityType.EDDEntityTypeMenu));
            methodGuiDtmMenu.Access = MethodModule.ParametersAccessType;

            // Order matters: the variable is initialized with the bridge before the presentation
            // component wraps it. The component gets its settings, flags and the shared layout
            // controller before its own Initialize.
            _EditVariable = new EddVariable(new EddEntityRef(_EditVariableName, EddEntityType.EDDEntityTypeVariable), EddMenuItemQualifiers.None, methodGuiDtmMenu);
            _EditVariable.Initialize(MethodModule.DtmBridge);
            _EditVariableComponent = new EddVariablePresentationComponent(_EditVariable);
            _EditVariableComponent.Settings = MethodModule.DtmBridge.GuiConfiguration.ParameterPresentationSettings;
            _EditVariableComponent.ShouldDisposeEntity = true;
            _EditVariableComponent.AccepValueOnLostFocus = true;
            _EditVariableComponent.UsedByMethodGUI = true;
            _EditVariableComponent.AssignLayoutController(_LayoutController);
            _EditVariableComponent.Initialize(MethodModule.DtmBridge);

            // The panel's layout controller is parented to the form's, so size changes of the
            // variable editor propagate to the form.
            EddSingleColumnLayoutPanel editor = new EddSingleColumnLayoutPanel();
            editor.LayoutController.SetParent(_LayoutController);
            editor.ArrangedElementImpl.AutoSize = true;
            editor.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
            editor.UpdateContent(_EditVariableComponent);
            _MethodValueEditor = editor;
          }
        }
      }
      // Need to update display area editor:
      else if ((_VisibleElements & GuiEddMethodUpdateFormMessage.MethodElements.DisplayArea) == GuiEddMethodUpdateFormMessage.MethodElements.DisplayArea)
      {
        // Display area case. The form may grow to the larger limit.
        newMaximumSize = _MaxFormSizeForMenuDisplayBuiltIn;
        
        StringCollection buttonsTextList = new StringCollection();
        string rootMenuName = null;

        // Non-empty trimmed labels are collected; the last becomes the root menu name and the rest
        // become buttons. Labels Yes, No, Main give root Main and buttons Yes (tag 0) and No (tag
        // 1).
        foreach(IEddEnumItem choisesItem in _Choises)
        {
          string buttonText = choisesItem.Label.Trim();

          if (GuiHelper.IsNullOrEmptyString(buttonText) == false)
          {
            buttonsTextList.Add(buttonText);
          }
        }

        if (buttonsTextList.Count > 0)
        {
          rootMenuName = buttonsTextList[buttonsTextList.Count - 1];
          buttonsTextList.RemoveAt(buttonsTextList.Count - 1);
        }

        // The dialog button is shown only when no extra buttons remain. A single label Main gives
        // root Main, no buttons and a visible dialog button.
        _MethodDialogButton.Visible = (buttonsTextList.Count == 0) ? true : false;

        // Manager, display area and button panel are created once and kept across updates while
        // the display area stays the chosen editor.
        if (_MenuDisplayManager == null)
        {
          DisposeMethodValueEditor();

          _MenuDisplayManager = new EddMenuManager();
          _MenuDisplayManager.Initialize(MethodModule.DtmBridge);
          _MenuDisplayManager.CanRenderButtonsOnDisplayArea = false;

          _MenuDisplay = new DtmDisplayArea();
          _MenuDisplay.Initialize(MethodModule.DtmBridge);
          _MenuDisplay.Initialize(MethodModule.DtmBridge.DtmUserInterface);
          _MenuDisplay.UseTabPagesNavigator = false;
          _MenuDisplay.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
          _MenuDisplay.ArrangedElementImpl.AutoSize = true;
          (_MenuDisplay.GetLayoutController() as Internal.LayoutController).SetParent(_LayoutController);

          _MenuDisplayButtonsPanel = new FlowLayoutPanel();
          _MenuDisplayButtonsPanel.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
          _MenuDisplayButtonsPanel.ArrangedElementImpl.AutoSize = true;
          _MenuDisplayButtonsPanel.ArrangedElementImpl.Margin = GuiPadding.Empty;
          _MenuDisplayButtonsPanel.ArrangedElementImpl.Padding = GuiPadding.Empty;
          // Nested in the right-to-left buttons panel, so the menu buttons sit left of the dialog
          // button.
          _MethodButtonsPanel.Controls.Add(_MenuDisplayButtonsPanel);
        }

        // The root menu is reset on every update, including when the manager is reused.
        _MenuDisplayManager.SetRootMenuByName(rootMenuName, MethodModule.DtmBridge.GuiConfiguration.DtmSettings.RootMenuAccess);
        _MenuDisplay.RootItem = _MenuDisplayManager.RootMenuItem;

        // Surplus buttons are removed by disposing the last one; the loop relies on disposal
        // taking the button out of the panel's Controls.
        while (_MenuDisplayButtonsPanel.Controls.Count > buttonsTextList.Count)
        {
          _MenuDisplayButtonsPanel.Controls[_MenuDisplayButtonsPanel.Controls.Count - 1].Dispose();
        }

        while (_MenuDisplayButtonsPanel.Controls.Count < buttonsTextList.Count)
        {
          GuiButton newButton = new GuiButton();
          newButton.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
          newButton.ArrangedElementImpl.AutoSize = true;
          newButton.ArrangedElementImpl.MinimumSize = new Size(75, 0);
          newButton.Click += OnMenuDisplayButtonClick;
          _MenuDisplayButtonsPanel.Controls.Add(newButton);
        }

        // Each button's Tag is its index among the menu buttons; OnMenuDisplayButtonClick returns
        // it as the result.
        for (int index = 0; index < buttonsTextList.Count; ++index)
        {
          GuiButton buttonControl = (GuiButton)_MenuDisplayButtonsPanel.Controls[index];
          buttonControl.Text = buttonsTextList[index];
          buttonControl.Tag = index;
        }
      
        // Requests a layout so OnPerformLayout can insert the display area.
        _LayoutController.RequestLayoutUpdate();
      }
      else
      {
        // No editor bit set: every editor and the menu display objects are freed.
        DisposeMethodValueEditor();
      }

      // The maximum size is assigned only when it differs from the current one.
      if (ArrangedElementImpl.MaximumSize != newMaximumSize)
      {
        ArrangedElementImpl.MaximumSize = newMaximumSize;
      }

      // Adds a newly created editor to cell (1,2); a reused editor already has the panel as its
      // parent.
      if (_MethodValueEditor != null && _MethodValueEditor.Parent != _MethodElementsPanel)
      {
        _MethodElementsPanel.Controls.Add(_MethodValueEditor, 1, 2);
      }
     
      if (_MethodDialogButton.Visible)
      {
        _MethodDialogButton.Focus();
      }
    }


    /// <summary>
    /// Handler for _LayoutController.PerformLayout. It places the display area into cell (1,2) the
    /// first time a layout runs after the area is created.
    /// </summary>
    private void OnPerformLayout(object sender, EventArgs e)
    {
      if (_MenuDisplay != null && _MenuDisplay.Parent != _MethodElementsPanel)
      {
        _MethodElementsPanel.Controls.Add(_MenuDisplay, 1, 2);
      }
    }


    /// <summary>
    /// Frees whatever editor state exists: variable component, display area, plain editor, menu
    /// manager and menu button panel, in that order.
    /// </summary>
    private void DisposeMethodValueEditor()
    {
      if (_EditVariableComponent != null)
      {
        _EditVariable = null;
        _EditVariableComponent.Dispose();
        _EditVariableComponent = null;
      }

      if (_MenuDisplay != null)
      {
        _MenuDisplay.RootItem = null;
        _MenuDisplay.Dispose();
        _MenuDisplay = null;
        // Clearing the editor reference here keeps the next step from disposing it again.
        _MethodValueEditor = null;
      }

      if (_MethodValueEditor != null)
      {
        _MethodValueEditor.Dispose();
        _MethodValueEditor = null;
      }

      if (_MenuDisplayManager != null)
      {
        _MenuDisplayManager.Dispose();
        _MenuDisplayManager = null;
        _MenuDisplay = null;
      }

      if (_MenuDisplayButtonsPanel != null)
      {
        _MenuDisplayButtonsPanel.Dispose();
        _MenuDisplayButtonsPanel = null;
      }
    }


    /// <summary>
    /// Applies a new icon first, then the status. If the status is Invalid, the last status stored
    /// in _MethodStatus.Tag is reused so its icon rule still holds.
    /// </summary>
    private void UpdateMethodStatusAndIcon(EddMethodExecutionStatus status, GuiEddMethodUpdateFormMessage.MethodIcon icon)
    {
      if (icon != GuiEddMethodUpdateFormMessage.MethodIcon.Invalid)
      {
        UpdateMethodIcon(icon);
      }

      if (status != EddMethodExecutionStatus.Invalid)
      {
        UpdateMethodStatus(status);
      }
      else if (_MethodStatus.Tag is EddMethodExecutionStatus)
      {
        status = (EddMethodExecutionStatus)_MethodStatus.Tag;
      }

      if (status != EddMethodExecutionStatus.Invalid)
      {
        switch (status)
        {
          // Busy states show the running image over any icon. Other states restore the last icon
          // from _MethodIcon.Tag when no new icon came. Example: WaitingUserInput with Question
          // shows the question icon; a later update with Invalid status and icon re-applies
          // Question.
          case EddMethodExecutionStatus.Running:
          case EddMethodExecutionStatus.WaitingTime:
          case EddMethodExecutionStatus.WaitingIO:
          case EddMethodExecutionStatus.Aborting:
            if (MethodModule != null && MethodModule.DtmBridge != null && MethodModule.DtmBridge.ResourceManager != null)
            {
              IResourceManager resourceManager = MethodModule.DtmBridge.ResourceManager;
              _MethodIcon.Image = resourceManager.GetImage(GuiResources.Images.Common.Running);
              _MethodIcon.Visible = true;
            }
            break;

          default: 
            if (icon == GuiEddMethodUpdateFormMessage.MethodIcon.Invalid && _MethodIcon.Tag is GuiEddMethodUpdateFormMessage.MethodIcon)
            {
              UpdateMethodIcon((GuiEddMethodUpdateFormMessage.MethodIcon)_MethodIcon.Tag);
            }

            break;
        }
      }
    }


    /// <summary>
    /// Without a resource manager nothing changes, not even the stored Tag. Otherwise Tag keeps the
    /// status for UpdateMethodStatusAndIcon and the text is localized.
    /// </summary>
    private void UpdateMethodStatus(EddMethodExecutionStatus methodStatus)
    {
      if (MethodModule != null && MethodModule.DtmBridge != null && MethodModule.DtmBridge.ResourceManager != null)
      {
        IResourceManager resourceManager = MethodModule.DtmBridge.ResourceManager;
        _MethodStatus.Tag = methodStatus;

        switch (methodStatus)
        {
          case EddMethodExecutionStatus.Aborting:
            _MethodStatus.Text = resourceManager.GetString(GuiResources.EddMethodStatus.Aborting);
            break;
          case EddMethodExecutionStatus.BeginSequence:
            _MethodStatus.Text = resourceManager.GetString(GuiResources.EddMethodStatus.BeginSequence);
            break;
          case EddMethodExecutionStatus.EndSequence:
            _MethodStatus.Text = resourceManager.GetString(GuiResources.EddMethodStatus.EndSequence);
            break;
          case EddMethodExecutionStatus.Finished:
            _MethodStatus.Text = resourceManager.GetString(GuiResources.EddMethodStatus.Finished);
            break;
          case EddMethodExecutionStatus.Inactive:
            _MethodStatus.Text = resourceManager.GetString(GuiResources.EddMethodStatus.Inactive);
            break;
          case EddMethodExecutionStatus.Running:
            _MethodStatus.Text = resourceManager.GetString(GuiResources.EddMethodStatus.Running);
            break;
          case EddMethodExecutionStatus.WaitingIO:
            _MethodStatus.Text = resourceManager.GetString(GuiResources.EddMethodStatus.WaitingIO);
            break;
          case EddMethodExecutionStatus.WaitingTime:
            _MethodStatus.Text = resourceManager.GetString(GuiResources.EddMethodStatus.WaitingTime);
            break;
          case EddMethodExecutionStatus.WaitingUserInput:
            _MethodStatus.Text = resourceManager.GetString(GuiResources.EddMethodStatus.WaitingUserInput);
            // When the method waits for input, focus goes to the dialog button if it is shown.
            if (_MethodDialogButton.Visible) _MethodDialogButton.Focus();
            break;
          default:
            _MethodStatus.Text = resourceManager.GetString(GuiResources.EddMethodStatus.Unknown);
            break;
        }
      }
    }


    /// <summary>
    /// Tag records the icon so UpdateMethodStatusAndIcon can restore it after a busy state. Invalid
    /// or any other unlisted value reaches DbC.Fail.
    /// </summary>
    private void UpdateMethodIcon(GuiEddMethodUpdateFormMessage.MethodIcon methodIcon)
    {
      _MethodIcon.Tag = methodIcon;

      switch (methodIcon)
      {
        case GuiEddMethodUpdateFormMessage.MethodIcon.None:
          _MethodIcon.Visible = false;
          break;
        case GuiEddMethodUpdateFormMessage.MethodIcon.Question:
          _MethodIcon.Image = SystemIcons.Question.ToBitmap();
          _MethodIcon.Visible = true;
          break;
        case GuiEddMethodUpdateFormMessage.MethodIcon.Warning:
          _MethodIcon.Image = SystemIcons.Exclamation.ToBitmap();
          _MethodIcon.Visible = true;
          break;
        case GuiEddMethodUpdateFormMessage.MethodIcon.Information:
          _MethodIcon.Image = SystemIcons.Information.ToBitmap();
          _MethodIcon.Visible = true;
          break;
        case GuiEddMethodUpdateFormMessage.MethodIcon.Error:
          _MethodIcon.Image = SystemIcons.Error.ToBitmap();
          _MethodIcon.Visible = true;
          break;
        default:
          DbC.Fail(this, "Unhandled case in IconChange.");
          break;
      }
    }


    /// <summary>
    /// For a check list or combo box the result is its EditValue. For a variable editor the Result
    /// stays unset: the loop pumps window messages until the variable's state machine reports
    /// Ready, so a value accepted on lost focus has been processed before the module is told to
    /// continue.
    /// </summary>
    private void OnMethodDialogButtonClick(object sender, EventArgs e)
    {
      if (MethodModule != null)
      {
        GuiEddMethodDialogResultMessage resultMessage = new GuiEddMethodDialogResultMessage();

        if (_MethodValueEditor is GuiCheckListBox)
        {
          resultMessage.Result = (_MethodValueEditor as GuiCheckListBox).EditValue;
        }
        else if (_MethodValueEditor is GuiComboBox)
        {
          resultMessage.Result = (_MethodValueEditor as GuiComboBox).EditValue;
        }
        else if (_MethodValueEditor != null)
        {
          if (_EditVariable != null)
          {
            while (_EditVariable.StateMachine.EntityState != EddEntityState.Ready)
            {
              Application.DoEvents();
            }
          }
          else
          {
            // Any other editor gets a short pause and one round of message pumping before the
            // result is sent.
            System.Threading.Thread.Sleep(300);
            Application.DoEvents();
          }
        }

        MethodModule.ProcessMessage(resultMessage);
      }
    }


    /// <summary>
    /// Sends a result message with only Abort set.
    /// </summary>
    private void OnMethodAbortButtonClick(object sender, EventArgs e)
    {
      if (MethodModule != null)
      {
        GuiEddMethodDialogResultMessage resultMessage = new GuiEddMethodDialogResultMessage();
        resultMessage.Abort = true;
        MethodModule.ProcessMessage(resultMessage);
      }
    }


    /// <summary>
    /// The result is the clicked menu button's Tag, its index set in UpdateVisibleElements.
    /// </summary>
    private void OnMenuDisplayButtonClick(object sender, EventArgs e)
    {
      GuiButton eventSender = sender as GuiButton;

      if (MethodModule != null && eventSender != null)
      {
        GuiEddMethodDialogResultMessage resultMessage = new GuiEddMethodDialogResultMessage();
        resultMessage.Result = eventSender.Tag;
        MethodModule.ProcessMessage(resultMessage);
      }
    }


    #endregion


    #region IGuiForm Members


    /// <summary>
    /// These explicit interface members forward to the inherited Form members of the same name.
    /// </summary>
    event EventHandler IGuiForm.Closed
    {
      add { base.Closed += value; }
      remove { base.Closed -= value; }
    }


    string IGuiControl.Name
    {
      get { return base.Name; }
      set { base.Name = value; }
    }


    bool IGuiControl.Enabled
    {
      get { return base.Enabled; }
      set { base.Enabled = value; }
    }

    
    bool IGuiControl.Visible
    {
      get { return base.Visible; }
      set { base.Visible = value; }
    }

    
    event EventHandler IGuiControl.Click
    {
      add { base.Click += value; }
      remove { base.Click -= value; }
    }

    
    event EventHandler IGuiControl.EnabledChanged
    {
      add { base.EnabledChanged += value; }
      remove { base.EnabledChanged -= value; }
    }

    
    event EventHandler IGuiControl.VisibleChanged
    {
      add { base.VisibleChanged += value; }
      remove { base.VisibleChanged -= value; }
    }



    #endregion


    #region IDisposedProperty Members


    /// <summary>
    /// Forwards to the inherited IsDisposed.
    /// </summary>
    bool IDisposedProperty.IsDisposed
    {
      get { return base.IsDisposed; }
    }


    #endregion


    #region Private delegates


    /// <summary>
    /// Signature used by ProcessMessage to post itself to the UI thread with BeginInvoke.
    /// </summary>
    private delegate void ProcessMessageDelegate(IGuiMessage msg);


    #endregion

  } //class

} //namespace
