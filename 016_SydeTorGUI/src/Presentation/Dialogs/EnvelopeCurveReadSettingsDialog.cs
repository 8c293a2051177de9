/*
 * Edits the settings for reading envelope curves: a begin and end range, a resolution track bar,
 * and a checked list of curves. On load, the dialog asks the presentation's user-interaction proxy
 * for the current settings, and the reply comes back through OnUpdateUI into OnInitialize, which
 * fills the controls. OK and Read Now lock the dialog, copy the control values back into the same
 * settings object and send it with a setter message. OnWriteReadSettings then unlocks and either
 * closes the dialog or shows an error box. When the distance unit changes, both range editors are
 * initialized asynchronously, and _InitControlCounter counts their completions until the dialog
 * can unlock.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using DevExpress.XtraEditors;
using PelnoLor.DataTypes;
using PelnoLor.DataTypes.EC;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.BaseLib.GUI.Controls;
using PelnoLor.BaseLib.GUI.Dialogs;
using PelnoLor.BaseLib.GUI.Helper;
using PelnoLor.BaseLib.GUI.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using System.Threading;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using SydeTor.GUI.Core.Interfaces;
using SydeTor.GUI.PresentationModel;
using SydeTor.GUI.PresentationModel.Interfaces;
using SydeTor.GUI.Presentation.Controls;
using SydeTor.GUI.Presentation.Interfaces;

namespace SydeTor.GUI.Presentation.Dialogs
{
  public class EnvelopeCurveReadSettingsDialog : PelnoLorBaseDialog, IPresentationReadSettingsDialog
  {
    #region Fields
    /// <summary>
    /// Range limits in base units; each is converted to the current unit to set Min and Max on a
    /// range editor once that editor finishes initializing.
    /// </summary>
    static double RangeMin = -10;
    static double RangeMax = 200;
    /// <summary>
    /// Last unit received. It is null until the first reply, so the first reply always counts as a
    /// unit change; the value also selects the display format.
    /// </summary>
    private string _XUnit;
    /// <summary>
    /// Reset on every load and set by WriteReadSettings before sending, so a caller can tell
    /// through ReadNow whether Read Now or OK closed the dialog.
    /// </summary>
    private bool _ReadNow;
    /// <summary>
    /// Number of range editors that have finished initializing; the dialog unlocks when it reaches
    /// 2.
    /// </summary>
    private int _InitControlCounter;
    /// <summary>
    /// Settings from the last successful reply; WriteReadSettings edits its Value in place and
    /// sends it back.
    /// </summary>
    private IBoReadSettingsValue _ReadSettingsValue;

    private DevExpress.XtraEditors.TrackBarControl trackBarControl1;
    private CurveEditControl textEdit2;
    private CurveEditControl textEdit1;
    private DevExpress.XtraEditors.GroupControl groupControlResolution;
    private DevExpress.XtraEditors.LabelControl labelControlHigh;
    private DevExpress.XtraEditors.LabelControl labelControlLow;
    private DevExpress.XtraEditors.GroupControl groupControlRange;
    private DevExpress.XtraEditors.LabelControl labelControlEndUnit;
    private DevExpress.XtraEditors.LabelControl labelControlEnd;
    private DevExpress.XtraEditors.LabelControl labelControlBeginUnit;
    private DevExpress.XtraEditors.LabelControl labelControlBegin;
    private DevExpress.XtraEditors.SimpleButton OKButton;
    private DevExpress.XtraEditors.SimpleButton ReadButton;
    private DevExpress.XtraEditors.SimpleButton cancelButton;
    private EnvelopeCurveListControl checkedCurveListControl;
    private System.ComponentModel.Container components = null;
    #endregion
    #region Constructors
    public EnvelopeCurveReadSettingsDialog(IPresentationBase presentation) : base(presentation)
    {
      InitializeComponent();
    }
    #endregion
    #region Properties
    public bool ReadNow
    {
      get
      {
        return _ReadNow;
      }
    }
    #endregion
    #region Methods
    /// <summary>
    /// Replaces the designer's default texts with localized strings; the unit labels are not set
    /// here but from _XUnit in OnInitialize.
    /// </summary>
    public void SetLanguage(IResourceManager resourceManager, CultureInfo cultureInfo)
    {
      groupControlRange.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.ReadSettings.RangeGroupLabel);
      labelControlBegin.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.ReadSettings.BeginLabel);
      labelControlEnd.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.ReadSettings.EndLabel);
      groupControlResolution.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.ReadSettings.ResolutionGroupLabel);
      labelControlLow.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.ReadSettings.LowerLimit);
      labelControlHigh.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.ReadSettings.UpperLimit);
      ReadButton.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.ReadSettings.ReadNow);
      OKButton.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.Buttons.Ok);
      cancelButton.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.Buttons.Cancel);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Resets per-showing state before requesting the settings; the answer arrives in OnUpdateUI
    /// under ReadSettingsValueGetter.
    /// </summary>
    protected override void OnLoad(EventArgs e)
    {
      base.OnLoad(e);

      _ReadNow = false;
      _InitControlCounter = 0;
      checkedCurveListControl.RecalcLayout();
      base.Presentation.UserInteractionProxy.SendMessage(base.Presentation, EnvelopeCurveActionIds.ReadSettingsValueGetter, CoDIAException.Success, RequestActions.ReadReadSettings);
    }

    /// <summary>
    /// Maps Enter to a button by comparing window handles. A null button counts as OK, but only if
    /// OK is enabled and visible. The return value is true when this dialog acted, and otherwise
    /// the base result.
    /// </summary>
    protected override bool OnPressEnter(BaseButton button)
    {
      bool pressEnterSetFocus = base.OnPressEnter(button);

      if (button != null && button.Handle == cancelButton.Handle)
      {
        pressEnterSetFocus = true;
        CancelButton_Click(null, null);
      }
      else if (button != null && button.Handle == ReadButton.Handle)
      {
        pressEnterSetFocus = true;
        ReadButton_Click(null, null);
      }
      else if (button == null || button.Handle == OKButton.Handle)
      {
        if (OKButton.Enabled && OKButton.Visible)
        {
          pressEnterSetFocus = true;
          OKButton_Click(null, null);
        }
      }
      return pressEnterSetFocus;
    }

    protected override LocalizedString OnGetTitle()
    {
      return EnvelopeCurveResources.GUInterface.Dialogs.Title.ReadSettings;
    }

    /// <summary>
    /// Only the getter reply is handled here, and the cast assumes every update with that id
    /// carries ReadSettingsEventArgs.
    /// </summary>
    protected override void OnUpdateUI(object sender, PelnoLor.BaseLib.GUI.Core.Interfaces.UpdateEventArgsBase args)
    {
      switch (args.ClientRefId)
      {
        case EnvelopeCurveActionIds.ReadSettingsValueGetter:
          OnInitialize((ReadSettingsEventArgs)args);
          break;
        default:
          base.OnUpdateUI(sender, args);
          break;
      }
    }
    #endregion
    #region Internals
    private void InitializeComponent()
    {
      this.groupControlResolution = new DevExpress.XtraEditors.GroupControl();
      this.labelControlHigh = new DevExpress.XtraEditors.LabelControl();
      this.labelControlLow = new DevExpress.XtraEditors.LabelControl();
      this.trackBarControl1 = new DevExpress.XtraEditors.TrackBarControl();
      this.groupControlRange = new DevExpress.XtraEditors.GroupControl();
      this.labelControlEndUnit = new DevExpress.XtraEditors.LabelControl();
      this.textEdit2 = new SydeTor.GUI.Presentation.Controls.CurveEditControl();
      this.labelControlEnd = new DevExpress.XtraEditors.LabelControl();
      this.labelControlBeginUnit = new DevExpress.XtraEditors.LabelControl();
      this.textEdit1 = new SydeTor.GUI.Presentation.Controls.CurveEditControl();
      this.labelControlBegin = new DevExpress.XtraEditors.LabelControl();
      this.OKButton = new DevExpress.XtraEditors.SimpleButton();
      this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
      this.ReadButton = new DevExpress.XtraEditors.SimpleButton();
      this.checkedCurveListControl = new SydeTor.GUI.Presentation.Controls.EnvelopeCurveListControl();
      ((System.ComponentModel.ISupportInitialize)(this.groupControlResolution)).BeginInit();
      this.groupControlResolution.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.trackBarControl1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupControlRange)).BeginInit();
      this.groupControlRange.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkedCurveListControl)).BeginInit();
      this.SuspendLayout();
      // 
      // groupControlResolution
      // 
      this.groupControlResolution.Controls.Add(this.labelControlHigh);
      this.groupControlResolution.Controls.Add(this.labelControlLow);
      this.groupControlResolution.Controls.Add(this.trackBarControl1);
      this.groupControlResolution.Location = new System.Drawing.Point(0, 64);
      this.groupControlResolution.Name = "groupControlResolution";
      this.groupControlResolution.Size = new System.Drawing.Size(400, 88);
      this.groupControlResolution.TabIndex = 1;
      this.groupControlResolution.Text = "Resolution";
      // 
      // labelControlHigh
      // 
      this.labelControlHigh.Appearance.Options.UseTextOptions = true;
      this.labelControlHigh.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.labelControlHigh.Location = new System.Drawing.Point(328, 64);
      this.labelControlHigh.Name = "labelControlHigh";
      this.labelControlHigh.Size = new System.Drawing.Size(40, 14);
      this.labelControlHigh.TabIndex = 2;
      this.labelControlHigh.Text = "High";
      // 
      // labelControlLow
      // 
      this.labelControlLow.Location = new System.Drawing.Point(24, 64);
      this.labelControlLow.Name = "labelControlLow";
      this.labelControlLow.Size = new System.Drawing.Size(40, 14);
      this.labelControlLow.TabIndex = 1;
      this.labelControlLow.Text = "Low";
      // 
      // trackBarControl1
      // 
      this.trackBarControl1.EditValue = null;
      this.trackBarControl1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.trackBarControl1.Location = new System.Drawing.Point(16, 24);
      this.trackBarControl1.Name = "trackBarControl1";
      this.trackBarControl1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.trackBarControl1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.trackBarControl1.Size = new System.Drawing.Size(360, 42);
      this.trackBarControl1.TabIndex = 0;
      this.trackBarControl1.Tag = "";
      // 
      // groupControlRange
      // 
      this.groupControlRange.Controls.Add(this.labelControlEndUnit);
      this.groupControlRange.Controls.Add(this.textEdit2);
      this.groupControlRange.Controls.Add(this.labelControlEnd);
      this.groupControlRange.Controls.Add(this.labelControlBeginUnit);
      this.groupControlRange.Controls.Add(this.textEdit1);
      this.groupControlRange.Controls.Add(this.labelControlBegin);
      this.groupControlRange.Location = new System.Drawing.Point(0, 0);
      this.groupControlRange.Name = "groupControlRange";
      this.groupControlRange.Size = new System.Drawing.Size(400, 63);
      this.groupControlRange.TabIndex = 0;
      this.groupControlRange.Text = "Range";
      // 
      // labelControlEndUnit
      // 
      this.labelControlEndUnit.Location = new System.Drawing.Point(336, 34);
      this.labelControlEndUnit.Name = "labelControlEndUnit";
      this.labelControlEndUnit.Size = new System.Drawing.Size(32, 16);
      this.labelControlEndUnit.TabIndex = 5;
      this.labelControlEndUnit.Text = "[m]";
      // 
      // textEdit2
      // 
      this.textEdit2.DockStyle = System.Windows.Forms.DockStyle.None;
      this.textEdit2.Location = new System.Drawing.Point(248, 32);
      this.textEdit2.Max = 0D;
      this.textEdit2.Min = 0D;
      this.textEdit2.Name = "textEdit2";
      this.textEdit2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.textEdit2.Properties.Name = "fProperties";
      this.textEdit2.Size = new System.Drawing.Size(80, 20);
      this.textEdit2.TabIndex = 4;
      this.textEdit2.UserInterface = null;
      this.textEdit2.ValueFmt = null;
      this.textEdit2.ValidationUpdate += new PelnoLor.BaseLib.GUI.Interfaces.ValidationEventHandler(this.OnValidationUpdate);
      // 
      // labelControlEnd
      // 
      this.labelControlEnd.Appearance.Options.UseTextOptions = true;
      this.labelControlEnd.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.labelControlEnd.Location = new System.Drawing.Point(192, 34);
      this.labelControlEnd.Name = "labelControlEnd";
      this.labelControlEnd.Size = new System.Drawing.Size(48, 16);
      this.labelControlEnd.TabIndex = 3;
      this.labelControlEnd.Text = "End:";
      // 
      // labelControlBeginUnit
      // 
      this.labelControlBeginUnit.Location = new System.Drawing.Point(152, 34);
      this.labelControlBeginUnit.Name = "labelControlBeginUnit";
      this.labelControlBeginUnit.Size = new System.Drawing.Size(32, 16);
      this.labelControlBeginUnit.TabIndex = 2;
      this.labelControlBeginUnit.Text = "[m]";
      // 
      // textEdit1
      // 
      this.textEdit1.DockStyle = System.Windows.Forms.DockStyle.None;
      this.textEdit1.Location = new System.Drawing.Point(64, 32);
      this.textEdit1.Max = 0D;
      this.textEdit1.Min = 0D;
      this.textEdit1.Name = "textEdit1";
      this.textEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.textEdit1.Properties.Name = "fProperties";
      this.textEdit1.Size = new System.Drawing.Size(80, 20);
      this.textEdit1.TabIndex = 1;
      this.textEdit1.UserInterface = null;
      this.textEdit1.ValueFmt = null;
      this.textEdit1.ValidationUpdate += new PelnoLor.BaseLib.GUI.Interfaces.ValidationEventHandler(this.OnValidationUpdate);
      // 
      // labelControlBegin
      // 
      this.labelControlBegin.Appearance.Options.UseTextOptions = true;
      this.labelControlBegin.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.labelControlBegin.Location = new System.Drawing.Point(8, 34);
      this.labelControlBegin.Name = "labelControlBegin";
      this.labelControlBegin.Size = new System.Drawing.Size(48, 16);
      this.labelControlBegin.TabIndex = 0;
      this.labelControlBegin.Text = "Begin:";
      // 
      // OKButton
      // 
      this.OKButton.Location = new System.Drawing.Point(200, 272);
      this.OKButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Style3D;
      this.OKButton.LookAndFeel.UseDefaultLookAndFeel = false;
      this.OKButton.Name = "OKButton";
      this.OKButton.Size = new System.Drawing.Size(80, 23);
      this.OKButton.TabIndex = 4;
      this.OKButton.Text = "&OK";
      this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
      // 
      // cancelButton
      // 
      this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.cancelButton.Location = new System.Drawing.Point(296, 272);
      this.cancelButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Style3D;
      this.cancelButton.LookAndFeel.UseDefaultLookAndFeel = false;
      this.cancelButton.Name = "cancelButton";
      this.cancelButton.Size = new System.Drawing.Size(80, 23);
      this.cancelButton.TabIndex = 5;
      this.cancelButton.Text = "&Cancel";
      this.cancelButton.Click += new System.EventHandler(this.CancelButton_Click);
      // 
      // ReadButton
      // 
      this.ReadButton.Location = new System.Drawing.Point(16, 272);
      this.ReadButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Style3D;
      this.ReadButton.LookAndFeel.UseDefaultLookAndFeel = false;
      this.ReadButton.Name = "ReadButton";
      this.ReadButton.Size = new System.Drawing.Size(80, 23);
      this.ReadButton.TabIndex = 3;
      this.ReadButton.Text = "&Read Now";
      this.ReadButton.Click += new System.EventHandler(this.ReadButton_Click);
      // 
      // checkedCurveListControl
      // 
      this.checkedCurveListControl.ImageIndexFieldName = "CurveIndicator";
      this.checkedCurveListControl.Location = new System.Drawing.Point(0, 160);
      this.checkedCurveListControl.Name = "checkedCurveListControl";
      this.checkedCurveListControl.OptionsBehavior.Editable = false;
      this.checkedCurveListControl.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.checkedCurveListControl.OptionsView.AutoWidth = false;
      this.checkedCurveListControl.OptionsView.ShowButtons = false;
      this.checkedCurveListControl.OptionsView.ShowColumns = false;
      this.checkedCurveListControl.OptionsView.ShowFocusedFrame = false;
      this.checkedCurveListControl.OptionsView.ShowHorzLines = false;
      this.checkedCurveListControl.OptionsView.ShowIndentAsRowStyle = true;
      this.checkedCurveListControl.OptionsView.ShowIndicator = false;
      this.checkedCurveListControl.OptionsView.ShowRoot = false;
      this.checkedCurveListControl.OptionsView.ShowVertLines = false;
      this.checkedCurveListControl.Size = new System.Drawing.Size(392, 104);
      this.checkedCurveListControl.TabIndex = 2;
      // 
      // EnvelopeCurveReadSettingsDialog
      // 
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
      this.ClientSize = new System.Drawing.Size(390, 303);
      this.Controls.Add(this.checkedCurveListControl);
      this.Controls.Add(this.ReadButton);
      this.Controls.Add(this.OKButton);
      this.Controls.Add(this.cancelButton);
      this.Controls.Add(this.groupControlResolution);
      this.Controls.Add(this.groupControlRange);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.Name = "EnvelopeCurveReadSettingsDialog";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Read Settings";
      ((System.ComponentModel.ISupportInitialize)(this.groupControlResolution)).EndInit();
      this.groupControlResolution.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.trackBarControl1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupControlRange)).EndInit();
      this.groupControlRange.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkedCurveListControl)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion
    #region Event Handlers
    /// <summary>
    /// Copies the control values into the loaded settings and sends them. If nothing has been
    /// loaded yet, it only unlocks, releasing the Lock taken by the button click.
    /// </summary>
    private void WriteReadSettings(bool readNow)
    {
      BoReadSettings readSettings = _ReadSettingsValue != null ? _ReadSettingsValue.Value : null;
      if (readSettings != null)
      {
        // The resolution is stored as the track bar value divided by the bar's span, and
        // OnInitialize multiplies it back. For example, with Minimum 0 and Maximum 10, a value of
        // 4 is stored as 0.4 and read back as 0.4 × 10 = 4.
        float scale = trackBarControl1.Properties.Maximum - trackBarControl1.Properties.Minimum;
        readSettings.ReadRangeLower = Convert.ToSingle(textEdit1.InternalValue, NumberFormatInfo.InvariantInfo);
        readSettings.ReadRangeUpper = Convert.ToSingle(textEdit2.InternalValue, NumberFormatInfo.InvariantInfo);
        readSettings.Resolution = Convert.ToSingle(trackBarControl1.Value, NumberFormatInfo.InvariantInfo) / scale;
        ArrayList allCurves = new ArrayList();
        // Curves is reassigned after each node, so after the loop it holds one entry per list node
        // in list order. With no nodes, it keeps its old length with every entry cleared.
        Array.Clear(readSettings.Curves, 0, readSettings.Curves.Length);
        foreach (DevExpress.XtraTreeList.Nodes.TreeListNode node in checkedCurveListControl.Nodes)
        {
          BoReadSettingsCurve readCurveSetting = new BoReadSettingsCurve();
          readCurveSetting._CurveId = checkedCurveListControl.GetCurveId(node);
          readCurveSetting._Selected = checkedCurveListControl.IsChecked(node);
          allCurves.Add(readCurveSetting);
          readSettings.Curves = (BoReadSettingsCurve[])allCurves.ToArray(typeof(BoReadSettingsCurve));
        }
        // Set before sending so the flag is already in place when OnWriteReadSettings closes the
        // dialog.
        _ReadNow = readNow;
        // The reply goes to OnWriteReadSettings; the edited object is wrapped in a new
        // BoReadSettingsValue.
        base.Presentation.UserInteractionProxy.SendMessage(base.Presentation, EnvelopeCurveActionIds.ReadSettingsValueSetter, CoDIAException.Success,
          new ResultEventHandler(OnWriteReadSettings),
          new BoReadSettingsValue(readSettings));
      }
      else
      {
        base.Unlock();
      }
    }

    /// <summary>
    /// Locks the dialog while the write is pending; WriteReadSettings or its reply handler unlocks
    /// it. OK and Read Now differ only in the readNow flag.
    /// </summary>
    private void OKButton_Click(object sender, EventArgs e)
    {
      base.Lock(base.Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.MessageBoxes.Errors.ResponseError));
      WriteReadSettings(false);
    }

    private void ReadButton_Click(object sender, EventArgs e)
    {
      base.Lock(base.Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.MessageBoxes.Errors.ResponseError));
      WriteReadSettings(true);
    }

    /// <summary>
    /// Closes without sending anything, so the loaded settings object is left unchanged.
    /// </summary>
    private void CancelButton_Click(object sender, EventArgs e)
    {
      this.DialogResult = DialogResult.Cancel;
      this.Close();
    }

    /// <summary>
    /// Raised by either range editor. The result combines the incoming flag with both editors'
    /// validity and requires begin strictly below end, so 5 and 5 disables OK. Read Now also needs
    /// the presentation not locked by the device model or the function manager. If the presentation
    /// is not an IEnvelopCurvePresentation, both buttons keep their state.
    /// </summary>
    private void OnValidationUpdate(bool isValid)
    {

      isValid = isValid && textEdit1.IsValid;
      isValid = isValid && textEdit2.IsValid;
      isValid = isValid && textEdit1.InternalValue < textEdit2.InternalValue;
      IEnvelopCurvePresentation presentation = base.Presentation as IEnvelopCurvePresentation;
      if (presentation != null)
      {
        OKButton.Enabled = isValid;
        ReadButton.Enabled = (isValid && !presentation.IsLockedByDeviceModel);
        ReadButton.Enabled = (ReadButton.Enabled && !presentation.IsLockedByFunctionManager);
      }
    }

    /// <summary>
    /// Unlocks on both paths. On success it closes with OK; on failure it requests a message box
    /// with request id 5 and the result as an extra argument, which OnError picks up.
    /// </summary>
    private void OnWriteReadSettings(int requestId, CoDIAException result, params string[] args)
    {
      base.Unlock();
      if (result.IsSuccess())
      {
        this.DialogResult = DialogResult.OK;
        this.Close();
      }
      else
      {
        base.Presentation.UserInteractionProxy.SendMessage(base.Presentation, (int)BaseGUIActionIds.ShowFdtMessageBox, CoDIAException.Success,
          new ResultEventHandler(OnError),
          5,
          EnvelopeCurveResources.Localization.MessageBoxes.Captions.ErrorCaption,
          new UnlocalizedString(result.Message),
          InputDialogIcon.None,
          InputDialogButtons.OK,
          InputDialogButton.OK,
          new object[] { result });
      }
    }

    /// <summary>
    /// Rebuilds the curve list and range fields from a getter reply. Read Now is active only if the
    /// reply succeeded, the proxy is online, communication is enabled, no read/write sequence is
    /// running and the presentation has neither lock.
    /// </summary>
    private void OnInitialize(ReadSettingsEventArgs args)
    {
      IEcUserInteractionProxy userInteractionProxy = base.Presentation.UserInteractionProxy as IEcUserInteractionProxy;
      if (userInteractionProxy != null)
      {
        // The list is cleared before the result is checked, so a failed reply leaves it empty.
        checkedCurveListControl.Nodes.Clear();
        bool isActive = args.Result.IsSuccess() && userInteractionProxy.IsOnline && userInteractionProxy.IsCommunicationEnabled && !userInteractionProxy.IsReadWriteSequenceRunning;
        isActive = (isActive && !(base.Presentation as IEnvelopCurvePresentation).IsLockedByDeviceModel);
        isActive = (isActive && !(base.Presentation as IEnvelopCurvePresentation).IsLockedByFunctionManager);
        if (args.Result.IsSuccess() && args.ReadSettings != null)
        {
          _ReadSettingsValue = args.ReadSettings;
          if (_ReadSettingsValue != null)
          {
            bool isUnitChange = _XUnit == null || !_XUnit.Equals(_ReadSettingsValue.Value.XUnit);
            _XUnit = _ReadSettingsValue.Value.XUnit;
            labelControlBeginUnit.Text = string.Format(CultureInfo.InvariantCulture, "[{0}]", _XUnit);
            labelControlEndUnit.Text = string.Format(CultureInfo.InvariantCulture, "[{0}]", _XUnit);
            int scale = trackBarControl1.Properties.Maximum - trackBarControl1.Properties.Minimum;
            // Inverse of the resolution scaling in WriteReadSettings, rounded to the nearest whole
            // track bar step.
            trackBarControl1.Value = Convert.ToInt32(_ReadSettingsValue.Value.Resolution * scale);
            BoCurveSetDescData curveSetDescData = userInteractionProxy.BoCurveSetDescDataValue.Value;
            if (curveSetDescData != null)
            {
              // A node is added only for a curve described in the curve set that also has a read
              // setting. Nodes follow the order of the descriptions, and the break means the first
              // matching setting supplies the check state. Each row holds an empty first cell, the
              // label and the check state, and the node tag keeps the description.
              foreach (BoCurveDescData curveDescData in curveSetDescData.Curves)
              {
                foreach (BoReadSettingsCurve readSettingsCurve in _ReadSettingsValue.Value.Curves)
                {
                  if (readSettingsCurve._CurveId.Equals(curveDescData.UniqueId))
                  {
                    CheckState checkState = readSettingsCurve._Selected ? CheckState.Checked : CheckState.Unchecked;
                    DevExpress.XtraTreeList.Nodes.TreeListNode node = checkedCurveListControl.AppendNode(new object[3] { string.Empty, curveDescData.Label, checkState }, null);
                    node.Tag = curveDescData;
                    node.HasChildren = false;
                    break;
                  }
                }
              }
            }
            // With no records, the range values are always shown; with records, they are shown
            // only when ReadRangeValid is set, and otherwise the fields are cleared.
            bool isReadRangeValueValid = userInteractionProxy.GetRecordCount() != 0 ? true : false;
            if (isReadRangeValueValid == false || (isReadRangeValueValid == true && _ReadSettingsValue.Value.ReadRangeValid == true))
            {
              // On a unit change, the dialog stays locked while both editors initialize. Each one
              // raises InitializeFinished into OnInitializeFinished, which applies the format and
              // limits and unlocks at a count of 2.
              if (isUnitChange)
              {
                base.Lock(base.Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.MessageBoxes.Errors.ResponseError));
                textEdit1.InitializeFinished += new EventHandler(OnInitializeFinished);
                textEdit1.Initialize(base.Presentation, string.Empty, 1, _ReadSettingsValue.Value.ReadRangeLower);
                textEdit2.InitializeFinished += new EventHandler(OnInitializeFinished);
                textEdit2.Initialize(base.Presentation, string.Empty, 2, _ReadSettingsValue.Value.ReadRangeUpper);
              }
              else
              {
                // Without a unit change the editors already have their format and limits, so they
                // are marked ready at once and their values set directly.
                _InitControlCounter = 2;    // 2 controls to initialize
                textEdit1.SetValue(_ReadSettingsValue.Value.ReadRangeLower);
                textEdit2.SetValue(_ReadSettingsValue.Value.ReadRangeUpper);
                textEdit1.Focus();
                textEdit1.SelectAll();

                ReadButton.Enabled = isActive;
              }
            }
            else
            {
              // Only the text is cleared; OK's state is left to the validation events, while Read
              // Now follows isActive.
              textEdit1.Text = string.Empty;
              textEdit2.Text = string.Empty;
              ReadButton.Enabled = isActive;
            }
          }
        }
      }
    }

    /// <summary>
    /// Handles only request id 5 from OnWriteReadSettings. It drops that result registration,
    /// forwards the first message-box argument as an error message if there is one, and returns
    /// focus to the begin field.
    /// </summary>
    private void OnError(int requestId, CoDIAException result, params string[] args)
    {
      if (5 == requestId)
      {
        base.Presentation.UserInteractionProxy.ServiceEvents.RemoveResultEvent(requestId);
        if (base.Presentation.UserInteractionProxy.MsgBoxArgs.Length > 0)
        {
          base.Presentation.UserInteractionProxy.SendMessage(base.Presentation, (int)BaseGUIActionIds.ShowFdtErrorMessage, CoDIAException.Success,
            (base.Presentation.UserInteractionProxy.MsgBoxArgs[0]) as CoDIAException);
        }
        textEdit1.Focus();
        textEdit1.SelectAll();
      }
    }

    /// <summary>
    /// Only ValidateEventArgs from one of the two range editors are counted. The handler is
    /// detached so each Initialize call adds at most one to the counter.
    /// </summary>
    private void OnInitializeFinished(object sender, EventArgs args)
    {
      if (args is ValidateEventArgs)
      {
        CurveEditControl textEdit = null;
        if (sender.Equals(textEdit1))
        {
          ++_InitControlCounter;
          textEdit = textEdit1;
        }
        else if (sender.Equals(textEdit2))
        {
          ++_InitControlCounter;
          textEdit = textEdit2;
        }
        if (textEdit != null)
        {
          textEdit.InitializeFinished -= new EventHandler(OnInitializeFinished);
          if (textEdit.IsValid)
          {
            // mm shows no decimals and cm shows one; every other unit, known or not, shows two.
            switch (_XUnit)
            {
              case "m":
                textEdit.ValueFmt = "%6.2f";
                break;
              case "mm":
                textEdit.ValueFmt = "%6.0f";
                break;
              case "cm":
                textEdit.ValueFmt = "%6.1f";
                break;
              case "ft":
                textEdit.ValueFmt = "%6.2f";
                break;
              case "in":
                textEdit.ValueFmt = "%6.2f";
                break;
              default:
                textEdit.ValueFmt = "%6.2f";
                break;
            }

            textEdit.Min = GUIHelper.GetValueInDistanceUnit(_XUnit, RangeMin);
            textEdit.Max = GUIHelper.GetValueInDistanceUnit(_XUnit, RangeMax);

            // Applies the value that was passed to Initialize, now under the new format and
            // limits.
            textEdit.SetValue((args as ValidateEventArgs).InitArg);
          }
        }
      }
      // Checked on every call, even for args that were ignored. Once both editors are done, the
      // dialog unlocks and Read Now is enabled under the same conditions as in OnInitialize,
      // except that the reply result is not checked here.
      if (2 == _InitControlCounter)
      {
        base.Unlock();
        textEdit1.Focus();
        textEdit1.SelectAll();
        IEcUserInteractionProxy userInteractionProxy = base.Presentation.UserInteractionProxy as IEcUserInteractionProxy;
        if (userInteractionProxy != null)
        {
          bool isActive = userInteractionProxy.IsOnline && userInteractionProxy.IsCommunicationEnabled && !userInteractionProxy.IsReadWriteSequenceRunning;
          isActive = (isActive && !(base.Presentation as IEnvelopCurvePresentation).IsLockedByDeviceModel);
          isActive = (isActive && !(base.Presentation as IEnvelopCurvePresentation).IsLockedByFunctionManager);
          ReadButton.Enabled = isActive;
        }
      }
    }
    #endregion
  }
}
