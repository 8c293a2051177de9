using System;
using System.Collections;
using PelnoLor.BaseLib.CALTEZO.Diagram;
using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content;
using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description;
using PelnoLor.BaseLib.CALTEZO.Diagram.Common;
using PelnoLor.BaseLib.CALTEZO.Diagram.Cursors;
using PelnoLor.BaseLib.CALTEZO.Diagram.Data;
using PelnoLor.BaseLib.CALTEZO.Diagram.Model;
using PelnoLor.BaseLib.CALTEZO.Diagram.Scales;
using PelnoLor.BaseLib.CALTEZO.Diagram.Settings;
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel.EnvCurve;
using PelnoLor.BaseLib.CALTEZO.Diagram.View;
using PelnoLor.BaseLib.CALTEZO.Diagram.View.EnvCurve;
using PelnoLor.BaseLib.CALTEZO.Diagram.View.TankTrace;
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using DataModelBase = PelnoLor.BaseLib.CALTEZO.DiagramBase.DataModel;

namespace PelnoLor.BaseLib.CALTEZO.Diagram
{

    namespace PresentationLayer
    {
        /// <summary>
        /// Core of the presentation layer of a complete ultrasound diagram.
        /// </summary>
        /// <remarks>
        /// Beside some fundamental diagram services, this class has to do with
        /// everything required to <i>present</i> an ultrasound diagram (with or without source data).
        /// Note that this class does not deal with data matters: you cannot, for example,
        /// add curves to it in order to get them displayed. From such matters you're completely isolated,
        /// as if you had a blank diagram.
        /// </remarks>
        public class DiagramCore : PelnoLor.BaseLib.CALTEZO.DiagramBase.PresentationLayer.BaseDiagramCore
        {

            public DiagramCore()
            {
                // Only the parameterless constructor applies the section layout. The constructor
                // taking a view model leaves the layout as the view model has it.
                RealizeDisplayConfiguration();
                Settings.CustomGridEnabledChanged += new SettingsRootCustomGridEnabledChangedHandler(HandleCustomGridEnabledChanged);
                Settings.CustomGridSettingsChanged += new SettingsRootCustomGridSettingsChangedHandler(HandleCustomGridSettingsChanged);
            }

            public DiagramCore(ViewModel.RootViewModel viewModel)
              : base(viewModel)
            {
                Settings.CustomGridEnabledChanged += new SettingsRootCustomGridEnabledChangedHandler(HandleCustomGridEnabledChanged);
                Settings.CustomGridSettingsChanged += new SettingsRootCustomGridSettingsChangedHandler(HandleCustomGridSettingsChanged);
            }

            /// <summary>
            /// Unsubscribing with a new delegate instance works because delegate removal compares
            /// target and method, not the instance.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (disposing && Settings != null)
                {
                    Settings.CustomGridEnabledChanged -= new SettingsRootCustomGridEnabledChangedHandler(HandleCustomGridEnabledChanged);
                    Settings.CustomGridSettingsChanged -= new SettingsRootCustomGridSettingsChangedHandler(HandleCustomGridSettingsChanged);
                }

                base.Dispose(disposing);
            }

            public void LoadInformation(ContentInformation contentInfo, ScaleInformation scaleInfo)
            {
                // remove all present markers and curves ...
                Model.Content.MarkerSet.RemoveAllMarkers();
                Model.Content.ClearGlobalCurves();
                Model.Content.RecordSet.CurrentRecord = null;
                Model.Content.RecordSet.RemoveAllRecords();
                // ... and apply the given parameters.
                Model.LoadInformation(contentInfo);
                ScaleManager.LoadInformation(scaleInfo);
                // Grids are recalculated only after ScaleManager has loaded the new ranges,
                // because the automatic grid depends on them. Assigning GridSettings stores the
                // automatic result as the custom settings and raises CustomGridSettingsChanged,
                // which does nothing while custom grids are disabled.
                if (!CustomGridSettingsEnabled)
                {
                    GridSettings = CalculateAutomaticGridSettings();
                    ScaleManager.ChangeAllGrids(GridSettings.EchoGrid, GridSettings.AmplitudeGrid, GridSettings.LevelGrid);
                }
            }

            public new ModelRoot Model
            {
                get { return (ModelRoot)base.Model; }
            }

            protected override DataModelBase.BaseModelRoot CreateModel()
            {
                return new ModelRoot();
            }

            public new RootView View
            {
                get { return (RootView)_View; }
            }

            public override DiagramBase.View.ViewBase CreateRootView(DiagramBase.ViewModel.ViewModelBase viewModel, DiagramBase.View.RenderDeviceKind renderDevice, System.Drawing.Graphics measureGfx)
            {
                // Only a RootViewModel gets a RootView. Any other type falls back to the base
                // implementation.
                if (viewModel == null) throw new ArgumentNullException("viewModel", "The given view model is null.");
                if (viewModel is ViewModel.RootViewModel)
                    return new RootView(this, renderDevice, measureGfx, (ViewModel.RootViewModel)viewModel);
                else
                    return base.CreateRootView(viewModel, renderDevice, measureGfx);
            }

