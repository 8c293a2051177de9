/*
 * Turns asynchronous proxy callbacks into updates of the envelope-curve display, and turns
 * display, menu and layout events back into proxy messages or menu state. The record flow is a
 * chain of callbacks. A record-count callback asks the proxy for the record the proxy calls
 * current. That answer goes to UpdateSequentialRecord, which fills the display's lists, curves and
 * groups, then ends the user operation unless a read/write sequence or record stepping is still
 * active. Zoom and grid changes copy _DisplayData into the proxy's BoDisplayConfig and send
 * UpdateDisplayConfig. The new/open/save commands first stop record stepping when it can run, and
 * ask about unsaved changes before sending the curve-data messages.
 */
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Interfaces;
using CoDIA.Services.Application.UserInteraction.MessagingService;
// using CoDIA.Frameworks.PlatformGUI.Infrastructure.Services; (left out: namespace not in the repository)
// using CoDIA.Frameworks.PlatformGUI.Infrastructure.GAC; (left out: namespace not in the repository)
// using CoDIA.Frameworks.PlatformGUI.Infrastructure.UserMessaging; (left out: namespace not in the repository)
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using PelnoLor.BaseLib.GUI.Core;
using PelnoLor.BaseLib.GUI.Forms;
using PelnoLor.BaseLib.GUI.Presentation;
using PelnoLor.BaseLib.GUI.Controls;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.CompositeControls;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
using PelnoLor.BaseLib.GUI.CompositeControls.DataLayer;
using PelnoLor.BaseLib.GUI.Helper;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.BaseLib.CALTEZO.Diagram.Common;
using PelnoLor.ResultTypes.Interfaces;

using PelnoLor.DataTypes.EC;
using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;
using SydeTor.GUI.Presentation.Controls;
using SydeTor.GUI.PresentationModel.Interfaces;
using SydeTor.GUI.Core.Interfaces;
using SydeTor.GUI.Presentation.Interfaces;

namespace SydeTor.GUI.Presentation
{
	public partial class EnvelopeCurveForm : PelnoLorBaseForm, IEnvelopCurvePresentation, IPresentationBase, IPresentationLayer
	{
		#region event-handling
		/// <summary>
		/// Method: Update current sequential record count
		/// </summary>
		/// <param name="requestId"></param>
		/// <param name="result"></param>
		/// <param name="data"></param>
		/// <param name="args"></param>
		private void UpdateSequentialRecordCount(int requestId, CoDIAException result, CoDIAValue data, params string[] args)
		{
			// On a failed count request the user operation ends and the progress and communication
			// indicators are reset, the same reset UpdateSequentialRecord does at its end.
			if (!result.IsSuccess())
			{
				this.EndUserOperation();
				this.StatusBar.UpdateOperationProgressBarItem(-1);
				this.StatusBar.UpdateCommunicationInProgressBarItem(false);
			}
			else if (data != null && data is U32Value)
			{
				IEcUserInteractionProxy proxy = this.UserInteractionProxy as IEcUserInteractionProxy;
				if (proxy != null)
				{
					this.UserInteractionProxy.SendMessage(this, (int)EnvelopCurveMessages.GetValue, CoDIAException.Success, 
						new CoDIAValueReaderCallback(this.UpdateSequentialRecord), proxy.GetCurrentRecordNumber());
				}
			}
			else
			{
				// A success whose data is null or not a U32Value clears the display and ends the
				// operation, leaving the status bar items as they are.
				ResetDisplay(false);
				this.EndUserOperation();
			}
		}

		/// <summary>
		/// Method: Update initial sequential record count
		/// </summary>
		/// <param name="requestId"></param>
		/// <param name="result"></param>
		/// <param name="data"></param>
		/// <param name="args"></param>
		private void UpdateInitialSequentialRecordCount(int requestId, CoDIAException result, CoDIAValue data, params string[] args)
		{
			// Unlike UpdateSequentialRecordCount, the data type is not checked: any success asks
			// for the current record, and the answer goes to UpdateInitialSequentialRecord.
			if (result.IsSuccess())
			{
				IEcUserInteractionProxy proxy = this.UserInteractionProxy as IEcUserInteractionProxy;
				if (proxy != null)
				{
					this.UserInteractionProxy.SendMessage(this, (int)EnvelopCurveMessages.GetValue, CoDIAException.Success, 
						new CoDIAValueReaderCallback(this.UpdateInitialSequentialRecord), proxy.GetCurrentRecordNumber());
				}
			}
			else
			{
				ResetDisplay(false);
				this.EndUserOperation();
			}
		}

