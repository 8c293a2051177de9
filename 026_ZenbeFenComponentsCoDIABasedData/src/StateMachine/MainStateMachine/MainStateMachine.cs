/*
 * Binds the abstract protocol to the comparison GUI. Each action unpacks the positional arguments
 * of the signal that fired the transition and forwards them to a MainStateMachineActionLayer.
 * Entry hooks report the new GUI state to that layer, and entering ReadingData also starts the
 * comparison. All behaviour lives in the action layer, and this class only translates signal
 * arguments into typed calls.
 */
using System.IO;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.UserInterface;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.MainStateMachine
{
	internal class MainStateMachine : AbstractMainStateMachine
	{
		/// <summary>
		/// This is assigned only after the base constructor has wired and started the machine.
		/// MainStateMachine does not override EntryInitializing, which keeps it from being used
		/// before it is set.
		/// </summary>
		private MainStateMachineActionLayer _ActionLayer;

		internal MainStateMachine(IComparisonGuiPanel guiPanel, DtmUserInterfacePort controlPort, IFunctionExecutionServer functionExecutionServer, FunctionExecutionClient functionExecutionClient)
			: base()
		{
			// The action layer receives this machine along with the GUI and service objects.
			_ActionLayer = new MainStateMachineActionLayer(this, guiPanel, controlPort, functionExecutionServer, functionExecutionClient);
		}
		
		protected override void EntryIdle() { _ActionLayer.SingalNewState(EGuiState.Idle); }
		protected override void EntryInputSelection() { _ActionLayer.SingalNewState(EGuiState.InputSelection); }
		protected override void EntryReady() { _ActionLayer.SingalNewState(EGuiState.Ready); }
		/// <summary>
		/// The comparison starts on entry rather than as an action of CompareButtonPressed. The GUI
		/// therefore switches to ReadingData before Sequence_StartCompare is called.
		/// </summary>
		protected override void EntryReadingData() {
			_ActionLayer.SingalNewState(EGuiState.ReadingData);
			_ActionLayer.Sequence_StartCompare(null);
		}

		protected override void ConfirmShutDown(object[] args) { _ActionLayer.ConfirmShutDown(); }
		protected override void ProcessProgressNotification(object[] args)
		{
			SignalContainer signalContainer = GetSignalContainer(args);
			DbC.RequireMemberNotNull(this, signalContainer);
			FunctionInstanceHandle functionInstanceHandle = signalContainer.Arguments[0] as FunctionInstanceHandle;
			// Arguments are positional: [0] handle, [1] progress, [2] message. The unboxing cast
			// needs a boxed uint exactly, so a boxed int at [1] throws InvalidCastException.
			uint progress = (uint)signalContainer.Arguments[1];
			string message = (signalContainer.Arguments[2] as CoDIA.BasicDataTypes.LocalizedStringValue).Value.ToString();
			_ActionLayer.ProgressNotification(functionInstanceHandle, progress, message);
		}
		protected override void ProcessInputSelectionChange(object[] args)
		{
			SignalContainer signalContainer = GetSignalContainer(args);
			DbC.RequireMemberNotNull(this, signalContainer);
			// The "as" cast yields null if [0] is not an EDatasetSelectionType array, and that
			// null is passed on unchanged.
			EDatasetSelectionType[] selectedTypeForDataset = signalContainer.Arguments[0] as EDatasetSelectionType[];
			_ActionLayer.ProcessInputModeSelectionChange(selectedTypeForDataset);
		}
		protected override void ProcessConnectionStateChangeForward(object[] args)
		{
			SignalContainer signalContainer = GetSignalContainer(args);
			DbC.RequireMemberNotNull(this, signalContainer);
			_ActionLayer.ProcessConnectionStateChangedForward();
		}
		protected override void ProcessConnectionStateChangeBackward(object[] args)
		{
			SignalContainer signalContainer = GetSignalContainer(args);
			DbC.RequireMemberNotNull(this, signalContainer);
			_ActionLayer.ProcessConnectionStateChangedBackward();
		}
		protected override void ProcessFileSelectionChange(object[] args)
		{
			SignalContainer signalContainer = GetSignalContainer(args);
			DbC.RequireMemberNotNull(this, signalContainer);
			// [0] must be a boxed int for the cast to succeed. [1] becomes null when it is not a
			// FileInfo.
			int datasetIndex = (int)signalContainer.Arguments[0];
			FileInfo selectedFile = signalContainer.Arguments[1] as FileInfo;
			_ActionLayer.ProcessFileSelectionChange(datasetIndex, selectedFile);
		}
		protected override void ShutDownWhileReadingData(object[] args)
		{
			// The args are ignored here, and the sequence is started with null.
			_ActionLayer.Sequence_ShutDownWhileReadingData(null);
		}
		protected override void ProcessCancelAction(object[] args)
		{
			_ActionLayer.Sequence_ProcessCancelButtonPressed(null);
		}
		protected override void ProcessComparisonFinished(object[] args)
		{
			SignalContainer signalContainer = GetSignalContainer(args);
			DbC.RequireMemberNotNull(this, signalContainer);
			// The positions are exception, handle and tree container. Each uses "as", so a missing
			// or mistyped entry arrives at the action layer as null.
			CoDIAException exception = signalContainer.Arguments[0] as CoDIAException;
			FunctionInstanceHandle instance = signalContainer.Arguments[1] as FunctionInstanceHandle;
			ComparisonTreeContainer treeContainer = signalContainer.Arguments[2] as ComparisonTreeContainer;
			_ActionLayer.ProcessComparisonFinished(exception, instance, treeContainer);
		}

		internal override string GetCurrentState()
		{
			// The cast relies on CurrentStateID holding the StateID values used to build the
			// states. For example, 4 becomes "ReadingData".
			AbstractMainStateMachine.StateID currentStateID = (AbstractMainStateMachine.StateID) base.CurrentStateID;
			return currentStateID.ToString();
		}
	}// internal class MainStateMachine : AbstractMainStateMachine
}
