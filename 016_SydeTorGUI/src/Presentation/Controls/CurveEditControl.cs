using System.Windows.Forms;

// using SydeTor.GUI.Interfaces; (left out: namespace not in the repository)
using PelnoLor.BaseLib.GUI.Controls;

namespace SydeTor.GUI.Presentation.Controls
{
	/// <summary>
	/// TextBox zum Editieren von double-Werten mit Überprüfungsmöglichkeit
	/// </summary>
	public class CurveEditControl : ValidatedEditNumberControl
	{
        /// <summary>
        /// Supplies the message shown when the entered value lies outside the allowed range, read
        /// from the resource manager of the owning user interface.
        /// </summary>
        protected override string OnShowInvalidateValue()
        {
            return this.GetUserInterface().UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.Validation.InvalidateRange);
        }
	}
}