            /// <summary>
            /// Checks run in order, so a more specific view model type must be tested before its
            /// base type. A cursor layer becomes a TtCursorLayerView only when its parent is a TT
            /// content view model.
            /// </summary>
            public override DiagramBase.View.ViewBase CreateChildView(DiagramBase.View.ViewBase parent, DiagramBase.ViewModel.ViewModelBase viewModel)
            {
                if (viewModel == null) throw new ArgumentNullException("viewModel", "The given view model is null.");
                if (parent == null) throw new ArgumentNullException("parent", "No parent given for non-root view.");
                // We have to handle a few EC types here that are normally handled by base classes...
                if (viewModel is EcSectionViewModel)
                    return new EcSectionView(parent, (EcSectionViewModel)viewModel);
                else if (viewModel is TtSectionViewModel)
                    return new TtSectionView(parent, (TtSectionViewModel)viewModel);
                else if (viewModel is EcContentViewModel)
                    return new EcContentView(parent, (EcContentViewModel)viewModel);
                else if (viewModel is TtContentViewModel)
                    return new TtContentView(parent, (TtContentViewModel)viewModel);
                else if (viewModel is EcMarkerLayerViewModel)
                    return new EcMarkerLayerView(parent, (EcMarkerLayerViewModel)viewModel);
                else if (viewModel is DiagramBase.ViewModel.BaseCursorLayerViewModel && viewModel.Parent is TtContentViewModel)
                    return new TtCursorLayerView(parent, (DiagramBase.ViewModel.BaseCursorLayerViewModel)viewModel);
                else if (viewModel is EcCurveLayerViewModel)
                    if (((EcCurveLayerViewModel)viewModel).CurveDescription.IsBand)
                        return new EcBandCurveLayerView(parent, (EcCurveLayerViewModel)viewModel);
                    else
                        return new EcSimpleCurveLayerView(parent, (EcCurveLayerViewModel)viewModel);
                else if (viewModel is TtTankTraceLineLayerViewModel)
                    return new TtTankTraceLineLayerView(parent, (TtTankTraceLineLayerViewModel)viewModel);
                else if (viewModel is TtTankTracePointLayerViewModel)
                    return new TtTankTracePointLayerView(parent, (TtTankTracePointLayerViewModel)viewModel);
                else
                    return base.CreateChildView(parent, viewModel);
            }

            public new ViewModel.RootViewModel ViewModel
            {
                get { return (ViewModel.RootViewModel)base.ViewModel; }
            }

            protected override DiagramBase.ViewModel.BaseRootViewModel CreateViewModel()
            {
                var env = new DiagramBase.ViewModel.BaseViewModelEnvironment(Model, ScaleManager, CursorManager, Settings);
                return new ViewModel.RootViewModel(env);
            }

            public new ScaleManager ScaleManager
            {
                get { return (ScaleManager)base.ScaleManager; }
            }

            protected override DiagramBase.Scales.BaseScaleManager CreateScaleManager()
            {
                return new ScaleManager(Model);
            }

            public new CursorManager CursorManager
            {
                get { return (CursorManager)base.CursorManager; }
            }

            protected override DiagramBase.Cursors.BaseCursorManager CreateCursorManager()
            {
                return new CursorManager(Model, ScaleManager);
            }

            /// <summary>
            /// Every cursor lives in the EC section, whatever the cursor.
            /// </summary>
            public override DiagramBase.View.BaseSectionView GetCursorHomeSection(DiagramBase.Cursors.BaseCursor cursor)
            {
                return View.EcSection;
            }

            public new SettingsRoot Settings
            {
                get { return (SettingsRoot)base.Settings; }
            }

            protected override DiagramBase.Settings.BaseSettingsRoot CreateSettings()
            {
                return new SettingsRoot(Model, ScaleManager, CursorManager);
            }

