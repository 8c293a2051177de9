/*
 * Shows a device's event list in a flat, read-only tree together with a hidden incident combo and
 * a Refresh button. Each event is stored as an IOpParameter in its main row's Tag. RemoveEvent and
 * FindEvent look up events through that Tag, and the custom cell drawing uses it to paint event
 * icons. The Refresh button is registered with the user interface through Initialize. Its enabled
 * state is recomputed from permission, online mode, lock state and the _isRefreshAvailable flag.
 * PerformSimpleUpdate turns the button off again, reports completion to the interaction proxy and
 * empties the list.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer;
using PelnoLor.BaseLib.GUI.Core;
using PelnoLor.BaseLib.GUI.Presentation;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using DevExpress.Utils;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Exceptions;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList;
using DevExpress.XtraEditors;
using LanvoVo.GUI.Presentation.Interfaces;
using LanvoVo.GUI.PresentationModel.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.BaseLib.GUI;

namespace LanvoVo.GUI.Presentation.Controls
{
  public partial class EventListDisplay : PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.BaseControl, IEventListDisplay, ISupportLanguage
  {
    /// <summary>
    /// Percentages that split the width left over after the date and operating-time columns: 35
    /// goes to the Event column and 65 to the Description column.
    /// </summary>
    private static readonly int[] ParameterColArray = new int[] { 35, 65 };

    #region Construction and Destruction

    public EventListDisplay()
    {
      Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
      InitializeComponent();
      // Designer code sets Size, which raises OnSizeChanged while columns are still being
      // configured. Setting the flag only after InitializeComponent keeps RecalcListLayout from
      // running during that phase.
      _LayoutInitialized = true;

      // Starts disabled. Only the command update handler turns it back on, once all of its
      // conditions hold.
      this.simpleUpdateButton.Enabled = false;
    }
    protected override void OnSizeChanged(EventArgs e)
    {
      base.OnSizeChanged(e);                                //  keep this method call, if you need base's notifications

      if (_LayoutInitialized)
        RecalcListLayout();
    }

    #endregion Construction and Destruction

    #region Public Properties

    /// <summary>
    /// Read by OnSimpleUpdateUpdateUI as one of the conditions for enabling Refresh.
    /// PerformSimpleUpdate writes the field directly, which skips the command refresh the property
    /// setter triggers.
    /// </summary>
    private bool _isRefreshAvailable = false;

    public bool IsRefreshAvailable
    {
      get { return _isRefreshAvailable; }
      set
      {
        _isRefreshAvailable = value;
        // Asks the command framework to re-evaluate command states, so a change here can enable or
        // disable the Refresh button.
        UICommand.UpdateCommands();
      }
    }

    #endregion Public Properties

    #region Public Methods

    public void Initialize()
    {
      // Registers the Refresh button as the "simpleUpdate" command and starts with the incident
      // combo cleared and hidden. It needs a non-null user interface.
      GetUserInterface().AddCommand(this, this, "simpleUpdate");
      ClearIncidents();
    }

    public void AddEvent(IOpParameter parameter)
    {
      treeList.BeginUpdate();

      // A null Description still gives one empty piece, so desc[0] always exists for the main row.
      string[] desc = new string[] { string.Empty };
      if (parameter.Description != null)
        desc = parameter.Description.Split(Environment.NewLine.ToCharArray());   // maybe multiline text

      // DateTime.MaxValue marks a missing time and is shown as "-". Other times use the
      // culture-dependent general format.
      string dateTime = (parameter.DateTime != DateTime.MaxValue) ? parameter.DateTime.ToString("G") : "-";

      TreeListNode node = treeList.AppendNode(new object[] { parameter.Index.ToString() + "  ",
                                                             dateTime,
                                                             parameter.OperationHours.ToString(CultureInfo.InvariantCulture),
                                                             parameter.Event.EventDescr,
                                                             desc[0] }, null);
      // Only the main row carries the parameter. Continuation rows have no Tag, so lookups,
      // removal and icon drawing pass over them.
      if (node != null)
        node.Tag = parameter;
      for (int i = 1; i < desc.Length; i++)
      {
        if (desc[i].Length > 0)
          treeList.AppendNode(new object[] { string.Empty, 
                                             string.Empty, 
                                             string.Empty, 
                                             string.Empty,
                                             desc[i] }, null);
      }

      treeList.EndUpdate();
    }

    public void RemoveEvent(IOpParameter parameter)
    {
      foreach (TreeListNode node in treeList.Nodes)
      {
        // Compares using IOpParameter.Equals on the event's content rather than reference
        // identity. It stops at the first match among top-level nodes.
        if (node.Tag is IOpParameter && parameter.Equals(node.Tag as IOpParameter))
        {
          treeList.Nodes.Remove(node);
          break;
        }
      }
    }

    public void ClearEvents()
    {
      if (treeList.Nodes.Count > 0)
        treeList.ClearNodes();
    }

    public IOpParameter FindEvent(DateTime time)
    {
      // Returns the first top-level event whose DateTime exactly equals the given time, or null if
      // none does. Untagged continuation rows are skipped.
      IOpParameter foundEvent = null;

      foreach (TreeListNode node in treeList.Nodes)
      {
        if (!(node.Tag is IOpParameter))
          continue;

        if (!(node.Tag as IOpParameter).DateTime.Equals(time))
          continue;

        foundEvent = node.Tag as IOpParameter;
        break;
      }

      return foundEvent;
    }


    #endregion Public Methods

    #region Implementation of ISupportLanguage

    public void SetLanguage(IResourceManager resourceManager, CultureInfo cultureInfo)
    {
      // The "#" column caption is not localized and keeps its designer text.
      this.simpleUpdateButton.Text = resourceManager.GetString(EventListResources.Common.Buttons.Refresh);
      this.colParamDataTime.Caption = resourceManager.GetString(EventListResources.Common.EventListHeader.DateTime);
      this.colParamOperatingHours.Caption = resourceManager.GetString(EventListResources.Common.EventListHeader.OperationHours);
      this.colParamEvent.Caption = resourceManager.GetString(EventListResources.Common.EventListHeader.Event);
      this.colParamDescription.Caption = resourceManager.GetString(EventListResources.Common.EventListHeader.Description);
    }

    #endregion Implementation of ISupportLanguage

    private void RecalcListLayout()
    {
      // Example at the designer width of 592: the fixed width is 119 + 102 = 221, so flexWidth =
      // 592 - 3 - 221 = 368. That gives Event 368*35/100 = 128 and Description 368*65/100 = 239,
      // using integer division. A tiny control falls back to 4, giving widths 1 and 2.
      this.treeList.OptionsView.AutoWidth = true;
      int fixedWidth = this.colParamDataTime.Width + this.colParamOperatingHours.Width;
      int flexWidth = this.treeList.Width - 3 - fixedWidth;
      if (flexWidth < 1)
        flexWidth = 4;
      this.colParamEvent.Width = flexWidth * ParameterColArray[0] / 100;
      this.colParamDescription.Width = flexWidth * ParameterColArray[1] / 100;
      this.treeList.OptionsView.AutoWidth = false;
    }

    protected IEventListPresentation GetUserInterface()
    {
      return this.UserInterface as IEventListPresentation;
    }

    public bool SetNextFocus(Control focusedCtl)
    {
      bool isFocusSet = false;

      // Toggles focus between the button and the tree. Any other control, or null, sends focus to
      // the button.
      if (focusedCtl != null && focusedCtl.Handle == this.simpleUpdateButton.Handle)
        isFocusSet = this.treeList.Focus();
      else
        isFocusSet = this.simpleUpdateButton.Focus();

      return isFocusSet;
    }

    /// <summary>
    /// Does not fetch anything itself. It disables the button, resets the progress bar, sends
    /// the Update message with Success to the interaction proxy and empties the list. The button stays
    /// disabled until IsRefreshAvailable is set again.
    /// </summary>
    public void PerformSimpleUpdate()
    {
      Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

      try
      {
        // deactivate button and reset indicator
        _isRefreshAvailable = false;
        this.simpleUpdateButton.Enabled = false;
        if (GetUserInterface() != null)
        {
          if (GetUserInterface().StatusBar != null)
            GetUserInterface().StatusBar.UpdateOperationProgressBarItem(0);

          // notify user interaction proxy (IMsg) that refresh procedure is finished
          if (GetUserInterface().UserInteractionProxy != null)
            GetUserInterface().UserInteractionProxy.SendMessage(GetUserInterface(), (int)EventlistGUIActionIds.Update, CoDIAException.Success);
        }
        // Runs even when there is no user interface.
        ClearEvents();
      }
      catch (Exception ex)
      {
        Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);
      }
    }

    public void ClearIncidents()
    {
      // Removes all rows and hides the combo. ClearIncidentDisplay only blanks the shown text and
      // tooltip, keeping the rows and the visibility.
      this.cboIncidents.Clear();
      this.cboIncidents.TooltipText = string.Empty;
      this.cboIncidents.Text = string.Empty;
      this.cboIncidents.Enabled = false;
      this.cboIncidents.Visible = false;
    }

    public void ClearIncidentDisplay()
    {
      this.cboIncidents.Text = string.Empty;
      this.cboIncidents.TooltipText = string.Empty;
    }

    public void AddIncident(BoIncident obj)
    {
      // Each call adds a row and overwrites the shown text, so the combo displays the latest
      // incident. The tooltip uses Kind while the text uses Severity.
      this.cboIncidents.AddDataRow(new string[] { obj.Severity.ToString(),
                                                  obj.TimeStamp.ToString("G"),
                                                  obj.Error.Message },
                                                  getIncidentImage(obj),
                                                  obj,
                                                  true);
      this.cboIncidents.TooltipText = string.Format("{0}: {1}", obj.Kind.ToString(), obj.Error.Message);
      this.cboIncidents.Text = string.Format("{0}: {1}", obj.Severity.ToString(), obj.Error.Message);
      this.cboIncidents.Enabled = true;
      this.cboIncidents.Visible = true;
    }


    private void OnCustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
    {
      try
      {
        // Only cells in the Event column are custom drawn. All other columns use default painting.
        if (e.Column.FieldName.Equals(this.colParamEvent.FieldName))
        {
          Rectangle rect = e.Bounds;
          rect.Inflate(-3, 0);
          IOpParameter param = e.Node.Tag as IOpParameter;
          if (param != null)
          {
            Image imIcon = null;
            try
            {
              // Any failure here, such as a missing user interface or proxy, is logged and leaves
              // the icon null, so the cell falls back to default drawing.
              imIcon = param.GetImIcon(GetUserInterface().UserInteractionProxy.ResourceManager);
            }
            catch (Exception ex)
            {
              Log.Error(sender, MethodBase.GetCurrentMethod().Name, ex);
            }
            if (imIcon != null)
            {
              e.Graphics.DrawImage(imIcon, rect.Left, rect.Top + (rect.Height - imIcon.Height) / 2);
              if (!GuiHelper.IsNullOrEmptyString(e.CellText))
              {
                // Shifts the text past the icon. With a 16-pixel icon and a 20-pixel row, the text
                // starts 16 + 10 + 5 = 31 pixels to the right.
                rect.X = rect.X + (imIcon.Width + e.Bounds.Height / 2 + 5);
                e.Appearance.DrawString(e.Cache, e.CellText, rect);
                // Default painting is suppressed only after both icon and text are drawn. An empty
                // cell text leaves the default drawing in place.
                e.Handled = true;
              }
            }
          }
        }
      }
      catch (Exception ex)
      {
        Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);
        // Skips default painting for a cell whose drawing threw.
        e.Handled = true;
      }
    }

    private void OnSimpleUpdateUpdateUI(object sender, EventArgs e)
    {
      IEventListPresentation ui = GetUserInterface();
      if (ui != null)
      {
        UICommand command = sender as UICommand;

        if (command != null)
        {
          // check interaction proxy access mode
          bool isOnlineAccessMode = (ui.UserInteractionProxy != null &&
                                     ui.UserInteractionProxy.IsOnline);
          // check permission to access device
          bool enabled = ui.IsUserAccessPermitted;
          // All five conditions must hold: access permission, online proxy, refresh availability,
          // and no lock by either the device model or the function manager.
          enabled = enabled && isOnlineAccessMode;
          // check whether updates from hardware are allowed
          enabled = enabled && _isRefreshAvailable;
          // check that function manager and device model aren't locked
          enabled = enabled && !ui.IsLockedByDeviceModel;
          enabled = enabled && !ui.IsLockedByFunctionManager;

          // Assigns and logs only on an actual change, so repeated command updates stay quiet.
          if (command.Button.Enabled != enabled)
          {
            Log.Notice(this, String.Format("MethodEnter: {0}, IsUserAccessPermitted={1}, IsOnline={2}, _isRefreshAvailable={3}, _isLockable={4}",
                                           MethodBase.GetCurrentMethod().Name,
                                           ui.IsUserAccessPermitted,
                                           isOnlineAccessMode,
                                           _isRefreshAvailable,
                                           (!ui.IsLockedByDeviceModel && !ui.IsLockedByFunctionManager)));
            command.Button.Enabled = enabled;
          }
        }
      }
    }

    private void OnClickSimpleUpdate(object sender, EventArgs e)
    {
      Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

      PerformSimpleUpdate();
    }

    private void SimpleUpdateButtonKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

      try
      {
        if (e.KeyCode == Keys.Space ||
            e.KeyCode == Keys.Enter ||
            e.KeyCode == Keys.Return)
        {
          PerformSimpleUpdate();
        }
      }
      catch (Exception ex)
      {
        Log.Error(sender, MethodBase.GetCurrentMethod().Name, ex);
      }
      // Set for every key, not just the three trigger keys, and even after a logged exception.
      e.Handled = true;
    }

    private void SimpleUpdateButtonEnabledChanged(object sender, EventArgs e)
    {
      try
      {
        SimpleButton simpleButton = (SimpleButton)sender;
        // Moves focus to the button whenever it becomes enabled.
        if (simpleButton.Enabled)
          simpleButton.Focus();
      }
      catch (Exception ex)
      {
        Log.Error(sender, MethodBase.GetCurrentMethod().Name, ex);
      }
    }

    private Image getIncidentImage(BoIncident obj)
    {
      // There is no null check, so this throws out of AddIncident unless the user interface and
      // its proxy exist.
      IResourceManager imageManager = GetUserInterface().UserInteractionProxy.ResourceManager;
      switch (obj.Severity)
      {
        case BoIncidentSeverity.Info:
          return imageManager.GetImage(GuiBaseImageResources.Icons.Tree.Info16);
        case BoIncidentSeverity.Fatal:
          return imageManager.GetImage(GuiBaseImageResources.Icons.Tree.Fatal16);
        case BoIncidentSeverity.Error:
          return imageManager.GetImage(GuiBaseImageResources.Icons.Tree.Error16);
        case BoIncidentSeverity.Warning:
          return imageManager.GetImage(GuiBaseImageResources.Icons.Tree.Warning16);
      }
      // Severities other than the four listed get no image.
      return null;
    }
  }
}
