/*
 * Declares the contract a diagram control offers its presentation layer: redrawing and feeding
 * curves with IRecord values, binding and showing numbered cursors, showing or hiding curves by
 * string ID, and changing the display range or zoom, with a read-only flag for undoing zoom.
 */
using PelnoLor.ResultTypes.Interfaces;

namespace PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces
{
    public interface IDiagramControl
    {
        #region Methods

        void RefreshDiagram();

        /// <summary>
        /// Updates the curves after a new record has been read
        /// </summary>
        /// <param name="record">record with new values</param>
        /// <returns>true on success</returns>
        bool UpdateCurves(IRecord record);

        void BindCursorToCurve(int cursorNb, string curveID);

        /// <summary>
        /// The arguments come as both lower bounds first, then both upper bounds, not grouped per
        /// axis.
        /// </summary>
        void ChangeDisplayRange(float xLower, float yLower, float xUpper, float yUpper);

        void ResetDiagram();

        void ResetZoom();

        void RevertZoomStep();

        void SetCurrentCursor(int cursorNb);

        void SetCursorVisibility(int cursorNb, bool visible);

        void SetCurrentRecord(int number);

        void ShowCurve(string curveID);

        void HideCurve(string curveID);

        void PredefinedEditMode(bool cancel);

        #endregion Methods

        #region Properties

        bool Overlapping { get; set; }

        bool CanUndoZoom { get; }

        #endregion Properties
    }
}