            /// <summary>
            /// The current display capabilities' configuration.
            /// </summary>
            public DisplayConfiguration DisplayConfiguration
            {
                get
                {
                    return Settings.DisplayConfiguration;
                }
                set
                {
                    // Assigning the current value again does nothing, so the layout and the level
                    // cursor are not redone.
                    if (value == Settings.DisplayConfiguration)
                        return;
                    Settings.DisplayConfiguration = value;
                    RealizeDisplayConfiguration();
                    UpdateLevelCursorVisible();
                }
            }
            /// <summary>
            /// EcOnly lets the EC section span both rows and hides TT. Every other configuration
            /// stacks EC in row 0 and TT in row 1.
            /// </summary>
            protected virtual void RealizeDisplayConfiguration()
            {
                if (Settings.DisplayConfiguration == DisplayConfiguration.EcOnly)
                {
                    ViewModel.EcSection.Row = 0;
                    ViewModel.EcSection.RowSpan = 2;
                    ViewModel.EcSection.IsVisible = true;
                    ViewModel.TtSection.IsVisible = false;
                }
                else
                {
                    ViewModel.EcSection.Row = 0;
                    ViewModel.EcSection.RowSpan = 1;
                    ViewModel.TtSection.Row = 1;
                    ViewModel.TtSection.RowSpan = 1;
                    ViewModel.EcSection.IsVisible = true;
                    ViewModel.TtSection.IsVisible = true;
                }
            }
            /// <summary>
            /// The default diagram background fill color.
            /// </summary>
            public System.Drawing.Color DefaultBackgroundColor
            {
                get { return global::PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel.ContentViewModel.DefaultBackgroundColor; }
            }
            /// <summary>
            /// The envelope curve's background fill color.
            /// </summary>
            /// <remarks>
            /// This property is somewhat unfortunate because it requires to know about sections -- and this is knowledge
            /// a "normal" PresentationLayer isn't supposed to have.
            /// However, PresentationLayer sub classes are the right place to do such things.
            /// </remarks>
            public System.Drawing.Color EcBackgroundColor
            {
                get
                {
                    return ViewModel.EcSection.Content.ColoredBackgroundColor;
                }
                set
                {
                    ViewModel.EcSection.Content.ColoredBackgroundColor = value;
                }
            }
            /// <summary>
            /// The current diagram's display range.
            /// </summary>
            /// <remarks>
            /// User interfaces want to get this property today.
            /// </remarks>
            public DiagramDisplayRange DisplayRange
            {
                get
                {
                    return new DiagramDisplayRange(ScaleManager.EchoRange, ScaleManager.AmplitudeRange, ScaleManager.LevelRange);
                }
                set
                {
                    ChangeDisplayRange(value, true);
                }
            }
            /// <summary>
            /// Can the current zoom state be undone.
            /// </summary>
            public bool CanRevertZoomStep
            {
                get { return ScaleManager.CanUndoScaleChanges; }
            }
            /// <summary>
            /// Changes the current display ranges.
            /// </summary>
            /// <param name="displayRange">The new diagram display range.</param>
            /// <param name="createUndoEntry">
            /// Create an "undo zoom" entry for this change, or not.
            /// Use <c>False</c> if you don't want this change to appera in the undo stack.
            /// </param>
            /// <remarks>
            /// This method is basically for internal use and <b>does not ensure</b> the grid to be dependent on the range.
            /// </remarks>
            public void ChangeDisplayRange(DiagramDisplayRange displayRange, bool createUndoEntry)
            {
                ScaleManager.ChangeRanges(displayRange.EchoRange, displayRange.AmplitudeRange, displayRange.LevelRange, createUndoEntry);
                UpdateAutoGridSettings();
            }
            /// <summary>
            /// Removes the latest "zoom step" from the undo stack and undoes it.
            /// </summary>
            /// <returns>The display range <i>before</i> reversion of the undone zoom step.</returns>
            public DiagramDisplayRange RevertZoomStep()
            {
                ScaleManager.UndoScaleChanges();
                UpdateAutoGridSettings();
                return new DiagramDisplayRange(ScaleManager.EchoRange, ScaleManager.AmplitudeRange, ScaleManager.LevelRange);
            }
            /// <summary>
            /// Resets the zoom state.
            /// </summary>
            /// <param name="displayRange">The new diagram's display range.</param>
            /// <returns>The display range <i>before</i> zoom reset.</returns>
            /// <remarks>
            /// It is not checked whether the given display range is valid!
            /// </remarks>
            public DiagramDisplayRange ResetZoom(DiagramDisplayRange displayRange)
            {
                // The undo stack is cleared first and the new range is applied without an undo
                // entry, so a reset leaves nothing to revert.
                ScaleManager.ClearScaleUndoStack();
                ScaleManager.ChangeRanges(displayRange.EchoRange, displayRange.AmplitudeRange, displayRange.LevelRange, false);
                UpdateAutoGridSettings();
                return new DiagramDisplayRange(ScaleManager.EchoRange, ScaleManager.AmplitudeRange, ScaleManager.LevelRange);
            }
            /// <summary>
            /// Whether to use custom grid settings instead of automatic grid spacings.
            /// </summary>
            public bool CustomGridSettingsEnabled
            {
                get { return Settings.CustomGridEnabled; }
                set { Settings.CustomGridEnabled = value; }
            }
            /// <summary>
            /// The user's grid settings.
            /// </summary>
            /// <remarks>
            /// It is recommended to use this serialized with the user settings.
            /// </remarks>
            public DiagramGridSettings GridSettings
            {
                get { return Settings.CustomGridSettings; }
                set { Settings.CustomGridSettings = value; }
            }
            /// <summary>
            /// Returns the effictive, i.e., visible grid settings.
            /// </summary>
            public DiagramGridSettings EffectiveGridSettings
            {
                get { return new DiagramGridSettings(ScaleManager.EchoGrid, ScaleManager.AmplitudeGrid, ScaleManager.LevelGrid); }
            }
            /// <summary>
            /// Exceptions from the grid update are swallowed, so a failing grid change never
            /// propagates into whoever raised the settings event.
            /// </summary>
            protected virtual void HandleCustomGridEnabledChanged(SettingsRoot sender)
            {
                try
                {
                    DiagramGridSettings settings;
                    if (Settings.CustomGridEnabled)
                        settings = Settings.CustomGridSettings;
                    else
                        settings = CalculateAutomaticGridSettings();
                    ScaleManager.ChangeAllGrids(settings.EchoGrid, settings.AmplitudeGrid, settings.LevelGrid);
                }
                catch (Exception)
                {
                }
            }
            /// <summary>
            /// Custom grid edits only take effect while custom grids are enabled. Otherwise the
            /// automatic grid stays in place.
            /// </summary>
            protected virtual void HandleCustomGridSettingsChanged(SettingsRoot sender)
            {
                try
                {
                    if (Settings.CustomGridEnabled)
                    {
                        DiagramGridSettings settings = Settings.CustomGridSettings;
                        ScaleManager.ChangeAllGrids(settings.EchoGrid, settings.AmplitudeGrid, settings.LevelGrid);
                    }
                }
                catch (Exception)
                {
                }
            }
            /// <summary>
            /// Any range change has to be followed by this call, or the automatic grid keeps
            /// spacings computed for the old range.
            /// </summary>
            public virtual void UpdateAutoGridSettings()
            {
                if (CustomGridSettingsEnabled)
                    return;
                var Gridsettings = CalculateAutomaticGridSettings();
                ScaleManager.ChangeAllGrids(Gridsettings.EchoGrid, Gridsettings.AmplitudeGrid, Gridsettings.LevelGrid);
            }
            /// <summary>
            /// Each axis gets zero-based scaling when its range straddles zero, so a grid line
            /// falls on 0. Otherwise the best range scaling is used. The echo axis asks for 10
            /// divisions, amplitude and level for 15. Only the lower bound and spacing are kept;
            /// gridUpper is discarded.
            /// </summary>
            protected virtual DiagramGridSettings CalculateAutomaticGridSettings()
            {
                ScaleRange range = ScaleManager.EchoRange;
                float gridLower, gridUpper, gridSpacing;
                if (range.Lower < 0 && range.Upper > 0)
                    DiagramBase.Common.Util.CalculateZeroBasedScaling(range.Lower, range.Upper, 10, out gridLower, out gridUpper, out gridSpacing);
                else
                    DiagramBase.Common.Util.CalculateBestRangeScaling(range.Lower, range.Upper, 10, out gridLower, out gridUpper, out gridSpacing);
                ScaleGrid echoGrid = new ScaleGrid(gridLower, gridSpacing);
                range = ScaleManager.AmplitudeRange;
                if (range.Lower < 0 && range.Upper > 0)
                    DiagramBase.Common.Util.CalculateZeroBasedScaling(range.Lower, range.Upper, 15, out gridLower, out gridUpper, out gridSpacing);
                else
                    DiagramBase.Common.Util.CalculateBestRangeScaling(range.Lower, range.Upper, 15, out gridLower, out gridUpper, out gridSpacing);
                ScaleGrid amplitudeGrid = new ScaleGrid(gridLower, gridSpacing);
                range = ScaleManager.LevelRange;
                if (range.Lower < 0 && range.Upper > 0)
                    DiagramBase.Common.Util.CalculateZeroBasedScaling(range.Lower, range.Upper, 15, out gridLower, out gridUpper, out gridSpacing);
                else
                    DiagramBase.Common.Util.CalculateBestRangeScaling(range.Lower, range.Upper, 15, out gridLower, out gridUpper, out gridSpacing);
                ScaleGrid levelGrid = new ScaleGrid(gridLower, gridSpacing);
                return new DiagramGridSettings(echoGrid, amplitudeGrid, levelGrid);
            }
            /// <summary>
            /// The current distance unit.
            /// </summary>
            /// <remarks>
            /// Convenience property!
            /// Only useful if this diagram does not have scales with different distance units.
            /// </remarks>
            public string EchoUnit
            {
                get
                {
                    return ScaleManager.EchoUnit;
                }
                set
                {
                    if (value == ScaleManager.EchoUnit)
                        return;
                    string oldUnit = ScaleManager.EchoUnit;
                    ScaleRange echoRange = ScaleManager.EchoRange;
                    // the important things ...
                    echoRange = ScaleManager.RangeDistanceUnitToMeter(oldUnit, echoRange);
                    echoRange = ScaleManager.RangeMeterToDistanceUnit(value, echoRange);
                    Hashtable rangesTable = new Hashtable();
                    rangesTable.Add(ScaleManager.EchoScale, echoRange);
                    ScaleGrid echoGrid = ScaleManager.EchoGrid;
                    echoGrid = ScaleManager.GridDistanceUnitToMeter(oldUnit, echoGrid);
                    echoGrid = ScaleManager.GridMeterToDistanceUnit(value, echoGrid);
                    Hashtable gridsTable = new Hashtable();
                    gridsTable.Add(ScaleManager.EchoScale, echoGrid);
                    Hashtable unitsTable = new Hashtable();
                    unitsTable.Add(ScaleManager.EchoScale, value);
                    // Range, grid and unit are applied together in one call without an undo entry,
                    // so a unit change cannot be reverted by RevertZoomStep.
                    ScaleManager.ChangeScales(rangesTable, gridsTable, unitsTable, false);
                    // Cursors store X in the echo unit and must be converted too, otherwise they
                    // would jump after the unit change. Cursors without a valid position are
                    // skipped.
                    foreach (CurveCursor cursor in CursorManager.Cursors)
                    {
                        if (!cursor.IsPosValid)
                            continue;
                        System.Drawing.PointF cursorPos = cursor.Position;
                        cursorPos.X = ScaleManager.PosDistanceUnitToMeter(oldUnit, cursorPos.X);
                        cursorPos.X = ScaleManager.PosMeterToDistanceUnit(value, cursorPos.X);
                        cursor.Position = cursorPos;
                    }
                    // The stored custom grid is converted even while custom grids are disabled, so
                    // it is still correct in the new unit when it is re-enabled later.
                    DiagramGridSettings gridSettings = Settings.CustomGridSettings;
                    gridSettings.EchoGrid = ScaleManager.GridDistanceUnitToMeter(oldUnit, gridSettings.EchoGrid);
                    gridSettings.EchoGrid = ScaleManager.GridMeterToDistanceUnit(value, gridSettings.EchoGrid);
                    Settings.CustomGridSettings = gridSettings;
                    // ... rest of work is performed by the view...
                    UpdateAutoGridSettings();
                }
            }

