#region CommonUsings
using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Xml;

using CoDIA.BasicDataTypes;
// using CoDIA.Infrastructure.Components.ComponentModel; (left out: namespace not in the repository)
using CoDIA.Infrastructure.Exceptions;
// using CoDIA.Infrastructure.Exceptions.ApplicationManager; (left out: namespace not in the repository)
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.UserInteraction;
using CoDIA.Services.Application.UserInteraction.MessagingService;
// using CoDIA.Services.Application.UserInteraction.MessagingService.InputDialog; (left out: namespace not in the repository)

using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
using PelnoLor.BaseLib.GUI.Core;
using PelnoLor.BaseLib.GUI.Forms;
// using PelnoLor.BaseLib.GUI.Presentation.Component.Interfaces; (left out: namespace not in the repository)
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
// using PelnoLor.BaseLib.GUI.Presentation.Vmo.Interfaces; (left out: namespace not in the repository)
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
// using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.Events; (left out: namespace not in the repository)
// using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.Services.Communication; (left out: namespace not in the repository)
// using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.Services.Resources; (left out: namespace not in the repository)
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;

using SydeTor.GUI.PresentationModel.Interfaces;
using SydeTor.GUI.Presentation.Dialogs;
using SydeTor.GUI.Presentation.Interfaces;
using SydeTor.GUI.Presentation.Controls;
#endregion


namespace SydeTor.GUI.Presentation{
	public partial class EnvelopeCurveForm : PelnoLorBaseForm, IEnvelopCurvePresentation, IPresentationBase, IPresentationLayer {

		//---------------------------------------------------------------------------------------
		// Save-/ and SaveAs Methode

		/// <summary>
		/// Executes the save as data set.
		/// </summary>
		/// <param name="currentPath">The current path.</param>
		/// <param name="isAppendToFile">if set to <c>true</c> [is append to file].</param>
		private void ExecuteSaveAsDataSet(string currentPath, bool isAppendToFile) {
			if (this.UserInteractionProxy != null) {
				this.UserInteractionProxy.SendMessage(
					this,
					(int)GuiMethod.OnSaveDataSetAs,
					CoDIAException.Success,
					new ResultEventHandler(this.OnSaveDataSet),
					currentPath,
					isAppendToFile
				);
			} // this.UserInteractionProxy != null
		} // ExecuteSaveAsDataSet



		/// <summary>
		/// Saves the data set , is sending the save method into the eventhandler-queue
		/// </summary>
		private void SaveDataSet() {
			Log.Notice(this, "MethodEnter: SaveDataSet");

			IEcUserInteractionProxy ecProxy = this.UserInteractionProxy as IEcUserInteractionProxy;

			// must be delayed !!!
			if (ecProxy != null) {
				// During stepped recording the recording is stopped first, with a save-specific
				// stepping id, instead of saving directly.
				if (this.CanRecordStepped()) { this.Stop((int)GuiMethod.OnSaveDataSetStepping); }
				else {
					// A data set without a file to save to must go through Save As.
					if (ecProxy.MustSaveAs) { this.SaveDataSetAs(); }

					else {
						this.BeginUserOperation(UserOperations.Writing);

						this.UserInteractionProxy.SendMessage(
							this,
							(int)GuiMethod.OnSaveDataSet,
							CoDIAException.Success,
							new ResultEventHandler(this.OnSaveDataSet)
						);

					} // ecProxy.MustSaveAs
				}
			} // ecProxy != null
		} // SaveDataSet



