/*
 * Turns the envelope curve window's menu and toolbar commands into actions. Each handler either
 * shows a modal dialog, calls the envelopeCurveDisplay control directly, or sends a request
 * through UserInteractionProxy.SendMessage with a callback that handles the reply. Handlers that
 * need more than the base proxy cast it to IEcUserInteractionProxy and do nothing when the cast
 * fails. The custom dialogs also need IsModalDialogPermit, and they save their last screen
 * position back to the proxy whether the user pressed OK or not. While CanRecordStepped is true,
 * the remarks, record-navigation and map-editing commands do not act directly: they call Stop with
 * a RequestActions id that names the follow-up action. The stepping commands first switch
 * automatic record update off, then either start sequential update or retune a stepping run that
 * is already going.
 */
namespace SydeTor.GUI.Presentation
{
   using System;
   using System.Globalization;
   using System.IO;
   using System.Windows.Forms;
   using System.Xml;

   using DevExpress.XtraBars;

   using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer;
   using PelnoLor.BaseLib.GUI.Forms;
   using PelnoLor.BaseLib.GUI.Presentation;
   using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
   using PelnoLor.DataTypes.EC.Implementations;

   using SydeTor.GUI.Presentation.Controls;
   using SydeTor.GUI.Presentation.Dialogs;
   using SydeTor.GUI.Presentation.Interfaces;
   using SydeTor.GUI.PresentationModel;
   using SydeTor.GUI.PresentationModel.Interfaces;
   using PelnoLor.ResultTypes;
   using CoDIA.Infrastructure.Exceptions;

   /// <summary>
   /// Implements the device application module envelope curve window.
   /// </summary>
   public partial class EnvelopeCurveForm : PelnoLorBaseForm, IEnvelopCurvePresentation
   {
      #region implementation

      #region Pressentation implementation

      /// <summary>
      /// Executes the read settings command.
      /// </summary>
      private void EditReadSettings()
      {
         // The `as` cast yields null when the proxy is not an IEcUserInteractionProxy, and then
         // the command does nothing at all. The same is true when modal dialogs are not permitted.
         IEcUserInteractionProxy userProxy = this.UserInteractionProxy as IEcUserInteractionProxy;
         if (userProxy != null && userProxy.IsModalDialogPermit)
         {
            IPresentationReadSettingsDialog dialog = new EnvelopeCurveReadSettingsDialog(this);

            // The saved position is passed in, so the dialog reopens where the user last left it.
            if (DialogResult.OK == dialog.ShowDialog(this, userProxy.CurveReadSettingsPosition))
            {
               // Command states are refreshed only after the new read settings are accepted with
               // OK.
               UICommand.UpdateCommands();
               // ReadNow lets the user accept the settings and start a read in one step. Otherwise
               // the settings are only stored, and no curve is read.
               if (dialog.ReadNow)
               {
                  this.ReadCurve();
               }
            }
            // store position of shown dialog in user config
            userProxy.CurveReadSettingsPosition = dialog.GetPosition;
         }
      }

      private void ReadDiagnoseCurve()
      {
      }


      /// <summary>
      /// Executes the remarks command.
      /// </summary>
      private void EditRemarks()
      {
         // Only the proxy cast is checked here. IsModalDialogPermit is tested further down, inside
         // the branch where stepping is stopped.
         IEcUserInteractionProxy userProxy = this.UserInteractionProxy as IEcUserInteractionProxy;
         if (userProxy != null)
         {
            // Remarks can only be edited while stepping is stopped. Otherwise Stop is called with
            // request id WriteRecordRemarks and the remarks dialog is not shown.
            if (!this.CanRecordStepped())
            {
               if (userProxy.IsModalDialogPermit)
               {
                  // The dialog receives this window as its owner. The remark it produces is read
                  // back through dialog.Remark.
                  IPresentationRemarksDialog dialog = new EnvelopeCurveRemarksDialog(this);

                  if (DialogResult.OK == dialog.ShowDialog(this, userProxy.RemarksPosition))
                  {
                     UICommand.UpdateCommands();

                     // The accepted remark text is pushed into the display's notice group. On
                     // Cancel, the display is left unchanged.
                     envelopeCurveDisplay.UpdateNoticeGroup(dialog.Remark);
                  }

                  // store position of shown dialog in user config
                  userProxy.RemarksPosition = dialog.GetPosition;
               }
            }
            else
            {
               // The WriteRecordRemarks id goes with the stop request, so the remarks action can
               // be identified once the stop is handled.
               this.Stop((int)RequestActions.WriteRecordRemarks);
            }
         }
      }