		/// <summary>
		/// Method: Update initial sequential record
		/// </summary>
		/// <param name="requestId"></param>
		/// <param name="result"></param>
		/// <param name="data"></param>
		/// <param name="args"></param>
		private void UpdateInitialSequentialRecord(int requestId, CoDIAException result, CoDIAValue data, params string[] args)
		{
			// The regular update runs first, so curves, lists, status bar and the end-of-operation
			// check are all handled before the display range is changed below.
			UpdateSequentialRecord(requestId, result, data, args);

			if (result.IsSuccess() && data is IBoRecordValue)
			{
				BoRecord engineeringMap = (data as IBoRecordValue).Value;
				DiagramDisplayRange currRange = this._DisplayData.DisplayRange;

				// Only the echo (X) bounds come from the record; its Info.XMin/XMax are converted
				// to the display's X unit, while the amplitude bounds keep their current values.
				currRange.EchoLower = (float)GUIHelper.GetValueInDistanceUnit(envelopeCurveDisplay.XUnit, (double)engineeringMap.Info.XMin);
				currRange.EchoUpper = (float)GUIHelper.GetValueInDistanceUnit(envelopeCurveDisplay.XUnit, (double)engineeringMap.Info.XMax);

				// The edited range is assigned back through the DisplayRange property so
				// _DisplayData holds the new echo bounds before they are stored as the initial
				// range.
				this._DisplayData.DisplayRange = currRange;
				this._DisplayData.SetInitDisplayRange(this._DisplayData.DisplayRange);

				// The arguments go as lower echo, lower amplitude, upper echo, upper amplitude,
				// not as two lower/upper pairs per axis.
				this.envelopeCurveDisplay.ChangeDisplayRange(this._DisplayData.DisplayRange.EchoLower, this._DisplayData.DisplayRange.AmplitudeLower,
						this._DisplayData.DisplayRange.EchoUpper, this._DisplayData.DisplayRange.AmplitudeUpper);
			}
		}

		/// <summary>
		/// Method: Update current sequential record
		/// </summary>
		/// <param name="requestId"></param>
		/// <param name="result"></param>
		/// <param name="data"></param>
		/// <param name="args"></param>
		private void UpdateSequentialRecord(int requestId, CoDIAException result, CoDIAValue data, params string[] args)
		{
			// On success an empty string is passed, which clears any error text left by an earlier
			// failed read.
			this.envelopeCurveDisplay.UpdateEnvelopeCurveError(!result.IsSuccess() ? result.Message : string.Empty);

			// A failure, a null record or data of another type leaves curves and lists untouched;
			// only the error text and the steps below apply.
			if (result.IsSuccess() && data is IBoRecordValue)
			{
				BoRecord record = (data as IBoRecordValue).Value;

				if (record != null)
				{
					this.envelopeCurveDisplay.UpdateParameterList(record);
					this.envelopeCurveDisplay.UpdateCurves(record);
					this.envelopeCurveDisplay.UpdateDeviceDataGroup(record);
					this.envelopeCurveDisplay.UpdateCurveDataGroup(record);
					this.envelopeCurveDisplay.UpdateNoticeGroup(record);
				}
			}

			IEcUserInteractionProxy proxy = this.UserInteractionProxy as IEcUserInteractionProxy;
			// The operation stays open while the proxy reports a good read/write sequence, a
			// running sequence or started record stepping, so later records keep arriving under
			// the same operation; otherwise it ends here.
			if ((proxy != null) &&
				!proxy.IsReadingWritingSequenceOk && !proxy.IsReadWriteSequenceRunning && !proxy.IsRecordSteppingStarted)
			{
				this.EndUserOperation();
			}

			// These indicator resets run on every call, success or failure.
			this.StatusBar.UpdateOperationProgressBarItem(-1);
			this.StatusBar.UpdateCommunicationInProgressBarItem(false);
		}

