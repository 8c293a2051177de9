/*
 * Decides, for each menu and toolbar command of the envelope curve form, whether it is enabled,
 * and tracks one pending user operation. Each UpdateUI handler builds one bool from the form's
 * mode flags (IsIdleMode, IsInitMode, IsPersistenceAccessMode), its permission helpers, the state
 * of the user interaction proxy and the state of envelopeCurveDisplay, then passes that bool to
 * AdaptMenu. Handlers that need the proxy cast UserInteractionProxy to IEcUserInteractionProxy and
 * do nothing when the cast fails. BeginUserOperation and EndUserOperation keep a single operation
 * in _UserOperation and call UICommand.UpdateCommands so the handlers re-run. The result callbacks
 * at the end react to operation-mode changes, diagram setup and read-range resets, and the reset
 * path ends the user operation once the write returns or fails.
 */
using System;
using System.Windows.Forms;

using PelnoLor.DataTypes;
using PelnoLor.DataTypes.EC;
// using PelnoLor.DataTypes.EC.Enums; (left out: namespace not in the repository)
using PelnoLor.DataTypes.EC;
using PelnoLor.DataTypes.EC.Interfaces;
// using PelnoLor.BaseLib.GUI.DiagramControl; (left out: namespace not in the repository)
// using PelnoLor.BaseLib.GUI.DiagramControl.Enums; (left out: namespace not in the repository)

// using CoDIA.Infrastructure.States; (left out: namespace not in the repository)
using CoDIA.Infrastructure.Exceptions;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
// using CoDIA.Services.Interface; (left out: namespace not in the repository)

using PelnoLor.BaseLib.GUI.Forms;
using PelnoLor.BaseLib.GUI.Presentation;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

// using PelnoLor.BaseLib.GUI.CompositeControls.Diagrams; (left out: namespace not in the repository)
using PelnoLor.BaseLib.CALTEZO.Diagram;
using PelnoLor.BaseLib.CALTEZO.Interfaces;
using PelnoLor.BaseLib.GUI;
// using PelnoLor.BaseLib.GUI.DiagramControl; (left out: namespace not in the repository)
using PelnoLor.DataTypes.EC.Implementations;
using SydeTor.GUI.Core.Interfaces;
using SydeTor.GUI.Presentation.Interfaces;
using SydeTor.GUI.PresentationModel.Interfaces;
using SydeTor.GUI.Presentation.Controls;

using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;

namespace SydeTor.GUI.Presentation
{
    #region EnvelopeCurveForm