            /// <summary>
            /// The current amplitude unit.
            /// </summary>
            /// <remarks>
            /// Convenience property!
            /// Only useful if this diagram does not have scales with different amplitude units.
            /// </remarks>
            public string AmplitudeUnit
            {
                get
                {
                    return ScaleManager.AmplitudeUnit;
                }
                set
                {
                    // Unlike the distance units, range and grid values are not converted here,
                    // only the unit is replaced.
                    ScaleManager.AmplitudeUnit = value;
                    // @Note - no coordinate systems are affected so we do not need anything else ...
                    UpdateAutoGridSettings();
                }
            }

            /// <summary>
            /// The current level unit.
            /// </summary>
            /// <remarks>
            /// Convenience property!
            /// Only useful if this diagram does not have scales with different level units.
            /// </remarks>
            public string LevelUnit
            {
                get
                {
                    return ScaleManager.LevelUnit;
                }
                set
                {
                    if (value == ScaleManager.LevelUnit)
                        return;
                    string oldUnit = ScaleManager.LevelUnit;
                    ScaleRange levelRange = ScaleManager.LevelRange;
                    // the important things ...
                    levelRange = ScaleManager.RangeDistanceUnitToMeter(oldUnit, levelRange);
                    levelRange = ScaleManager.RangeMeterToDistanceUnit(value, levelRange);
                    Hashtable rangesTable = new Hashtable();
                    rangesTable.Add(ScaleManager.LevelScale, levelRange);
                    ScaleGrid levelGrid = ScaleManager.LevelGrid;
                    levelGrid = ScaleManager.GridDistanceUnitToMeter(oldUnit, levelGrid);
                    levelGrid = ScaleManager.GridMeterToDistanceUnit(value, levelGrid);
                    Hashtable gridsTable = new Hashtable();
                    gridsTable.Add(ScaleManager.LevelScale, levelGrid);
                    Hashtable unitsTable = new Hashtable();
                    unitsTable.Add(ScaleManager.LevelScale, value);
                    ScaleManager.ChangeScales(rangesTable, gridsTable, unitsTable, false);
                    DiagramGridSettings gridSettings = Settings.CustomGridSettings;
                    gridSettings.LevelGrid = ScaleManager.GridDistanceUnitToMeter(oldUnit, gridSettings.LevelGrid);
                    gridSettings.LevelGrid = ScaleManager.GridMeterToDistanceUnit(value, gridSettings.LevelGrid);
                    Settings.CustomGridSettings = gridSettings;
                    // ... rest of work is performed by the view...
                    UpdateAutoGridSettings();
                }
            }