      /// <summary>
      /// Executes the setup zoom and grid command.
      /// </summary>
      private void SetupZoomGrid()
      {
         IEcUserInteractionProxy userProxy = this.UserInteractionProxy as IEcUserInteractionProxy;
         if (userProxy != null && userProxy.IsModalDialogPermit)
         {
            // The dialog is seeded from the live display: current range, grid settings,
            // custom-grid flag, and the X and Y units of the shown data. This way it opens on the
            // current view.
            IPresentationZoomAndGridSettingsDialog dialog = new EnvelopeCurveZoomAndGridSettingsDialog(this);
            dialog.CurrentDisplayRange = envelopeCurveDisplay.CurrentDisplayRange;
            dialog.GridSettings = envelopeCurveDisplay.GridSettings;
            dialog.IsUsingCustomGridRange = envelopeCurveDisplay.IsUsingCustomGridRange;
            dialog.XUnit = this._DisplayData.XUnit;
            dialog.YUnit = this._DisplayData.YUnit;

            if (DialogResult.OK == dialog.ShowDialog(this, userProxy.CurveZoomAndGridPosition))
            {
               // On OK, the range and the custom-grid flag are always copied back. The dialog's
               // grid settings are applied only when the custom grid is on; otherwise the display
               // keeps its own grid.
               this.envelopeCurveDisplay.CurrentDisplayRange = dialog.CurrentDisplayRange;
               this.envelopeCurveDisplay.IsUsingCustomGridRange = dialog.IsUsingCustomGridRange;
               if (dialog.IsUsingCustomGridRange)
               {
                  this.envelopeCurveDisplay.SetCalculatedGridSettings(dialog.GridSettings);
               }
            }

            // store position of shown dialog in user config
            userProxy.CurveZoomAndGridPosition = dialog.GetPosition;
         }
      }

      #endregion Pressentation implementation

      #region PresentationLogic implementation

      #region Curves

      /// <summary>
      /// Executes the display curve command.
      /// </summary>
      private void DisplayCurve()
      {
         IEcUserInteractionProxy userProxy = this.UserInteractionProxy as IEcUserInteractionProxy;
         if (userProxy != null && userProxy.IsModalDialogPermit)
         {
            // OnSelectCurveResult is handed to the dialog as its result handler. Curve selection
            // results therefore reach this window through that callback rather than through the
            // return value.
            IPresentationSelectCurveDialog dialog = new EnvelopeCurveSelectCurveDialog(this, new ResultEventHandler(this.OnSelectCurveResult));

            if (DialogResult.OK == dialog.ShowDialog(this, userProxy.SelectCurvePosition))
            {
               // The user operation is set to None only when the selection is confirmed with OK.
               this.BeginUserOperation(UserOperations.None);
            }

            // store position of shown dialog in user config
            userProxy.SelectCurvePosition = dialog.GetPosition;
         }
      }

