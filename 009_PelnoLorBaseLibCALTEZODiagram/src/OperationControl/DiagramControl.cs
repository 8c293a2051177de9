using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;

using PelnoLor.BaseLib.CALTEZO.DiagramBase;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Cursors;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.View;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.OperationControl;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.PresentationLayer;

using PelnoLor.BaseLib.CALTEZO.Diagram.Common;
using PelnoLor.BaseLib.CALTEZO.Diagram.Curve;
using PelnoLor.BaseLib.CALTEZO.Diagram.Scales;
using PelnoLor.BaseLib.CALTEZO.Diagram.Model;
using PelnoLor.BaseLib.CALTEZO.Diagram.Data;
using PelnoLor.BaseLib.CALTEZO.Diagram.Cursors;
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel;
using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel;
using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content;
using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description;
using PelnoLor.BaseLib.CALTEZO.Diagram.PresentationLayer;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.OperationControl
{
// Display the contents of the global and the single echo sequences in more than one content sections.
// Use a DiagramCore as current diagram representation.
// Manages scales, grids, and cursors.
public class DiagramControl : BaseDiagramControl
{
#region Constructor
// Sets global resources.
public DiagramControl() : base()
{
	InitializeComponent();

	// register for cursor manager events
	Core.CursorManager.ValidateChangeCurrentCursor += new CursorManagerValidateChangeCurrentCursorHandler(HandleValidateChangeCurrentCursor);
	Core.CursorManager.ValidateBindCursorToCurve += new CursorManagerValidateBindCursorToCurveHandler(HandleValidateBindCursorToCurve);
}
#endregion

#region Dispose
// Shuts the control down, frees used resources.
protected override void Dispose(bool disposing)
{
	if(disposing)
	{
		// un-register from cursor manager events
		if(Core != null)
		{
			// This mirrors the registration in the constructor; an equal delegate removes it even
			// though it is a new instance.
			Core.CursorManager.ValidateChangeCurrentCursor -= new CursorManagerValidateChangeCurrentCursorHandler(HandleValidateChangeCurrentCursor);
			Core.CursorManager.ValidateBindCursorToCurve -= new CursorManagerValidateBindCursorToCurveHandler(HandleValidateBindCursorToCurve);
		}

		if(components != null)
		{
			components.Dispose();
		}
	}

	base.Dispose(disposing);
}
#endregion

#region Loading
// Loads configuration from the specified configuration elements.
public void LoadInformation(ContentInformation contentInfo, ScaleInformation scaleInfo)
{
	Core.LoadInformation(contentInfo, scaleInfo);
}

#endregion

#region View Model
// View implementation class.
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
public new DiagramCore Core
{
	get { return (DiagramCore)base.Core; }
}

// Creates view implementation instance.
protected override IBaseDiagramCore CreateCore()
{
	return new DiagramCore();
}

// Model implementation.
public ModelRoot Model
{
	get { return Core.Model; }
}

// View model implementation.
public RootViewModel ViewModel
{
	get { return Core.ViewModel; }
}
#endregion

#region Scales
public event ScaleSettingsValidationHandler ScaleSettingsValidation;
public event ScaleSettingsChangedHandler ScaleSettingsChanged;

// Implementation of scale manager.
public ScaleManager ScaleManager
{
	get { return Core.ScaleManager; }
}

// Lets OnScaleSettingsValidation change or reject the new scale settings.
protected override bool OnScaleChangeValidation(Hashtable scaleRanges, Hashtable scaleGrids, Hashtable scaleUnits)
{
	// let base class do some validations
	if(!base.OnScaleChangeValidation(scaleRanges, scaleGrids, scaleUnits))
		return false;

	// prepare views of arguments omitting the need
	// to perform cast operations and long code lines
	ScaleRange echoRange;
	// A scale missing from the table is filled in from the current ScaleManager value, so the
	// validation handler always receives all three scales.
	if(scaleRanges.ContainsKey(Core.ScaleManager.EchoScale))
		echoRange = (ScaleRange)scaleRanges[Core.ScaleManager.EchoScale];
	else
		echoRange = Core.ScaleManager.EchoRange;

	ScaleRange amplitudeRange;
	if(scaleRanges.ContainsKey(Core.ScaleManager.AmplitudeScale))
		amplitudeRange = (ScaleRange)scaleRanges[Core.ScaleManager.AmplitudeScale];
	else
		amplitudeRange = Core.ScaleManager.AmplitudeRange;

	ScaleRange levelRange;
	if(scaleRanges.ContainsKey(Core.ScaleManager.LevelScale))
		levelRange = (ScaleRange)scaleRanges[Core.ScaleManager.LevelScale];
	else
		levelRange = Core.ScaleManager.LevelRange;

	ScaleGrid echoGrid;
	if(scaleGrids.ContainsKey(Core.ScaleManager.EchoScale))
		echoGrid = (ScaleGrid)scaleGrids[Core.ScaleManager.EchoScale];
	else
		echoGrid = Core.ScaleManager.EchoGrid;

	ScaleGrid amplitudeGrid;
	if(scaleGrids.ContainsKey(Core.ScaleManager.AmplitudeScale))
		amplitudeGrid = (ScaleGrid)scaleGrids[Core.ScaleManager.AmplitudeScale];
	else
		amplitudeGrid = Core.ScaleManager.AmplitudeGrid;

	ScaleGrid levelGrid;
	if(scaleGrids.ContainsKey(Core.ScaleManager.LevelScale))
		levelGrid = (ScaleGrid)scaleGrids[Core.ScaleManager.LevelScale];
	else
		levelGrid = Core.ScaleManager.LevelGrid;

	string echoUnit;
	if(scaleUnits.ContainsKey(Core.ScaleManager.EchoScale))
		echoUnit = (string)scaleUnits[Core.ScaleManager.EchoScale];
	else
		echoUnit = Core.ScaleManager.EchoUnit;

	string amplitudeUnit;
	if(scaleUnits.ContainsKey(Core.ScaleManager.AmplitudeScale))
		amplitudeUnit = (string)scaleUnits[Core.ScaleManager.AmplitudeScale];
	else
		amplitudeUnit = Core.ScaleManager.AmplitudeUnit;

	string levelUnit;
	if(scaleUnits.ContainsKey(Core.ScaleManager.LevelScale))
		levelUnit = (string)scaleUnits[Core.ScaleManager.LevelScale];
	else
		levelUnit = Core.ScaleManager.LevelUnit;

	// prepare comprising objects
	DiagramDisplayRange displayRange = new DiagramDisplayRange(echoRange, amplitudeRange, levelRange);
	DiagramGridSettings gridSettings = new DiagramGridSettings(echoGrid, amplitudeGrid, levelGrid);

	ScaleRange newEchoRange, newAmplitudeRange, newLevelRange;
	ScaleGrid newEchoGrid, newAmplitudeGrid, newLevelGrid;
	string newEchoUnit = echoUnit;
	string newAmplitudeUnit = amplitudeUnit;
	string newLevelUnit = levelUnit;

	// let settings validation method change or reject the new values
	if(!OnScaleSettingsValidation(ref displayRange, ref gridSettings, ref newEchoUnit, ref newAmplitudeUnit, ref newLevelUnit))
		return false;

	// extract new values
	newEchoRange = displayRange.EchoRange;
	newAmplitudeRange = displayRange.AmplitudeRange;
	newLevelRange = displayRange.LevelRange;

	newEchoGrid = gridSettings.EchoGrid;
	newAmplitudeGrid = gridSettings.AmplitudeGrid;
	newLevelGrid = gridSettings.LevelGrid;

	// un-prepare arguments (write back new values if values were changed)
	if(newEchoRange != echoRange) scaleRanges[Core.ScaleManager.EchoScale] = newEchoRange;
	if(newAmplitudeRange != amplitudeRange) scaleRanges[Core.ScaleManager.AmplitudeScale] = newAmplitudeRange;
	if(newLevelRange != levelRange) scaleRanges[Core.ScaleManager.LevelScale] = newLevelRange;

	if(newEchoGrid != echoGrid) scaleGrids[Core.ScaleManager.EchoScale] = newEchoGrid;
	if(newAmplitudeGrid != amplitudeGrid) scaleGrids[Core.ScaleManager.AmplitudeScale] = newAmplitudeGrid;
	if(newLevelGrid != levelGrid) scaleGrids[Core.ScaleManager.LevelScale] = newLevelGrid;

	if(newEchoUnit != echoUnit) scaleUnits[Core.ScaleManager.EchoScale] = newEchoUnit;
	if(newAmplitudeUnit != amplitudeUnit) scaleUnits[Core.ScaleManager.AmplitudeScale] = newAmplitudeUnit;
	if(newLevelUnit != levelUnit) scaleUnits[Core.ScaleManager.LevelScale] = newLevelUnit;

	// OK, validation was successfully fulfilled
	return true;
}

// Raises ScaleSettingsValidation event.
// When implementing in a derived class use new non-virtual DisplayRange, GridSettings, and EffectiveGridSettings
// properties of this class to retrieve the currently displayed values.
protected virtual bool OnScaleSettingsValidation(ref DiagramDisplayRange displayRange, ref DiagramGridSettings gridSettings, ref string echoUnit, ref string amplitudeUnit, ref string levelUnit)
{
	if(ScaleSettingsValidation != null)
	{
		ScaleSettingsValidationEventArgs e = new ScaleSettingsValidationEventArgs(displayRange, gridSettings, echoUnit, amplitudeUnit, levelUnit);
		ScaleSettingsValidation(this, e);

		// check whether changes are rejected
		if(e.IsRejected)
			return false;

		// extract objects, eventually storing back changes
		displayRange = e.DisplayRange;
		gridSettings = e.GridSettings;
		echoUnit = e.EchoUnit;
		amplitudeUnit = e.AmplitudeUnit;
		levelUnit = e.LevelUnit;
	}

	// accept changes
	return true;
}

// Forwards the scale changes to OnScaleSettingsChanged.
protected override void OnScalesChanged(Hashtable scaleChanges)
{
	// let base class do some changes
	base.OnScalesChanged(scaleChanges);

	// get the changes that occured
	ScaleChange echoChanges;
	// A scale without an entry is passed on as a null change.
	if(scaleChanges.ContainsKey(Core.ScaleManager.EchoScale))
		echoChanges = (ScaleChange)scaleChanges[Core.ScaleManager.EchoScale];
	else
		echoChanges = null;

	ScaleChange amplitudeChanges;
	if(scaleChanges.ContainsKey(Core.ScaleManager.AmplitudeScale))
		amplitudeChanges = (ScaleChange)scaleChanges[Core.ScaleManager.AmplitudeScale];
	else
		amplitudeChanges = null;

	ScaleChange levelChanges;
	if(scaleChanges.ContainsKey(Core.ScaleManager.LevelScale))
		levelChanges = (ScaleChange)scaleChanges[Core.ScaleManager.LevelScale];
	else
		levelChanges = null;

	// inform derived classes that scales changed
	OnScaleSettingsChanged(echoChanges, amplitudeChanges, levelChanges);
}

// Raises ScaleSettingsChanged event.
protected virtual void OnScaleSettingsChanged(ScaleChange echoChanges, ScaleChange amplitudeChanges, ScaleChange levelChanges)
{
	if(ScaleSettingsChanged != null)
		ScaleSettingsChanged(this, new ScaleSettingsChangedEventArgs(echoChanges, amplitudeChanges, levelChanges));
}
#endregion

#region cursors
protected bool _CursorsVisibleWhenFocusLost;

// Gets or sets whether the cursor legs stay visible when the control lost focus.
// Setting a new value updates the legs of all cursors.
public bool CursorsVisibleWhenFocusLost
{
	get { return _CursorsVisibleWhenFocusLost; }
	set
	{
		// Returning early for an unchanged value avoids updating every cursor.
		if(value == _CursorsVisibleWhenFocusLost) return;
		_CursorsVisibleWhenFocusLost = value;

		// adjust legs of all cursors
		UpdateCursorLegsVisible();
	}
}

// Creates a curve cursor, adds this cursor to the cursor manager.
public virtual void AddCursor(string uniqueId, uint orderKey, string curveId)
{
	// default position is not set, hence this is the "no" value
	AddCursor(uniqueId, orderKey, false, PointF.Empty, curveId);
}

// Creates a curve cursor, adds this cursor to the cursor manager.
public virtual void AddCursor(string uniqueId, uint orderKey, PointF pos, string curveId)
{
	// yeah, that's the "yes" value
	AddCursor(uniqueId, orderKey, true, pos, curveId);
}

// Creates a curve cursor, adds this cursor to the cursor manager.
protected virtual void AddCursor(string uniqueId, uint orderKey, bool posValid, PointF pos, string curveId)
{
	if(curveId == null)
		throw new ArgumentNullException("curveId");

	// check whether this curve exists
	CurveDescriptionModel curveDesc;
	// An empty ID means "no curve" and leaves the cursor unbound, whereas a null ID throws.
	if(curveId.Length == 0)
		curveDesc = null;
	else
	{
		// A non-empty ID must name a known curve description, otherwise the method throws before
		// any cursor is created.
		curveDesc = Model.Description.LookupCurveDescription(curveId);
		if(curveDesc == null)
			throw new ArgumentException(string.Format("Invalid curve ID {0}.", curveId), "curveId");
	}

	// create cursor object
	CurveCursor cursor = new CurveCursor(uniqueId, Model, ScaleManager);

	// configure cursor
	cursor.OrderKey = orderKey;
	if(posValid)
		cursor.Position = pos;
	else
		cursor.ClearPosition();
	// Every cursor created through this control gets the Line style.
	cursor.Style = CursorStyle.Line;
	if(curveDesc == null)
		cursor.Unbind();
	else
		cursor.Bind(curveDesc);

	// add cursor object
	Core.CursorManager.AddCursor(cursor);
}

// Gets the unique ID of the curve the specified cursor is bound to, or an empty string when the
// cursor is not bound to a curve.
public string GetCursorCurveBinding(string cursorId)
{
	// retrieve cursor object
	CurveCursor curveCursor = (CurveCursor)base.CursorManager.LookupCursor(cursorId);

	// check cursor object
	if(curveCursor == null)
		throw new ArgumentException(string.Format("Invalid cursor ID {0}.", cursorId), "cursorId");

	// return the ID of the bound curve
	CurveDescriptionModel curveDesc = curveCursor.CurveDescription;

	return curveDesc == null ? "" : curveDesc.UniqueId;
}

// Gets the unique ID of the curve the current cursor is bound to, or an empty string when the cursor
// is not bound to a curve.
// Throws when no current cursor is set.
public virtual string GetCurrentCursorCurveBinding()
{
	CurveCursor cursor = (CurveCursor)Core.CursorManager.CurrentCursor;
	if(cursor == null)
		throw new ApplicationException("No current cursor set.");

	CurveDescriptionModel curveDesc = cursor.CurveDescription;

	return curveDesc == null ? "" : curveDesc.UniqueId;
}

// Binds an existing curve cursor to the specified curve, the curve ID must belong to a curve already known.
public void BindCursorToCurve(string cursorId, string curveId)
{
	// retrieve cursor object
	CurveCursor cursor = (CurveCursor)base.CursorManager.LookupCursor(cursorId);

	// check cursor object
	if(cursor == null)
		throw new ArgumentException(string.Format("Invalid cursor ID {0}.", cursorId), "cursorId");

	// check whether this curve exists
	if(curveId == null)
		throw new ArgumentNullException("curveId");

	CurveDescriptionModel curveDesc;
	if(curveId.Length == 0)
		curveDesc = null;
	else
	{
		curveDesc = Model.Description.LookupCurveDescription(curveId);
		if(curveDesc == null)
			throw new ArgumentException(string.Format("Invalid curve ID {0}.", curveId), "curveId");
	}

	// configure cursor
	Core.CursorManager.BindCursorToCurve(cursor, curveDesc);
}

// Binds the current cursor to the specified curve, the curve ID must belong to a curve already known.
// Throws when no current cursor is set.
public virtual void BindCurrentCursorToCurve(string curveId)
{
	// check whether we have a current cursor
	CurveCursor cursor = (CurveCursor)Core.CursorManager.CurrentCursor;
	if(cursor == null)
		throw new ApplicationException("No current cursor set.");

	// check whether this curve exists
	if(curveId == null)
		throw new ArgumentNullException("curveId");

	CurveDescriptionModel curveDesc;
	if(curveId.Length == 0)
		curveDesc = null;
	else
	{
		curveDesc = Model.Description.LookupCurveDescription(curveId);
		if(curveDesc == null)
			throw new ArgumentException(string.Format("Invalid curve ID {0}.", curveId), "curveId");
	}

	// configure cursor
	Core.CursorManager.BindCursorToCurve(cursor, curveDesc);
}

// Gets the pixel position of the specified cursor in the EC section.
public virtual Point GetCursorEcPixelPosition(string cursorId)
{
	PointF cursorPos = base.CursorManager.GetCursorPosition(cursorId);

	return Core.View.EcSection.PosWorldToPixel(cursorPos);
}

// Gets the pixel position of the current cursor in the EC section.
public virtual Point GetCurrentCursorEcPixelPosition()
{
	PointF cursorPos = base.CursorManager.GetCurrentCursorPosition();

	return Core.View.EcSection.PosWorldToPixel(cursorPos);
}

// Gets the pixel X position of the specified cursor in the TT section.
public virtual int GetCursorTtPixelXPosition(string cursorId)
{
	PointF cursorPos = base.CursorManager.GetCursorPosition(cursorId);

	return Core.View.TtSection.EchoWorldToPixel(cursorPos.X);
}

// Gets the pixel X position of the current cursor in the TT section.
public virtual int GetCurrentCursorTtPixelXPosition()
{
	PointF cursorPos = base.CursorManager.GetCurrentCursorPosition();

	return Core.View.TtSection.EchoWorldToPixel(cursorPos.X);
}

// Moves the specified cursor to the given pixel position in the EC section.
public virtual void MoveCursorToEcPixelPosition(string cursorId, Point pixelPos)
{
	PointF cursorPos = Core.View.EcSection.PosPixelToWorld(pixelPos);

	base.CursorManager.MoveCursor(cursorId, cursorPos);
}

// Moves the current cursor to the given pixel position in the EC section.
public virtual void MoveCurrentCursorToEcPixelPosition(Point pixelPos)
{
	PointF cursorPos = Core.View.EcSection.PosPixelToWorld(pixelPos);

	base.CursorManager.MoveCurrentCursor(cursorPos);
}

// Moves the specified cursor to the given pixel X position in the TT section.
public virtual void MoveCursorToTtPixelXPosition(string cursorId, int pixelX)
{
	// The current position is read first so that the Y coordinate survives; the TT section only
	// maps the echo axis.
	PointF cursorPos = base.CursorManager.GetCursorPosition(cursorId);
	cursorPos.X = Core.View.TtSection.EchoPixelToWorld(pixelX);

	base.CursorManager.MoveCursor(cursorId, cursorPos);
}

// Moves the current cursor to the given pixel X position in the TT section.
public virtual void MoveCurrentCursorToTtPixelXPosition(int pixelX)
{
	PointF cursorPos = base.CursorManager.GetCurrentCursorPosition();
	cursorPos.X = Core.View.TtSection.EchoPixelToWorld(pixelX);

	base.CursorManager.MoveCurrentCursor(cursorPos);
}

protected virtual void UpdateCursorLegsVisible()
{
	foreach(BaseCursor cursor in _Core.CursorManager.Cursors)
		UpdateCursorLegsVisible(cursor);
}

protected virtual void UpdateCursorLegsVisible(BaseCursor cursor)
{
	// display legs only when control focused
	cursor.AreLegsVisible = _CursorsVisibleWhenFocusLost || Focused;
}

/// <summary>
/// The manager denies the cursor change when error is set on return; leaving it null allows the
/// change.
/// </summary>
protected virtual void HandleValidateChangeCurrentCursor(BaseCursorManager sender, BaseCursor cursor, ref Exception error)
{
	try
	{
		// Any exception thrown by the editor check is swallowed, and in that case the change is
		// not denied.
		if(_ActiveEditor != null && !_ActiveEditor.CanChangeCurrentCursor((CurveCursor)cursor))
			error = new ApplicationException("Active curve editor denies changing the current cursor.");
	}
	catch(Exception) {}
}

protected virtual void HandleValidateBindCursorToCurve(CursorManager sender, CurveCursor cursor, CurveDescriptionModel curveDesc, ref Exception error)
{
	try
	{
		// Denial is signalled only through error; a failing editor check leaves the binding
		// allowed.
		if(_ActiveEditor != null && !_ActiveEditor.CanChangeCursorBinding(cursor, curveDesc))
			error = new ApplicationException("Active editor denies changing the cursor binding.");
	}
	catch(Exception) {}
}

protected override void HandleCursorAdded(BaseCursorManager sender, BaseCursor addedCursor)
{
	try
	{
		// call base class method
		base.HandleCursorAdded(sender, addedCursor);

		// adjust new cursor's visibility
		UpdateCursorLegsVisible(addedCursor);

		// register at new cursor
		((CurveCursor)addedCursor).BindingChanged += new CursorBindingChangedHandler(HandleCursorBindingChanged);
	}
	catch(Exception) {}
}

protected override void HandleCursorRemoved(BaseCursorManager sender, BaseCursor removedCursor)
{
	try
	{
		// call base class method
		base.HandleCursorRemoved(sender, removedCursor);

		// unregister from removed cursor
		((CurveCursor)removedCursor).BindingChanged -= new CursorBindingChangedHandler(HandleCursorBindingChanged);
	}
	catch(Exception) {}
}

protected virtual void HandleCursorBindingChanged(CurveCursor sender)
{
	// process cursor modification
	try { OnCursorModified(sender, "Binding"); }
	catch(Exception) {}
}
#endregion

#region Misc Behaviour Configuration
// Controls automatic configuration of layer, scale, and cursor options by
// application of a configuration image.
public DisplayConfiguration DisplayConfiguration
{
	get { return Core.DisplayConfiguration; }
	set { Core.DisplayConfiguration = value; }
}

// Gets the background color of empty (non-available) views.
public Color DefaultBackgroundColor
{
	get { return Core.DefaultBackgroundColor; }
}
#endregion

#region Content Section: Contents Access
// Gets or sets the background color of the EC content.
public Color EcBackgroundColor
{
	get { return Core.EcBackgroundColor; }
	set { Core.EcBackgroundColor = value; }
}

// Gets the range of the interval displayed in the content section, or sets the range of the
// interval to be displayed in the content section.
public DiagramDisplayRange DisplayRange
{
	get { return Core.DisplayRange; }
	set { Core.DisplayRange = value; }
}

// Returns true when a zoom range setting may be reverted, false otherwise.
public bool CanRevertZoomStep
{
	get { return Core.CanRevertZoomStep; }
}

// Changes the zoom rect of the diagram.
public void ChangeDisplayRange(DiagramDisplayRange displayRange, bool createUndoEntry)
{
	Core.ChangeDisplayRange(displayRange, createUndoEntry);
}

// The returned zoom step contains the previous zoom range. If setting is reverted such that no previous zoom steps
// exist, the value returned is the full echo range. If no previous zoom range exists the return value defaults
// to empty scale ranges and any operation on the range has no effect.
//
// After a new zoom range was set all previous zoom steps are discarded.
public DiagramDisplayRange RevertZoomStep()
{
	return Core.RevertZoomStep();
}

// The returned zoom step contains the previous zoom range. If setting is reverted such that no previous zoom steps
// exist, the value returned is the full echo range. If no previous zoom range exists the return value defaults
// to empty scale ranges and any operation on the range has no effect.
//
// After a new zoom range was set all previous zoom steps are discarded, also, ResetZoom sets an empty zoom
// range setting.
public DiagramDisplayRange ResetZoom(DiagramDisplayRange displayRange)
{
	return Core.ResetZoom(displayRange);
}
#endregion

#region Content Section: Grid Control
// Gets or sets whether to use automatically determined misc settings or use the ones defined explicitely by the application.
public bool CustomGridSettingsEnabled
{
	get { return Core.CustomGridSettingsEnabled; }
	set { Core.CustomGridSettingsEnabled = value; }
}

// Gets or sets the grids that are displayed in the content area. These values are considered only
// when CustomGridSettingsEnabled is true. The values returned by this property will not correspond to
// the applied grids when CustomGridSettingsEnabled is false and the diagram is in EC mode.
// The contents of this object is copied when assigned to the property.
public DiagramGridSettings GridSettings
{
	get { return Core.GridSettings; }
	set { Core.GridSettings = value; }
}

// Gets the grids that are effectively displayed in the content area, excluding the non-displayed grid
// in TT mode.
// The contents of this object must not be altered, but it is a copy of the actual object, hence it
// remains unmodified when a grid setting changes. Use GridSettings to retrieve a continuously updated object
// representation.
public DiagramGridSettings EffectiveGridSettings
{
	get { return Core.EffectiveGridSettings; }
}
#endregion

#region Distance calculation
// Calculate minimum grid line distances.
public void CalculateMinGridLineDistances(int minXPixelDist, int minYPixelDist, out float minEchoDist, out float minAmplitudeDist, out float minLevelDist)
{
	// require valid pixel distances
	if(minXPixelDist < 0)
		throw new ArgumentOutOfRangeException("minXPixelDist", minXPixelDist, "Minimum X pixel distance less than zero.");
	if(minYPixelDist < 0)
		throw new ArgumentOutOfRangeException("minYPixelDist", minYPixelDist, "Minimum Y pixel distance less than zero.");

	float pixel0, pixel;

	// calculate pixel to world position
	Func<int, float> posXConv = Core.View.EcSection.EchoPixelToWorld;
	Func<int, float> posYConv = Core.View.EcSection.AmplitudePixelToWorld;
	Func<int, float> posXConv2 = Core.View.TtSection.LevelPixelToWorld;

	// calculate effective grid distances
	pixel0 = posXConv(0);
	pixel = posXConv(minXPixelDist);
	// This is the world distance covered by the minimum pixel distance. Absolute values keep it
	// positive on axes whose world values fall as pixels rise.
	minEchoDist = Math.Abs(pixel - pixel0);
	// need tolerance to handle floating point precision errors when
	// calling ScaleRange.MovePosStepsIndex with determined values
	minEchoDist += 0.000001f * minEchoDist;

	pixel0 = posYConv(0);
	pixel = posYConv(minYPixelDist);
	minAmplitudeDist = Math.Abs(pixel - pixel0);
	// need tolerance to handle floating point precision errors when
	// calling ScaleRange.MovePosStepsIndex with determined values
	minAmplitudeDist += 0.000001f * minAmplitudeDist;

	pixel0 = posXConv2(0);
	// The level distance is sampled with minYPixelDist, not minXPixelDist, although the level
	// conversion comes from the TT section.
	pixel = posXConv2(minYPixelDist);
	minLevelDist = Math.Abs(pixel - pixel0);
	// need tolerance to handle floating point precision errors when
	// calling ScaleRange.MovePosStepsIndex with determined values
	minLevelDist += 0.000001f * minLevelDist;

}
#endregion

#region String Conversion
// Gets or sets text used for UI output of the echo unit.
public string EchoUnit
{
	get { return Core.EchoUnit; }
	set { Core.EchoUnit = value; }
}

// Gets or sets text used for UI output of the amplitude unit.
public string AmplitudeUnit
{
	get { return Core.AmplitudeUnit; }
	set { Core.AmplitudeUnit = value; }
}

// Gets or sets text used for UI output of the level unit.
public string LevelUnit
{
	get { return Core.LevelUnit; }
	set { Core.LevelUnit = value; }
}
#endregion

#region Layers
// Returns the visible state of the EC layer with the given ID.
public virtual bool IsEcLayerVisible(string layerId)
{
	return Core.IsEcLayerVisible(layerId);
}

// Sets visiblity of the EC layer with the given ID.
public void ShowEcLayer(string layerId, bool show)
{
	Core.ShowEcLayer(layerId, show);
}

// Returns the visible state of the TT layer with the given ID.
public virtual bool IsTtLayerVisible(string layerId)
{
	return Core.IsTtLayerVisible(layerId);
}

// Sets visiblity of the TT layer with the given ID.
public void ShowTtLayer(string layerId, bool show)
{
	Core.ShowTtLayer(layerId, show);
}

// Gets info text regarding the EC layer with the given ID.
public string GetEcLayerInfoText(string layerId)
{
	return Core.GetEcLayerInfoText(layerId);
}

// Sets info text regarding the EC layer with the given ID.
public void SetEcLayerInfoText(string layerId, string infoText)
{
	Core.SetEcLayerInfoText(layerId, infoText);
}

// Gets info text regarding the TT layer with the given ID.
public string GetTtLayerInfoText(string layerId)
{
	return Core.GetTtLayerInfoText(layerId);
}

// Sets info text regarding the TT layer with the given ID.
public void SetTtLayerInfoText(string layerId, string infoText)
{
	Core.SetTtLayerInfoText(layerId, infoText);
}

// Gets or sets the number of the record to display.
public uint CurrentRecord
{
	get { return Core.CurrentRecord; }
	set	{ Core.CurrentRecord = value; }
}

// Gets or sets overlapping property.
public bool IsOverlapping
{
	get { return Core.IsOverlapping; }
	set { Core.IsOverlapping = value; }
}
#endregion

#region Content Loading
// Adds a record with the passed curve data configurations.
public virtual void AddRecord(uint number, CurveData[] curveDatas)
{
	Core.AddRecord(number, curveDatas);
}

// Adds a record with the passed informations.
public virtual void AddRecord(uint number, CurveData[] curveDatas, TankTraceData[] tankTraceDatas, bool fillLevelsValid, float minFillLevel, float maxFillLevel)
{
	Core.AddRecord(number, curveDatas, tankTraceDatas, fillLevelsValid, minFillLevel, maxFillLevel);
}

// Clears all record datas.
public void ClearContent()
{
	Core.ClearContent();
}

///////// Interface methods for global curves ///////
// retrieves the specified global curve
public CurveData FetchGlobalCurve(string curveId)
{
	return Core.FetchGlobalCurve(curveId);
}

// instructs diagram to load a global curve
public void LoadGlobalCurve(CurveData curveData)
{
	Core.LoadGlobalCurve(curveData);
}

///////// Interface methods for markers ///////
// Sets the diagram markers
public void SetMarkers(MarkerData[] markerDatas)
{
	Core.SetMarkers(markerDatas);
}
#endregion

#region Printing
protected override BaseDiagramPrinter CreatePrinter(BaseRootViewModel viewModel)
{
	DiagramPrinter printer = new DiagramPrinter((RootViewModel)viewModel);

	return printer;
}
#endregion

#region Curve editing
protected CurveEditor _ActiveEditor = null;

// Occurs when curve editing finishes.
public event CurveEditingEndedHandler CurveEditingEnded;

// Gets whether a curve editor is active.
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
public bool Editing
{
	get { return _ActiveEditor != null; }
}

// Gets the active curve editor, or null when no active editor.
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
public CurveEditor ActiveCurveEditor
{
	get { return _ActiveEditor; }
}

// Activates the specified curve editor.
// Nothing happens whenever a curve editor is already active. Use StopCurveEditing()
// before calling this method in that case.
public void StartCurveEditing(CurveEditor editor)
{
	// A second call while an editor is active is silently ignored, and the new editor is never
	// activated.
	if(_ActiveEditor == null)
	{
		_ActiveEditor = editor;
		_ActiveEditor.Activate(Core);
	}
}

// Deactivates the active curve editor, or does nothing when no active editor.
// Raises CurveEditingEnded event.
public void StopCurveEditing(bool canceled)
{
	if(_ActiveEditor == null) return;

	// The editor is deactivated and the field cleared before the event, so handlers see Editing as
	// false and can start a new editor.
	CurveEditor oldEditor = _ActiveEditor;
	_ActiveEditor.Deactivate();
	_ActiveEditor = null;

	// raise event
	if(CurveEditingEnded != null)
		CurveEditingEnded(this, new CurveEditingEndedEventArgs(oldEditor, canceled));
}

// Identifies the running mouse interaction.
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
public string InteractionId
{
	get { return _InteractionId; }
}

// Behaves as BaseDiagramControl.ProcessLeftMouseDown when not editing.
// Behaviour could be customized per each editor through overriding.
protected override void ProcessLeftMouseDown()
{
	// register mouse down point if editor processes message
	if(_ActiveEditor != null)
	{
		// The editor sees the press first. Any result other than NotProcessed consumes it, and
		// only InteractionStarted routes later moves and the release to the editor through
		// _InteractionId.
		LeftMouseProcessingMode processing = _ActiveEditor.ProcessLeftMouseDown(_MouseLeftDownPosition.X, _MouseLeftDownPosition.Y, ModifierKeys);

		if(processing != LeftMouseProcessingMode.NotProcessed)
		{
			if(processing == LeftMouseProcessingMode.InteractionStarted)
				_InteractionId = "Editor";
			return;
		}
	}

	// Masking with Shift|Control means Shift alone starts curve moving; Shift+Ctrl matches neither
	// branch test, so it falls through to the base behaviour without rotating the cursor.
	if((ModifierKeys & (Keys.Shift | Keys.Control)) == Keys.Shift)
	{
		// Shift: start moving the movable curve
		if(StartCurveMoving())
			_InteractionId = "MoveCurve";
	}
	else
	{
		// Ctrl: rotate current cursor
		if((ModifierKeys & (Keys.Shift | Keys.Control)) == Keys.Control)
			Core.CursorManager.ToNextCursor();

		// default behaviour
		base.ProcessLeftMouseDown();
	}
}

// Forward to editor.
protected override bool ProcessLeftMouseMove(Point point)
{
	// let base class check whether it wants to serve the message
	if(base.ProcessLeftMouseMove(point))
		return true;

	// let editor process message
	if(_ActiveEditor != null && _ActiveEditor.ProcessLeftMouseMove(point.X, point.Y, ModifierKeys))
		return true;

	// no one cares about the message
	return false;
}

// Behaves as BaseDiagramControl.ProcessLeftMouseUp when not editing.
// Behaviour could be customized per each editor through overriding.
protected override bool ProcessLeftMouseUp()
{
	// let base class check whether it wants to serve the message
	if(base.ProcessLeftMouseUp())
		return true;

	// let editor process message
	if(_ActiveEditor != null && _ActiveEditor.ProcessLeftMouseUp(_MouseLeftUpPosition.X, _MouseLeftUpPosition.Y, ModifierKeys))
		return true;

	// With no current cursor, a click that neither the base class nor the editor handles is left
	// unhandled.
	if(Core.CursorManager.CurrentCursor != null)
	{
		// mouse up within EC content
		if(Core.View.IsPointInEcContent(_MouseLeftUpPosition))
		{
			// move cursor
			Point pixelPos = Core.View.PointToEcContentRelative(_MouseLeftUpPosition);
			MoveCurrentCursorToEcPixelPosition(pixelPos);

			return true;
		}
		// mouse up within TT content
		else if(Core.View.IsPointInTtContent(_MouseLeftUpPosition))
		{
			// move cursor
			Point pixelPos = Core.View.PointToTtContentRelative(_MouseLeftUpPosition);
			// Only X is taken from a TT click; MoveCurrentCursorToTtPixelXPosition keeps the
			// cursor's Y position.
			MoveCurrentCursorToTtPixelXPosition(pixelPos.X);

			return true;
		}
	}

	// no one cares about the message
	return false;
}

// Forward to editor.
protected override void ProcessDoubleClick()
{
	// let editor process message
	if(_ActiveEditor != null && _ActiveEditor.ProcessDoubleClick(_MouseLeftDownPosition.X, _MouseLeftDownPosition.Y, ModifierKeys))
		return;

	// default behaviour
	base.ProcessDoubleClick();
}

// Forwards mouse move to editor.
protected override void InteractionMove(Point point)
{
	switch(_InteractionId)
	{
		case "MoveCurve": MoveCurve(point); break;
		// An "Editor" interaction is not cleared on StopCurveEditing, so this null check guards
		// against the editor ending mid-drag.
		case "Editor": if(_ActiveEditor != null) _ActiveEditor.ProcessLeftMouseMove(point.X, point.Y, ModifierKeys); break;
		default: base.InteractionMove(point); break;
	}
}

// Mouse up handler terminates interaction.
protected override void CommitInteraction()
{
	switch(_InteractionId)
	{
		case "MoveCurve": CommitCurveMoving(); break;
		case "Editor": if(_ActiveEditor != null) _ActiveEditor.ProcessLeftMouseUp(_MouseLeftUpPosition.X, _MouseLeftUpPosition.Y, ModifierKeys); break;
		default: base.CommitInteraction(); break;
	}
}

// Aborts interaction without terminating it.
protected override bool CancelInteraction()
{
	switch(_InteractionId)
	{
		// CancelCurveMoving always returns false and leaves the curve editing session open.
		case "MoveCurve": return CancelCurveMoving();
		// Neither editor interactions nor unhandled interactions report a cancel, so Escape falls
		// through to ProcessEscapeKey's own handling.
		case "Editor": return false;
		default: return false;
	}
}
#endregion

#region Zoom Rect Spawning
// Examines the specified section whether zomming support in it is available,
// indicates the applicable scales in output parameters.
protected override bool CanSpawnZoomRectInSection(BaseSectionView section, out ICollection xScales, out ICollection yScales)
{
	if(section == Core.View.EcSection)
	{
		// echo and amplitude scales available
		xScales = new BaseScale[1] {Core.ScaleManager.EchoScale};
		yScales = new BaseScale[1] {Core.ScaleManager.AmplitudeScale};

		// return success
		return true;
	}
	else if(section == Core.View.TtSection)
	{
		// echo and level scales available
		xScales = new BaseScale[1] {Core.ScaleManager.EchoScale};
		yScales = new BaseScale[1] {Core.ScaleManager.LevelScale};

		// return success
		return true;
	}
	else
		// let base class decide
		return base.CanSpawnZoomRectInSection(section, out xScales, out yScales);
}

// Notify the diagram core about end of zoom rect spawning, sets applicable grid
// settings.
protected override void OnZoomRectSpawningEnded(Rectangle area)
{
	// The grid is updated before the base call, so base handling sees the new grid settings.
	Core.UpdateAutoGridSettings();

	// call base class
	base.OnZoomRectSpawningEnded(area);
}

// Examines the specified section whether ranges can be spawned in it and indicates the applicable scales.
protected override bool CanSpawnRangeInSection(BaseSectionView section, out ArrayList scaleDomains)
{
	return base.CanSpawnRangeInSection(section, out scaleDomains);
}
#endregion

#region Curve Moving
protected CurveModel _MovedCurve;

// Occurs when curve moving starts.
public event CurveMovingStartedHandler CurveMovingStarted;
// Occurs after curve was moved.
public event CurveMovingEndedHandler CurveMovingEnded;

// Captures the first movable curve for moving.
protected virtual bool StartCurveMoving()
{
	// check for left button down state
	if(!_MouseLeftPressed)
		return false;

	// pick the first movable curve
	CurveDescriptionModel curveDesc = null;
	// Only the first description with IsMovable is ever moved, both here and by the Shift+arrow
	// keys; any further movable curves are ignored.
	foreach(CurveDescriptionModel desc in Core.Model.Description.CurveDescriptions)
		if(desc.IsMovable)
		{
			curveDesc = desc;
			break;
		}

	if(curveDesc == null)
		return false;

	// pick global instance of curve
	CurveModel curveModel = Core.Model.Content.GetGlobalCurve(curveDesc);
	if(curveModel == null)
		return false;

	// The curve is stored before editing begins so that MoveCurve and CommitCurveMoving work on
	// the same instance that BeginCurveEditing received.
	_MovedCurve = curveModel;

	// start editing
	Core.Model.Content.BeginCurveEditing(_MovedCurve);

	// raise event
	OnCurveMovingStarted(_MovedCurve.Description.UniqueId);

	return true;
}

// Moves the active curve in EC, according to mouse position.
protected virtual void MoveCurve(Point point)
{
	// check for left button down state
	if(!_MouseLeftPressed)
		return;

	// get EC section content area
	Rectangle ecContentArea = Core.View.EcSection.ContentArea;

	// convert mouse coordinates to content relative pixel coordinates
	Point pixelPos = new Point(point.X - ecContentArea.X, point.Y - ecContentArea.Y);

	// convert mouse position to EC world position
	PointF worldPos = Core.View.EcSection.PosPixelToWorld(pixelPos);

	// move curve to mouse position
	Core.ShiftCurveTo(_MovedCurve, worldPos);
}

protected virtual void CommitCurveMoving()
{
	// The event fires before EndCurveEditing, so handlers still see the curve inside its editing
	// session.
	OnCurveMovingEnded(_MovedCurve.Description.UniqueId, false);

	// end editing
	Core.Model.Content.EndCurveEditing(_MovedCurve);

	// Clearing the field marks that no curve is being moved; MoveCurve does not check it and
	// relies on being called only during the "MoveCurve" interaction.
	_MovedCurve = null;
}

protected virtual bool CancelCurveMoving()
{
	return false;
}

// Move the specified curve such that the given marker position is located at echo position 0
// and restore y-position of curve.
public virtual void MoveGlobalCurveToMarker(string curveId, string markerId)
{
	Core.MoveGlobalCurveToMarker(curveId, markerId);
}

public virtual void MoveGlobalCurveToPosition(string curveId, PointF targetPosition)
{
	Core.MoveGlobalCurveToPosition(curveId, targetPosition);
}

// Drops the CurveMovingStarted event.
protected virtual void OnCurveMovingStarted(string curveId)
{
	if(CurveMovingStarted != null)
		CurveMovingStarted(this, new CurveMovingStartedEventArgs(curveId));
}

// Drops the CurveMovingEnded event.
protected virtual void OnCurveMovingEnded(string curveId, bool canceled)
{
	if(CurveMovingEnded != null)
		CurveMovingEnded(this, new CurveMovingEndedEventArgs(curveId, canceled));
}
#endregion

#region Keyboard
// Shifts the movable curve or rebinds the current cursor.
protected override bool ProcessKey(Keys keyData)
{
	// let editor process message only
	if(_ActiveEditor != null && _ActiveEditor.ProcessKeyDown(keyData))
		return true;

	// check for custom processing
	bool processed = true;
	switch(keyData)
	{
		case Keys.Up | Keys.Shift: ProcessShiftUpKey(); break;
		case Keys.Down | Keys.Shift: ProcessShiftDownKey(); break;
		case Keys.Up | Keys.Control: ProcessControlUpKey(); break;
		case Keys.Down | Keys.Control: ProcessControlDownKey(); break;
		default: processed = base.ProcessKey(keyData); break;
	}

	return processed;
}

protected virtual void ProcessShiftUpKey()
{
	// calculate default movement for up arrow
	float ecZero = Core.View.EcSection.AmplitudePixelToWorld(0);
	// The shift is the size of one amplitude pixel in curve units. For example, if pixel 0 maps to
	// curve value 10.0 and pixel 1 maps to 9.5, each key press moves the curve by 0.5.
	float curveZero = Core.ScaleManager.AmplitudePosWorldToCurve(ecZero);
	float ecOne = Core.View.EcSection.AmplitudePixelToWorld(1);
	float curveOne = Core.ScaleManager.AmplitudePosWorldToCurve(ecOne);
	// Math.Abs makes the step positive whichever way the axis runs; the sign comes only from the
	// Shift call.
	float shift = Math.Abs(curveZero - curveOne);

	// pick the first movable curve
	CurveDescriptionModel curveDesc = null;
	foreach(CurveDescriptionModel desc in Core.Model.Description.CurveDescriptions)
		if(desc.IsMovable)
		{
			curveDesc = desc;
			break;
		}

	if(curveDesc == null)
		return;

	// pick global instance of curve
	CurveModel curveModel = Core.Model.Content.GetGlobalCurve(curveDesc);
	if(curveModel == null)
		return;

	// build editing session, apply change, terminate editing session
	Core.Model.Content.BeginCurveEditing(curveModel);
	curveModel.Shift(shift);
	Core.Model.Content.EndCurveEditing(curveModel);
}

protected virtual void ProcessShiftDownKey()
{
	// calculate default movement for down arrow
	float ecZero = Core.View.EcSection.AmplitudePixelToWorld(0);
	float curveZero = Core.ScaleManager.AmplitudePosWorldToCurve(ecZero);
	float ecOne = Core.View.EcSection.AmplitudePixelToWorld(1);
	float curveOne = Core.ScaleManager.AmplitudePosWorldToCurve(ecOne);
	float shift = Math.Abs(curveZero - curveOne);

	// pick the first movable curve
	CurveDescriptionModel curveDesc = null;
	foreach(CurveDescriptionModel desc in Core.Model.Description.CurveDescriptions)
		if(desc.IsMovable)
		{
			curveDesc = desc;
			break;
		}

	if(curveDesc == null)
		return;

	// pick global instance of curve
	CurveModel curveModel = Core.Model.Content.GetGlobalCurve(curveDesc);
	if(curveModel == null)
		return;

	// build editing session, apply change, terminate editing session
	Core.Model.Content.BeginCurveEditing(curveModel);
	// This is the same one-pixel step as for Shift+Up, negated.
	curveModel.Shift(-shift);
	Core.Model.Content.EndCurveEditing(curveModel);
}

protected virtual void ProcessControlUpKey()
{
	// check whether we have a current cursor
	CurveCursor cursor = (CurveCursor)Core.CursorManager.CurrentCursor;
	if(cursor == null)
		return;

	// search for nearest curve above current
	CurveDescriptionModel nextCurveDesc = null;
	// Walks the descriptions in order and keeps the last visible one seen before the bound curve;
	// when the cursor is unbound, the loop never breaks and picks the last visible curve overall.
	foreach(CurveDescriptionModel curveDesc in Core.Model.Description.CurveDescriptions)
	{
		// are we done?
		if(curveDesc == cursor.CurveDescription)
			break;
		else if(Core.IsEcLayerVisible(curveDesc.UniqueId))
			nextCurveDesc = curveDesc;
	}

	// bind current cursor to nearest curve above or remove binding
	Core.CursorManager.BindCursorToCurve(cursor, nextCurveDesc);
}

protected virtual void ProcessControlDownKey()
{
	// check whether we have a current cursor
	CurveCursor cursor = (CurveCursor)Core.CursorManager.CurrentCursor;
	if(cursor == null)
		return;

	// search for nearest curve below current
	CurveDescriptionModel curveDesc;
	// An unbound cursor starts in the "found" state, so Ctrl+Down binds it to the first visible
	// curve in description order.
	bool foundNext = cursor.CurveDescription == null;
	foreach(CurveDescriptionModel nextCurveDesc in Core.Model.Description.CurveDescriptions)
	{
		curveDesc = nextCurveDesc;

		// do we have the next available view?
		if(foundNext)
		{
			if(Core.IsEcLayerVisible(curveDesc.UniqueId))
			{
				Core.CursorManager.BindCursorToCurve(cursor, curveDesc);
				return;
			}
		}
		// do we reached the current cursor?
		else if(cursor.CurveDescription == null || nextCurveDesc == cursor.CurveDescription)
			foundNext = true;
	}
	// bind to null, i.e., remove binding
	Core.CursorManager.BindCursorToCurve(cursor, null);
}

protected override bool ProcessEscapeKey()
{
	// call default handling
	if(base.ProcessEscapeKey())
		return true;

	// abort curve editing
	if(_ActiveEditor != null)
	{
		// Escape cancels the editor only when the base class did not consume the key.
		StopCurveEditing(true);
		return true;
	}

	return false;
}

protected override void ProcessResize()
{
	base.ProcessResize();

	// grid interval adaption considers pixel width of view section,
	// so call on resize
	Core.UpdateAutoGridSettings();
}

protected override void ProcessGotFocus()
{
	base.ProcessGotFocus();
	UpdateCursorLegsVisible();
}

protected override void ProcessLostFocus()
{
	base.ProcessLostFocus();
	UpdateCursorLegsVisible();
}
#endregion

#region Component Designer generated code
private System.ComponentModel.Container components = null;

// Required method for Designer support - do not modify
// the contents of this method with the code editor.
private void InitializeComponent()
{
	this.Name = "DiagramControl";
	this.Size = new System.Drawing.Size(520, 368);
}
#endregion

}
}