            public virtual bool IsEcLayerVisible(string layerId)
            {
                var layer = ViewModel.EcSection.Content.LookupLayer(layerId);
                if (layer == null)
                    throw new ArgumentException(string.Format("Invalid layer ID {0}.", layerId), "layerId");
                return layer.IsVisible;
            }

            public void ShowEcLayer(string layerId, bool show)
            {
                var layer = ViewModel.EcSection.Content.LookupLayer(layerId);
                if (layer == null)
                    throw new ArgumentException(string.Format("Invalid layer ID {0}.", layerId), "layerId");
                layer.IsVisible = show;
            }

            public virtual bool IsTtLayerVisible(string layerId)
            {
                var layer = ViewModel.TtSection.Content.LookupLayer(layerId);
                if (layer == null)
                    throw new ArgumentException(string.Format("Invalid layer ID {0}.", layerId), "layerId");
                return layer.IsVisible;
            }

            public void ShowTtLayer(string layerId, bool show)
            {
                var layer = ViewModel.TtSection.Content.LookupLayer(layerId);
                if (layer == null)
                    throw new ArgumentException(string.Format("Invalid layer ID {0}.", layerId), "layerId");
                layer.IsVisible = show;
            }

            public string GetEcLayerInfoText(string layerId)
            {
                var layer = ViewModel.EcSection.Content.LookupLayer(layerId);
                if (layer == null)
                    throw new ArgumentException(string.Format("Invalid layer ID {0}.", layerId), "layerId");
                return layer.InfoText;
            }

            public void SetEcLayerInfoText(string layerId, string infoText)
            {
                var layer = ViewModel.EcSection.Content.LookupLayer(layerId);
                if (layer == null)
                    throw new ArgumentException(string.Format("Invalid layer ID {0}.", layerId), "layerId");
                layer.InfoText = infoText;
            }

            public string GetTtLayerInfoText(string layerId)
            {
                var layer = ViewModel.TtSection.Content.LookupLayer(layerId);
                if (layer == null)
                    throw new ArgumentException(string.Format("Invalid layer ID {0}.", layerId), "layerId");
                return layer.InfoText;
            }

            public void SetTtLayerInfoText(string layerId, string infoText)
            {
                var layer = ViewModel.TtSection.Content.LookupLayer(layerId);
                if (layer == null)
                    throw new ArgumentException(string.Format("Invalid layer ID {0}.", layerId), "layerId");
                layer.InfoText = infoText;
            }

