/*
 * Declares the two display configurations, one with the Ec part only and one with Ec together with
 * Tt.
 */
using System.Drawing.Drawing2D;

// using PelnoLor.BaseLib.CALTEZO.Settings;
// using PelnoLor.BaseLib.CALTEZO.PresentationLayer;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Common;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;
// using PelnoLor.BaseLib.CALTEZO.VisualBase;
// using PelnoLor.BaseLib.CALTEZO.VisualBase.Sketchpads;

using PelnoLor.BaseLib.CALTEZO.Diagram.Common;
using PelnoLor.BaseLib.CALTEZO.Diagram.Cursors;
using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel;
using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content;
// using PelnoLor.BaseLib.CALTEZO.Diagram.Presentation;
using PelnoLor.BaseLib.CALTEZO.Diagram.Scales;
using PelnoLor.BaseLib.CALTEZO.Diagram.Settings;
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel;
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel.EnvCurve;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.PresentationLayer
{
	/// <summary>
	/// The values keep their default numbering, so EcOnly is 0 and EcAndTt is 1, and a field of
	/// this type that is never assigned reads as EcOnly.
	/// </summary>
	public enum DisplayConfiguration
	{
		EcOnly,
		EcAndTt
	}
}
