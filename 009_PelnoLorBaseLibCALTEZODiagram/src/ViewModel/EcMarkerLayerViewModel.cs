/*
 * Turns the content's markers into drawable marker items for the echo diagram and rebuilds them
 * whenever the echo range, the amplitude range, the marker set or the monochrome mode changes.
 * BuildItems maps each marker's curve-space position and gate extents to world coordinates through
 * the ScaleManager. It skips markers whose checked coordinate falls outside the current scale
 * range, and gives each remaining item a color, a label and a tooltip text. The constructors and
 * Dispose attach and detach the same three handlers, and each handler only calls UpdateItems.
 */
using System;
using System.Collections;
using System.Drawing;
using System.ComponentModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.CALTEZO.Diagram.Model;
using PelnoLor.BaseLib.CALTEZO.Diagram.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Common;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel
{
	public class EcMarkerLayerViewModel : BaseMarkerLayerViewModel
	{
		public const string LayerId = ".Marker";

		/// <summary>
		/// Replaces every marker's own color while Settings.Monochrome is set.
		/// </summary>
		protected Color _MonochromeSymbolColor = Color.Black;

		public EcMarkerLayerViewModel( EcContentViewModel parent )
			: base(LayerId, parent)
		{
			// Items depend on both scale ranges, because markers outside a range are hidden, so
			// range changes must trigger a rebuild.
			ScaleManager.EchoScale.RangeChanged +=
				new ScaleRangeChangedHandler(HandleEchoRangeChanged);
			ScaleManager.AmplitudeScale.RangeChanged +=
				new ScaleRangeChangedHandler(HandleAmplitudeRangeChanged);
	
			Model.Content.MarkerSet.MarkersChanged +=
				new MarkerSetModelMarkersChangedHandler(HandleMarkersChanged);

		}

		public EcMarkerLayerViewModel(EcContentViewModel parent,
			EcMarkerLayerViewModel source)
			: base(parent, source)
		{
			_MonochromeSymbolColor = source._MonochromeSymbolColor;

			// Data Handling:

			ScaleManager.EchoScale.RangeChanged +=
				new ScaleRangeChangedHandler(HandleEchoRangeChanged);
			ScaleManager.AmplitudeScale.RangeChanged +=
				new ScaleRangeChangedHandler(HandleAmplitudeRangeChanged);

			Model.Content.MarkerSet.MarkersChanged +=
				new MarkerSetModelMarkersChangedHandler(HandleMarkersChanged);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// The null checks let disposal proceed when the scale manager or model is already
				// gone; without them the unsubscription would throw.
				if (ScaleManager != null)
				{
					ScaleManager.EchoScale.RangeChanged -=
						new ScaleRangeChangedHandler(HandleEchoRangeChanged);
					ScaleManager.AmplitudeScale.RangeChanged -=
						new ScaleRangeChangedHandler(HandleAmplitudeRangeChanged);
				}

				if (Model != null)
					Model.Content.MarkerSet.MarkersChanged -=
						new MarkerSetModelMarkersChangedHandler(HandleMarkersChanged);
			}
			base.Dispose(disposing);
		}

		public override ViewModelBase Clone(ViewModelBase parent)
		{
			return new EcMarkerLayerViewModel((EcContentViewModel)parent, this);
		}

	//  Model:

		public new ModelRoot Model
		{
			get { return (ModelRoot)base.Model; }
		}

		public new ScaleManager ScaleManager
		{
			get { return (ScaleManager)base.ScaleManager; }
		}

		protected override void AdaptToMonochrome()
		{
			base.AdaptToMonochrome();
				
			// Item colors are chosen in BuildItems, so a mode change requires a full rebuild.
			UpdateItems();
		}
	
	//  ContentHandling:

		protected override ArrayList BuildItems()
		{
			BaseScale echoScale = ScaleManager.EchoScale;
			BaseScale amplitudeScale = ScaleManager.AmplitudeScale;
			ArrayList list = new ArrayList();
			
			foreach (MarkerModel marker in Model.Content.MarkerSet.Markers)
			{

				MarkerType markerType = marker.Description.Type;
				PointF point = ScaleManager.EcPosCurveToWorld(marker.Value);
				float gateWidth = ScaleManager.EchoExtentCurveToWorld(marker.GateWidth);
				float gateHeight = ScaleManager.AmplitudeExtentCurveToWorld(marker.GateHeight);
				
				// hide marker if it is not active (location outside ranges):

				if ((markerType == MarkerType.Echo || markerType == MarkerType.EchoAndAmplitude)
					&& (point.X < echoScale.RangeLower || point.X > echoScale.RangeUpper))
				continue;

				if ((markerType == MarkerType.Amplitude || markerType == MarkerType.EchoAndAmplitude)
					&& (point.Y < amplitudeScale.RangeLower || point.Y > amplitudeScale.RangeUpper))
				continue;
			
				// create item:

				BaseMarkerViewModelItem item =
					new EcMarkerViewModelItem(
						markerType,
						echoScale, amplitudeScale, point, marker.Description.Symbol, 1,
						Settings.Monochrome ? _MonochromeSymbolColor : marker.Description.Color,
						GetMarkerLabelText(marker),
						GetMarkerToolTipText(marker),
						marker.Description.DisplayOppositeEdge,
						gateWidth,
						gateHeight);

				list.Add(item);
			}

			return list;
		}

		protected virtual string GetMarkerLabelText(MarkerModel marker)
		{
			string text = marker.Description.Label;
			// Example: label "A" on an Echo marker whose world echo is 12.3456 with unit U gives
			// "A(12.35 U)", with no space before the parenthesis.
			if (marker.Description.DisplayValue)
			{
				switch (marker.Description.Type)
				{
					case MarkerType.Echo:
						float echo = ScaleManager.EchoPosCurveToWorld(marker.Value.X);
						text += String.Format("({0:0.00} {1})",
							echo, ScaleManager.EchoUnit);
						break;
					
					case MarkerType.Amplitude:
						float amplitude = ScaleManager.AmplitudePosCurveToWorld(marker.Value.Y);
						text += String.Format("({0:0.00} {1})",
							amplitude, ScaleManager.AmplitudeUnit);
						break;
					
					case MarkerType.EchoAndAmplitude:
						float echoX = ScaleManager.EchoPosCurveToWorld(marker.Value.X);
						float amplitudeY = ScaleManager.AmplitudePosCurveToWorld(marker.Value.Y);
						text += String.Format("({0:0.00} {1}, {2:0.00} {3})",
							echoX, ScaleManager.EchoUnit, amplitudeY, ScaleManager.AmplitudeUnit);
						break;

					default:
						// Reached only for a MarkerType value outside the three handled ones; the
						// exception is caught by the calling event handler, or passed on when
						// UpdateItems is called directly.
						throw new System.ApplicationException("Invalid marker type.");
				}
			}
			return text;
		}

		protected virtual string GetMarkerToolTipText(MarkerModel marker)
		{
			// An empty tooltip text suppresses the tooltip entirely, even though the position
			// value would be available.
			if (marker.Description.ToolTipText.Length == 0)
				return "";

			string text;
			switch (marker.Description.Type)
			{
				case MarkerType.Echo:
					float echo = ScaleManager.EchoPosCurveToWorld(marker.Value.X);
					text = String.Format("{0}: {1:0.00} {2}",
						marker.Description.ToolTipText, echo, ScaleManager.EchoUnit);
					break;
					
				case MarkerType.Amplitude:
					float amplitude = ScaleManager.AmplitudePosCurveToWorld(marker.Value.Y);
					text = String.Format("{0}: {1:0.00} {2}",
						marker.Description.ToolTipText, amplitude, ScaleManager.AmplitudeUnit);
					break;
					
				case MarkerType.EchoAndAmplitude:
					float echoX = ScaleManager.EchoPosCurveToWorld(marker.Value.X);
					float amplitudeY = ScaleManager.AmplitudePosCurveToWorld(marker.Value.Y);
					text = String.Format("{0}: {1:0.00} {2}, {3:0.00} {4}",
						marker.Description.ToolTipText,
						echoX, ScaleManager.EchoUnit,
						amplitudeY, ScaleManager.AmplitudeUnit);
					break;

				default:
					throw new System.ApplicationException("Invalid marker type.");
			}
			return text;
		}	


//  Monochrome colors:

		public Color MonochromeSymbolColor
		{
			get { return _MonochromeSymbolColor; }
			set
			{
				if (value == _MonochromeSymbolColor)
					return;

				_MonochromeSymbolColor = value;
				// In colored mode the monochrome color is not in use, so a rebuild would change
				// nothing.
				if (Settings.Monochrome)
					UpdateItems();
			}
		}

//  Scale Event Handling:

		protected virtual void HandleEchoRangeChanged(BaseScale sender)
		{
			try
			{
				// Exceptions are swallowed so a failed rebuild does not reach the scale's event
				// raiser.
				UpdateItems();
			}
			catch (System.Exception)
			{
			}
		}
		
		protected virtual void HandleAmplitudeRangeChanged(BaseScale sender)
		{	
			try
			{
				UpdateItems();
			}
			catch (System.Exception)
			{
			}
		}

	//	MarkerModel event handling:

		protected virtual void HandleMarkersChanged(MarkerSetModel sender)
		{
			try
			{
				UpdateItems();
			}
			catch (System.Exception)
			{
			}
		}
	}
}