		/// <summary>
		/// Method: Update special record
		/// </summary>
		/// <param name="args"></param>
		private void UpdateSpecialRecord(SpecialRecordEventArgs args)
		{
			// Same error-text rule as in UpdateSequentialRecord: a message on failure, an empty
			// string on success.
			this.envelopeCurveDisplay.UpdateEnvelopeCurveError(!args.Result.IsSuccess() ? args.Result.Message : string.Empty);

			if (args.Result.IsSuccess() && (args.Record != null))
			{
				BoRecord record = args.Record.Value;
				if (record != null)
				{
					// The result of UpdateCurves decides below whether the map-vector curve can be
					// edited or must be created first.
					bool curvesUpdated = this.envelopeCurveDisplay.UpdateCurves(record);

					IEcUserInteractionProxy proxy = this.UserInteractionProxy as IEcUserInteractionProxy;
					if (proxy != null)
					{
						// The record's SpecialId is compared with the proxy's map-vector curve id
						// first and then with its ideal-echo curve id; other special records only
						// get the curve update above.
						if (record.SpecialId.Equals(proxy.GetMapVectorCurveId().UniqueId))
						{
							// When the curves were updated, curve editing is started and the
							// map-vector curve is made visible and the displayed curves are
							// adapted to it.
							if (curvesUpdated)
							{
								// disable create map
								this.envelopeCurveDisplay.StartEditCurve();
								this.envelopeCurveDisplay.SetCurveItemVisibility(proxy.GetMapVectorCurveId().UniqueId, true);
								this.envelopeCurveDisplay.AdaptDisplayCurves(true, proxy.GetMapVectorCurveId().UniqueId);
							}
							else
							{
								// force create map
								this.envelopeCurveDisplay.PredefinedEditMode(true);
								// When the update failed, the display is put into predefined edit
								// mode, and the create-map-first info box is shown only if the
								// proxy permits modal dialogs.
								if (this.UserInteractionProxy.IsModalDialogPermit)
								{
									// Info: Create curve again
									this.UserInteractionProxy.SendMessage(this, (int)BaseGUIActionIds.ShowFdtMessageBox, 
										CoDIAException.Success, null, -1, EnvelopeCurveResources.Localization.MessageBoxes.Captions.InfoCaption, EnvelopeCurveResources.Localization.MessageBoxes.Infos.CreateMapFirst,
										InputDialogIcon.Information, InputDialogButtons.OK, InputDialogButton.Button2);
								}
							}
						}
						else if (record.SpecialId.Equals(proxy.GetIdealEchoCurveId().UniqueId))
						{
							// The ideal-echo curve is only made visible and the curves adapted to
							// it; no edit mode is entered.
							this.envelopeCurveDisplay.SetCurveItemVisibility(proxy.GetIdealEchoCurveId().UniqueId, true);
							this.envelopeCurveDisplay.AdaptDisplayCurves(true, proxy.GetIdealEchoCurveId().UniqueId);
						}
					}

				}
			}
			// The operation ends here on every path, including a failed result or a null record.
			this.EndUserOperation();
		}

		private void OnCursorApperanceChanged(object sender, System.EventArgs args)
		{
			// Any change of cursor appearance refreshes the display's cursor group.
			envelopeCurveDisplay.UpdateCursorGroup();
		}

