/*
 * Delegates for events raised by BaseDiagramControl, each receiving the control as sender plus an
 * event argument object. The current cursor change carries plain EventArgs. Range and zoom
 * rectangle spawning each come as a started and ended pair, and scale changes have both a
 * validation and a changed event.
 */
using System;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Common;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Cursors;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.OperationControl {
	public delegate void CurrentCursorChangedHandler(BaseDiagramControl sender, EventArgs eventArgs);
	public delegate void CursorModifiedHandler(BaseDiagramControl sender, CursorModifiedEventArgs eventArgs);
	public delegate void RangeSpawningEndedHandler(BaseDiagramControl sender, RangeSpawningEndedEventArgs eventArgs);
	public delegate void RangeSpawningStartedHandler(BaseDiagramControl sender, RangeSpawningStartedEventArgs eventArgs);
	public delegate void ScaleChangeValidationHandler(BaseDiagramControl sender, ScaleChangeValidationEventArgs eventArgs);
	public delegate void ScalesChangedHandler(BaseDiagramControl sender, ScalesChangedEventArgs eventArgs);
	public delegate void ZoomRectSpawningEndedHandler(BaseDiagramControl sender, ZoomRectSpawningEndedEventArgs eventArgs);
	public delegate void ZoomRectSpawningStartedHandler(BaseDiagramControl sender, ZoomRectSpawningStartedEventArgs eventArgs);
}