      /// <summary>
      /// Executes the fast backward display command.
      /// </summary>
      private void FastBackward()
      {
         // FastBackward and Backward differ only in the delay they pass: the fast delay here, the
         // normal delay there.
         IEcUserInteractionProxy userProxy = this.UserInteractionProxy as IEcUserInteractionProxy;
         if (userProxy != null)
         {
            this.BeginUserOperation(UserOperations.None);

            // Automatic record update is switched off (false) before any stepping request is sent.
            this.UserInteractionProxy.SendMessage(
               this,
               (int)CoDIA2InterpreterRequestActions.ToggleAutomaticRecordUpdate,
               CoDIAException.Success,
               false);

            // When no stepping is running, ToggleSequentialRecordUpdate starts it.
            // UpdateSequentialRecord is the per-record callback, the direction flag is false (the
            // forward commands pass true), and the fast delay is used.
            if (!userProxy.IsRecordSteppingStarted)
            {
               this.UserInteractionProxy.SendMessage(
                  this,
                  (int)CoDIA2InterpreterRequestActions.ToggleSequentialRecordUpdate,
                  CoDIAException.Success,
                  new CoDIAValueReaderCallback(this.UpdateSequentialRecord),
                  false,
                  userProxy.FastRecordSteppingDelay);
            }
            else
            {
               // When stepping is already running, only the delay and the direction flag are
               // updated. Switching from Forward to FastBackward therefore changes speed and
               // direction without restarting the sequence.
               this.UserInteractionProxy.SendMessage(
                  this,
                  (int)CoDIA2InterpreterRequestActions.NotifyNewSteppingDelay,
                  CoDIAException.Success,
                  userProxy.FastRecordSteppingDelay);

               this.UserInteractionProxy.SendMessage(
                  this,
                  (int)CoDIA2InterpreterRequestActions.SetSteppingBackwards,
                  CoDIAException.Success,
                  false);
            }
         }
      }

      /// <summary>
      /// Executes the backward display command.
      /// </summary>
      private void Backward()
      {
         // Same sequence as FastBackward, but every request carries NormalRecordSteppingDelay.
         IEcUserInteractionProxy userProxy = this.UserInteractionProxy as IEcUserInteractionProxy;
         if (userProxy != null)
         {
            this.BeginUserOperation(UserOperations.None);

            this.UserInteractionProxy.SendMessage(
               this,
               (int)CoDIA2InterpreterRequestActions.ToggleAutomaticRecordUpdate,
               CoDIAException.Success,
               false);

            if (!userProxy.IsRecordSteppingStarted)
            {
               // Starts sequential stepping with direction flag false and the normal delay.
               this.UserInteractionProxy.SendMessage(
                  this,
                  (int)CoDIA2InterpreterRequestActions.ToggleSequentialRecordUpdate,
                  CoDIAException.Success,
                  new CoDIAValueReaderCallback(this.UpdateSequentialRecord),
                  false,
                  userProxy.NormalRecordSteppingDelay);
            }
            else
            {
               // A stepping run that is already going gets the normal delay, then the direction
               // flag false.
               this.UserInteractionProxy.SendMessage(
                  this,
                  (int)CoDIA2InterpreterRequestActions.NotifyNewSteppingDelay,
                  CoDIAException.Success,
                  userProxy.NormalRecordSteppingDelay);

               this.UserInteractionProxy.SendMessage(
                  null,
                  (int)CoDIA2InterpreterRequestActions.SetSteppingBackwards,
                  CoDIAException.Success,
                  false);
            }
         }
      }

      /// <summary>
      /// Executes the stop display command.
      /// </summary>
      /// <param name="requestId">Id of the request to execute.</param>
      private void Stop(int requestId)
      {
         // Unlike the stepping commands, Stop needs only the base proxy and does no
         // IEcUserInteractionProxy cast.
         if (this.UserInteractionProxy != null)
         {
            this.BeginUserOperation(UserOperations.None);

            // ToggleSynchronousRecordUpdate is sent with OnContinueAfterStop as the result handler
            // and the caller's requestId as the argument. Callers such as EditMap, EditRemarks and
            // the record commands pass the id of what they wanted to do once stepping has stopped.
            this.UserInteractionProxy.SendMessage(
               this,
               (int)CoDIA2InterpreterRequestActions.ToggleSynchronousRecordUpdate,
               CoDIAException.Success,
               new ResultEventHandler(this.OnContinueAfterStop),
               requestId);
         }
      }