		private void OnZoomChanged(object sender, System.EventArgs args)
		{
			// Only events raised by a DiagramControl are forwarded; other senders change nothing.
			if (sender is PelnoLor.BaseLib.CALTEZO.Diagram.OperationControl.DiagramControl)
			{
				IEcUserInteractionProxy proxy = this.UserInteractionProxy as IEcUserInteractionProxy;
				if (proxy != null)
				{
					BoDisplayConfig readDisplayConfig = proxy.DisplayConfiguration as BoDisplayConfig;
					// If the proxy's display configuration is not a BoDisplayConfig, nothing is
					// written or sent.
					if (readDisplayConfig != null)
					{
						// Axis mapping: echo bounds go to X, amplitude bounds to EcY, level bounds
						// to TtY; for example echo 0 to 20 becomes XMin 0 and XMax 20.
						readDisplayConfig.DisplayRange.XMin = _DisplayData.DisplayRange.EchoLower;
						readDisplayConfig.DisplayRange.XMax = _DisplayData.DisplayRange.EchoUpper;
						readDisplayConfig.DisplayRange.EcYMin = _DisplayData.DisplayRange.AmplitudeLower;
						readDisplayConfig.DisplayRange.EcYMax = _DisplayData.DisplayRange.AmplitudeUpper;
						readDisplayConfig.DisplayRange.TtYMin = _DisplayData.DisplayRange.LevelLower;
						readDisplayConfig.DisplayRange.TtYMax = _DisplayData.DisplayRange.LevelUpper;
						// The whole configuration object, with the current range, is sent back
						// through the proxy as UpdateDisplayConfig.
						proxy.SendMessage(null, (int)EnvelopCurveMessages.UpdateDisplayConfig, CoDIAException.Success, null, readDisplayConfig);
					}
				}
			}
		}

		private void OnGridChanged(object sender, System.EventArgs args)
		{
			if (sender is PelnoLor.BaseLib.CALTEZO.Diagram.OperationControl.DiagramControl)
			{
				IEcUserInteractionProxy proxy = this.UserInteractionProxy as IEcUserInteractionProxy;
				if (proxy != null)
				{
					BoDisplayConfig readDisplayConfig = proxy.DisplayConfiguration as BoDisplayConfig;
					if (readDisplayConfig != null)
					{
						// Same axis mapping as for zoom: echo grid to X, amplitude to EcY, level
						// to TtY, position and distance for each.
						readDisplayConfig.GridSettings.XGridPos = this._DisplayData.GridSettings.EchoPos;
						readDisplayConfig.GridSettings.XGridDist = this._DisplayData.GridSettings.EchoDist;
						readDisplayConfig.GridSettings.EcYGridPos = this._DisplayData.GridSettings.AmplitudePos;
						readDisplayConfig.GridSettings.EcYGridDist = this._DisplayData.GridSettings.AmplitudeDist;
						readDisplayConfig.GridSettings.TtYGridPos = this._DisplayData.GridSettings.LevelPos;
						readDisplayConfig.GridSettings.TtYGridDist = this._DisplayData.GridSettings.LevelDist;
						proxy.SendMessage(null, (int)EnvelopCurveMessages.UpdateDisplayConfig, CoDIAException.Success, null, readDisplayConfig);
					}
				}
			}
		}

		private void OnCurveMoving(bool started, string curveId, bool isCanceled)
		{
			// Only the end of a move is handled; the cancel flag is passed on so the display can
			// act on it.
			if (!started)
			{
				this.envelopeCurveDisplay.CurveMoving(curveId, isCanceled);
			}
		}

