/*
 * Builds and maintains a status bar for a device-related GUI. It shows connection state, an
 * animated communication indicator, the data source, a second data-source validation mark, direct
 * edit mode, device diagnosis, the user role and an operation progress bar. The constructor
 * creates nine DevExpress bar items in InitializeItems, registers them with the BarManager and
 * links them into the Bar. The public Update methods then read state from
 * GetUserInterface().UserInteractionProxy and swap each item's glyph, caption or hint, taking
 * images and strings from its ResourceManager. Only the communication indicator marshals itself to
 * the UI thread. It shares the static _Switcher counter between InvokeStateIconDispatcher and
 * UpdateCommunicationInProgressBarItem to choose between two alternating animation frames.
 */
using System;
using System.Collections.Generic;
using System.Text;
using PelnoLor.BaseLib.GUI.Interfaces;
using PelnoLor.BaseLib.GUI.Interfaces.Enumerations;
using PelnoLor.BaseLib.GUI.Presentation;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using CoDIA.Infrastructure.Logging;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Extension.DataTypes;

namespace PelnoLor.BaseLib.GUI.Controls
{
    /// <summary>
    /// Implements IStatusBar on top of BarControlBase, which supplies BarManager, Bar, components
    /// and GetUserInterface(), all of which are used here.
    /// </summary>
    internal class StatusBarStub : BarControlBase, IStatusBar
    {
        #region Constructors and Initializers

        /// <summary>
        /// showValidation is stored before InitializeItems runs and later decides whether
        /// UpdateSecondDataSourceBarItem shows anything at all.
        /// </summary>
        public StatusBarStub(IPresentationBase presentationLayer, ImageCollection images, bool showValidation)
            : base(presentationLayer, BarType.StatusBar, images)
        {
            InitializeComponent();
            _ShowValidation = showValidation;
            // Registers the control in the base class's components container alongside its bar
            // items.
            components.Add(this);

            // InitializeItems is virtual and called from this constructor, so an override in a
            // derived class runs before that class's own constructor body and cannot rely on
            // fields it sets there.
            InitializeItems();
        }

        /// <summary>
        /// Creates all items first, then registers them with the BarManager, then links them into
        /// the Bar in display order, and only then sets each item's properties; every glyph starts
        /// as the common empty image so the slots exist before any state is known.
        /// </summary>
        protected virtual void InitializeItems()
        {
            _ConnectionStateBarItem = new BarStaticItem();
            _CommunicationInProgressBarItem = new BarStaticItem();
            _DataSourceBarItem = new BarStaticItem();
            _SecondDataSourceBarItem = new BarStaticItem();
            _DatasetStateBarItem = new BarStaticItem();
            _DirectEditModeBarItem = new BarStaticItem();
            _DeviceDiagnosisStatusBarItem = new BarStaticItem();
            _UserRoleBarItem = new BarStaticItem();
            _OperationProgressBarItem = new BarEditItem();
            _OperationStatusBarProgressBar = new RepositoryItemProgressBar();

            // 
            // BarManager
            // 
            this.BarManager.Items.AddRange(new BarItem[] {_ConnectionStateBarItem, 
                                                          _CommunicationInProgressBarItem, 
                                                          _DataSourceBarItem,
                                                          _SecondDataSourceBarItem, 
                                                          _DatasetStateBarItem,
                                                          _DirectEditModeBarItem, 
                                                          _DeviceDiagnosisStatusBarItem, 
                                                          _UserRoleBarItem, 
                                                          _OperationProgressBarItem});
            // The items below are given Ids 1 through 9 explicitly, and 9 is the largest of them.
            this.BarManager.MaxItemId = 9;
            // The progress bar editor has to be a repository item of the manager so that
            // _OperationProgressBarItem.Edit can refer to it further down.
            this.BarManager.RepositoryItems.AddRange(new RepositoryItem[] { _OperationStatusBarProgressBar });

            // 
            // Bar
            // 
            this.Bar.LinksPersistInfo.AddRange(new LinkPersistInfo[] {new LinkPersistInfo(_ConnectionStateBarItem),
												                      new LinkPersistInfo(_CommunicationInProgressBarItem, true),
                                                                      new LinkPersistInfo(_DataSourceBarItem, true),
                                                                      new LinkPersistInfo(_SecondDataSourceBarItem, true),
                                                                      new LinkPersistInfo(_DatasetStateBarItem, true),                                                                      
                                                                      new LinkPersistInfo(_DirectEditModeBarItem, true),
                                                                      new LinkPersistInfo(_DeviceDiagnosisStatusBarItem, true), 
                                                                      new LinkPersistInfo(_UserRoleBarItem, true),
                                                                      new LinkPersistInfo(_OperationProgressBarItem, true)});

            //
            // ConnectionstateBarItem
            //
            _ConnectionStateBarItem.Id = 1;
            // The connection item uses CaptionGlyph and content auto-size, so it is the only icon
            // item that also shows its text and grows with it; UpdateConnectionStateBarItem fills
            // in that text.
            _ConnectionStateBarItem.Name = "ConnectionStateBarItem";
            _ConnectionStateBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.Common.Empty);
            _ConnectionStateBarItem.TextAlignment = System.Drawing.StringAlignment.Near;
            _ConnectionStateBarItem.Border = BorderStyles.NoBorder;
            _ConnectionStateBarItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            _ConnectionStateBarItem.AutoSize = BarStaticItemSize.Content;