      /// <summary>
      /// Executes the pause display command.
      /// </summary>
      private void Pause()
      {
         if (this.UserInteractionProxy != null)
         {
            // Pause only sends ToggleAutomaticRecordUpdate with true. It does not call
            // BeginUserOperation and sends no sequential-stepping request.
            this.UserInteractionProxy.SendMessage(
               this,
               (int)CoDIA2InterpreterRequestActions.ToggleAutomaticRecordUpdate,
               CoDIAException.Success,
               true);
         }
      }

      /// <summary>
      /// Executes the forward display command.
      /// </summary>
      private void Forward()
      {
         // Forward and FastForward mirror the backward pair, but pass true as the direction flag
         // where the backward commands pass false.
         IEcUserInteractionProxy userProxy = this.UserInteractionProxy as IEcUserInteractionProxy;
         if (userProxy != null)
         {
            this.BeginUserOperation(UserOperations.None);

            this.UserInteractionProxy.SendMessage(
               this,
               (int)CoDIA2InterpreterRequestActions.ToggleAutomaticRecordUpdate,
               CoDIAException.Success,
               false);

            if (!userProxy.IsRecordSteppingStarted)
            {
               // Starts sequential stepping forward (flag true) at the normal delay, with
               // UpdateSequentialRecord receiving each record.
               this.UserInteractionProxy.SendMessage(
                  this,
                  (int)CoDIA2InterpreterRequestActions.ToggleSequentialRecordUpdate,
                  CoDIAException.Success,
                  new CoDIAValueReaderCallback(this.UpdateSequentialRecord),
                  true,
                  userProxy.NormalRecordSteppingDelay);
            }
            else
            {
               // A running sequence is retuned to the normal delay and direction flag true,
               // without being restarted.
               this.UserInteractionProxy.SendMessage(
                  this,
                  (int)CoDIA2InterpreterRequestActions.NotifyNewSteppingDelay,
                  CoDIAException.Success,
                  userProxy.NormalRecordSteppingDelay);

               this.UserInteractionProxy.SendMessage(
                  this,
                  (int)CoDIA2InterpreterRequestActions.SetSteppingBackwards,
                  CoDIAException.Success,
                  true);
            }
         }
      }

      /// <summary>
      /// Executes the fast forward display command.
      /// </summary>
      private void FastForward()
      {
         // Identical to Forward except that both the start and the retune use
         // FastRecordSteppingDelay.
         IEcUserInteractionProxy userProxy = this.UserInteractionProxy as IEcUserInteractionProxy;
         if (userProxy != null)
         {
            this.BeginUserOperation(UserOperations.None);

            this.UserInteractionProxy.SendMessage(
               this,
               (int)CoDIA2InterpreterRequestActions.ToggleAutomaticRecordUpdate,
               CoDIAException.Success,
               false);

            if (!userProxy.IsRecordSteppingStarted)
            {
               this.UserInteractionProxy.SendMessage(
                  this,
                  (int)CoDIA2InterpreterRequestActions.ToggleSequentialRecordUpdate,
                  CoDIAException.Success,
                  new CoDIAValueReaderCallback(this.UpdateSequentialRecord),
                  true,
                  userProxy.FastRecordSteppingDelay);
            }
            else
            {
               this.UserInteractionProxy.SendMessage(
                  this,
                  (int)CoDIA2InterpreterRequestActions.NotifyNewSteppingDelay,
                  CoDIAException.Success,
                  userProxy.FastRecordSteppingDelay);

               this.UserInteractionProxy.SendMessage(
                  this,
                  (int)CoDIA2InterpreterRequestActions.SetSteppingBackwards,
                  CoDIAException.Success,
                  true);
            }
         }
      }

      /// <summary>
      /// Executes the reset zoom area display command.
      /// </summary>
      private void ResetZoomArea()
      {
         // Works only on the display's zoom. No request is sent to the proxy.
         this.envelopeCurveDisplay.ResetZoom();
      }