        private void OnZoomRectChanged(bool started, ZoomDirection directionExceeded)
		{
			// Only a finished zoom rectangle is evaluated.
			if (!started)
			{
                // Every exceeded direction (Both, Horizontal, Vertical) may show an exclamation
                // box and returns early; only the default case reaches UpdateCommands.
                switch (directionExceeded)
				{
                    case ZoomDirection.Both:
						if (this.UserInteractionProxy.IsModalDialogPermit)
						{
							// Exclamation: Exceeded both directions.
							this.UserInteractionProxy.SendMessage(this, (int)BaseGUIActionIds.ShowFdtMessageBox, 
								CoDIAException.Success, null, -1, 
								EnvelopeCurveResources.Common.MsgBox.Captions.EnvelopeCurveCaption, 
								EnvelopeCurveResources.Localization.MessageBoxes.Exclamations.ExceededBothDirections,
								InputDialogIcon.Exclamation, InputDialogButtons.OK, InputDialogButton.Button2);
						}
						return;

                    case ZoomDirection.Horizontal:
						if (this.UserInteractionProxy.IsModalDialogPermit)
						{
							// Exclamation: Exceeded X direction.
							this.UserInteractionProxy.SendMessage(this, (int)BaseGUIActionIds.ShowFdtMessageBox, 
								CoDIAException.Success, null, -1, 
								EnvelopeCurveResources.Common.MsgBox.Captions.EnvelopeCurveCaption, 
								EnvelopeCurveResources.Localization.MessageBoxes.Exclamations.ExceededXDirection,
								InputDialogIcon.Exclamation, InputDialogButtons.OK, InputDialogButton.Button2);
						}
						return;
                    case ZoomDirection.Vertical:
						if (this.UserInteractionProxy.IsModalDialogPermit)
						{
							// Exclamation: Exceeded Y direction.
							this.UserInteractionProxy.SendMessage(this, (int)BaseGUIActionIds.ShowFdtMessageBox, 
								CoDIAException.Success, null, -1, 
								EnvelopeCurveResources.Common.MsgBox.Captions.EnvelopeCurveCaption, 
								EnvelopeCurveResources.Localization.MessageBoxes.Exclamations.ExceededYDirection,
								InputDialogIcon.Exclamation, InputDialogButtons.OK, InputDialogButton.Button2);
						}
						return;

					default:
						break;
				}
				// Command states are refreshed only after a zoom that exceeded no direction.
				UICommand.UpdateCommands();
			}

		}


		private void OnGotFocus(object sender, EventArgs e)
		{
			// Passing a child's focus change to the form's own OnGotFocus makes the form raise its
			// GotFocus event, so listeners on the form see focus moving inside it.
			base.OnGotFocus(e);
		}

		private void OnLostFocus(object sender, EventArgs e)
		{
			// Same forwarding for losing focus: the form raises its own LostFocus event.
			base.OnLostFocus(e);
		}

		private void SubscribeFocusControl(Control ctrl)
		{
			// A null argument means start at the form itself; the recursion then covers the whole
			// control tree as it exists at call time, so controls added later are not subscribed.
			if (ctrl == null)
				ctrl = this;

			foreach (Control c in ctrl.Controls)
			{
				c.GotFocus += new EventHandler(this.OnGotFocus);
				c.LostFocus += new EventHandler(this.OnLostFocus);
				SubscribeFocusControl(c);
			}
		}

		private void UnsubscribeFocusControl(Control ctrl)
		{
			// Mirrors SubscribeFocusControl; removing a new delegate for the same method and
			// target detaches the earlier one, because delegates compare equal by target and
			// method.
			if (ctrl == null)
				ctrl = this;

			foreach (Control c in ctrl.Controls)
			{
				c.GotFocus -= new EventHandler(this.OnGotFocus);
				c.LostFocus -= new EventHandler(this.OnLostFocus);
				UnsubscribeFocusControl(c);
			}
		}

		private void OnMainMenuItemCheck(object sender, ItemClickEventArgs args)
		{
			BarItem item = args.Item;
			if (item != null)
			{
				// The bar item's numeric id is mapped to its unique string id; ids other than the
				// six cursor entries are ignored.
				switch (this.MenuBar.GetUniqueId(item.Id))
				{
					case "idCursorOneOff": this.CheckCursorOneOff(item); break;
					case "idCursorOneActive": this.CheckCursorOneActive(item); break;
					case "idCursorOneFree": this.CheckCursorOneFree(item); break;

					case "idCursorTwoOff": this.CheckCursorTwoOff(item); break;
					case "idCursorTwoActive": this.CheckCursorTwoActive(item); break;
					case "idCursorTwoFree": this.CheckCursorTwoFree(item); break;

					default: break;
				}
			}
		}
		