            /// <summary>
            /// Update IsVisible state of level cursor it depends on configuration
            /// </summary>
            protected virtual void UpdateLevelCursorVisible()
            {
                // The level cursor is shown only for EcAndTt.
                ViewModel.IsLevelCursorVisible = Settings.DisplayConfiguration == DisplayConfiguration.EcAndTt;
            }

            /// <summary>
            /// Gets or sets the current record number. Set <c>0</c> if no record is being selected.
            /// </summary>
            public uint CurrentRecord
            {
                get
                {
                    RecordModel record = Model.Content.RecordSet.CurrentRecord;
                    return record == null ? 0 : record.Number;
                }
                set
                {
                    RecordModel record;
                    // 0 means no record selected, so a real record must never have number 0. Any
                    // other number that is not in the record set throws, and the current record
                    // stays unchanged.
                    if (value == 0)
                        record = null;
                    else
                    {
                        record = Model.Content.RecordSet.GetRecord(value);
                        if (record == null)
                            throw new ArgumentException(string.Format("Invalid record number {0}.", value), "value");
                    }
                    Model.Content.RecordSet.CurrentRecord = record;
                }
            }

            /// <summary>
            /// Gets or sets whether new records adds "on top" of existing records or if the
            /// existing records will be removed and only the new record(s) will be visible.
            /// </summary>
            public bool IsOverlapping
            {
                get { return Settings.IsOverlapping; }
                set { Settings.IsOverlapping = value; }
            }

            /// <summary>
            /// Adds the given record to the record set.
            /// </summary>
            /// <param name="number">The record number.</param>
            /// <param name="curveDatas">An array of curve point data.</param>
            /// <remarks>
            /// <para>
            /// This is a convenience overload for simple records.
            /// </para>
            /// </remarks>
            public virtual void AddRecord(uint number, Curve.CurveData[] curveDatas)
            {
                // the mandatory stuff...
                if (curveDatas == null)
                    throw new ArgumentNullException("curveDatas");
                InternalAddRecord(number, curveDatas, null, false, 0, 0);
            }

            /// <summary>
            /// Adds the given record to the record set.
            /// </summary>
            /// <param name="number">The record number.</param>
            /// <param name="curveDatas">An array of curve point data.</param>
            /// <param name="tankTraceDatas">An array of tank trace point data.</param>
            /// <param name="fillLevelsValid">Are <c>minFillLevel</c> and <c>maxFillLevel</c> valid values?</param>
            /// <param name="minFillLevel">The minimum fill level.</param>
            /// <param name="maxFillLevel">The maximum fill level.</param>
            /// <remarks>
            /// <para>
            /// This is the mandatory overload for fully specified records.
            /// </para>
            /// </remarks>
            public virtual void AddRecord(uint number, Curve.CurveData[] curveDatas, TankTraceData[] tankTraceDatas, bool fillLevelsValid, float minFillLevel, float maxFillLevel)
            {
                // the mandatory stuff...
                if (curveDatas == null)
                    throw new ArgumentNullException("curveDatas");
                if (tankTraceDatas == null)
                    throw new ArgumentNullException("tankTraceDatas");
                InternalAddRecord(number, curveDatas, tankTraceDatas, fillLevelsValid, minFillLevel, maxFillLevel);
            }

            /// <summary>
            /// Adds the given record to the record set.
            /// </summary>
            /// <param name="number">The record number.</param>
            /// <param name="curveDatas">An array of curve point data.</param>
            /// <param name="tankTraceDatas">An array of tank trace point data.</param>
            /// <param name="fillLevelsValid">Are <c>minFillLevel</c> and <c>maxFillLevel</c> valid values?</param>
            /// <param name="minFillLevel">The minimum fill level.</param>
            /// <param name="maxFillLevel">The maximum fill level.</param>
            /// <remarks>
            /// <para>
            /// This is the mandatory overload for fully specified records.
            /// </para>
            /// <para>
            /// For exception details see the above <c>AddRecord</c> overloads.
            /// </para>
            /// </remarks>
            protected virtual void InternalAddRecord(uint number, Curve.CurveData[] curveDatas, TankTraceData[] tankTraceDatas, bool fillLevelsValid, float minFillLevel, float maxFillLevel)
            {
                // Create model objects from the given data structures ...
                CurveModel[] curves = new CurveModel[curveDatas.Length];
                // Normalize runs on the caller's array elements. All IDs are checked before
                // anything is added, so an invalid ID throws and leaves the record set unchanged.
                for (int i = 0; i < curveDatas.Length; ++i)
                {
                    curveDatas[i].Normalize();
                    CurveDescriptionModel curveDescription = Model.Description.LookupCurveDescription(curveDatas[i].UniqueId);
                    if (curveDescription == null)
                        throw new ArgumentException(string.Format("Invalid curve ID {0}.", curveDatas[i].UniqueId));
                    curves[i] = new CurveModel(curveDescription, curveDatas[i].Points1, curveDatas[i].Points2);
                }
                TankTraceModel[] tankTraces;
                // A null tankTraceDatas comes only from the simple AddRecord overload and selects
                // the record constructor without tank traces and fill levels.
                if (tankTraceDatas == null)
                    tankTraces = null;
                else
                {
                    tankTraces = new TankTraceModel[tankTraceDatas.Length];
                    for (int i = 0; i < tankTraceDatas.Length; ++i)
                    {
                        tankTraceDatas[i].Normalize();
                        TargetDescriptionModel targetDescription = Model.Description.LookupTargetDescription(tankTraceDatas[i].TargetId);
                        if (targetDescription == null)
                            throw new ArgumentException(string.Format("Invalid target ID {0}.", tankTraceDatas[i].TargetId));
                        tankTraces[i] = new TankTraceModel(targetDescription, tankTraceDatas[i].Offset, tankTraceDatas[i].Slope, tankTraceDatas[i].Points);
                    }
                }
                // ... and make a record model of it.
                RecordModel record;
                if (tankTraces == null)
                    record = new RecordModel(number, curves);
                else
                    record = new RecordModel(number, curves, tankTraces, fillLevelsValid, minFillLevel, maxFillLevel);
                // Finally add this to the record set.
                if (!Settings.IsOverlapping)
                    Model.Content.RecordSet.RemoveAllRecords();
                Model.Content.RecordSet.AddRecord(record);
            }

