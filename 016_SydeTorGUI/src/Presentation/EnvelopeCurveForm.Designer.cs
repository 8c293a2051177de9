namespace SydeTor.GUI.Presentation
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    using SydeTor.GUI.Presentation.Controls;
    using SydeTor.GUI.Presentation.Interfaces;
    
    using CoDIA.Infrastructure;
    // using CoDIA.Infrastructure.Factory; (left out: namespace not in the repository)
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    
    // using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.CurveDisplay; (left out: a class, not a namespace)

	// HINT: do not delete this partial class, because it is overwritten auto-magically!
    /// <summary>
    /// Represents the Form of the module.
    /// </summary>
    public partial class EnvelopeCurveForm
    {
		#region Methods

        #region InitializeComponent

        private void InitializeComponent()
        {
            this.envelopeCurveDisplay = new SydeTor.GUI.Presentation.Controls.CurveDisplayExtension();
            this.SuspendLayout();
            // 
            // envelopeCurveDisplay
            // 
            this.envelopeCurveDisplay.AutoScroll = true;
            this.envelopeCurveDisplay.AutoScrollMinSize = new System.Drawing.Size(320, 240);
            this.envelopeCurveDisplay.IsUsingCustomGridRange = false;
            this.envelopeCurveDisplay.Location = new System.Drawing.Point(0, 0);
            this.envelopeCurveDisplay.Name = "envelopeCurveDisplay";
            this.envelopeCurveDisplay.Overlapping = false;
            this.envelopeCurveDisplay.Size = new System.Drawing.Size(798, 318);
            this.envelopeCurveDisplay.TabIndex = 0;
            this.envelopeCurveDisplay.TabStop = false;
            this.envelopeCurveDisplay.CustomLayoutEvent += new PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.CurveDisplay.LayoutEventHandler(Display_ChangeLayout);
            // 
            // EnvelopeCurveForm
            // 
            this.Name = "EnvelopeCurveForm";
            this.ResumeLayout(false);
        }

        #endregion

        #region Dispose

        /// <summary>
        /// The dispose method is called, by the main program and handles also the closing of the dialogs.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if ( !this.disposed )
            {
                if ( disposing && ( null != this.components ) )
                {
                    this.components.Dispose();
                }
                base.Dispose( disposing );

		        // important...
                this.disposed=true;
            }
        }

        #endregion

        #region OnUpdateUI

        protected override void OnUpdateUI(object sender, PelnoLor.BaseLib.GUI.Core.Interfaces.UpdateEventArgsBase args)
        {
            Debug.Assert(args != null);

            switch (args.ClientRefId)
            {
                case -1:
                {
                    if (base.UserInteractionProxy is SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy)
                    {
                        if (((SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy)this.UserInteractionProxy).IsFastPlayback == false)
                        {
                            PelnoLor.BaseLib.GUI.Presentation.UICommand.UpdateCommands();
                        }
                    }
                    break;
                }
                
                case (int)SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveGUIActionIds.GetGlobalInfo:
                {
                    OnGetGlobalInfo((SydeTor.GUI.Core.Interfaces.GlobalInfoEventArgs)args);
                    break;
                }

                case (int)SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveGUIActionIds.UpdateDeviceState:
                {
                    SydeTor.GUI.Core.Interfaces.UpdateDeviceStateEventArgs eventArgs = (SydeTor.GUI.Core.Interfaces.UpdateDeviceStateEventArgs)args;

                    if (eventArgs.EnumList != null)
                    {
                        envelopeCurveDisplay.UpdateDeviceState(eventArgs.EnumList);
                    }
                    else
                    {
                        envelopeCurveDisplay.UpdateDeviceState(eventArgs.AttributeRef, eventArgs.DateValue);
                    }
                    break;
                }

                case (int)SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveGUIActionIds.ReadRangeChanged:
                {
                    SydeTor.GUI.Core.Interfaces.ReadRangeChangedEventArgs eventArgs = (SydeTor.GUI.Core.Interfaces.ReadRangeChangedEventArgs)args;
                    OnReadRangeChanged(eventArgs.Valid, eventArgs.RangeLower, eventArgs.RangeUpper, eventArgs.RangeUnit);
                    break;
                }

                case (int)SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveGUIActionIds.ModifiedStateChanged:
                {
                    OnSaveDataModifiedStateChangedEvent(((SydeTor.GUI.Core.Interfaces.ModifiedStateChangedEventArgs)args).Modified);
                    break;
                }

                case (int)SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveGUIActionIds.PersistenceFailed:
                {
                    OnPersistenceFailedEvent(((SydeTor.GUI.Core.Interfaces.PersistenceFailedEventArgs)args).PersitanceFailed);
                    break;
                }

                case (int)SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveGUIActionIds.OperationStateChange:
                {
                    OperationStateChangedEvent(((SydeTor.GUI.Core.Interfaces.OperationStateChangedEventArgs)args).OperationState);
                    break;
                }

                case (int)SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveGUIActionIds.ReferenceCurveChanged:
                {
                    OnReferenceCurveChangedEvent(((SydeTor.GUI.Core.Interfaces.ReferenceCurveChangedEventArgs)args).IsAvailable, ((SydeTor.GUI.Core.Interfaces.ReferenceCurveChangedEventArgs)args).Reason);
                    break;
                }

                case (int)SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveGUIActionIds.ExportCompleted:
                {
                    OnExportCompleted(args.Result);
                    break;
                }

                case (int)SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveGUIActionIds.ExportProgressChanged:
                {
                    OnExportProgressChanged(((SydeTor.GUI.Core.Interfaces.ExportProgressChangedEventArgs)args).CurrentProgress, ((SydeTor.GUI.Core.Interfaces.ExportProgressChangedEventArgs)args).FinalProgress);
                    break;
                }

                case (int)SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveGUIActionIds.ExtractCompleted:
                {
                    OnExtractCompleted(args.Result);
                    break;
                }

                case (int)SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveGUIActionIds.ExtractProgressChanged:
                {
                    OnExtractProgressChanged(((SydeTor.GUI.Core.Interfaces.ExtractProgressChangedEventArgs)args).CurrentProgress, ((SydeTor.GUI.Core.Interfaces.ExtractProgressChangedEventArgs)args).FinalProgress);
                    break;
                }

                case (int)SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveGUIActionIds.FilteringCompleted:
                {
                    OnFilteringCompleted(args.Result);
                    break;
                }

                case (int)SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveGUIActionIds.FilteringProgressChanged:
                {
                    OnFilteringProgressChanged(((SydeTor.GUI.Core.Interfaces.FilteringProgressChangedEventArgs)args).CurrentProgress, ((SydeTor.GUI.Core.Interfaces.FilteringProgressChangedEventArgs)args).FinalProgress);
                    break;
                }

                case (int)SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveGUIActionIds.CurveReading:
                {
                    StartReadingSequence();
                    break;
                }
                
                case (int)SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveGUIActionIds.CurveCancelReading:
                {
                    CancelReadingSequence(((SydeTor.GUI.Core.Interfaces.CurveCancelReadingEventArgs)args).CancelId, ((SydeTor.GUI.Core.Interfaces.CurveCancelReadingEventArgs)args).Cancel);
                    break;
                }
                
                case (int)SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveGUIActionIds.CurveReadingStateInfo:
                {
                    ExecutingReadingSequence(((SydeTor.GUI.Core.Interfaces.CurveReadingStateInfoEventArgs)args).StateInfo);
                    break;
                }
                
                case (int)SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveGUIActionIds.CurveReadingCompletionInfo:
                {
                    CompleteReadingSequence(((SydeTor.GUI.Core.Interfaces.CurveReadingCompletionInfoEventArgs)args).CompletionInfo);
                    break;
                }

                case (int)SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveGUIActionIds.CurveReadingAvailableChanged:
                {
                    OnReadingAvailableChanged(((SydeTor.GUI.Core.Interfaces.CurveReadingAvailableChangedEventArgs)args).Available);
                    break;
                }

                case (int)SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveGUIActionIds.CurveWriting:
                {
                    StartWritingSequence();
                    break;
                }

                case (int)SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveGUIActionIds.CurveCancelWriting:
                {
                    CancelWritingSequence(((SydeTor.GUI.Core.Interfaces.CurveCancelWritingEventArgs)args).CancelId, ((SydeTor.GUI.Core.Interfaces.CurveCancelWritingEventArgs)args).Cancel);
                    break;
                }

                case (int)SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveGUIActionIds.CurveWritingStateInfo:
                {
                    ExecutingWritingSequence(((SydeTor.GUI.Core.Interfaces.CurveWritingStateInfoEventArgs)args).StateInfo);
                    break;
                }

                case (int)SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveGUIActionIds.CurveWritingCompletionInfo:
                {
                    CompleteWritingSequence(((SydeTor.GUI.Core.Interfaces.CurveWritingCompletionInfoEventArgs)args).CompletionInfo);
                    break;
                }

                case (int)SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveGUIActionIds.CurveWritingAvailableChanged:
                {
                    OnWritingAvailableChanged(((SydeTor.GUI.Core.Interfaces.CurveWritingAvailableChangedEventArgs)args).Available);
                    break;
                }

                case (int)SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveGUIActionIds.InitCurveSets:
                {
                    OnBoCurveSetDescDataInitialization((SydeTor.GUI.Core.Interfaces.CurveDescDataEventArgs)args);
                    break;
                }

                case (int)SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveGUIActionIds.GetBoReadSettingsValue:
                {
                    switch (((SydeTor.GUI.Core.Interfaces.ReadSettingsEventArgs)args).ActionId)
                    {
                        case 116:
                        {
                            OnInitDiagram((SydeTor.GUI.Core.Interfaces.ReadSettingsEventArgs)args);
                            break;
                        }

                        case (int)SydeTor.GUI.PresentationModel.RequestActions.ResetReadSettings:
                        {
                            OnResetReadRanges((SydeTor.GUI.Core.Interfaces.ReadSettingsEventArgs)args);
                            break;
                        }  
                    }
                    break;
                }

                case (int)SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveGUIActionIds.GetSpecialBoRecordValue:
                {
                    UpdateSpecialRecord(((SydeTor.GUI.Core.Interfaces.SpecialRecordEventArgs)args));
                    break;
                }

                #region default

                default:
                    base.OnUpdateUI(sender, args);
                    break;
                #endregion
            }
        }

        #endregion

        #region OnInitializePresentation

        protected override void OnInitializePresentation(bool serviceActivated)
        {
            base.OnInitializePresentation(serviceActivated);

            if (this.UserInteractionProxy != null)
            {
                if (serviceActivated)
                {
                    this.Controls.Add(envelopeCurveDisplay);
                    envelopeCurveDisplay.Location = new Point(0, this.MenuBar.Height + this.ToolBar.Height);
                    envelopeCurveDisplay.Size = new Size(this.Width, this.Height - (this.MenuBar.Height + this.ToolBar.Height + this.StatusBar.Height));
                    envelopeCurveDisplay.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;

                    this.UserInteractionProxy.SendMessage(this, SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveActionIds.OperationStateActivate, CoDIAException.Success);
                    this.UserInteractionProxy.SendMessage(this, SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveActionIds.ExportActivate, CoDIAException.Success);
                    this.UserInteractionProxy.SendMessage(this, SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveActionIds.ExtractActivate, CoDIAException.Success);
                    this.UserInteractionProxy.SendMessage(this, SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveActionIds.FilteringActivate, CoDIAException.Success);
                    this.UserInteractionProxy.SendMessage(this, SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveActionIds.PersistenceActivate, CoDIAException.Success);

                    this.SubscribeFocusControl(null);
                }
            }
        }

        #endregion

        #region OnCanTerminate

        protected override void OnCanTerminate(object sender)
        {
            Log.Notice(this, "MethodEnter: OnCanTerminate");

            base.OnCanTerminate(sender);

            SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy userIntProxy = this.UserInteractionProxy as SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy;
            if (userIntProxy != null) if (userIntProxy.IsDirty)
                {
                    if (userIntProxy.IsModalDialogPermit)
                        base.UserInteractionProxy.SendMessage(this, 22
                            , CoDIAException.Success, new PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.ResultEventHandler(OnSaveDataSet),
                            (int)CoDIA.Services.Application.UserInteraction.MessagingService.MessageIds.Save,
                            EnvelopeCurveResources.Common.MsgBox.Captions.EnvelopeCurveCaption, EnvelopeCurveResources.Common.MsgBox.Descriptions.MustSaveCurves,
                            CoDIA.Services.Application.UserInteraction.MessagingService.InputDialogIcon.Warning,
                            CoDIA.Services.Application.UserInteraction.MessagingService.InputDialogButtons.YesNo,
                            CoDIA.Services.Application.UserInteraction.MessagingService.InputDialogButton.First
                        );
                    else SaveDataSet();
                }
            else ExecuteDeactivateServices();
        }

        #endregion

        protected override bool ProcessDialogKey(Keys keyData)
        {
            try
            {
                bool success = false;

                switch (keyData)
                {
                    case Keys.Tab:
                    {
                        Control curCtrl = this.GetFocusedControl(this);
                        if (curCtrl != null)
                            if (!envelopeCurveDisplay.SetNextFocus(curCtrl))
                            {
                                if (this.MenuBar.IsFocused) success = envelopeCurveDisplay.SetNextFocus(null);
                                else success = this.MenuBar.SetFocus(true);
                            }

                        break;
                    }
                    case Keys.C:
                    {
                        envelopeCurveDisplay.CopyIncidentsInfoClipboard();
                        success = true;
                        break;
                    }
                    case Keys.F1:
                    {
                        this.StartHelp();
                        break;
                    }
                    default:
                    {
                        success = base.ProcessDialogKey(keyData);
                        break;
                    }
                }
                return success;
            }
            catch (Exception)
            {
                {
                    return base.ProcessDialogKey(keyData);
                }
            }
        }


        protected override void OnChangeOnlineMode(bool isOnline)
        {
            base.OnChangeOnlineMode(isOnline);

            if (this.UserInteractionProxy != null)
            {
                if (!_Initialized)
                {
                    this.UserInteractionProxy.SendMessage(this, SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveActionIds.OperationStateGetter, CoDIAException.Success,
                        new PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.ResultEventHandler(OnGetOperationState));

                    this.UserInteractionProxy.SendMessage(this, SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveActionIds.CurveReadWriteAvailableGetter, CoDIAException.Success, 
                        new PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.ResultEventHandler(OnGetCurveReadWriteAvailable), true);

                    this.UserInteractionProxy.SendMessage(this, SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveActionIds.OperationModeGetter, CoDIAException.Success, null);
                }

                // check to enable/disable the read/write options
                this.UserInteractionProxy.SendMessage(this, SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveActionIds.CurveReadWriteAvailableGetter, CoDIAException.Success,
                   new PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.ResultEventHandler(OnGetCurveReadWriteAvailable), true);
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// The envelope curve display.
        /// </summary>
        public PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces.ICurveDisplay EnvelopeCurveDisplay
        {
            get
            {
                return (PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces.ICurveDisplay)this.envelopeCurveDisplay;
            }
        }
        /// <summary>
        /// The control - little redundantly.
        /// </summary>
        public PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces.IDiagramControl Diagram
        {
            get
            {
                return (PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces.IDiagramControl)this.envelopeCurveDisplay;
            }
        }

        public bool IsIdleMode
        {
            get
            {
                return _UserOperation == UserOperations.ToIdle;
            }
        }

        public bool IsInitMode
        {
            get
            {
                return _UserOperation == UserOperations.ToInit;
            }
        }

        public bool IsTransmitMode
        {
            get
            {
                return _UserOperation == UserOperations.ToTransmit;
            }
        }

        public bool IsPersistenceAccessMode
        {
            get
            {
                return _UserOperation == UserOperations.ToPersistence;
            }
        }

        /// <summary>
        /// returns true, if reading and writing of curves is available
        /// </summary>
        public bool IsReadingWritingAvailable
        {
            get
            {
                return ((SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy)UserInteractionProxy).IsReadingWritingAvailable;
            }
        }

        #region IsDirty
        
        public bool IsDirty
        {
            get
            {
                return (_GUIAvailabilityMask & (uint)PelnoLor.DataTypes.EC.Enumerations.BoGUIAvailabilityMask.DirtyOff) != 0;
            }
        }
        
        #endregion

        #endregion

        #region Methods

        #region InitDynamicCursorMenu

        public void InitDynamicCursorMenu()
        {
            _ToolAdapter.InitDynamicCursorMenu();
        }

        #endregion

        #region InitContextMenu

        public void InitContextMenu(string uniqueId, Control parent, EventHandler handler)
        {
            _ToolAdapter.InitContextMenu(uniqueId, parent, handler);
        }

        #endregion

        #region AdaptContextMenu

        public void AdaptContextMenu(string uniqueId, params string[] additionalEntrys)
        {
            _ToolAdapter.AdaptContextMenu(uniqueId, additionalEntrys);
        }

        #endregion

        #region AdaptDynamicCursorMenuSection

        public void AdaptDynamicCursorMenuSection(SydeTor.GUI.Presentation.Interfaces.MenuAction action, int cursor, bool flag)
        {
            _ToolAdapter.AdaptDynamicCursorMenuSection(action, cursor, flag);
        }

        #endregion

        #region FireClickCursorOff

        public void FireClickCursorOff(DevExpress.XtraBars.BarItem actionItem)
        {
            this.ClickCursorOff(actionItem);
        }

        #endregion

        #region FireClickCursorActive

        public void FireClickCursorActive(DevExpress.XtraBars.BarItem actionItem)
        {
            this.ClickCursorActive(actionItem);
        }

        #endregion

        #region FireClickCursorFree

        public void FireClickCursorFree(DevExpress.XtraBars.BarItem actionItem)
        {
            this.ClickCursorFree(actionItem);
        }

        #endregion

        private void StartReadingSequence()
        {
            this.BeginUserOperation(UserOperations.ToTransmit);
            // clear progress...
            this.StatusBar.UpdateOperationProgressBarItem(0);
            this.StatusBar.UpdateCommunicationInProgressBarItem(true);
        }

        private void ExecutingReadingSequence(PelnoLor.DataTypes.EC.Implementations.BoCurveCycleStateInfo info)
        {
            if (info is PelnoLor.DataTypes.EC.Implementations.BoCurveCycleExecutingInfo)
            {
                PelnoLor.DataTypes.EC.Implementations.BoCurveCycleExecutingInfo boCurveCycleExecutingInfo = info as PelnoLor.DataTypes.EC.Implementations.BoCurveCycleExecutingInfo;
                if ((boCurveCycleExecutingInfo != null))
                {
                    if ((boCurveCycleExecutingInfo.FinalProgress != 0))
                    {
                        uint progressValue = ((boCurveCycleExecutingInfo.CurrentProgress * 100) / boCurveCycleExecutingInfo.FinalProgress);
                        this.StatusBar.UpdateCommunicationInProgressBarItem(true);
                        this.StatusBar.UpdateOperationProgressBarItem((int)progressValue);
                    }
                }
            }
        }

        private void CompleteReadingSequence(PelnoLor.DataTypes.EC.Implementations.BoReadCurvesCompletionInfo completionInfo)
        {
            this.StatusBar.UpdateCommunicationInProgressBarItem(false);

            if (this.UserInteractionProxy != null)
                if (completionInfo.Failed || !completionInfo.Error.IsSuccess()) CancelReadingSequence(301, true);
                else
                {
                    if (completionInfo.RecordInjected && 1 == completionInfo.CopiedGlobalCurves.Length)
                    {
                        ToggleCurrentCurves();
                    }
                    else if (completionInfo.RecordCreated)
                    {
                        this.UserInteractionProxy.SendMessage(this, SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveActionIds.SeqRecordTotalCountGetter, completionInfo.Error, new PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.CoDIAValueReaderCallback(this.UpdateSequentialRecordCount), -1);
                    }
                    else if (completionInfo.AllGlobalCurves.Length > 0 && completionInfo.CopiedGlobalCurves.Length == 0)
                    {
                        foreach (string titleName in completionInfo.AllGlobalCurves)
                        {
                            this.UserInteractionProxy.SendMessage(this, SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveActionIds.SpecialRecordGetter, completionInfo.Error, titleName);
                        }
                    }
                }
        }

        private void OnReadingAvailableChanged(bool available)
        {
            //hint: for async. events to synch - call...
            PelnoLor.BaseLib.GUI.Presentation.UICommand.UpdateCommands();
        }

        private void OnReadRangeChanged(bool valid, double rangeLower, double rangeUpper, string rangeUnit)
        {
            envelopeCurveDisplay.UpdateReadRangeChanged(valid, rangeLower, rangeUpper, rangeUnit);
        }
        
        
        private void CancelReadingSequence(int actionId, bool cancel)
        {
            if (cancel) envelopeCurveDisplay.PredefinedEditMode(cancel);
            this.EndUserOperation();
            
            // clear progress...
            this.StatusBar.UpdateOperationProgressBarItem(-1);
            this.StatusBar.UpdateCommunicationInProgressBarItem(false);
            
            SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy userIntProx = UserInteractionProxy as SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy;
            
            if (userIntProx != null)
                if (!userIntProx.IsReadingWritingSequenceOk && !userIntProx.IsReadWriteSequenceRunning)
                {
                    switch (actionId)
                    {
                        case (int)SydeTor.GUI.PresentationModel.RequestActions.NewDataSet:
                        {
                            this.BeginUserOperation(UserOperations.ToPersistence);
                            this.ExecuteNewDataSet();
                            break;
                        }
                        case (int)SydeTor.GUI.PresentationModel.RequestActions.OpenDataSet:
                        {
                            this.BeginUserOperation(UserOperations.ToPersistence);
                            this.ExecuteOpenDataSet(userIntProx.CurrentFilePath);
                            break;
                        }
                        case (int)SydeTor.GUI.PresentationModel.RequestActions.SaveDataSet:
                        {
                            this.BeginUserOperation(UserOperations.ToPersistence);
                            this.ExecuteSaveDataSet();
                            break;
                        }
                        case (int)SydeTor.GUI.PresentationModel.RequestActions.SaveAsDataSet:
                        {
                            this.BeginUserOperation(UserOperations.ToPersistence);
                            this.ExecuteSaveAsDataSet(userIntProx.CurrentFilePath, userIntProx.IsAppendToFile);
                            break;
                        }
                        case (int)SydeTor.GUI.PresentationModel.Interfaces.InputDialogHintTextId.OnCurveExport:
                        {
                            this.BeginUserOperation(UserOperations.ToPersistence);
                            this.Exporting(null);
                            break;
                        }
                        case (int)SydeTor.GUI.PresentationModel.Interfaces.InputDialogHintTextId.OnCurveExtract:
                        {
                            this.BeginUserOperation(UserOperations.ToPersistence);
                            this.Extracting();
                            break;
                        }
                        case 107:
                        {
                            this.BeginUserOperation(UserOperations.ToPersistence);
                            this.EditMap();
                            break;
                        }
                        case (int)SydeTor.GUI.PresentationModel.RequestActions.ShutdownDTM:
                        {
                            this.BeginUserOperation(UserOperations.ToPersistence);
                            this.ExecuteDeactivateServices();
                            break;
                        }
                        case SydeTor.GUI.PresentationModel.Interfaces.EnvelopeCurveActionIds.SaveAsDataSetFallback:
                        {
                            this.SaveDataSetAs();
                            break;
                        }
                    }
                }
        }

        private void StartWritingSequence()
        {
            this.BeginUserOperation(UserOperations.ToTransmit);
            
            // clear progress...
            this.StatusBar.UpdateOperationProgressBarItem(0);
            this.StatusBar.UpdateCommunicationInProgressBarItem(true);
        }

        private void ExecutingWritingSequence(PelnoLor.DataTypes.EC.Implementations.BoCurveCycleStateInfo info)
        {
            if (info is PelnoLor.DataTypes.EC.Implementations.BoCurveCycleExecutingInfo)
            {
                PelnoLor.DataTypes.EC.Implementations.BoCurveCycleExecutingInfo boCurveCycleExecutingInfo = info as PelnoLor.DataTypes.EC.Implementations.BoCurveCycleExecutingInfo;
                if ((boCurveCycleExecutingInfo != null))
                {
                    if ((boCurveCycleExecutingInfo.FinalProgress != 0))
                    {
                        uint progressValue = ((boCurveCycleExecutingInfo.CurrentProgress * 100) / boCurveCycleExecutingInfo.FinalProgress);
                        this.StatusBar.UpdateCommunicationInProgressBarItem(true);
                        this.StatusBar.UpdateOperationProgressBarItem((int)progressValue);
                    }
                }
            }
        }

        private void CompleteWritingSequence(PelnoLor.DataTypes.EC.Implementations.BoWriteCurvesCompletionInfo completionInfo)
        {
            if (this.UserInteractionProxy != null)
                if (completionInfo.Failed) CancelWritingSequence(302, true);
                else
                {
                    this.EndUserOperation();

                    // clear progress...
                    this.StatusBar.UpdateOperationProgressBarItem(-1);
                    this.StatusBar.UpdateCommunicationInProgressBarItem(false);
                }
        }

        private void OnWritingAvailableChanged(bool available)
        {
            //hint: for async. events to synch - call... 
            PelnoLor.BaseLib.GUI.Presentation.UICommand.UpdateCommands();
        }

        private void CancelWritingSequence(int actionId, bool cancel)
        {
            this.EndUserOperation();
            
            // clear progress...
            this.StatusBar.UpdateOperationProgressBarItem(-1);
            this.StatusBar.UpdateCommunicationInProgressBarItem(false);
        }

        private void OnGetOperationState(int requestId, CoDIAException result, params string[] args)
        {
            if (500 == requestId)
            {
                _Initialized = true;
                this.UserInteractionProxy.ServiceEvents.RemoveResultEvent(requestId);
                
                if (result.IsSuccess())
                {
                    SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy userIntProxy = UserInteractionProxy as SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy;
                    if (userIntProxy != null)
                    {
                        switch ((PelnoLor.DataTypes.EC.Enumerations.BoOperationState)userIntProxy.OperationState)
                        {
                            case PelnoLor.DataTypes.EC.Enumerations.BoOperationState.DeviceOpened:
                            case PelnoLor.DataTypes.EC.Enumerations.BoOperationState.RecordOpenedAndDeviceOpened:
                            {
                                envelopeCurveDisplay.AddIncidentsToList(userIntProxy.IncidentList);
                                return;
                            }
                            case PelnoLor.DataTypes.EC.Enumerations.BoOperationState.Undefined:
                            {
                                this.UserInteractionProxy.SendMessage(this
                                    , 1004, CoDIAException.Success);
                                return;
                            }
                        }

                        envelopeCurveDisplay.AddIncidentsToList(userIntProxy.IncidentList);
                    }
                }
            }
        }

        private void OnGetCurveReadWriteAvailable(int requestId, CoDIAException result, params string[] args)
        {
            SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy userIntProxy = UserInteractionProxy as SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy;
            if (userIntProxy != null)
                OnReadingAvailableChanged(userIntProxy.IsReadingWritingAvailable);
        }

        #region OnBoCurveSetDescDataInitialization
        
        private void OnBoCurveSetDescDataInitialization(SydeTor.GUI.Core.Interfaces.CurveDescDataEventArgs args)
        {
            if (args.Result.IsSuccess())
            {
                this.InitDynamicCursorMenu();

			    // clears all existing curves on Controls level...
                envelopeCurveDisplay.Initialize();
                envelopeCurveDisplay.RegisterCurveEditing();
                envelopeCurveDisplay.RegisterCurrentCursorChanged(null);
                envelopeCurveDisplay.RegisterGridChanged(new EventHandler(OnGridChanged));
                envelopeCurveDisplay.RegisterZoomChanged(new EventHandler(OnZoomChanged));
 
                envelopeCurveDisplay.RegisterCurveMoving(new PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces.CurveMovingEventHandler(OnCurveMoving));
                envelopeCurveDisplay.RegisterZoomRectChanged(new PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces.ZoomRectEventHandler(OnZoomRectChanged));
                envelopeCurveDisplay.RegisterChangeApperanceCursor(new EventHandler(OnCursorApperanceChanged));

                //set Curves visibility on PresLayer level...
                SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy userIntProxy = UserInteractionProxy as SydeTor.GUI.PresentationModel.Interfaces.IEcUserInteractionProxy;
                if (userIntProxy != null)
                {
                    envelopeCurveDisplay.SetCurveItemVisibility(userIntProxy.GetIdealEchoCurveId().UniqueId, false);
                    envelopeCurveDisplay.AdaptDisplayCurves(false, userIntProxy.GetIdealEchoCurveId().UniqueId);

                    envelopeCurveDisplay.SetCurveItemVisibility(userIntProxy.GetMapVectorCurveId().UniqueId, false);
                    envelopeCurveDisplay.AdaptDisplayCurves(false, userIntProxy.GetMapVectorCurveId().UniqueId);
                }
                
                this.EndUserOperation();
            }
        }

        #endregion

        #endregion
    }
}