            //
            // CommunicationInProgressBarItem
            //
            _CommunicationInProgressBarItem.Id = 2;
            _CommunicationInProgressBarItem.Name = "CommunicationInProgressBarItem";
            _CommunicationInProgressBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.Common.Empty);
            _CommunicationInProgressBarItem.Border = BorderStyles.NoBorder;
            // CaptionInMenu with AutoSize None keeps this item and the following indicators
            // icon-only on the bar, so their meaning reaches the user through Hint tooltips set by
            // the Update methods.
            _CommunicationInProgressBarItem.PaintStyle = BarItemPaintStyle.CaptionInMenu;
            _CommunicationInProgressBarItem.AutoSize = BarStaticItemSize.None;

            //
            // DataSourceBarItem
            //
            _DataSourceBarItem.Id = 3;
            _DataSourceBarItem.Name = "DataSourceBarItem";
            _DataSourceBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.Common.Empty);            
            _DataSourceBarItem.Border = BorderStyles.NoBorder;
            _DataSourceBarItem.PaintStyle = BarItemPaintStyle.CaptionInMenu;
            _DataSourceBarItem.AutoSize = BarStaticItemSize.None;

            //
            // SecondDataSourceBarItem
            //
            _SecondDataSourceBarItem.Id = 4;
            _SecondDataSourceBarItem.Name = "SecondDataSourceBarItem";
            _SecondDataSourceBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.Common.Empty);            
            _SecondDataSourceBarItem.Border = BorderStyles.NoBorder;
            _SecondDataSourceBarItem.PaintStyle = BarItemPaintStyle.CaptionInMenu;
            _SecondDataSourceBarItem.AutoSize = BarStaticItemSize.None;

            //
            // DatasetStateBarItem
            //
            _DatasetStateBarItem.Id = 5;            
            _DatasetStateBarItem.Name = "DatasetStateBarItem";
            _DatasetStateBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.Common.Empty);
            _DatasetStateBarItem.Border = BorderStyles.NoBorder;
            _DatasetStateBarItem.PaintStyle = BarItemPaintStyle.CaptionInMenu;
            _DatasetStateBarItem.AutoSize = BarStaticItemSize.None;

            //
            // DeviceDirectChangesBarItem
            //
            _DirectEditModeBarItem.Id = 6;
            _DirectEditModeBarItem.Name = "DeviceDirectChangesBarItem";
            _DirectEditModeBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.Common.Empty);
            _DirectEditModeBarItem.Border = BorderStyles.NoBorder;
            _DirectEditModeBarItem.PaintStyle = BarItemPaintStyle.CaptionInMenu;
            _DirectEditModeBarItem.AutoSize = BarStaticItemSize.None;

            //
            // DeviceDiagnosisStatusBarItem
            //
            _DeviceDiagnosisStatusBarItem.Id = 7;
            _DeviceDiagnosisStatusBarItem.Name = "DeviceDiagnosisStatusBarItem";
            _DeviceDiagnosisStatusBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.Common.Empty);
            _DeviceDiagnosisStatusBarItem.Border = BorderStyles.NoBorder;
            _DeviceDiagnosisStatusBarItem.PaintStyle = BarItemPaintStyle.CaptionInMenu;
            _DeviceDiagnosisStatusBarItem.AutoSize = BarStaticItemSize.None;

            //
            // _UserRoleBarItem
            //
            _UserRoleBarItem.Id = 8;
            // The role item shows text only and sizes to it, because UpdateUserRoleBarItem writes
            // the whole "caption role" string into Caption.
            _UserRoleBarItem.Caption = string.Empty;
            _UserRoleBarItem.Name = "UserRoleBarItem";
            _DeviceDiagnosisStatusBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.Common.Empty);
            _UserRoleBarItem.TextAlignment = System.Drawing.StringAlignment.Near;
            _UserRoleBarItem.Border = BorderStyles.NoBorder;
            _UserRoleBarItem.PaintStyle = BarItemPaintStyle.Caption;
            _UserRoleBarItem.AutoSize = BarStaticItemSize.Content;

            //
            // _OperationProgressBarItem
            //
            _OperationProgressBarItem.Id = 9;
            // The progress item is display-only: the user cannot open its editor, it stretches to
            // fill the remaining width, and it starts hidden until UpdateOperationProgressBarItem
            // receives a value other than -1.
            _OperationProgressBarItem.CanOpenEdit = false;
            _OperationProgressBarItem.AutoFillWidth = true;
            _OperationProgressBarItem.Caption = string.Empty;
            _OperationProgressBarItem.Name = "OperationStatusBarItem";
            _OperationProgressBarItem.Visibility = BarItemVisibility.Never;
            // Binds the bar item to the progress bar repository item, so EditValue set in
            // UpdateOperationProgressBarItem drives the bar's position.
            _OperationProgressBarItem.Edit = this._OperationStatusBarProgressBar;
            _OperationProgressBarItem.Border = BorderStyles.NoBorder;
            _OperationProgressBarItem.PaintStyle = BarItemPaintStyle.Caption;

            // 
            // _OperationStatusBarProgressBar
            // 
            this._OperationStatusBarProgressBar.Name = "OperationStatusBarProgressBar";
            // ShowTitle makes the bar draw its value as text, and a step of 1 matches the
            // whole-percent values passed in.
            this._OperationStatusBarProgressBar.ShowTitle = true;
            this._OperationStatusBarProgressBar.Step = 1;

            // Must come last in initialization: until this assignment _AnimatedItem is null, which
            // InvokeStateIconDispatcher checks for, and UpdateCommunicationInProgressBarItem uses
            // it directly.
            _AnimatedItem = _CommunicationInProgressBarItem;
        }


        /// <summary>
        /// Designer-style setup that only names the control and gives it its default 624 by 24
        /// pixel size while layout is suspended.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // StatusBarStub
            // 
            this.Name = "StatusBarStub";
            this.Size = new System.Drawing.Size(624, 24);
            this.ResumeLayout(false);
        }

        #endregion

        #region Members

        /// <summary>
        /// Alias for the item whose glyph alternates during communication; it is set to
        /// _CommunicationInProgressBarItem at the end of InitializeItems.
        /// </summary>
        BarStaticItem _AnimatedItem;
        BarStaticItem _ConnectionStateBarItem;
        BarStaticItem _CommunicationInProgressBarItem;
        BarStaticItem _DataSourceBarItem;
        BarStaticItem _SecondDataSourceBarItem;
        BarStaticItem _DatasetStateBarItem;
        BarStaticItem _DirectEditModeBarItem;
        BarStaticItem _DeviceDiagnosisStatusBarItem;
        BarStaticItem _UserRoleBarItem;        
        BarEditItem _OperationProgressBarItem;
        /// <summary>
        /// Fixed at construction; when false, the second data-source item is always cleared
        /// regardless of the dataset state passed in.
        /// </summary>
        bool _ShowValidation;
        /// <summary>
        /// Repository editor that renders _OperationProgressBarItem as a progress bar.
        /// </summary>
        RepositoryItemProgressBar _OperationStatusBarProgressBar;
        #endregion

        #region Properties

        #endregion

        #region Methods


        /// <summary>
        /// Animation frame counter, static and therefore shared by every instance of this class;
        /// its parity picks the frame, and it is reset to 0 whenever communication is reported as
        /// not enabled.
        /// </summary>
        private static int _Switcher = 0;
        /// <summary>
        /// Delegate types that let the two marshalling methods post themselves back onto the UI
        /// thread through BeginInvoke with the same signature.
        /// </summary>
        private delegate void InvokeStateIconDispatcherDelegate();
        private delegate void UpdateCommunicationInProgressBarItemDelegate(bool communicationEnable);
        /// <summary>
        /// Advances the communication animation by one frame each time it is called; it never
        /// schedules itself again, so continuous animation depends on callers invoking it
        /// repeatedly.
        /// </summary>
        private void InvokeStateIconDispatcher()
        {
            try
            {
                // Calls made before the window handle exists or after disposal are dropped
                // silently, because BeginInvoke and glyph updates need a live handle.
                if (this.IsHandleCreated && !this.IsDisposed)
                {
                    if (this.InvokeRequired)
                    {
                        // Re-enters this method asynchronously on the UI thread and returns at
                        // once; the actual glyph change happens later on that thread.
                        this.BeginInvoke(new InvokeStateIconDispatcherDelegate(InvokeStateIconDispatcher));
                    }
                    else
                    {
                        if (_AnimatedItem != null)
                        {
                            _AnimatedItem.BeginUpdate();

                            if(GetUserInterface().UserInteractionProxy.IsOnline)
                            {   
                                // The counter only moves while communication is enabled. For
                                // example, starting from 0 after a reset, the first call makes it
                                // 1, which is odd and shows CommunicationState2, and the next call
                                // makes it 2 and shows CommunicationState1. With communication
                                // disabled the same frame is shown again.
                                _Switcher = GetUserInterface().UserInteractionProxy.IsCommunicationEnabled ? _Switcher + 1 : _Switcher;
                                _AnimatedItem.Glyph = _Switcher % 2 == 0
                                                       ? GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmCommunicationState.CommunicationState1)
                                                       : GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmCommunicationState.CommunicationState2);
                             }
                            else
                            {
                              // Offline, the indicator is blanked and the counter is left
                              // untouched.
                              _AnimatedItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.Common.Empty);
                            }
                            _AnimatedItem.EndUpdate();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Logs the failure and rethrows with throw;, so the original exception and its
                // stack trace reach the caller unchanged.
                LogTrace.Method.TerminateAbnormal(this, "InvokeTimerDispatcher", ex.Message, null);
                throw;
            }
        }
        /// <summary>
        /// Maps the proxy's current ConnectionState to the connection item's glyph, caption and
        /// tooltip, and in every known state it also stops the communication animation. It runs
        /// directly on the calling thread; only the nested UpdateCommunicationInProgressBarItem
        /// call marshals.
        /// </summary>
        public void UpdateConnectionStateBarItem()
        {
            _ConnectionStateBarItem.BeginUpdate();
            switch (GetUserInterface().UserInteractionProxy.ConnectionState)
            {
                case EConnectionState.Connected:
                // Connected and Process_complete only stop the animation and leave the connection
                // glyph, caption and hint as the previous state set them.
                case EConnectionState.Process_complete:
                    {
                        UpdateCommunicationInProgressBarItem(false);
                        break;
                    }
                case EConnectionState.Connecting:
                    {
                        UpdateCommunicationInProgressBarItem(false);
                        _ConnectionStateBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmConnectionState.Connecting);
                        _ConnectionStateBarItem.Caption = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmConnectionStates.ConnectingCaption);
                        _ConnectionStateBarItem.Hint = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmConnectionStates.ConnectingTooltip);
                        break;
                    }
                case EConnectionState.Connection_Completed:
                    {
                        UpdateCommunicationInProgressBarItem(false);
                        _ConnectionStateBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmConnectionState.Connected);
                        _ConnectionStateBarItem.Caption = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmConnectionStates.ConnectedCaption);
                        _ConnectionStateBarItem.Hint = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmConnectionStates.ConnectedTooltip);
                        break;
                    }
                case EConnectionState.Disconnected_Disturbed:
                    {
                        UpdateCommunicationInProgressBarItem(false);
                        _ConnectionStateBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmConnectionState.DisconnectedDisturbed);
                        _ConnectionStateBarItem.Caption = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmConnectionStates.DisturbedCaption);
                        _ConnectionStateBarItem.Hint = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmConnectionStates.DisconnectedDisturbedTooltip);
                        break;
                    }
                case EConnectionState.Disconnecting:
                    {
                        UpdateCommunicationInProgressBarItem(false);
                        _ConnectionStateBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmConnectionState.Disconnecting);
                        _ConnectionStateBarItem.Caption = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmConnectionStates.DisconnectingCaption);
                        _ConnectionStateBarItem.Hint = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmConnectionStates.DisconnectingTooltip);
                        break;
                    }
                case EConnectionState.Disconnected:
                    {
                        UpdateCommunicationInProgressBarItem(false);
                        _ConnectionStateBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmConnectionState.Disconnected);
                        _ConnectionStateBarItem.Caption = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmConnectionStates.DisconnectedCaption);
                        _ConnectionStateBarItem.Hint = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmConnectionStates.DisconnectedTooltip);
                        break;
                    }
                default:
                    {
                        // An unrecognised state is reported through DbC.Fail; if that call
                        // returns, the item keeps its previous look and EndUpdate still runs.
                        DbC.Fail(this, string.Format("The DtmConnectionState value is unknown: {0}.",
                                                     GetUserInterface().UserInteractionProxy.ConnectionState));
                        break;
                    }
            }
            _ConnectionStateBarItem.EndUpdate();
        }

        /// <summary>
        /// Turns the communication indicator on or off, and from worker threads it posts itself to
        /// the UI thread. Passing false shows a static frame, and passing true advances the
        /// animation by exactly one frame through InvokeStateIconDispatcher.
        /// </summary>
        public void UpdateCommunicationInProgressBarItem(bool communicationEnable)
        {
            if (this.IsHandleCreated && !this.IsDisposed)
            {
                if (this.InvokeRequired)
                {
                    // The argument is boxed into the object array and replayed on the UI thread
                    // with the same value.
                    this.BeginInvoke(new UpdateCommunicationInProgressBarItemDelegate(UpdateCommunicationInProgressBarItem), new object[] { communicationEnable });
                }
                else
                {
                    if (!communicationEnable)
                    {
                        // Resetting the shared counter means the next animation step starts from a
                        // known frame, so the first frame after a restart is CommunicationState2.
                        _Switcher = 0;
                        _AnimatedItem.BeginUpdate();
                        // When stopped, the indicator shows the first frame as a steady "online"
                        // mark, or the empty image when offline.
                        _AnimatedItem.Glyph = GetUserInterface().UserInteractionProxy.IsOnline ? GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmCommunicationState.CommunicationState1) : GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.Common.Empty);
                        _AnimatedItem.EndUpdate();
                    }
                    else
                    {
                        InvokeStateIconDispatcher();
                    }
                }
            }
        }

        /// <summary>
        /// Chooses one of four glyph and hint pairs from two inputs: online selects the device
        /// images and offline the dataset images, and locked selects the locked variant of either.
        /// For example, offline and locked gives DatasetLocked.
        /// </summary>
        public void UpdateDataSourceBarItem(bool locked)
        {
            _DataSourceBarItem.BeginUpdate();
            if (GetUserInterface().UserInteractionProxy.IsOnline)
            {
                _DataSourceBarItem.Glyph = locked
                                           ? GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmDataSource.DeviceLocked)
                                           : GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmDataSource.Device);
                _DataSourceBarItem.Hint = locked
                                          ? GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmDataSource.DeviceLocked)
                                           : GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmDataSource.Device);
            }
            else
            {
                _DataSourceBarItem.Glyph = locked
                                           ? GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmDataSource.DatasetLocked)
                                           : GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmDataSource.Dataset);
                _DataSourceBarItem.Hint = locked
                                          ? GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmDataSource.DatasetLocked)
                                          : GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmDataSource.Dataset);
            }
            _DataSourceBarItem.EndUpdate();
        }

        /// <summary>
        /// Shows a validation mark for the dataset; a Valid dataset has no mark, only the two
        /// modified states get an icon and tooltip.
        /// </summary>
        public void UpdateSecondDataSourceBarItem(DtmDatasetState state)
        {
            _SecondDataSourceBarItem.BeginUpdate();
            // With validation display disabled at construction, the state argument is ignored
            // entirely and the item is blanked.
            if (_ShowValidation)
            {
                switch (state)
                {
                    case DtmDatasetState.Valid:
                        {
                            _SecondDataSourceBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.Common.Empty);
                            _SecondDataSourceBarItem.Hint = string.Empty;
                            break;
                        }
                    case DtmDatasetState.ValidModified:
                        {
                            _SecondDataSourceBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmDatasetState.ValidModified);
                            _SecondDataSourceBarItem.Hint = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmDatasetState.ValidModified);
                            break;
                        }
                    case DtmDatasetState.InvalidModified:
                        {
                            _SecondDataSourceBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmDatasetState.InvalidModified);
                            _SecondDataSourceBarItem.Hint = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmDatasetState.InvalidModified);
                            break;
                        }
                    default:
                        {
                            // Unknown state values go to DbC.Fail and leave the item's previous
                            // glyph and hint in place if that call returns.
                            DbC.Fail(this, string.Format("The DtmDatasetState value is unknown: {0}.", state));
                            break;
                        }
                }
            }
            else
            {
                _SecondDataSourceBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.Common.Empty);
                _SecondDataSourceBarItem.Hint = string.Empty;
            }
            _SecondDataSourceBarItem.EndUpdate();
        }

        /// <summary>
        /// True shows the direct-mode icon with its tooltip; false clears both so the slot stays
        /// empty but keeps its place on the bar.
        /// </summary>
        public void UpdateDirectEditModeBarItem(bool directMode)
        {            
            _DirectEditModeBarItem.BeginUpdate();
            _DirectEditModeBarItem.Glyph = directMode
                                          ? GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmDeviceState.DirectMode)
                                           : GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.Common.Empty);
            _DirectEditModeBarItem.Hint = directMode
                                          ? GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmDeviceState.DirectMode)
                                           : string.Empty;
            _DirectEditModeBarItem.EndUpdate();
        }

        /// <summary>
        /// Builds the role text as the localized role caption followed by a space and the role
        /// title. Roles not listed in the switch keep the "--" placeholder, so an unmapped role
        /// shows "&lt;caption&gt; --" instead of failing.
        /// </summary>
        public void UpdateUserRoleBarItem()
        {
            string userRole = "--";
            string caption = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmStatusBarItems.UserRole);
            switch (GetUserInterface().UserInteractionProxy.UserRole)
            {
                case DtmUserRole.Observer:                    
                    userRole = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.UserRoleTitles.Observer);
                    break;
                case DtmUserRole.Operator:
                    userRole = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.UserRoleTitles.Operator);
                    break;
                case DtmUserRole.Maintenance:
                    userRole = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.UserRoleTitles.Maintenance);
                    break;
                case DtmUserRole.PlanningEngineer:
                    userRole = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.UserRoleTitles.PlanningEngineer);
                    break;
            }

            _UserRoleBarItem.BeginUpdate();
            // For example, if the resources return "Role:" and "Operator", the caption becomes
            // "Role: Operator".
            _UserRoleBarItem.Caption = string.Format("{0} {1}", caption, userRole);
            _UserRoleBarItem.EndUpdate();
        }
        /// <summary>
        /// A percent of -1 hides the bar and any other value shows it. The value is not
        /// range-checked here, so the progress bar editor decides how values outside its range are
        /// drawn.
        /// </summary>
        public void UpdateOperationProgressBarItem(int percent)
        {
            _OperationProgressBarItem.BeginUpdate();
            _OperationProgressBarItem.Visibility = percent == -1 ? BarItemVisibility.Never : BarItemVisibility.Always;
            // The value is written as an invariant-culture string, so 42 becomes "42" regardless
            // of the UI culture; the hidden case still stores "-1".
            _OperationProgressBarItem.EditValue = percent.ToString(System.Globalization.CultureInfo.InvariantCulture);
            // The caption is reloaded from resources on every call, even when the bar is being
            // hidden.
            _OperationProgressBarItem.Caption = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DtmStatusBarItems.OperationInProgress);
            _OperationProgressBarItem.EndUpdate();
        }
        /// <summary>
        /// Maps the proxy's DeviceDiagnosisState to a status icon and tooltip, one resource pair
        /// per known state, and does not marshal to the UI thread itself.
        /// </summary>
        public void UpdateDeviceDiagnosisStatusBarItem()
        {
            _DeviceDiagnosisStatusBarItem.BeginUpdate();
            switch (GetUserInterface().UserInteractionProxy.DeviceDiagnosisState)
            {
                case DeviceDiagnosisStatus.Failure:
                    {
                        _DeviceDiagnosisStatusBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmStatus.Failure);
                        _DeviceDiagnosisStatusBarItem.Hint = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DeviceDiagnosisStatus.Failure);

                        break;
                    }
                case DeviceDiagnosisStatus.FunctionalCheck:
                    {
                        _DeviceDiagnosisStatusBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmStatus.FunctionalCheck);
                        _DeviceDiagnosisStatusBarItem.Hint = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DeviceDiagnosisStatus.FunctionalCheck);
                        break;
                    }
                case DeviceDiagnosisStatus.OffSpecification:
                    {
                        _DeviceDiagnosisStatusBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmStatus.OffSpecification);
                        _DeviceDiagnosisStatusBarItem.Hint = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DeviceDiagnosisStatus.OffSpecification);
                        break;
                    }
                case DeviceDiagnosisStatus.MaintenanceRequired:
                    {
                        _DeviceDiagnosisStatusBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmStatus.MaintenanceRequired);
                        _DeviceDiagnosisStatusBarItem.Hint = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DeviceDiagnosisStatus.MaintenanceRequired);
                        break;
                    }
                case DeviceDiagnosisStatus.OutputSignalValid:
                    {
                        _DeviceDiagnosisStatusBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmStatus.OutputSignalValid);
                        _DeviceDiagnosisStatusBarItem.Hint = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DeviceDiagnosisStatus.OutputSignalValid);
                        break;
                    }
                case DeviceDiagnosisStatus.DiagnosisDeactivated:
                    {
                        _DeviceDiagnosisStatusBarItem.Glyph = GetUserInterface().UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.DtmStatus.DiagnosisDeactivated);
                        _DeviceDiagnosisStatusBarItem.Hint = GetUserInterface().UserInteractionProxy.ResourceManager.GetString(GuiResources.DeviceDiagnosisStatus.DiagnosisDeactivated);
                        break;
                    }
                case DeviceDiagnosisStatus.NotSupported:
                    // A device without diagnosis (the state the model starts with): no status to show.
                    break;
                default:
                    {
                        // An unrecognised diagnosis value goes to DbC.Fail with the value in the
                        // message; if that call returns, the previous icon and hint remain.
                        DbC.Fail(this, string.Format("The DeviceDiagnosisStatus value is unknown: {0}.",
                                                     GetUserInterface().UserInteractionProxy.DeviceDiagnosisState));
                        break;
                    }
            }
            _DeviceDiagnosisStatusBarItem.EndUpdate();
        }

        #endregion

    }
}