            /// <summary>
            /// Removes everything from the content areas.
            /// </summary>
            public void ClearContent()
            {
                Model.Content.ClearGlobalCurves();
                Model.Content.RecordSet.RemoveAllRecords();
                Model.Content.MarkerSet.RemoveAllMarkers();
            }

            /// <summary>
            /// Get the specified global curve.
            /// </summary>
            /// <param name="curveId">The curve's ID.</param>
            /// <returns>The global curve.</returns>
            /// <exception cref="ArgumentException">
            /// <para>
            /// <c>curveId</c> did not specify a valid curve.
            /// </para>
            /// </exception>
            /// <exception cref="ApplicationException">
            /// <para>
            /// <c>curveId</c> did not specify one of the global curves.
            /// </para>
            /// </exception>
            public Curve.CurveData FetchGlobalCurve(string curveId)
            {
                var curveDescription = Model.Description.LookupCurveDescription(curveId);
                if (curveDescription == null)
                    throw new ArgumentException(string.Format("Invalid curve ID {0}.", curveId));
                var curveModel = Model.Content.GetGlobalCurve(curveDescription);
                if (curveModel == null)
                    throw new ApplicationException(string.Format("There is no global curve with curve ID {0}.", curveId));
                // The points are copied element by element, so the caller cannot change the stored
                // global curve through the returned arrays. Points2 stays null when the curve has
                // none.
                Curve.CurveData curve = default(Curve.CurveData);
                curve.UniqueId = curveDescription.UniqueId;
                curve.Points1 = new System.Drawing.PointF[curveModel.Points1.Length];
                for (int i = 0; i < curveModel.Points1.Length; i++)
                    curve.Points1[i] = curveModel.Points1[i];
                if (curveModel.Points2 != null)
                {
                    curve.Points2 = new System.Drawing.PointF[curveModel.Points2.Length];
                    for (int i = 0; i < curveModel.Points2.Length; i++)
                        curve.Points2[i] = curveModel.Points2[i];
                }
                return curve;
            }

            /// <summary>
            /// Loads the specified curve in the global curves container.
            /// </summary>
            /// <param name="curveData">The data of the new global curve.</param>
            /// <exception cref="ArgumentException">
            /// <para>
            /// Invalid curve ID specified by <c>curveData.UniqueId</c>.
            /// </para>
            /// </exception>
            /// <remarks>
            /// <para>
            /// Any previous existing curve with the ID specified in <c>curveData</c> will
            /// be replaced. Otherwise a new global curve will be added.
            /// </para>
            /// </remarks>
            public void LoadGlobalCurve(Curve.CurveData curveData)
            {
                var curveDescription = Model.Description.LookupCurveDescription(curveData.UniqueId);
                if (curveDescription == null)
                    throw new ArgumentException(string.Format("Invalid curve ID {0}.", curveData.UniqueId), "curveData.UniqueId");
                // The points are handed to the model without Normalize, unlike in AddRecord.
                var curveModel = new CurveModel(curveDescription, curveData.Points1, curveData.Points2);
                Model.Content.AddGlobalCurve(curveModel);
            }

            /// <summary>
            /// Set markers.
            /// </summary>
            /// <param name="markerDatas">New values for the markers.</param>
            public void SetMarkers(MarkerData[] markerDatas)
            {
                if (markerDatas == null)
                    throw new ArgumentNullException("markerDatas");
                // Create model objects from the given data structures ...
                MarkerModel[] markers = new MarkerModel[markerDatas.Length];
                // All markers are built and validated first, so one invalid ID means none of them
                // are added. Existing markers are not removed first.
                for (int i = 0; i < markerDatas.Length; ++i)
                {
                    MarkerData markerData = markerDatas[i];
                    // markerData is a local copy, and Normalize works on it before its values are
                    // read.
                    markerData.Normalize();
                    MarkerDescriptionModel markerDescription = Model.Description.LookupMarkerDescription(markerData.UniqueId);
                    if (markerDescription == null)
                        throw new ArgumentException(string.Format("Invalid marker ID {0}.", markerData.UniqueId));
                    var marker = new MarkerModel(markerDescription, markerData.Value, markerData.GateWidth, markerData.GateHeight);
                    markers[i] = marker;
                }
                // Finally add these markers to the model.
                foreach (MarkerModel marker in markers)
                    Model.Content.MarkerSet.AddMarker(marker);
            }