      /// <summary>
      /// Executes the reset read area display command.
      /// </summary>
      private void ResetReadArea()
      {
         if (this.UserInteractionProxy != null)
         {
            this.BeginUserOperation(UserOperations.None);

            // The ResetReadArea request carries RequestActions.ResetReadSettings as its argument.
            this.UserInteractionProxy.SendMessage(
               this,
               (int)EnvelopeCurveRequestActions.ResetReadArea,
               CoDIAException.Success,
               RequestActions.ResetReadSettings);
         }
      }

      /// <summary>
      /// Executes the delete last stored zooming command.
      /// </summary>
      private void UndoZoom()
      {
         // Reverts one stored zoom step on the display, then refreshes command states.
         this.envelopeCurveDisplay.RevertZoomStep();
         UICommand.UpdateCommands();
      }

      #endregion Curves

      #region Records

      /// <summary>
      /// Executes the move to first curves command.
      /// </summary>
      private void ToggleToFirstCurves()
      {
         // While stepping runs, the jump is deferred by stopping with StepToFirstRecord. Otherwise
         // the first record is requested directly.
         if (this.CanRecordStepped())
         {
            this.Stop((int)RequestActions.StepToFirstRecord);
         }
         else
         {
            if (this.UserInteractionProxy != null)
            {
               // Direct record jumps mark the operation as Busy, whereas the stepping commands use
               // None.
               this.BeginUserOperation(UserOperations.Busy);

               // Record numbers start at 1 here, and ToggleToLastCurves uses GetRecordCount as the
               // last number. Numbering therefore runs from 1 to the record count.
               this.UserInteractionProxy.SendMessage(
                  this,
                  (int)CoDIA3RequestActions.DisplayCurveFromRecord,
                  CoDIAException.Success,
                  new CoDIAValueReaderCallback(this.UpdateSequentialRecord),
                  1u);
            }
         }
      }

      /// <summary>
      /// Executes the move to previous curves command.
      /// </summary>
      private void ToggleToPreviousCurves()
      {
         if (this.CanRecordStepped())
         {
            // While stepping runs, the request is deferred by stopping with StepToPrevRecord.
            this.Stop((int)RequestActions.StepToPrevRecord);
         }
         else
         {
            IEcUserInteractionProxy userProxy = this.UserInteractionProxy as IEcUserInteractionProxy;
            if (userProxy != null)
            {
               this.BeginUserOperation(UserOperations.Busy);

               // The previous record is the current number minus one; for example, current record
               // 5 requests record 4. This method does no bounds check of its own.
               this.UserInteractionProxy.SendMessage(
                  this,
                  (int)CoDIA3RequestActions.DisplayCurveFromRecord,
                  CoDIAException.Success,
                  new CoDIAValueReaderCallback(this.UpdateSequentialRecord),
                  userProxy.GetCurrentRecordNumber() - 1u);
            }
         }
      }

      /// <summary>
      /// Executes the move to current curves command.
      /// </summary>
      private void ToggleCurrentCurves()
      {
         if (this.CanRecordStepped())
         {
            // While stepping runs, this stops with the StepToNextRecord id, the same id
            // ToggleToNextCurves uses.
            this.Stop((int)RequestActions.StepToNextRecord);
         }
         else
         {
            IEcUserInteractionProxy userProxy = this.UserInteractionProxy as IEcUserInteractionProxy;
            if (userProxy != null)
            {
               this.BeginUserOperation(UserOperations.Busy);

               // When stepping is stopped, the current record number is requested again, so the
               // current record's curves are displayed anew.
               this.UserInteractionProxy.SendMessage(
                  this,
                  (int)CoDIA3RequestActions.DisplayCurveFromRecord,
                  CoDIAException.Success,
                  new CoDIAValueReaderCallback(this.UpdateSequentialRecord),
                  userProxy.GetCurrentRecordNumber());
            }
         }
      }

