/*
 * Delegates for cursor and cursor manager events, plus the CursorStyle enumeration. Cursor events
 * pass only the changed cursor as sender. Manager events pass the manager, and add the affected
 * cursor when one was added, removed or is about to become current.
 */
using System;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.Cursors {
	public delegate void CursorActiveChangedHandler(BaseCursor sender);
	public delegate void CursorColoredColorChangedHandler(BaseCursor sender);
	public delegate void CursorLegsVisibleChangedHandler(BaseCursor sender);
	public delegate void CursorManagerCurrentCursorChangedHandler(BaseCursorManager sender);
	public delegate void CursorManagerCursorAddedHandler(BaseCursorManager sender, BaseCursor cursor);
	public delegate void CursorManagerCursorPositionChangedHandler(BaseCursorManager cursorManager);
	public delegate void CursorManagerCursorRemovedHandler(BaseCursorManager sender, BaseCursor cursor);
	/// <summary>
	/// The error is passed by reference so a handler can assign an exception to report that this
	/// cursor may not become current.
	/// </summary>
	public delegate void CursorManagerValidateChangeCurrentCursorHandler(BaseCursorManager sender, BaseCursor cursor, ref Exception error);
	public delegate void CursorMarkVisibleChangedHandler(BaseCursor sender);
	public delegate void CursorMonochromeColorChangedHandler(BaseCursor sender);
	public delegate void CursorOrderKeyChangedHandler(BaseCursor sender);
	public delegate void CursorPositionChangedHandler(BaseCursor sender);
	public delegate void CursorStrengthChangedHandler(BaseCursor sender);

	public enum CursorStyle {
		NoLegs = 0,
		VerticalLegOnly = 1,
		HorizontalLegOnly = 2,
		BothLegs = 3,
		/// <summary>
		/// Line is an alias of VerticalLegOnly, both with value 1.
		/// </summary>
		Line = VerticalLegOnly,
	}

	public delegate void CursorStyleChangedHandler(BaseCursor sender);
	public delegate void CursorVisibleChangedHandler(BaseCursor sender);
}
