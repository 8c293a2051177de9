using PelnoLor.BaseLib.CALTEZO.Diagram.Common;

namespace PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces
{
	/// <summary>
	/// Display model holding the initial display range that a reset goes back to.
	/// </summary>
	public interface ICurveDisplayModel
	{
		/// <summary>
		/// Restores the range given to SetInitDisplayRange.
		/// </summary>
		void Reset();

		/// <summary>
		/// Set the values of a DiagramDisplayRange as initial values. These ones have to be
		/// used after a reset occures.
		/// </summary>
		/// <param name="displayRange">Der zu setzende Anzeigebereich als Ausgangswert.</param>
		void SetInitDisplayRange( DiagramDisplayRange displayRange );

		/// <summary>
		/// Returns the initial settings of a display. Typically these values are set to standard
		/// values. On a reset of the scaling, the initial settings are restored.
		/// </summary>
		/// <returns>Der aktuelle Ausgangswert des Anzeigebereiches.</returns>
		DiagramDisplayRange GetInitDisplayRange();
	}
}