      /// <summary>
      /// Executes the move to next curves command.
      /// </summary>
      private void ToggleToNextCurves()
      {
         if (this.CanRecordStepped())
         {
            this.Stop((int)RequestActions.StepToNextRecord);
         }
         else
         {
            IEcUserInteractionProxy userProxy = this.UserInteractionProxy as IEcUserInteractionProxy;
            if (userProxy != null)
            {
               this.BeginUserOperation(UserOperations.Busy);

               // The next record is the current number plus one; for example, current record 5
               // requests record 6. No upper bound is checked here.
               this.UserInteractionProxy.SendMessage(
                  this,
                  (int)CoDIA3RequestActions.DisplayCurveFromRecord,
                  CoDIAException.Success,
                  new CoDIAValueReaderCallback(this.UpdateSequentialRecord),
                  userProxy.GetCurrentRecordNumber() + 1u);
            }
         }
      }

      /// <summary>
      /// Executes the move to last curves command.
      /// </summary>
      private void ToggleToLastCurves()
      {
         if (this.CanRecordStepped())
         {
            this.Stop((int)RequestActions.StepToLastRecord);
         }
         else
         {
            IEcUserInteractionProxy userProxy = this.UserInteractionProxy as IEcUserInteractionProxy;
            if (userProxy != null)
            {
               this.BeginUserOperation(UserOperations.Busy);

               // GetRecordCount is used as the record number of the last record.
               this.UserInteractionProxy.SendMessage(
                  this,
                  (int)CoDIA3RequestActions.DisplayCurveFromRecord,
                  CoDIAException.Success,
                  new CoDIAValueReaderCallback(this.UpdateSequentialRecord),
                  userProxy.GetRecordCount());
            }
         }
      }

      #endregion Records

      #region Map

      /// <summary>
      /// Executes the edit map command.
      /// </summary>
      private void EditMap()
      {
         // The map can only be edited while stepping is stopped. Otherwise Stop is called with
         // request id EditMap instead of entering edit mode.
         if (this.CanRecordStepped())
         {
            this.Stop((int)RequestActions.EditMap);
         }
         else
         {
            // This branch is reached only when stepping is stopped.
            IEcUserInteractionProxy userProxy = this.UserInteractionProxy as IEcUserInteractionProxy;
            if (userProxy != null)
            {
               // Before the request is sent, the display is switched with
               // PredefinedEditMode(false).
               this.BeginUserOperation(UserOperations.None);

               this.envelopeCurveDisplay.PredefinedEditMode(false);
               // The special curve is read for the sequence index of the current BoRecordValue and
               // the map vector curve's unique id. StartCurveTransmittingProcedure receives the
               // result and continues the edit from there.
               this.UserInteractionProxy.SendMessage(
                  this,
                  (int)CoDIA3RequestActions.ReadSpecialCurveForRecord,
                  CoDIAException.Success,
                  new ResultEventHandler(this.StartCurveTransmittingProcedure),
                  userProxy.BoRecordValue.Value.SeqIndex,
                  userProxy.GetMapVectorCurveId().UniqueId);
            }
         }
      }

      /// <summary>
      /// Executes the write map to device command
      /// </summary>
      private void WriteMapToDevice()
      {
         // Ending the edit with OnWriteSpecialRecord as the handler and false as the flag lets the
         // edited map be written to the device.
         this.envelopeCurveDisplay.StopEditCurve(
            new ResultEventHandler(this.OnWriteSpecialRecord),
            false);
      }

      /// <summary>
      /// Executes the discard map editing command.
      /// </summary>
      private void DiscardMapEditing()
      {
         // Discarding passes no handler and true as the flag. That is the opposite combination to
         // WriteMapToDevice.
         this.envelopeCurveDisplay.StopEditCurve(null, true);
      }

      /// <summary>
      /// Executes the map editing mode add point command.
      /// </summary>
      private void MapAddPoint()
      {
         // The map point commands only switch the display's edit mode. All point handling happens
         // inside envelopeCurveDisplay.
         this.envelopeCurveDisplay.MapAddPointCmd();
      }

