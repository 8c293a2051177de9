using System;
using System.IO;

using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI
{
	using System;

	/// <summary>
	/// Where a dataset for the comparison is taken from.
	/// </summary>
	public enum EDatasetSelectionType
	{
		Online,
		Offline,
		File,

		// The names the DevExpress panel uses: TK_File is the offline dataset.
		FILE = File,
		TK_File = Offline
	}

	/// <summary>
	/// GUI states the panel is told to show through SignalStateMachineTransition.
	/// </summary>
	public enum EGuiState
	{
		Idle,
		// The panel shows the input selection as its idle view (inputs open, compare offered once all are given).
		InputSelection = Idle,
		Ready,
		ReadingData,
		Printing,

		// The names the DevExpress panel uses: all inputs given, comparison running, comparison done.
		AllInfoProvided = Ready,
		CompareRunning = ReadingData,
		CompareExecuted
	}
 
	// input selection event handler
	public delegate void InputModeSelectionEventHandler(EDatasetSelectionType[] datasetsSelection);
	/// <summary>
	/// datasetIndex identifies which of the compared datasets the chosen file belongs to.
	/// </summary>
	public delegate void FileSelectionEventHandler(int datasetIndex, FileInfo file);
	public interface IComparisonGuiPanel
	{
		event InputModeSelectionEventHandler InputModeSelectionChanged;
		event EventHandler CompareButtonPressed;
		event EventHandler CancelButtonPressed;
		event FileSelectionEventHandler FileSelection;
		event EventHandler Closing;

		void InitializeLocalization(IResourceManager resourceManager);
		void SignalStateMachineTransition(EGuiState targetState);
		/// <summary>
		/// percent is unsigned, so negative progress cannot be passed.
		/// </summary>
		void ProgressNotification(uint percent, String message);
		void DisplayComparisonResult(ComparisonTreeContainer comparisonTree);
	}

	// publishes the displayed comparison data, e.g. for printing
	public delegate void PublishDisplayDataEventHandler(ComparisonTreeContainer displayData, bool showOnlyDifferences);

	/// <summary>
	/// Panels implementing this are attached to the module main port so their displayed data can be
	/// printed.
	/// </summary>
	public interface IComparisonPrintDataProvider
	{
		event PublishDisplayDataEventHandler DisplayDataChanged;
	}
}
