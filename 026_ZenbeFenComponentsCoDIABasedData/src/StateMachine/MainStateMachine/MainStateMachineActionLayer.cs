/*
 * Connects a dataset-comparison GUI panel, a control port, a function-execution client/server pair
 * and a connection-state observer to a main state machine. GUI events, function callbacks and
 * connection changes are turned into signals sent to the state machine; the internal methods carry
 * out the resulting actions. The actions share three pieces of state: the per-dataset input modes,
 * the files chosen for them, and the handle of the running comparison, which filters incoming
 * callbacks. The Sequence_ methods are resumable steps: position 0 sends a request and yields, and
 * position 1 finishes the work once the response arrives.
 */
using System;

using System.Windows.Forms;

using System.IO;

using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.BasicDataTypes;
using CoDIA.Services.Application.UserInteraction.EnumerationService;
using CoDIA.Services.Application.UserInteraction.ParameterImplementations;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;

using ZenbeFen.Components.CoDIABased.DatasetComparison.Service;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.UserInterface;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.DatasetComparisonService;

using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.MainStateMachine;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals;
using CoDIA.Services.Implementation.Clients.Application.InformationProvisionService.ConnectionStateNotification;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.EnumerationService;
using CoDIA.Services.ApplicationService.ControlService;
using CoDIA.Services.Implementation.Clients.ApplicationService.ControlService;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.MainStateMachine
{
  /// <summary>
  /// Holds the comparison selection and running-function state for one panel. Every external event
  /// reaches the state machine as a signal rather than changing this state directly.
  /// </summary>
  internal class MainStateMachineActionLayer
  {
    #region private class members

    MainStateMachine _MainStateMachine;
    ConnectionStateObserver _ConnectionStateObserver;

    IComparisonGuiPanel _GuiPanel;
    DtmUserInterfacePort _ControlPort;

    /// <summary>
    /// Handle of the comparison currently running, or null when none. Progress and finish callbacks
    /// are acted on only when their handle equals this one.
    /// </summary>
    FunctionInstanceHandle _FunctionHandle;

    IFunctionExecutionServer _FunctionExecutionServer;
    FunctionExecutionClient _FunctionExecutionClient;

    /// <summary>
    /// One input mode per dataset. _SelectedFiles is a parallel array of the same length, and only
    /// its File entries are read.
    /// </summary>
    EDatasetSelectionType[] _DatasetsSelection;
    FileInfo[] _SelectedFiles;

    #endregion

    #region constructor

    /// <summary>
    /// All six collaborators must be non-null. The constructor subscribes every handler that
    /// ConfirmShutDown later detaches, and it starts connection observation immediately.
    /// </summary>
    public MainStateMachineActionLayer(MainStateMachine mainStateMachine, IComparisonGuiPanel guiPanel, DtmUserInterfacePort controlPort, IFunctionExecutionServer functionExecutionServer, FunctionExecutionClient functionExecutionClient)
    {
      // check parameters
      DbC.RequireParameterNotNull(this, mainStateMachine, guiPanel, controlPort);
      DbC.RequireParameterNotNull(this, functionExecutionClient, functionExecutionServer);

      _MainStateMachine = mainStateMachine;
      _ControlPort = controlPort;

      _GuiPanel = guiPanel;

      _FunctionExecutionClient = functionExecutionClient;
      _FunctionExecutionServer = functionExecutionServer;

      _ConnectionStateObserver = new ConnectionStateObserver();
      // The observer must be initialized with the port's subscription endpoints before observation
      // is started below.
      _ConnectionStateObserver.Initialize(controlPort.BaseSubscriptionServer, controlPort.BaseSubscriptionClient);
      _ConnectionStateObserver.ConnectionStateChanged += _ConnectionStateObserver_ConnectionStateChanged;

      // A null context starts a fresh run of the observer's sequence, following the same pattern
      // as the sequences in this class.
      _ConnectionStateObserver.Sequence_StartObserveConnectionState(null);
    
      controlPort.DeactivatePort += _ControlPort_DeactivatePort;

      _FunctionExecutionClient.FunctionFinished += FunctionExecutionClient_FunctionFinished;
      _FunctionExecutionClient.Progress += FunctionExecutionClient_Progress;

      _GuiPanel.CancelButtonPressed += _GuiPanel_CancelButtonPressed;
      _GuiPanel.CompareButtonPressed += _GuiPanel_CompareButtonPressed;
      _GuiPanel.InputModeSelectionChanged += _GuiPanel_InputModeSelectionChanged;
      _GuiPanel.FileSelection += _GuiPanel_FileSelection;
      _GuiPanel.Closing += _GuiPanel_Closing;

      _DatasetsSelection = null;
      _SelectedFiles = null;
      _FunctionHandle = null;

      // No comparison is active until Sequence_StartCompare receives a function handle.
      _ControlPort.IsCompareActive = false;
    }

    #endregion

    #region internal methods to alter with guipanel
    /// <summary>
    /// Cancels the running function, waits for the cancel response, then runs ConfirmShutDown.
    /// </summary>
    [SequenceImplementationFound()]
    internal void Sequence_ShutDownWhileReadingData(SequenceContext context)
    {
      // Started with no context: a new run of the sequence (as the precompiler's wrapper starts it).
      if (context == null) { CoRoutine.ExecuteSequence(NewSequence(Sequence_ShutDownWhileReadingData)); return; }

      // A negative position means the context was never started.
      if (context.ExecutionPosition < 0)
      {
        // Positions < 0 are reserved for future use.
        throw new ExecutionNotStartedException();
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

      switch (context.ExecutionPosition)
      {
        // Sequence start.
        case 0:
        // Any position other than 1 or Int32.MaxValue falls into the start branch and sends the
        // request again.
        default:
          _FunctionExecutionServer.CancelRequest(context.RequestIdentifier, _FunctionHandle);

          context.Yield();

          // If the response is not already there, BreakAfterYield makes this call return, and the
          // reply is handled when the sequence resumes at case 1.
          if (!context.WaitForResponse(1))
          {
            context.BreakAfterYield = true;
          }

          break;

        // Continuation after yield.
        case 1:

          // Do the rest of the work.
          ConfirmShutDown();
          context.ExecutionState = SequenceContext.SequenceExecutionState.Successful;

          break;            

        // Terminal position.
        case System.Int32.MaxValue:
          throw new ExecutionFinishedException();
      }
    }

    /// <summary>
    /// Detaches the constructor's handlers, stops connection observation and clears the selection
    /// and handle. Afterwards no further callbacks reach the state machine through this instance.
    /// </summary>
    internal void ConfirmShutDown()
    {
      #region unsubsribe eventes

      _FunctionExecutionClient.FunctionFinished -= FunctionExecutionClient_FunctionFinished;
      _FunctionExecutionClient.Progress -= FunctionExecutionClient_Progress;

      _GuiPanel.CancelButtonPressed -= _GuiPanel_CancelButtonPressed; 
      _GuiPanel.CompareButtonPressed -= _GuiPanel_CompareButtonPressed;
      _GuiPanel.InputModeSelectionChanged -= _GuiPanel_InputModeSelectionChanged;
      _GuiPanel.FileSelection -= _GuiPanel_FileSelection;
      _GuiPanel.Closing -= _GuiPanel_Closing;

      _ConnectionStateObserver.ConnectionStateChanged -= _ConnectionStateObserver_ConnectionStateChanged;
      _ConnectionStateObserver.Sequence_StopObserveConnectionState(null);

      _DatasetsSelection = null;
      _SelectedFiles = null;
      _FunctionHandle = null;

      #endregion

      // Port deactivation is resumed only if the port is actually holding a deactivation open.
      // Otherwise shutdown completes without touching the port.
      if (_ControlPort.IsWaitingForDeactivation)
      {
        _ControlPort.IsCompareActive = false;
        _ControlPort.ContinuePortDeactivate();
      }
    }

    /// <summary>
    /// Reaches the panel only for the comparison started here. percent must lie between 0 and 100,
    /// and message must be non-null.
    /// </summary>
    internal void ProgressNotification(FunctionInstanceHandle handle, uint percent, string message)
    {
      DbC.RequireParameterNotNull(this, handle, message);
      DbC.Require(this, percent <= 100, "Percent cannot be greater 100.");
      
      // Progress that belongs to any other function instance is dropped.
      if (handle == _FunctionHandle)
      {
        _GuiPanel.ProgressNotification(percent, message);
      }
    }

    /// <summary>
    /// Used after a connection change. If the selection is no longer usable, for example an Online
    /// dataset while the observer cannot communicate, ConnectionLost is signalled.
    /// </summary>
    internal void ProcessConnectionStateChangedBackward()
    {
      if (!SelectionDataIsReady())
      {
        _MainStateMachine.SendAndExecuteSignal(new SignalContainer(0, this,
            Signals.SequenceSignals.MainStateMachine.ConnectionLost));
      }
    }

    /// <summary>
    /// Counterpart of the backward case. When a connection change makes the selection usable,
    /// SelectionIsReady is signalled.
    /// </summary>
    internal void ProcessConnectionStateChangedForward()
    {
      if (SelectionDataIsReady())
      {
        _MainStateMachine.SendAndExecuteSignal(new SignalContainer(0, this,
            Signals.SequenceSignals.MainStateMachine.SelectionIsReady));
      }
    }

    /// <summary>
    /// Requires that the input modes have been set first, because _SelectedFiles only exists after
    /// ProcessInputModeSelectionChange.
    /// </summary>
    internal void ProcessFileSelectionChange(int datasetIndex, FileInfo file)
    {
      DbC.RequireParameterNotNull(this, file);

      DbC.RequireMemberNotNull(this, _DatasetsSelection, _SelectedFiles);
      // The contract checks only the upper bound of datasetIndex.
      DbC.Require(this, _SelectedFiles.Length > datasetIndex);

      _SelectedFiles[datasetIndex] = file;

      if (SelectionDataIsReady())
      {
        _MainStateMachine.SendAndExecuteSignal(new SignalContainer(0, this,
            Signals.SequenceSignals.MainStateMachine.SelectionIsReady));
      }
    }

    /// <summary>
    /// A non-null array always creates a new, empty file array, so files chosen earlier are
    /// discarded even when the dataset count stays the same.
    /// </summary>
    internal void ProcessInputModeSelectionChange(EDatasetSelectionType[] datasetsSelection)
    {
      _DatasetsSelection = datasetsSelection;

      if (datasetsSelection != null)
      {
        _SelectedFiles = new FileInfo[_DatasetsSelection.Length];
      }
      else
      {
        _SelectedFiles = null;
      }
      // throw system signal
      if (SelectionDataIsReady())
      {
        _MainStateMachine.SendAndExecuteSignal(new SignalContainer(0, this, 
          Signals.SequenceSignals.MainStateMachine.SelectionIsReady));
      }
    }

    /// <summary>
    /// Builds the comparison parameters from the current selection and invokes the comparison
    /// function. The InstanceBlocking synchronization applies to concurrent runs on this instance.
    /// </summary>
    [SequenceImplementationFound(SequenceSynchronizationType.InstanceBlocking)]
    internal void Sequence_StartCompare(SequenceContext context)
    {
      // Started with no context: a new run of the sequence (as the precompiler's wrapper starts it).
      if (context == null) { CoRoutine.ExecuteSequence(NewSequence(Sequence_StartCompare)); return; }

      // Declared outside the switch because it is only read at the continuation position.
      FunctionExecutionClientData.InvokeFunctionResponse functionResponse = null;

      if (context.ExecutionPosition < 0)
      {
        // Positions < 0 are reserved for future use.
        throw new ExecutionNotStartedException();
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

      switch (context.ExecutionPosition)
      {
        // Sequence start.
        case 0:
        default:

          DatasetMetaInformation[] datasets;

          int idx;

          FunctionIdentifier functionIdentifier;

          ComparisonParameters comparisonParameters;

          datasets = new DatasetMetaInformation[_DatasetsSelection.Length];

          // Maps each input mode to dataset metadata. For example, [File, Online] becomes [Disc
          // entry with the chosen file, DeviceConfiguration entry]. A mode other than these three
          // leaves its entry null.
          for (idx = 0; idx < _DatasetsSelection.Length; idx++)
          {
            if (_DatasetsSelection[idx] == EDatasetSelectionType.File)
            {
              datasets[idx] = new FileDatasetMetaInformation(DatasetMetaInformation.EDatasetType.Disc,
                                                             _SelectedFiles[idx]);
            }

            else if (_DatasetsSelection[idx] == EDatasetSelectionType.Offline)
            {
              datasets[idx] = new DatasetMetaInformation(DatasetMetaInformation.EDatasetType.Configuration);

            }

            else if (_DatasetsSelection[idx] == EDatasetSelectionType.Online)
            {
              datasets[idx] = new DatasetMetaInformation(DatasetMetaInformation.EDatasetType.DeviceConfiguration);
            }
          }

          comparisonParameters = new ComparisonParameters(datasets);
          // The comparison is invoked by function name through the execution server.
          functionIdentifier = new FunctionIdentifier("CMP_StartCompare");

          _FunctionExecutionServer.InvokeFunctionRequest(context.RequestIdentifier, functionIdentifier, comparisonParameters);

          context.Yield();

          if (!context.WaitForResponse(1))
          {
            context.BreakAfterYield = true;
          }

          break;

        // Continuation after yield.
        case 1:

          // On success the returned handle becomes the filter for later progress and finish
          // callbacks. On failure ComparisonError is signalled and the handle is cleared.
          if (context.ExecutionResult.IsSuccessful())
          {
            functionResponse =
                     context.ExecutionResult.Result as FunctionExecutionClientData.InvokeFunctionResponse;

            _FunctionHandle = functionResponse.FunctionHandle;
            _ControlPort.IsCompareActive = true;
          }       
          else
          {
            _MainStateMachine.SendAndExecuteSignal(new SignalContainer(0, this, Signals.SequenceSignals.MainStateMachine.ComparisonError));
            
            _FunctionHandle = null;         
          }

          // The sequence ends as Successful even when the invocation failed, because the failure
          // has already been reported through the ComparisonError signal.
          context.ExecutionState = SequenceContext.SequenceExecutionState.Successful;

          break;

        // Terminal position.
        case System.Int32.MaxValue:
          throw new ExecutionFinishedException();
      }
    }

    /// <summary>
    /// Sends a cancel request for the running comparison and completes once the response arrives.
    /// It needs a non-null _FunctionHandle.
    /// </summary>
    [SequenceImplementationFound(SequenceSynchronizationType.InstanceBlocking)]
    internal void Sequence_ProcessCancelButtonPressed(SequenceContext context)
    {
      // Started with no context: a new run of the sequence (as the precompiler's wrapper starts it).
      if (context == null) { CoRoutine.ExecuteSequence(NewSequence(Sequence_ProcessCancelButtonPressed)); return; }

      if (context.ExecutionPosition < 0)
      {
        // Positions < 0 are reserved for future use.
        throw new ExecutionNotStartedException();
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

      switch (context.ExecutionPosition)
      {
        // Sequence start.
        case 0:
        default:
          {
            DbC.RequireMemberNotNull(this, _FunctionHandle);

            _FunctionExecutionServer.CancelRequest(context.RequestIdentifier, _FunctionHandle);

            context.Yield();

            if (!context.WaitForResponse(1))
            {
              context.BreakAfterYield = true;
            }
          // This step does not clear the handle or IsCompareActive; those stay as they are until
          // ProcessComparisonFinished or ConfirmShutDown runs.
          break;
          }
        // Continuation after yield.
        case 1:

          context.ExecutionState = SequenceContext.SequenceExecutionState.Successful;

          break;

        // Terminal position.
        case System.Int32.MaxValue:
          throw new ExecutionFinishedException();
      }
    }

    /// <summary>
    /// Acts only on the comparison started here. It marks compare as inactive before reporting,
    /// then signals success (after displaying the tree) or error.
    /// </summary>
    internal void ProcessComparisonFinished(CoDIAException result, FunctionInstanceHandle handle, ComparisonTreeContainer comparisonTree)
    {
      // check function instance if belongs to
      if (handle == _FunctionHandle)  
      {
        _ControlPort.IsCompareActive = false;

        // call result to display panel
        if (result.IsSuccess())
        {
          _GuiPanel.DisplayComparisonResult(comparisonTree);
          _MainStateMachine.SendAndExecuteSignal(new SignalContainer(0, this, Signals.SequenceSignals.MainStateMachine.ComparisonSuccess));
          
        }
        else
        {
          _MainStateMachine.SendAndExecuteSignal(new SignalContainer(0, this, Signals.SequenceSignals.MainStateMachine.ComparisonError));
        }    
      }
    }

    /// <summary>
    /// Passes the state machine's new GUI state on to the panel.
    /// </summary>
    internal void SingalNewState(EGuiState state)
    {
      _GuiPanel.SignalStateMachineTransition(state);
    }
    #endregion
    
    #region private helpers

    /// <summary>
    /// Creates a fresh context bound to the given sequence method. The sequences call it when
    /// invoked with a null context.
    /// </summary>
    private static SequenceContext NewSequence(SequenceFunction function)
    {
      SequenceContext context = new SequenceContext();
      context.ContextInformation.SequenceFunction = function;
      return context;
    }

    /// <summary>
    /// Ready means both arrays exist, every File entry refers to a file that exists now, and every
    /// Online entry has a connection that can communicate. Offline entries add no condition. An
    /// empty selection array counts as ready. For example, [File (missing), Offline] is not ready,
    /// while [Offline] is.
    /// </summary>
    private bool SelectionDataIsReady()
    {
      bool idTrue = true;

      if (_DatasetsSelection != null && _SelectedFiles != null)
      {
        for (int idx = 0; idx < _DatasetsSelection.Length; idx++)
        {
          if (_DatasetsSelection[idx] == EDatasetSelectionType.File)
          {
            // Exists is checked at call time, so a file deleted after it was chosen makes the
            // selection not ready.
            if (_SelectedFiles[idx] == null || (_SelectedFiles[idx] != null && !_SelectedFiles[idx].Exists))
              idTrue = false;
          }

          if (_DatasetsSelection[idx] == EDatasetSelectionType.Online)
          {
            if (!_ConnectionStateObserver.CanCommunicate)
              idTrue = false;
          }
        }
      }
      else
      {
        idTrue = false;
      }

      return idTrue;
    }

    #endregion

    #region events and delegates

    #region events form gui

    /// <summary>
    /// The GUI handlers change no state themselves. They only wrap the event, with its arguments,
    /// as a signal for the state machine.
    /// </summary>
    void _GuiPanel_CancelButtonPressed(object sender, EventArgs e)
    {
      _MainStateMachine.SendAndExecuteSignal(new SignalContainer(0, this,
        Signals.UserInterface.CancelButtonPressed));
    }

    void _GuiPanel_CompareButtonPressed(object sender, EventArgs e)
    {
      _MainStateMachine.SendAndExecuteSignal(new SignalContainer(0, this, 
        Signals.UserInterface.CompareButtonPressed));
    }

    void _GuiPanel_InputModeSelectionChanged(EDatasetSelectionType[] datasetsSelection)
    {
        _MainStateMachine.SendAndExecuteSignal(new SignalContainer(0, this,
          Signals.UserInterface.InputSelectionChanged, datasetsSelection));
    }

    void _GuiPanel_FileSelection(int datasetIndex, FileInfo file)
    {
          _MainStateMachine.SendAndExecuteSignal(new SignalContainer(0, this,
            Signals.UserInterface.FileSelectionChanged, datasetIndex, file));
    }

    private void _GuiPanel_Closing(object sender, EventArgs e)
    {

          _MainStateMachine.SendAndExecuteSignal(new SignalContainer
            (0, this, Signals.Module.MainStateMachine.PrepareToShutdown));
    }

    #endregion

    /// <summary>
    /// The cast yields null when the function result is not a ComparisonTreeContainer. Callbacks
    /// for other function handles are ignored.
    /// </summary>
    private void FunctionExecutionClient_FunctionFinished(CoDIAException result, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
    {
      DbC.RequireParameterNotNull(this, result);
      DbC.RequireParameterNotNull(this, functionHandle);

      if (functionHandle != null && functionHandle == _FunctionHandle)
      {
          _MainStateMachine.SendAndExecuteSignal(new SignalContainer(0, this,
            Signals.DatasetComparisonPort.DatasetComparisonService.ComparisonFinishedNotification, result,
            functionHandle, functionResult as ComparisonTreeContainer));
      }
    }

    /// <summary>
    /// Progress is forwarded for every handle. Filtering by handle happens later in
    /// ProgressNotification.
    /// </summary>
    private void FunctionExecutionClient_Progress(FunctionInstanceHandle handle, LocalizedStringValue text, uint percent)
    {
      DbC.RequireParameterNotNull(this, handle, percent, text); 
      
      _MainStateMachine.SendAndExecuteSignal(new SignalContainer(0, this,
        ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals.Signals.DatasetComparisonPort.DatasetComparisonService.ProgressNotification, 
        handle, percent, text));

    }

    /// <summary>
    /// Resumes the suspended sequence identified by the port's request id, such as a shutdown
    /// waiting on deactivation.
    /// </summary>
    private void _ControlPort_DeactivatePort(int requestId)
    {
      CoRoutine.ContinueSequence(requestId);
    }

       /// <summary>
       /// Carries no data; readiness is re-evaluated by ProcessConnectionStateChangedForward or
       /// ProcessConnectionStateChangedBackward.
       /// </summary>
       void _ConnectionStateObserver_ConnectionStateChanged()
        {
          _MainStateMachine.SendAndExecuteSignal(new SignalContainer(0, this,
            Signals.SequenceSignals.MainStateMachine.ConnectionStatusChanged));
        }
   #endregion
    
  }
}