		/// <summary>
		/// Saves the data set as , request from the eventhandler-queue
		/// </summary>
		private void SaveDataSetAs() {
			Log.Notice(this, "MethodEnter: SaveDataSetAs");

			// The same stepping rule applies here: stop with the Save As stepping id first.
			if (this.CanRecordStepped()) { this.Stop((int)GuiMethod.OnSaveDataSetAsStepping); }
			else {
				bool completed = false;

				// needed modemode
				if (this.UserInteractionProxy.IsModalDialogPermit) {
					IEcUserInteractionProxy ecProxy = this.UserInteractionProxy as IEcUserInteractionProxy;
					if (ecProxy != null) {
						// needed for EC-Metholds
						completed = true;

						using(SaveFileDialog saveFileDialog = new SaveFileDialog()) {
							saveFileDialog.FilterIndex = 1;
							saveFileDialog.RestoreDirectory = true;
							// The system overwrite prompt is off because an existing file gets its
							// own Yes/No/Cancel prompt below, which offers appending as well as
							// overwriting.
							saveFileDialog.OverwritePrompt = false;

							saveFileDialog.InitialDirectory = ecProxy.Configuration.EnvelopeCurveFilePath;
							saveFileDialog.Title = ecProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.Dialogs.CurveSaveAsCaption);
							saveFileDialog.Filter = ecProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.Dialogs.CurveFileFilter);
							saveFileDialog.FileName = ecProxy.GetCurrentFilename();

							if (GuiHelper.IsNullOrEmptyString(saveFileDialog.FileName)) {
								// When the device has no current file name, a name is built from
								// tag and name. A null tag or name is passed as "".
								saveFileDialog.FileName = ecProxy.Configuration.CreateFileName(
									ecProxy.DeviceTag == null ? "" : ecProxy.DeviceTag,
									ecProxy.DeviceName == null ? "" : ecProxy.DeviceName
								);
							}

							if (saveFileDialog.ShowDialog() == DialogResult.OK) {
								// The chosen folder becomes the start folder for the next save,
								// export or relative export name.
								if (!GuiHelper.IsNullOrEmptyString(saveFileDialog.FileName)) { ecProxy.Configuration.EnvelopeCurveFilePath = System.IO.Path.GetDirectoryName(saveFileDialog.FileName); }

								this.BeginUserOperation(UserOperations.Writing);

								// A new file is always written fresh, so the append flag is false.
								if (!System.IO.File.Exists(saveFileDialog.FileName)) {
									// filename do not exist

									this.UserInteractionProxy.SendMessage(
										this,
										(int)GuiMethod.OnSaveDataSetAs,
										CoDIAException.Success,
										new ResultEventHandler(this.OnSaveDataSet),
										saveFileDialog.FileName,
										false
									);
								} else {
									// filename exist

									this.UserInteractionProxy.SendMessage(
										null,
										(int)InputDialogHintTextId.GetSaveMessageBoxText,
										CoDIAException.Success,
										new ResultEventHandler(this.OnSaveDataSet),
										(int)InputDialogHintTextId.OnEnvelopeCurveOverwriteAppendFile,
										EnvelopeCurveResources.Common.MsgBox.Captions.EnvelopeCurveCaption,
										EnvelopeCurveResources.Common.MsgBox.Descriptions.AppendCurves,
										InputDialogIcon.Information,
										InputDialogButtons.YesNoCancel,
										InputDialogButton.Button1,
										new object[] { saveFileDialog.FileName }
									);

								} // !System.IO.File.Exists(saveFileDialog.FileName)

							} else if (!this._ServivceAvtivated) { this.ExecuteDeactivateServices(); }
							// dialogResult != Windows.Forms.DialogResult.OK

						} // saveFileDialog
					} // ecProxy != null
				} // this.UserInteractionProxy.IsModalDialogPermit