		private void Display_ChangeLayout(object sender, System.EventArgs args)
		{
			// -1 marks "no matching layout" and skips the menu update below.
			int layoutItemId = -1;

			// The three hidden flags (display, lists, groups) give eight combinations, of which
			// six map to a layout entry. For example, display and lists shown with groups hidden
			// selects idLayoutDiag_Param. All hidden, or display and lists both hidden with groups
			// shown, leave -1.
			if (!this.envelopeCurveDisplay.LayoutControlDisplayHidden && !this.envelopeCurveDisplay.LayoutControlListsHidden && !this.envelopeCurveDisplay.LayoutControlGroupsHidden)
				layoutItemId = this.MenuBar.GetId("idLayoutAll");
			else if (!this.envelopeCurveDisplay.LayoutControlDisplayHidden && this.envelopeCurveDisplay.LayoutControlListsHidden && this.envelopeCurveDisplay.LayoutControlGroupsHidden)
				layoutItemId = this.MenuBar.GetId("idLayoutDiag");
			else if (!this.envelopeCurveDisplay.LayoutControlDisplayHidden && !this.envelopeCurveDisplay.LayoutControlListsHidden && this.envelopeCurveDisplay.LayoutControlGroupsHidden)
				layoutItemId = this.MenuBar.GetId("idLayoutDiag_Param");
			else if (!this.envelopeCurveDisplay.LayoutControlDisplayHidden && this.envelopeCurveDisplay.LayoutControlListsHidden && !this.envelopeCurveDisplay.LayoutControlGroupsHidden)
				layoutItemId = this.MenuBar.GetId("idLayoutDiag_Info");
			else if (this.envelopeCurveDisplay.LayoutControlDisplayHidden && !this.envelopeCurveDisplay.LayoutControlListsHidden && this.envelopeCurveDisplay.LayoutControlGroupsHidden)
				layoutItemId = this.MenuBar.GetId("idLayoutParam");
			else if (this.envelopeCurveDisplay.LayoutControlDisplayHidden && !this.envelopeCurveDisplay.LayoutControlListsHidden && !this.envelopeCurveDisplay.LayoutControlGroupsHidden)
				layoutItemId = this.MenuBar.GetId("idLayoutParam_Info");

			if (layoutItemId != -1)
			{
				// The check mark moves to the found entry, and the layout section is applied using
				// the bar item found under the same id.
				this.MenuBar.AdaptChecker(layoutItemId);
				this.CheckLayoutSection(this.MenuBar.BarManager.Items.FindById(layoutItemId));
			}
		}

		#endregion event-handling

		#region Commands
		/// <summary>
		/// Method: NewDataSet
		/// </summary>
		private void NewDataSet()
		{
			IEcUserInteractionProxy interactionProxy = this.UserInteractionProxy as IEcUserInteractionProxy;
			if (interactionProxy != null)
			{
				// While record stepping can run, Stop is called with the NewDataSet request action
				// instead of creating a data set here.
				if (CanRecordStepped())
				{
					this.Stop((int)SydeTor.GUI.PresentationModel.RequestActions.NewDataSet);
				}
				else
				{
					// The operation begins before the question, so it also covers the time the
					// message box is open.
					this.BeginUserOperation(UserOperations.DataHandling);
					// With unsaved changes and modal dialogs permitted, the Yes/No answer goes to
					// OnNewDataSet. Otherwise, including when dialogs are not permitted, a new
					// data set is created at once.
					if (interactionProxy.IsDirty && this.UserInteractionProxy.IsModalDialogPermit)
					{
						// info: keep unsaved changes
						this.UserInteractionProxy.SendMessage(this, (int)BaseGUIActionIds.ShowFdtMessageBox,
							CoDIAException.Success, new ResultEventHandler(OnNewDataSet), 2000, 
							EnvelopeCurveResources.Common.MsgBox.Captions.EnvelopeCurveCaption, 
							EnvelopeCurveResources.Common.MsgBox.Descriptions.UnsavedCurves, 
							InputDialogIcon.Information, InputDialogButtons.YesNo, InputDialogButton.Button2);
						
					}
					else
						ExecuteNewDataSet();
				}
			}
		}
        
