using System.Drawing;
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel;
// using PelnoLor.BaseLib.CALTEZO.DiagramBase.Tools;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.View;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.View.EnvCurve
{
	/// <summary>
	/// Content area of the envelope curve diagram; tooltips are delegated to the marker layer.
	/// </summary>
	public class EcContentView : ContentView
	{
		public EcContentView(ViewBase parent, EcContentViewModel viewModel)
			: base(parent, viewModel)
		{
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
			}
			base.Dispose(disposing);
		}

		protected new EcContentViewModel ViewModel { get { return (EcContentViewModel)base.ViewModel; } }
		#region Implement BaseDiagramView interface

		#region Tool tip support
		/// <summary>
		/// Callback when a tooltip is to be displayed.
		/// </summary>
		/// <param name="point">The position of the tool tip in pixels.</param>
		/// <returns>The contents of the tool tip</returns>
		public override string QueryToolTipText(Point point)
		{
			EcMarkerLayerViewModel markerLayerViewModel = ViewModel.MarkerLayer;
			// An absent or hidden marker layer gives no tooltip. The empty string, not null, is
			// the result for "no tooltip" on every path.
			if (markerLayerViewModel == null || !markerLayerViewModel.IsVisible) 
				return "";
			// The layer found for the marker view model is expected to be an EcMarkerLayerView;
			// any other type throws here.
			EcMarkerLayerView markerLayer = (EcMarkerLayerView)LookupLayer(markerLayerViewModel);
			if (markerLayer == null)
				return "";
			string text = markerLayer.QueryToolTipText(point);
			if (text != null && text.Length != 0)
				return text;
			else 
				return "";
		}
		#endregion
		#endregion
	}
}
// EOF