				// This is reached when modal dialogs are not permitted or the proxy is not an EC
				// proxy. The save is cancelled through the cancel callback when services were
				// activated, otherwise the device is only re-enabled.
				if (!completed) {
					if (this._ServivceAvtivated) {
						this.UserInteractionProxy.SendMessage(
							this,
							(int)GuiMethod.OnCancelSaveDataSetAs,
							CoDIAException.Success,
							new ResultEventHandler(this.OnCancelReadingWritingCurves),
							true
						);
					} else { this.UserInteractionProxy.SendMessage(this, (int)GuiMethod.OnEnableDevice, CoDIAException.Success); }
				} // !completed
			} // this.CanRecordStepped()
		} // SaveDataSetAs
		//---------------------------------------------------------------------------------------



		//---------------------------------------------------------------------------------------
		//	Upload-/ and Download-Methode

		/// <summary>
		/// Reads the curve , is sending the read-transmit method into the eventhandler-queue
		/// </summary>
		private void ReadCurve() {
			if (this.UserInteractionProxy != null) {
				// During stepped recording the transfer is not started; the recording is stopped
				// with the read stepping id.
				if (this.CanRecordStepped()) { this.Stop((int)GuiMethod.OnTransmittCurveStepping); }
				else {
					this.UserInteractionProxy.SendMessage(
						this,
						(int)GuiMethod.OnTransmittCurveData,
						CoDIAException.Success,
						new ResultEventHandler(this.StartCurveTransmittingProcedure)
					);
				} // this.CanRecordStepped()
			} // this.UserInteractionProxy != null
		} // ReadCurve



		/// <summary>
		/// Reads the curve cyclic , is sending the read-transmit method into the eventhandler-queue
		/// </summary>
		private void ReadCurveCyclic() {
			if (this.UserInteractionProxy != null) {
				// The same stepping rule applies for the cyclic read, with its own stepping id.
				if (this.CanRecordStepped()) { this.Stop((int)GuiMethod.OnTransmittCurveCyclicStepping); }
				else {
					this.UserInteractionProxy.SendMessage(
						this,
						(int)GuiMethod.OnTransmittCurveCyclicData,
						CoDIAException.Success,
						new ResultEventHandler(this.StartCurveTransmittingProcedure)
					);
				} // this.CanRecordStepped()
			} // if not null
		} // ReadCurveCyclic



		/// <summary>
		/// Cancels the Curve-Read/Write-Transaction
		/// </summary>
		private void CancelCurveTransaction() {
			IEcUserInteractionProxy proxy = this.UserInteractionProxy as IEcUserInteractionProxy;
			if (proxy != null) {
				// Reading and writing each get their own cancel request and hint text. When
				// neither mode is active, nothing is sent.
				if (proxy.IsReadingMode) {
					this.UserInteractionProxy.SendMessage(
						this,
						(int)GuiMethod.OnCancelReadingCurves,
						CoDIAException.Success,
						new ResultEventHandler(this.OnCancelReadingWritingCurves),
						(int)InputDialogHintTextId.RefEnvelopeCurveSequenceIsUncompleteFile
					);
				} else if (proxy.IsWritingMode) {
					this.UserInteractionProxy.SendMessage(
						this,
						(int)GuiMethod.OnCancelWritingCurves,
						CoDIAException.Success,
						new ResultEventHandler(this.OnCancelReadingWritingCurves),
						(int)InputDialogHintTextId.RefEnvelopeCurveSequenceIsUncompleteDevice
					);
				}
			}
		}



		/// <summary>
		/// Reads the reference curve , is sending the read reference-transmission
		/// method into the eventhandler-queue
		/// </summary>
		private void ReadReferenceCurve() {
			IEcUserInteractionProxy ecProxy = this.UserInteractionProxy as IEcUserInteractionProxy;

			if (this.UserInteractionProxy != null) {
				this.BeginUserOperation(UserOperations.Writing);

				// With no record value, sequence index 0 is sent.
				uint id = ecProxy.BoRecordValue == null ? 0 : ecProxy.BoRecordValue.Value.SeqIndex;

				this.UserInteractionProxy.SendMessage(
					this,
					(int)GuiMethod.OnReadRefCurveData,
					CoDIAException.Success,
					new ResultEventHandler(this.StartCurveTransmittingProcedure),
					id,
					ecProxy.GetRefCurveId().UniqueId
				);
			}
		} // ReadReferenceCurve
		//---------------------------------------------------------------------------------------



		//---------------------------------------------------------------------------------------
		// edit methode

		/// <summary>
		/// Edits the parameters , is sending the edit-parameter modal dialog
		/// into the eventhandler-queue
		/// </summary>
		private void EditParameters() {
			IEcUserInteractionProxy ecProxy =  this.UserInteractionProxy as IEcUserInteractionProxy;
			if (ecProxy != null) {
				if (ecProxy.IsModalDialogPermit) {
					IPresentationEditParamDialog dialog = new EnvelopeCurveEditParamDialog(this);
					dialog.ShowDialog(this, ecProxy.EditParameterPosition);
					
					// The dialog position is stored whatever the dialog returned, so it reopens at
					// the same place.
					ecProxy.EditParameterPosition = dialog.GetPosition;
				} // ecProxy.IsModalDialogPermit
			} // ecProxy != null
		} // EditParameters



		/// <summary>
		/// Switches the overlapped display of the curves.
		/// </summary>
		/// <param name="item">The item.</param>
		private void OverlappedCurve(DevExpress.XtraBars.BarItem item) {
			if (item is DevExpress.XtraBars.BarCheckItem) {
				// The display flag follows the check item always, but the record is only refreshed
				// when records can be edited.
				envelopeCurveDisplay.Overlapping = (item as DevExpress.XtraBars.BarCheckItem).Checked;

				if (this.CanEditRecords()) {
					IEcUserInteractionProxy ecProxy = this.UserInteractionProxy as IEcUserInteractionProxy;
					if (ecProxy != null) {
						this.BeginUserOperation(UserOperations.Overlapping);

						this.UserInteractionProxy.SendMessage(
							this,
							(int)GuiMethod.OnOverlappedEcCurves,
							CoDIAException.Success,
							new CoDIAValueReaderCallback(this.UpdateSequentialRecord),
							ecProxy.GetCurrentRecordNumber()
						);
					} // ecProxy != null
				} // this.CanEditRecords()
			} // item is DevExpress.XtraBars.BarCheckItem
		} // OverlappedCurve



		/// <summary>
		/// Edits the cyclic read settings.
		/// </summary>
		private void EditCyclicReadSettings() {
			IEcUserInteractionProxy ecProxy = this.UserInteractionProxy as IEcUserInteractionProxy;
			if (ecProxy != null) {
				if (ecProxy.IsModalDialogPermit) {
					IPresentationCyclicReadSettingsDialog dialog = new EnvelopeCurveCyclicReadSettingsDialog(this);

					// The dialog is prefilled only when cyclic settings exist. Otherwise it opens
					// with its own defaults.
					if (ecProxy.BoCyclicReadSettingsVal != null) {
						dialog.OpenConditions = ecProxy.BoCyclicReadSettingsVal.Value.ConditionalEnabled;
						dialog.Expression = ecProxy.BoCyclicReadSettingsVal.Value.Condition;
					}

					// The settings are written back only on OK. Any other result leaves the stored
					// condition unchanged.
					if (DialogResult.OK == dialog.ShowDialog(this, ecProxy.CyclicReadSettingsPosition)) {
						if (ecProxy.BoCyclicReadSettingsVal != null) {
							ecProxy.BoCyclicReadSettingsVal.Value.ConditionalEnabled = dialog.OpenConditions;
							ecProxy.BoCyclicReadSettingsVal.Value.Condition = dialog.Expression;
						}
					}
					// The position is kept even when the dialog was cancelled.
					ecProxy.CyclicReadSettingsPosition = dialog.GetPosition;

				} // ecProxy.IsModalDialogPermit
			} // ecProxy != null
		} // EditCyclicReadSettings



		#region File export/extract methodes

		//---------------------------------------------------------------------------------------
		// extract/exporting curve steps

		/// <summary>
		/// Clears the plot display.
		/// </summary>
		private void ClearPlotDisplay() { envelopeCurveDisplay.ResetDiagram(); }



		/// <summary>
		/// Extracting.
		/// </summary>
		private void Extracting() {
			IEcUserInteractionProxy ecProxy = this.UserInteractionProxy as IEcUserInteractionProxy;
			if (ecProxy != null) {
				// During stepped recording the recording is stopped with the extract stepping id
				// and no dialog is shown.
				if (this.CanRecordStepped()) { this.Stop((int)GuiMethod.OnCurveExtraktStepping); }
				else {
					IPresentationExtractCurveDialog dialog;

					if (ecProxy.IsReadingMode) {
						if (ecProxy.IsReadingWritingSequenceOk || ecProxy.IsReadWriteSequenceRunning) {
							this.UserInteractionProxy.SendMessage(
								this,
								(int)GuiMethod.OnCancelReadingCurves,
								CoDIAException.Success,
								new ResultEventHandler(this.OnCancelReadingWritingCurves),
								(int)InputDialogHintTextId.OnCurveExtract
							);
							// A running or completed read sequence is cancelled first. The extract
							// dialog is opened later through the cancel callback, so it must not
							// also open here.
							return; // return needed
						}
					}

					// needed modemode
					if (ecProxy.IsModalDialogPermit) {
						dialog = new EnvelopeCurveExtractDialog(this);

						if (DialogResult.OK == dialog.ShowDialog(this, ecProxy.CurveExtractPosition)) {
							this.BeginUserOperation(UserOperations.Writing);

							this.UserInteractionProxy.SendMessage(
								this,
								(int)GuiMethod.OnCurveExtract,
								CoDIAException.Success,
								new ResultEventHandler(this.OnExtractResult),
								dialog.Expression
							);
						} // DialogResult.OK
						// The position is kept even when the extract dialog was cancelled.
						ecProxy.CurveExtractPosition = dialog.GetPosition;
					} // this.UserInteractionProxy.IsModalDialogPermit
				} // this.CanRecordStepped
			} // ecProxy != null
		} // Extracting



		/// <summary>
		/// Exports the EC-Steps in an XML-format.
		/// </summary>
		/// <param name="exportCurveDialog">The export curve dialog.</param>
		private void Exporting(IPresentationExportCurveDialog exportCurveDialog) {
			IEcUserInteractionProxy ecProxy = this.UserInteractionProxy as IEcUserInteractionProxy;
			if (ecProxy != null) {
				if (exportCurveDialog == null) {
					// On the first pass, stepped recording is stopped with the export stepping id
					// instead of showing the dialog.
					if (this.CanRecordStepped()) { this.Stop((int)GuiMethod.OnCurveExportStepping); }
					else {
						IPresentationExportCurveDialog dialog;

						if (ecProxy.IsReadingMode) {
							if (ecProxy.IsReadingWritingSequenceOk || ecProxy.IsReadWriteSequenceRunning) {
								this.UserInteractionProxy.SendMessage(
									this,
									(int)GuiMethod.OnCancelReadingCurves,
									CoDIAException.Success,
									new ResultEventHandler(this.OnCancelReadingWritingCurves),
									(int)InputDialogHintTextId.OnCurveExport
								);
								// The same rule as for extracting applies: the export dialog opens
								// only after the read cancel has been handled.
								return; // needed for delaying the sub-dialog-open
							}
						}

						if (ecProxy.IsModalDialogPermit) {
							dialog = new EnvelopeCurveExportDialog(this);
							if (DialogResult.OK == dialog.ShowDialog(this, ecProxy.CurveExportPosition)) {
								this.BeginUserOperation(UserOperations.Writing);

								// The position is stored only on OK in this method.
								ecProxy.CurveExportPosition = dialog.GetPosition;

								string filename = dialog.Filename;

								// relative path to abs
								if (!System.IO.Path.IsPathRooted(filename)) {
									// A relative name is placed under the configured curve folder.
									// For example, "C:\Curves" and "a" give "C:\Curves\a".
									filename = String.Format(
										CultureInfo.InvariantCulture,
										"{0}\\{1}",
										ecProxy.Configuration.EnvelopeCurveFilePath,
										filename
									);
								} // !isPathRooted

								// test or append extension
								if (!System.IO.Path.HasExtension(filename)) {
									// The extension is added only when none is present. For
									// example, "C:\Curves\a" with the configured extension "xml"
									// becomes "C:\Curves\a.xml", while "a.txt" stays as it is.
									filename = String.Format(
										CultureInfo.InvariantCulture,
										"{0}.{1}",
										filename,
										ecProxy.Configuration.ExportFileExtension
									);
								} // filename extension


								// open the stream
								if (System.IO.File.Exists(filename) && base.UserInteractionProxy.IsModalDialogPermit) {
									this.UserInteractionProxy.SendMessage(
										this,
										(int)InputDialogHintTextId.GetSaveMessageBoxText,
										CoDIAException.Success,
										new ResultEventHandler(this.OnExportMessages),
										(int)InputDialogHintTextId.DoYouWotOverwriteFile,
										EnvelopeCurveResources.Common.MsgBox.Captions.EnvelopeCurveCaption,
										EnvelopeCurveResources.Common.MsgBox.Descriptions.OverWriteFile,
										InputDialogIcon.Information,
										InputDialogButtons.YesNo,
										InputDialogButton.Button1,
										new object[] { dialog } // this is needed
									);
								} else {
									this.Exporting(dialog);
								} // string path abs or rel
							} // dialogResult != Windows.Forms.DialogResult.OK
						} // this.UserInteractionProxy.IsModalDialogPermit
					} // not stepped
				} else { // If dialog is not null
					// Second pass: the overwrite question is settled, or it was never needed. The
					// path is resolved again from the dialog's filename so both passes always
					// produce the same target.
					bool isFileWritable = false;

					// must be trapped , because the additional security
					string filename = exportCurveDialog.Filename;
					this.BeginUserOperation(UserOperations.Writing);

					// relative path to abs
					if (!System.IO.Path.IsPathRooted(filename)) {
						filename = String.Format(
							CultureInfo.InvariantCulture,
							"{0}\\{1}",
							ecProxy.Configuration.EnvelopeCurveFilePath,
							filename
						);
					} // rooted path

					// append extension
					if (!System.IO.Path.HasExtension(filename)) {
						filename = String.Format(
							CultureInfo.InvariantCulture,
							"{0}.{1}",
							filename,
							ecProxy.Configuration.ExportFileExtension
						);
					} // filename extension

					try {
						Stream outputWriter = null;
						// Opening with OpenOrCreate is only a writability probe: it creates an
						// empty file if none exists and closes it again. If the open throws,
						// isFileWritable stays false, so no export message is sent and only the
						// error box is shown.
						FileStream test = System.IO.File.Open(filename, FileMode.OpenOrCreate);
						outputWriter = test;
						if (test != null) {
							isFileWritable = true;
							outputWriter.Close();
						}
					} catch (Exception exp) {
						// The error text is shown only when a modal message box is permitted. Its
						// answer ends the user operation in OnExportMessages.
						if (this.UserInteractionProxy.IsModalDialogPermit) {
							this.UserInteractionProxy.SendMessage(
								this,
								(int)InputDialogHintTextId.GetSaveMessageBoxText,
								CoDIAException.Success,
								new ResultEventHandler(this.OnExportMessages),
								(int)InputDialogHintTextId.ApplicationException,
								EnvelopeCurveResources.Common.MsgBox.Captions.EnvelopeCurveCaption,
								new UnlocalizedString(exp.Message),
								InputDialogIcon.Information,
								InputDialogButtons.OK,
								InputDialogButton.Cancel
							);
						} // modal
					} // try-catch

					if (isFileWritable) {
						// Selection 0 exports all records, starting from the current record
						// number, 1 exports the single current curve, and 2 exports the records
						// matching the dialog expression. Any other value sends nothing.
						switch (exportCurveDialog.Selection) {
							case 0: // all
								this.UserInteractionProxy.SendMessage(
									this,
									(int)GuiMethod.OnCurveExportAll,
									CoDIAException.Success,
									new ResultEventHandler(this.OnExportResult),
									filename,
									new uint[] { ecProxy.GetCurrentRecordNumber() }, // the current record number 
									exportCurveDialog.IncludeParameters,
									exportCurveDialog.IncludeRecords
								);
								break;
							case 1: // single
								this.UserInteractionProxy.SendMessage(
									this,
									(int)GuiMethod.OnCurveExportSingle,
									CoDIAException.Success,
									new ResultEventHandler(this.OnExportResult),
									filename,
									exportCurveDialog.IncludeParameters,
									exportCurveDialog.IncludeRecords
								);
								break;
							case 2: // Expression
								this.UserInteractionProxy.SendMessage(
									this,
									(int)GuiMethod.OnCurveExportExpression,
									CoDIAException.Success,
									new ResultEventHandler(this.OnExportResult),
									filename,
									exportCurveDialog.Expression,
									exportCurveDialog.IncludeParameters,
									exportCurveDialog.IncludeRecords
								);
								break;
						} //exportCurveDialog.Selection
					} // if isWritable
				} // dialog == null
			} // ecProxy != null
		} // Exporting



		/// <summary>
		/// Called when [export messages].
		/// </summary>
		/// <param name="requestId">The request id.</param>
		/// <param name="result">The result.</param>
		/// <param name="args">The args.</param>
		private void OnExportMessages(int requestId, CoDIAException result, params string[] args) {
			if (this.UserInteractionProxy != null) {
				switch (requestId) {
					// The result event is removed first, so the message box request is finished
					// before the export dialog path can start again.
					case (int)InputDialogHintTextId.DoYouWotOverwriteFile: {
							bool internalDelayed = false;

							// first exit the modal dialog
							this.UserInteractionProxy.ServiceEvents.RemoveResultEvent(requestId);

							// second only open the sub dialog if Yes is answered,
							if (args.Length > 0
							&& args[0].Equals(InputDialogButton.Yes.ToString(CultureInfo.InvariantCulture))) {
								// third only test the type
								if (this.UserInteractionProxy.MsgBoxArgs.Length > 0
								&& this.UserInteractionProxy.MsgBoxArgs[0] is IPresentationExportCurveDialog) {
									// Exporting is re-entered with the dialog and calls
									// BeginUserOperation itself, so EndUserOperation must be
									// skipped on this path. Every other path out of the overwrite
									// prompt ends the operation that was begun before the prompt.
									internalDelayed = true;
									// now reopen the dialog
									this.Exporting(this.UserInteractionProxy.MsgBoxArgs[0] as IPresentationExportCurveDialog);
								} // if it exist cast it
							} // Ok button

							// if override write must be stopped, not sure about the front delay-call
							if (!internalDelayed) { this.EndUserOperation(); }

							break;
						} // ExportRequest
					// Acknowledging the file error ends the writing operation begun before the
					// probe.
					case (int)InputDialogHintTextId.ApplicationException: {
							this.EndUserOperation();
							break;
						}
				} // switch requestId
			} // if not null
		} // OnExportMessages
		#endregion

	} // EnvelopeCurveForm
} // SydeTor.GUI.Presentation