      /// <summary>
      /// Executes the map editing mode edit point command.
      /// </summary>
      private void MapEditPoint()
      {
         this.envelopeCurveDisplay.MapEditPointCmd();
      }

      /// <summary>
      /// Executes the map editing mode edit range command.
      /// </summary>
      private void MapEditRange()
      {
         this.envelopeCurveDisplay.MapEditRangeCmd();
      }

      /// <summary>
      /// Executes the map editing mode delete point command.
      /// </summary>
      private void MapDeletePoint()
      {
         this.envelopeCurveDisplay.MapDeletePointCmd();
      }

      #endregion Map

      #region IdealEcho

      /// <summary>
      /// Executes the load ideal echo curve command.
      /// </summary>
      private void LoadIdealEchoCurve()
      {
         IEcUserInteractionProxy userProxy = this.UserInteractionProxy as IEcUserInteractionProxy;
         if (userProxy != null && userProxy.IsModalDialogPermit)
         {
            // The using block disposes the file dialog once the command finishes, whether or not a
            // file was chosen.
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
               dlg.Title = userProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.Dialogs.IdealEchoOpenCaption);
               dlg.Filter = userProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.Dialogs.EchoFileFilter);
               // The start folder comes from the configuration. After OK it is replaced by the
               // chosen file's directory, so the next open starts there.
               dlg.InitialDirectory = userProxy.Configuration.IdealEchoCurveFilePath;
               dlg.FilterIndex = 1;
               dlg.CheckFileExists = true;
               // RestoreDirectory makes the dialog put the process's current directory back after
               // closing.
               dlg.RestoreDirectory = true;

               if (DialogResult.OK == dlg.ShowDialog(this))
               {
                  userProxy.Configuration.IdealEchoCurveFilePath = Path.GetDirectoryName(dlg.FileName);
                  this.BeginUserOperation(UserOperations.None);

                  // ImportFileAtCurveId sends the full file name together with the ideal echo
                  // curve's unique id. OnLoadIdealEchoCurve handles the result.
                  this.UserInteractionProxy.SendMessage(
                     this,
                     (int)CoDIA2InterpreterRequestActions.ImportFileAtCurveId,
                     CoDIAException.Success,
                     new ResultEventHandler(this.OnLoadIdealEchoCurve),
                     dlg.FileName,
                     userProxy.GetIdealEchoCurveId().UniqueId);
               }
            }
         }
      }

      /// <summary>
      /// Executes the move echo to maximum command
      /// </summary>
      private void MoveIdealEchoToMax()
      {
         // Delegates to the display, which moves the special curve to a peak. No request is sent.
         this.envelopeCurveDisplay.MoveSpecialCurveToPeak();
      }

      #endregion IdealEcho

      #region View

      /// <summary>
      /// Executes the recalculate layout command.
      /// </summary>
      /// <param name="item">Bar item whick causes the layout recalculation.</param>
      private void RecalcLayout(BarItem item)
      {
         // The bar item's Id selects the layout on the display. The same item is then passed to
         // CheckLayoutSection.
         this.envelopeCurveDisplay.RecalcLayout(item.Id);
         this.CheckLayoutSection(item);
      }

      #endregion View

      #region Common

      /// <summary>
      /// Executes the help command.
      /// </summary>
      private void StartHelp()
      {
         // The help file is looked up in the directory of the assembly returned by
         // GetCallingAssembly.
         System.Reflection.Assembly myAssembly = System.Reflection.Assembly.GetCallingAssembly();
         string location = myAssembly.Location;
         // The path is the assembly directory and the help file name from resources, joined with a
         // backslash. The help then opens on its table of contents.
         Help.ShowHelp(this, String.Format(CultureInfo.InvariantCulture, "{0}\\{1}", Path.GetDirectoryName(location), this.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Help.Files.Content)), HelpNavigator.TableOfContents);
      }

      #endregion Common

      #endregion PresentationLogic implementation

      #endregion implementation
   }
}