            /// <summary>
            /// Moves the given curve so that it passes exactly through the given marker.
            /// </summary>
            /// <param name="curveId">The ID of the curve to be moved.</param>
            /// <param name="markerId">The given marker's ID.</param>
            /// <remarks>
            /// <para>
            /// Because curves are tightly connected to gates and the markers' values reference only the gate's
            /// start, it is not possible to move all curves to a marker's position.
            /// </para>
            /// <para>
            /// No event will be produced.
            /// </para>
            /// <para>
            /// Calling this method on non-global curves is not defined, especially it's <b>not guaranteed</b>
            /// that they become visually moved.
            /// </para>
            /// </remarks>
            public virtual void MoveGlobalCurveToMarker(string curveId, string markerId)
            {
                var markerDescription = Model.Description.LookupMarkerDescription(markerId);
                if (markerDescription == null)
                    throw new ArgumentException(string.Format("Invalid marker ID {0}.", markerId), "markerId");
                var marker = Model.Content.MarkerSet.GetMarker(markerDescription);
                // Scale ranges may have changed so we cannot just use the model's marker's position.
                var markerPosition = ScaleManager.EcPosCurveToWorld(marker.Value);
                MoveGlobalCurveToPosition(curveId, markerPosition);
            }

            /// <summary>
            /// Moves the given curve so that it passes exactly through the given position.
            /// </summary>
            /// <param name="curveId">The ID of the curve to be moved.</param>
            /// <param name="targetPosition">The given marker's position.</param>
            /// <remarks>
            /// <para>
            /// The vertical movement of the curve is determined by its x-value. The given target position basically only
            /// determines a vertical shift value.<br />
            /// This means that the curve won't definitely be as close to the given position as possible but only with
            /// respect to its x-value. <br />
            /// We have to live with this because the curve is tightly connected to the marker's x-value. This means we
            /// may only vertically move the curve.
            /// </para>
            /// <para>
            /// No event will be produced.
            /// </para>
            /// <para>
            /// Calling this method on non-global curves is not defined, especially it's <b>not guaranteed</b>
            /// that they become visually moved.
            /// </para>
            /// </remarks>
            public virtual void MoveGlobalCurveToPosition(string curveId, System.Drawing.PointF targetPosition)
            {
                var curveDescription = Model.Description.LookupCurveDescription(curveId);
                if (curveDescription == null)
                    throw new ArgumentException(string.Format("Invalid curve ID {0}.", curveId), "curveId");
                var curveModel = Model.Content.GetGlobalCurve(curveDescription);
                // A valid curve ID with no loaded global curve is silently ignored. Only an
                // unknown ID throws.
                if (curveModel == null)
                    return; // no exception as this is no error to be consired
                // Changing the model's curve may cause the view to be invalidated. Therefore wrap the following computation
                // into an edit operation to batch rendering updates.
                Model.Content.BeginCurveEditing(curveModel);
                ShiftCurveTo(curveModel, targetPosition);
                Model.Content.EndCurveEditing(curveModel);
            }

            public virtual void ShiftCurveTo(CurveModel curve, System.Drawing.PointF targetPosition)
            {
                // With zero or one point there is no segment to interpolate on. The curve is
                // shifted by 0 instead of toward the target.
                if (curve.Points1.Length <= 1)
                    curve.Shift(0);
                else
                {
                    // Convert into curve coordinates before searching, because Points1 holds curve
                    // coordinates while targetPosition comes in world coordinates; mixing the two
                    // would pick the wrong segment after a zoom or unit change.
                    targetPosition = ScaleManager.EcPosWorldToCurve(targetPosition);
                    // Find two points between we will interpolate later.
                    int i = 0;
                    // After this loop i is the index of the first point whose X is strictly
                    // greater than the target, or Points1.Length if none is. A point with X equal
                    // to the target therefore counts as left of it.
                    for (; i < curve.Points1.Length; ++i)
                    {
                        if (curve.Points1[i].X > targetPosition.X)
                            break;
                    }
                    System.Drawing.PointF p1, p2;
                    // Outside the curve the nearest edge segment is extrapolated. Both edge
                    // branches need at least two points, which the Length <= 1 test above
                    // guarantees.
                    if (i == 0)
                    {
                        // marker point is left of the first point of the curve
                        p1 = curve.Points1[i];
                        p2 = curve.Points1[i + 1];
                    }
                    else if (i == curve.Points1.Length)
                    {
                        // marker point is right of the last point of the curve
                        p1 = curve.Points1[i - 2];
                        p2 = curve.Points1[i - 1];
                    }
                    else
                    {
                        // marker point is between point[i-1] and point[i] (inclusive right-sided)
                        p1 = curve.Points1[i - 1];
                        p2 = curve.Points1[i];
                    }
                    // Two points with equal X give a zero divisor. The curve is then left
                    // unshifted and no exception is raised.
                    if (p1.X == p2.X)
                        return; // ups, we cannot determine the correct y position
                    // Linear interpolation to determine y.
                    float fraction = (targetPosition.X - p1.X) / (p2.X - p1.X);
                    float curveVerticalOffset = p1.Y + fraction * (p2.Y - p1.Y);
                    // Shift vertical only.
                    curve.Shift(targetPosition.Y - curveVerticalOffset);
                }
            }
        }
    }
}