    public partial class EnvelopeCurveForm :
        PelnoLorBaseForm,
        IEnvelopCurvePresentation
    {

        #region UserOperations

        // CurveOpenABA
        void OnidCurveOpenUpdateUI(object sender, EventArgs e)
        {
            // When UserInteractionProxy is not an IEcUserInteractionProxy, AdaptMenu is not
            // called, so the item keeps whatever state it had before; the other proxy-based
            // handlers below follow the same pattern.
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (proxy != null)
            {
                // Open needs all of these: dialogs can be opened, the proxy is not in editing
                // mode, the form is not in persistence access mode, device read/write is
                // available, and no curve is being edited. Each && short-circuits, so later
                // properties are not read once en is false.
                bool en = CanOpenDialogs();
                en = en && (! proxy.IsEditingMode);
                en = en && (! IsPersistenceAccessMode);
                en = en && (proxy.IsReadingWritingAvailable);
                en = en && (!envelopeCurveDisplay.IsEditingCurve);
                // This uses the two-argument AdaptMenu overload, while most of the read and edit
                // handlers below pass false as a third argument.
                AdaptMenu(sender, en);
            }
        }

        // CurveSaveABA
        void OnidCurveSaveUpdateUI(object sender, EventArgs e)
        {
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (proxy != null)
            {
                // The base condition is an OR, so saving is possible while idle, after a
                // read/write sequence finished OK, or even while one is still running. For
                // example, a running sequence with editable records, no curve edit and IsDirty
                // true gives true; the same state with IsDirty false gives false.
                bool en = IsIdleMode || proxy.IsReadingWritingSequenceOk || proxy.IsReadWriteSequenceRunning;
                en = en && (!envelopeCurveDisplay.IsEditingCurve);
                en = en && (!proxy.IsEditingMode);
                en = en && CanEditRecords();
                en = en && proxy.IsDirty;
                AdaptMenu(sender, en);
            }
        }

        // CurveSaveAsABA
        void OnidCurveSaveAsUpdateUI(object sender, EventArgs e)
        {
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (proxy != null)
            {
                // Same as Save except that IsDirty is replaced by CanOpenDialogs, so Save As stays
                // enabled when there are no unsaved changes.
                bool en = IsIdleMode || proxy.IsReadingWritingSequenceOk || proxy.IsReadWriteSequenceRunning;
                en = en && (!envelopeCurveDisplay.IsEditingCurve);
                en = en && (!proxy.IsEditingMode);
                en = en && CanEditRecords();
                en = en && CanOpenDialogs();
                AdaptMenu(sender, en);
            }
        }

        // ReadCurveABA
        void OnidReadCurveUpdateUI(object sender, EventArgs e)
        {
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (proxy != null)
            {
                // A single read is blocked while a read/write sequence is running, and also after
                // one has finished OK, so a new read cannot start over an existing result.
                bool en = CanReadWriteCurves();
                en = en && (!proxy.IsReadingWritingSequenceOk);
                en = en && (!proxy.IsReadWriteSequenceRunning);
                en = en && (!envelopeCurveDisplay.IsEditingCurve);
                AdaptMenu(sender, en, false);
            }
        }

        // ReadCyclicABA
        void OnidReadCyclicUpdateUI(object sender, EventArgs e)
        {
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (proxy != null)
            {
                // These conditions match those of ReadCurve exactly, so the single and cyclic read
                // items always switch together.
                bool en = CanReadWriteCurves();
                en = en && (!proxy.IsReadingWritingSequenceOk);
                en = en && (!proxy.IsReadWriteSequenceRunning);
                en = en && (!envelopeCurveDisplay.IsEditingCurve);
                AdaptMenu(sender, en, false);
            }
        }

        // ReadWriteCancelABA
        void OnidReadWriteCancelUpdateUI(object sender, EventArgs e)
        {
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (proxy != null)
            {
                // Cancel is offered only while a read/write sequence is running, and it is
                // withdrawn once record stepping has started.
                bool en = proxy.IsReadWriteSequenceRunning;
                en = en && (!proxy.IsRecordSteppingStarted);
                en = en && (!envelopeCurveDisplay.IsEditingCurve);
                AdaptMenu(sender, en);
            }
        }

        // ReadReferenceCurveABA
        void OnidReadReferenceCurveUpdateUI(object sender, EventArgs e)
        {
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (proxy != null)
            {
                // Same rule as the other read commands, plus the proxy must report that a
                // reference curve is available.
                bool en = CanReadWriteCurves();
                en = en && (proxy.IsReferenceCurveAvailable);
                en = en && (!proxy.IsReadingWritingSequenceOk);
                en = en && (!proxy.IsReadWriteSequenceRunning);
                en = en && (!envelopeCurveDisplay.IsEditingCurve);
                AdaptMenu(sender, en, false);
            }
        }

        // EditParametersABA
        void OnidEditParametersUpdateUI(object sender, EventArgs e)
        {
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (proxy != null)
            {
                // Parameter editing needs idle mode, dialogs, and available device access, with no
                // sequence running or completed and no curve edit in progress.
                bool en = IsIdleMode;
                en = en && CanOpenDialogs();
                en = en && (proxy.IsReadingWritingAvailable);
                en = en && (!proxy.IsReadingWritingSequenceOk);
                en = en && (!proxy.IsReadWriteSequenceRunning);
                en = en && (!envelopeCurveDisplay.IsEditingCurve);
                AdaptMenu(sender, en, false);
            }
        }

        // OverlappedCurveABA
        void OnidOverlappedCurveUpdateUI(object sender, EventArgs e)
        {
            // This handler does not use the proxy, so it updates the item even when the proxy cast
            // would fail; the item is enabled outside init and persistence access modes.
            bool en = !IsInitMode;
            en = en && (!IsPersistenceAccessMode);
            AdaptMenu(sender, en, false);
        }

        // SetCyclicReadABA
        void OnidSettingsCyclicReadUpdateUI(object sender, EventArgs e)
        {
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (proxy != null)
            {
                // The cyclic-read settings dialog needs idle mode, no sequence running or
                // completed, no curve edit, curve read/write permission and the ability to open
                // dialogs.
                bool en = IsIdleMode;
                en = en && (!proxy.IsReadingWritingSequenceOk);
                en = en && (!proxy.IsReadWriteSequenceRunning);
                en = en && (!envelopeCurveDisplay.IsEditingCurve);
                en = en && CanReadWriteCurves();
                en = en && CanOpenDialogs();
                AdaptMenu(sender, en, false);
            }
        }

        // DeletePlotdisplayABA
        void OnidDeletePlotdisplayUpdateUI(object sender, EventArgs e)
        {
            // This handler does not use the proxy and depends only on idle mode, curve-edit
            // permission and the absence of an active curve edit.
            bool en = IsIdleMode;
            en = en && (CanEditCurves());
            en = en && (!envelopeCurveDisplay.IsEditingCurve);
            AdaptMenu(sender, en, false);
        }

        // Extracting ABA
        void OnidExtractingUpdateUI(object sender, EventArgs e)
        {
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (proxy != null)
            {
                // Like Save As, extracting is allowed while idle or around a read/write sequence,
                // but it does not check the proxy's editing mode.
                bool en = IsIdleMode || proxy.IsReadingWritingSequenceOk || proxy.IsReadWriteSequenceRunning;
                en = en && (!envelopeCurveDisplay.IsEditingCurve);
                en = en && CanEditRecords();
                en = en && CanOpenDialogs();
                AdaptMenu(sender, en);
            }
        }

        // ExportingABA
        void OnidExportingUpdateUI(object sender, EventArgs e)
        {
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (proxy != null)
            {
                // These conditions match those of Extracting exactly.
                bool en = IsIdleMode || proxy.IsReadingWritingSequenceOk || proxy.IsReadWriteSequenceRunning;
                en = en && (!envelopeCurveDisplay.IsEditingCurve);
                en = en && CanEditRecords();
                en = en && CanOpenDialogs();
                AdaptMenu(sender, en);
            }
        }

        // ReadSettingsABA
        void OnidReadSettingsUpdateUI(object sender, EventArgs e)
        {
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (proxy != null)
            {
                // These conditions match those of the cyclic-read settings handler.
                bool en = IsIdleMode;
                en = en && (!proxy.IsReadingWritingSequenceOk);
                en = en && (!proxy.IsReadWriteSequenceRunning);
                en = en && (!envelopeCurveDisplay.IsEditingCurve);
                en = en && CanReadWriteCurves();
                en = en && CanOpenDialogs();
                AdaptMenu(sender, en, false);
            }
        }

        // ReadDiagCurveABA
        void OnidReadDiagCurveUpdateUI(object sender, EventArgs e)
        {
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (proxy != null)
            {
                // en is fixed to false, so whenever the proxy cast succeeds this item is disabled.
                bool en = false;
                AdaptMenu(sender, en, false);
            }
        }

        // SetNoticesABA
        void OnidNoticesUpdateUI(object sender, EventArgs e)
        {
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (proxy != null)
            {
                // Notices need idle mode, editable records, dialogs, no curve edit and no
                // read/write sequence running or completed.
                bool en = IsIdleMode;
                en = en && CanEditRecords();
                en = en && CanOpenDialogs();
                en = en && (!envelopeCurveDisplay.IsEditingCurve);
                en = en && (!proxy.IsReadingWritingSequenceOk);
                en = en && (!proxy.IsReadWriteSequenceRunning);
                AdaptMenu(sender, en, false);
            }
        }

        // SetupZoomGridABA
        void OnidSetupZoomGridUpdateUI(object sender, EventArgs e)
        {
            // Zoom-grid setup depends only on whether dialogs can be opened; the form mode is not
            // checked.
            AdaptMenu(sender, CanOpenDialogs(), false);
        }

        // ResetZoomAreaABA
        void OnidResetZoomAreaUpdateUI(object sender, EventArgs e)
        {
            // Reset zoom is enabled in every mode except init.
            bool en = ! IsInitMode;
            AdaptMenu(sender, en);
        }

        // ResetReadAreaABA
        void OnidResetReadAreaUpdateUI(object sender, EventArgs e)
        {
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (proxy != null)
            {
                // Unlike most read-related commands, resetting the read area does not check
                // IsEditingCurve.
                bool en = IsIdleMode;
                en = en && (!proxy.IsReadingWritingSequenceOk);
                en = en && (!proxy.IsReadWriteSequenceRunning);
                en = en && CanReadWriteCurves();
                AdaptMenu(sender, en, false);
            }
        }

        // UndoZoomABA
        void OnidUndoZoomUpdateUI(object sender, EventArgs e)
        {
            bool en = !IsInitMode;
            // The display reports whether it has an earlier zoom state to return to; without one
            // the item stays disabled even outside init.
            en = en && (envelopeCurveDisplay.CanUndoZoom);

            AdaptMenu(sender, en);

        }

        // DisplayEnvelopeABA
        void OnidDisplayEnvelopeUpdateUI(object sender, EventArgs e)
        {
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (proxy != null)
            {
                // Displaying envelopes needs more than one record and is blocked once stepping is
                // possible. For example, GetRecordTotal() of 1 gives false, while 2 gives true if
                // the other checks pass.
                bool en = IsIdleMode;
                en = en && CanEditRecords();
                en = en && CanOpenDialogs();
                en = en && (!CanRecordStepped());
                en = en && (proxy.GetRecordTotal() > 1);
                en = en && (!envelopeCurveDisplay.IsEditingCurve);
                AdaptMenu(sender, en, false);
            }
        }

        // FastBackwardABA
        void OnidFastBackwardUpdateUI(object sender, EventArgs e)
        {
            // The playback buttons (fast backward through fast forward) share one rule: stepping
            // must be possible and no curve may be under edit.
            bool en = CanRecordStepped();
            en = en && (!envelopeCurveDisplay.IsEditingCurve);
            AdaptMenu(sender, en &&(!envelopeCurveDisplay.IsEditingCurve), false);
        }

        // BackwardABA
        void OnidBackwardUpdateUI(object sender, EventArgs e)
        {
            // Same rule as the other playback buttons.
            bool en = CanRecordStepped();
            en = en && (!envelopeCurveDisplay.IsEditingCurve);
            AdaptMenu(sender, en, false);
        }

        // StopABA
        void OnidStopUpdateUI(object sender, EventArgs e)
        {
            // Same rule as the other playback buttons.
            bool en = CanRecordStepped();
            en = en && (!envelopeCurveDisplay.IsEditingCurve);
            AdaptMenu(sender, en, false);
        }

        // PauseABA
        void OnidPauseUpdateUI(object sender, EventArgs e)
        {
            // Same rule as the other playback buttons.
            bool en = CanRecordStepped();
            en = en && (!envelopeCurveDisplay.IsEditingCurve);
            AdaptMenu(sender, en, false);
        }

        // ForwardABA
        void OnidForwardUpdateUI(object sender, EventArgs e)
        {
            // Same rule as the other playback buttons.
            bool en = CanRecordStepped();
            en = en && (!envelopeCurveDisplay.IsEditingCurve);
            AdaptMenu(sender, en, false);
        }

        // FastForwardABA
        void OnidFastForwardUpdateUI(object sender, EventArgs e)
        {
            // Same rule as the other playback buttons.
            bool en = CanRecordStepped();
            en = en && (!envelopeCurveDisplay.IsEditingCurve);
            AdaptMenu(sender, en, false);
        }

        // FirstEnvelopeABA
        void OnidFirstEnvelopeUpdateUI(object sender, EventArgs e)
        {
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (proxy != null)
            {
                // The record checks treat record numbers as running from 1 to GetRecordCount().
                // For example, with 5 records, current record 1 disables First and current record
                // 3 enables it; a single record always disables it.
                bool en = IsIdleMode;
                en = en && CanEditRecords();
                en = en && (!envelopeCurveDisplay.IsEditingCurve);
                en = en && (!proxy.IsReadingWritingSequenceOk);
                en = en && (!proxy.IsReadWriteSequenceRunning);
                en = en && (proxy.GetRecordCount() > 1);
                en = en && (proxy.GetCurrentRecordNumber() > 1);
                AdaptMenu(sender, en, false);
            }
        }

        // PreviousEnvelopeABA
        void OnidPreviousEnvelopeUpdateUI(object sender, EventArgs e)
        {
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (proxy != null)
            {
                // These conditions match those of First: going back needs a current record number
                // above 1.
                bool en = IsIdleMode;
                en = en && CanEditRecords();
                en = en && (!envelopeCurveDisplay.IsEditingCurve);
                en = en && (!proxy.IsReadingWritingSequenceOk);
                en = en && (!proxy.IsReadWriteSequenceRunning);
                en = en && (proxy.GetRecordCount() > 1);
                en = en && (proxy.GetCurrentRecordNumber() > 1);
                AdaptMenu(sender, en, false);
            }
        }

        // NextEnvelopeABA
        void OnidNextEnvelopeUpdateUI(object sender, EventArgs e)
        {
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (proxy != null)
            {
                // Going forward needs the current record number below the count. For example, with
                // 3 records, current record 3 disables Next and current record 2 enables it.
                bool en = IsIdleMode;
                en = en && CanEditRecords();
                en = en && (!envelopeCurveDisplay.IsEditingCurve);
                en = en && (!proxy.IsReadingWritingSequenceOk);
                en = en && (!proxy.IsReadWriteSequenceRunning);
                en = en && (proxy.GetRecordCount() > 1);
                en = en && (proxy.GetCurrentRecordNumber() < proxy.GetRecordCount());
                AdaptMenu(sender, en, false);
            }
        }

        // LastEnvelopeABA
        void OnidLastEnvelopeUpdateUI(object sender, EventArgs e)
        {
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (proxy != null)
            {
                // These conditions match those of Next: the last record cannot be reached when it
                // is already current.
                bool en = IsIdleMode;
                en = en && CanEditRecords();
                en = en && (!envelopeCurveDisplay.IsEditingCurve);
                en = en && (!proxy.IsReadingWritingSequenceOk);
                en = en && (!proxy.IsReadWriteSequenceRunning);
                en = en && (proxy.GetRecordCount() > 1);
                en = en && (proxy.GetCurrentRecordNumber() < proxy.GetRecordCount());
                AdaptMenu(sender, en, false);
            }
        }

        // EditMapABA
        void OnidEditMapUpdateUI(object sender, EventArgs e)
        {
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (proxy != null)
            {
                // Editing the map needs editable records and a transmittable proxy. It is blocked
                // in persistence access mode, during an active curve edit, and while a read/write
                // sequence is running or completed.
                bool en = CanEditRecords();
                en = en && (proxy.IsTransmittable);
                en = en && (!IsPersistenceAccessMode);
                en = en && (!envelopeCurveDisplay.IsEditingCurve);
                en = en && (!proxy.IsReadingWritingSequenceOk);
                en = en && (!proxy.IsReadWriteSequenceRunning);
                AdaptMenu(sender, en, false);
            }
        }

        // WriteMapToDeviceABA
        void OnidWriteMapToDeviceUpdateUI(object sender, EventArgs e)
        {
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (proxy != null)
            {
                // Unlike almost every other handler, this one requires IsEditingCurve to be true,
                // so writing the map is offered only during a curve edit. A read map vector must
                // also exist, the device must be unlocked and transmittable, and device access
                // must be free.
                bool en = HasReadMapVector();
                en = en && (!proxy.DeviceIsLocked);
                en = en && proxy.IsTransmittable;
                en = en && (!IsPersistenceAccessMode);
                en = en && proxy.IsReadingWritingAvailable;
                en = en && (!proxy.IsReadingWritingSequenceOk);
                en = en && (!proxy.IsReadWriteSequenceRunning);
                en = en && (envelopeCurveDisplay.IsEditingCurve);
                AdaptMenu(sender, en, false);
            }
        }

        // DiscardEditMapABA
        void OnidDiscardEditMapUpdateUI(object sender, EventArgs e)
        {
            // Discarding is offered only while a curve edit is active and the form is not in
            // persistence access mode.
            bool en = envelopeCurveDisplay.IsEditingCurve;
            en = en && (!IsPersistenceAccessMode);
            AdaptMenu(sender, en, false);
        }

        // LoadIdealEchocurveABA
        void OnidLoadIdealEchocurveUpdateUI(object sender, EventArgs e)
        {
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (proxy != null)
            {
                // Loading the ideal echo curve does not check IsEditingCurve, only idle mode,
                // record editing, dialogs and the sequence state.
                bool en = IsIdleMode;
                en = en && (CanEditRecords());
                en = en && (CanOpenDialogs());
                en = en && (!proxy.IsReadingWritingSequenceOk);
                en = en && (!proxy.IsReadWriteSequenceRunning);
                AdaptMenu(sender, en, false);
            }
        }

        // moveIdealEchoToMaxABA
        void OnidMoveIdealEchoToMaxUpdateUI(object sender, EventArgs e)
        {
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (proxy != null)
            {
                // Moving the ideal echo is offered only when CanLoadIdealEchoCurve is false. The
                // null check on GetIdealEchoCurveId() comes before the two lines that dereference
                // it, so the && short-circuit prevents a null dereference; each of the three calls
                // must return the same object for the checks to agree.
                bool en = IsIdleMode;
                en = en && (CanEditCurves());
                en = en && (CanEditRecords());
                en = en && (!proxy.CanLoadIdealEchoCurve);
                en = en && (!proxy.IsReadingWritingSequenceOk);
                en = en && (!proxy.IsReadWriteSequenceRunning);
                en = en && (proxy.GetIdealEchoCurveId() != null);
                en = en && (proxy.GetIdealEchoCurveId().CanMoveToPeak);
                // The ideal echo curve must also be checked (visible) in the display, looked up by
                // its UniqueId.
                en = en && (envelopeCurveDisplay.IsCurveChecked(
                                 proxy.GetIdealEchoCurveId().UniqueId));

                AdaptMenu(sender, en, false);
            }
        }

        // LayoutAllABA
        void OnidLayoutAllUpdateUI(object sender, EventArgs e)
        {
            // The layout handlers need the sender to be a UICommand whose MenuItem is a
            // BarCheckItem; otherwise nothing is updated.
            UICommand uicommand = sender as UICommand;
            if (uicommand != null)
            {
                DevExpress.XtraBars.BarCheckItem barCheckItem = uicommand.MenuItem as DevExpress.XtraBars.BarCheckItem;
                if (barCheckItem != null)
                {
                    // A layout item is enabled only outside init and while unchecked, so the
                    // layout that is currently selected cannot be chosen again.
                    bool en = !IsInitMode;
                    en = en && (!barCheckItem.Checked);
                    AdaptMenu(sender, en, false);
                }
            }
        }

        // LayoutDiagABA
        void OnidLayoutDiagUpdateUI(object sender, EventArgs e)
        {
            // Same check-item rule as LayoutAll.
            UICommand uicommand = sender as UICommand;
            if (uicommand != null)
            {
                DevExpress.XtraBars.BarCheckItem barCheckItem = uicommand.MenuItem as DevExpress.XtraBars.BarCheckItem;
                if (barCheckItem != null)
                {
                    bool en = !IsInitMode;
                    en = en && (!barCheckItem.Checked);
                    AdaptMenu(sender, en, false);
                }

            }
        }

        // LayoutDiag_ParamABA
        void OnidLayoutDiag_ParamUpdateUI(object sender, EventArgs e)
        {
            // Same check-item rule as LayoutAll.
            UICommand uicommand = sender as UICommand;
            if (uicommand != null)
            {
                DevExpress.XtraBars.BarCheckItem barCheckItem = uicommand.MenuItem as DevExpress.XtraBars.BarCheckItem;
                if (barCheckItem != null)
                {
                    bool en = !IsInitMode;
                    en = en && (!barCheckItem.Checked);
                    AdaptMenu(sender, en, false);
                }

            }
        }

        // LayoutDiag_InfoABA
        void OnidLayoutDiag_InfoUpdateUI(object sender, EventArgs e)
        {
            // Same check-item rule as LayoutAll.
            UICommand uicommand = sender as UICommand;
            if (uicommand != null)
            {
                DevExpress.XtraBars.BarCheckItem barCheckItem = uicommand.MenuItem as DevExpress.XtraBars.BarCheckItem;
                if (barCheckItem != null)
                {
                    bool en = !IsInitMode;
                    en = en && (!barCheckItem.Checked);
                    AdaptMenu(sender, en, false);
                }

            }
        }

        // LayoutDiag_PlausiABA
        void OnidLayoutDiag_PlausiUpdateUI(object sender, EventArgs e)
        {
            // Same check-item rule as LayoutAll.
            UICommand uicommand = sender as UICommand;
            if (uicommand != null)
            {
                DevExpress.XtraBars.BarCheckItem barCheckItem = uicommand.MenuItem as DevExpress.XtraBars.BarCheckItem;
                if (barCheckItem != null)
                {
                    bool en = !IsInitMode;
                    en = en && (!barCheckItem.Checked);
                    AdaptMenu(sender, en, false);
                }

            }
        }

        // LayoutDiag_Info_PlausiABA
        void OnidLayoutDiag_Info_PlausiUpdateUI(object sender, EventArgs e)
        {
            // Same check-item rule as LayoutAll.
            UICommand uicommand = sender as UICommand;
            if (uicommand != null)
            {
                DevExpress.XtraBars.BarCheckItem barCheckItem = uicommand.MenuItem as DevExpress.XtraBars.BarCheckItem;
                if (barCheckItem != null)
                {
                    bool en = !IsInitMode;
                    en = en && (!barCheckItem.Checked);
                    AdaptMenu(sender, en, false);
                }
            }
        }

        // LayoutDiag_Param_PlausiABA
        void OnidLayoutDiag_Param_PlausiUpdateUI(object sender, EventArgs e)
        {
            // Same check-item rule as LayoutAll.
            UICommand uicommand = sender as UICommand;
            if (uicommand != null)
            {
                DevExpress.XtraBars.BarCheckItem barCheckItem = uicommand.MenuItem as DevExpress.XtraBars.BarCheckItem;
                if (barCheckItem != null)
                {
                    bool en = !IsInitMode;
                    en = en && (!barCheckItem.Checked);
                    AdaptMenu(sender, en, false);
                }
            }
        }

        // LayoutParamABA
        void OnidLayoutParamUpdateUI(object sender, EventArgs e)
        {
            // Same check-item rule as LayoutAll.
            UICommand uicommand = sender as UICommand;
            if (uicommand != null)
            {
                DevExpress.XtraBars.BarCheckItem barCheckItem = uicommand.MenuItem as DevExpress.XtraBars.BarCheckItem;
                if (barCheckItem != null)
                {
                    bool en = !IsInitMode;
                    en = en && (!barCheckItem.Checked);
                    AdaptMenu(sender, en, false);
                }
            }
        }

        // LayoutParam_InfoABA
        void OnidLayoutParam_InfoUpdateUI(object sender, EventArgs e)
        {
            // Same check-item rule as LayoutAll.
            UICommand uicommand = sender as UICommand;
            if (uicommand != null)
            {
                DevExpress.XtraBars.BarCheckItem barCheckItem = uicommand.MenuItem as DevExpress.XtraBars.BarCheckItem;
                if (barCheckItem != null)
                {
                    bool en = !IsInitMode;
                    en = en && (!barCheckItem.Checked);
                    AdaptMenu(sender, en, false);
                }
            }
        }

        // LayoutParam_PlausiABA
        void OnidLayoutParam_PlausiUpdateUI(object sender, EventArgs e)
        {
            // Same check-item rule as LayoutAll.
            UICommand uicommand = sender as UICommand;
            if (uicommand != null)
            {
                DevExpress.XtraBars.BarCheckItem barCheckItem = uicommand.MenuItem as DevExpress.XtraBars.BarCheckItem;
                if (barCheckItem != null)
                {
                    bool en = !IsInitMode;
                    en = en && (!barCheckItem.Checked);
                    AdaptMenu(sender, en, false);
                }
            }
        }

        // LayoutParam_Info_PlausiABA
        void OnidLayoutParam_Info_PlausiUpdateUI(object sender, EventArgs e)
        {
            // Same check-item rule as LayoutAll.
            UICommand uicommand = sender as UICommand;
            if (uicommand != null)
            {
                DevExpress.XtraBars.BarCheckItem barCheckItem = uicommand.MenuItem as DevExpress.XtraBars.BarCheckItem;
                if (barCheckItem != null)
                {
                    bool en = !IsInitMode;
                    en = en && (!barCheckItem.Checked);
                    AdaptMenu(sender, en, false);
                }
            }
        }

        // HelpContentABA
        void OnidHelpContentUpdateUI(object sender, EventArgs e)
        {
            // Help is enabled in every mode except init.
            bool en = !IsInitMode;
            AdaptMenu(sender, en);
        }

        /// <summary>
        /// Only one operation is held at a time. None is ignored without refreshing anything. If an
        /// operation is already pending, the new one is dropped but the commands are still
        /// refreshed; for example, Begin(Save) followed by Begin(Discard) leaves _UserOperation at
        /// Save.
        /// </summary>
        void BeginUserOperation(UserOperations op)
        {
            if (op == UserOperations.None)
                return;
            if (_UserOperation != UserOperations.None)
            {
                UICommand.UpdateCommands();
                return;
            }
            // The operation is stored before UpdateCommands runs, so the UpdateUI handlers see the
            // new value.
            _UserOperation = op;
            UICommand.UpdateCommands();
        }

        /// <summary>
        /// Only Discard, Reject and Save are reset to None; any other value stays in
        /// _UserOperation. Commands are refreshed in every case.
        /// </summary>
        void EndUserOperation() 
        {
            switch (_UserOperation)
            {
                case UserOperations.Discard:
                case UserOperations.Reject:
                case UserOperations.Save:
                    _UserOperation = UserOperations.None;
                    UICommand.UpdateCommands(); 
                    break;
                default: UICommand.UpdateCommands(); break;
            }
        }

        #endregion

        #region IEnvelopCurvePresentation methods

        /// <summary>
        /// Only asks for the operation mode (OperationModeGetter) when the service is activated, the
        /// mode change succeeded and a proxy exists. Otherwise the mode result is dropped silently.
        /// </summary>
        void OnSetOperationMode(int requestId, CoDIAException result, params String[] args)
        {
            if (_ServivceAvtivated &&
                result.IsSuccess() &&
                UserInteractionProxy != null)
                    UserInteractionProxy.SendMessage(this, EnvelopeCurveActionIds.OperationModeGetter, CoDIAException.Success);
        }

        void OnInitDiagram(ReadSettingsEventArgs args)
        {
            // The read settings are passed to the display without checking whether the request
            // succeeded, unlike in OnResetReadRanges.
            envelopeCurveDisplay.InitDiagram(args);
        }

        void OnResetReadRanges(ReadSettingsEventArgs args)
        {
            // A failed result or missing settings ends the user operation at once. On success, the
            // end is deferred to OnWriteReadSettings.
            if (args.Result.IsSuccess() && args.ReadSettings != null)
            {
                IBoReadSettingsValue reading = args.ReadSettings;
                if (reading != null)
                {
                    IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
                    if (proxy != null)
                    {
                        // The read range is overwritten with the proxy's initial lower and upper
                        // values, each cast to float before it is stored in the settings.
                        reading.Value.ReadRangeLower = (float)proxy.InitiallyReadRangeLower;
                        reading.Value.ReadRangeUpper = (float)proxy.InitiallyReadRangeUpper;
                        // The modified value is wrapped in a new BoReadSettingsValue and written
                        // through the setter action, with OnWriteReadSettings as the result
                        // handler. If the proxy cast above fails, nothing is sent and
                        // EndUserOperation is not called on this path.
                        UserInteractionProxy.SendMessage(
                            this,
                            EnvelopeCurveActionIds.ReadSettingsValueSetter,
                            CoDIAException.Success,
                            new ResultEventHandler(OnWriteReadSettings),
                            new BoReadSettingsValue(reading.Value));
                    }
                }
            }
            else
                EndUserOperation();
        }

        /// <summary>
        /// Completes the reset started in OnResetReadRanges by ending the user operation; the
        /// result is not inspected, so success and failure are handled the same way.
        /// </summary>
        void OnWriteReadSettings(int requestId, CoDIAException result, params String[] args)
        {
            EndUserOperation();
        }

        #endregion

    }

    #endregion

}