		/// <summary>
		/// Method: ExecuteNewDataSet
		/// </summary>
		private void ExecuteNewDataSet()
		{
			if (this.UserInteractionProxy != null)
			{
				// CreateCurveData reports to the same OnNewDataSet handler that receives the
				// message-box answer.
				this.UserInteractionProxy.SendMessage(this,
					(int)(EnvelopCurveMessages.CreateCurveData), CoDIAException.Success,
					new ResultEventHandler(OnNewDataSet));
			}
		}


        private void OpenDataSet()
		{
			Log.Notice(this, "MethodEnter: OpenDataSet");
			
			// Same rule as NewDataSet: stop record stepping with the OpenDataSet action before
			// anything else.
			if (CanRecordStepped())
			{
				this.Stop((int)SydeTor.GUI.PresentationModel.RequestActions.OpenDataSet);
			}
			else
			{
				IEcUserInteractionProxy interactionProxy = this.UserInteractionProxy as IEcUserInteractionProxy;
				// Without the extended proxy or without permission for modal dialogs, nothing
				// happens at all.
				if (interactionProxy != null && interactionProxy.IsModalDialogPermit)
				{
					using (OpenFileDialog openFile = new OpenFileDialog())
					{
						openFile.Title = interactionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.Dialogs.CurveOpenCaption);
						openFile.Filter = interactionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.Dialogs.CurveFileFilter);
						openFile.FilterIndex = 1;
						openFile.CheckFileExists = true;
						// The dialog starts in the last used curve folder, and RestoreDirectory
						// makes it restore the process's current directory after closing.
						openFile.InitialDirectory = interactionProxy.Configuration.EnvelopeCurveFilePath;
						openFile.RestoreDirectory = true;

						// Cancelling the dialog begins no operation and changes nothing.
						if (DialogResult.OK == openFile.ShowDialog(this))
						{
							// save project path 
							if( !GuiHelper.IsNullOrEmptyString(openFile.FileName)) interactionProxy.Configuration.EnvelopeCurveFilePath = Path.GetDirectoryName(openFile.FileName);

							// The operation begins only after a file has been chosen and its
							// folder remembered.
							this.BeginUserOperation(UserOperations.DataHandling);

							// With unsaved changes, the chosen file name is passed in the trailing
							// object array so OnOpenDataSet still has it after the Yes/No answer.
							if (interactionProxy.IsDirty)
							{
								// Info: keep unsaved changes
								this.UserInteractionProxy.SendMessage(this, (int)BaseGUIActionIds.ShowFdtMessageBox, 
									CoDIAException.Success, new ResultEventHandler(OnOpenDataSet), 2001, EnvelopeCurveResources.Common.MsgBox.Captions.EnvelopeCurveCaption, EnvelopeCurveResources.Common.MsgBox.Descriptions.UnsavedCurves,
									InputDialogIcon.Information, InputDialogButtons.YesNo, InputDialogButton.Button2, 
									new object[] { openFile.FileName });
							}
							else
								ExecuteOpenDataSet(openFile.FileName);
						}
					}
				}
			}
		}

		/// <summary>
		/// Method: ExecuteOpenDataSet
		/// </summary>
		private void ExecuteOpenDataSet(string fileName)
		{
			if (this.UserInteractionProxy != null)
			{
				// OpenCurveData carries the file name, and its result goes to the same
				// OnOpenDataSet handler used for the unsaved-changes question.
				this.UserInteractionProxy.SendMessage(this,
					(int)(EnvelopCurveMessages.OpenCurveData), 
                    CoDIAException.Success,
					new ResultEventHandler(OnOpenDataSet), fileName);
			}
		}


		/// <summary>
		/// Method: ExecuteSaveDataSet
		/// </summary>
		private void ExecuteSaveDataSet()
		{
			if (this.UserInteractionProxy != null)
			{
				// Saving asks nothing and checks no dirty state here; SaveCurveData is sent
				// directly and its result goes to OnSaveDataSet.
				this.UserInteractionProxy.SendMessage(this,
					(int)(EnvelopCurveMessages.SaveCurveData), 
					CoDIAException.Success, 
					new ResultEventHandler(OnSaveDataSet));
			}
		}
		#endregion Commands
	}
}
