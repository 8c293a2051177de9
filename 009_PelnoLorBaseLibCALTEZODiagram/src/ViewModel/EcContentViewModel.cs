/*
 * Keeps the EC content's layers in step with the model's curve descriptions. The initial layers
 * are grid, marker and cursor at positions 0 to 2, followed by one hidden curve layer per existing
 * description; afterwards the added and removed description events create or dispose matching
 * curve layers. Curve layers are inserted ahead of the marker and cursor layers and ordered among
 * themselves by ZOrder. Both constructors subscribe to the two events, and Dispose unsubscribes
 * them.
 */
using System;
using System.Collections;

using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel;
using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description;
using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content;
using PelnoLor.BaseLib.CALTEZO.Diagram.Scales;
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel;
using PelnoLor.BaseLib.CALTEZO.Diagram.Model;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Common;
using _bCALTEZO = PelnoLor.BaseLib.CALTEZO.DiagramBase;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel
{
	/// <summary>
	/// Summary description for EcContentViewModel.
	/// </summary>
	public class EcContentViewModel : ContentViewModel
	{
		#region v--- Constants and default values ---v
		#region v--- Layer Identifiers ---v
		/// <summary>
		/// Shared by BuildInitialLayers when creating the cursor layer and by CursorLayer when
		/// looking it up.
		/// </summary>
		public const string CursorLayerId = ".Cursors";
		#endregion ^--- Layer Identifiers ---^
		#endregion ^--- Constants and default values ---^

		#region v--- Construction ---v
		#region v--- Constructors ---v
		/// <summary>
		/// BuildInitialLayers has already run from the base constructor when this body subscribes,
		/// so descriptions present at that point are covered by the initial loop and later ones by
		/// the events.
		/// </summary>
		public EcContentViewModel(EcSectionViewModel parent)
			: base(parent)
		{
			#region v--- Initialize source events ---v
			Model.Description.CurveDescriptionAdded += new DescriptionModelCurveDescriptionAddedHandler(HandleCurveDescriptionAdded);
			Model.Description.CurveDescriptionRemoved += new DescriptionModelCurveDescriptionRemovedHandler(HandleCurveDescriptionRemoved);
			#endregion ^--- Initialize source events ---^
		}

		public EcContentViewModel(EcSectionViewModel parent, EcContentViewModel source)
			: base(parent, source)
		{
			#region v--- Initialize source events ---v
			Model.Description.CurveDescriptionAdded += new DescriptionModelCurveDescriptionAddedHandler(HandleCurveDescriptionAdded);
			Model.Description.CurveDescriptionRemoved += new DescriptionModelCurveDescriptionRemovedHandler(HandleCurveDescriptionRemoved);
			#endregion ^--- Initialize source events ---^
		}
		#endregion ^--- Constructors ---^

		#region v--- Destruction ---v
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				#region v--- Destroy source events ---v
				if (Model != null)
				{
					Model.Description.CurveDescriptionAdded -= new DescriptionModelCurveDescriptionAddedHandler(HandleCurveDescriptionAdded);
					Model.Description.CurveDescriptionRemoved -= new DescriptionModelCurveDescriptionRemovedHandler(HandleCurveDescriptionRemoved);
				}
				#endregion ^--- Destroy source events ---^
			}

			base.Dispose(disposing);
		}
		#endregion ^--- Destruction ---^

		#region v--- Cloning ---v
		public override ViewModelBase Clone(ViewModelBase parent)
		{
			return new EcContentViewModel((EcSectionViewModel)parent, this);
		}
		#endregion ^--- Cloning ---^
		#endregion ^--- Construction ---^

		#region v--- Curve layers ---v
		/// <summary>
		/// Builds a new list on each call by filtering _Layers for curve layers in their layer
		/// order; changing the returned list does not change the layers.
		/// </summary>
		public IList CurveLayers
		{
			get
			{
				ArrayList list = new ArrayList();
				foreach (BaseLayerViewModel layer in _Layers)
					if (layer is EcCurveLayerViewModel)
						list.Add(layer);
				return list;
			}
		}
		#endregion ^--- Curve layers ---^
		#region v--- Layer specific interface ---v
		public EcMarkerLayerViewModel MarkerLayer
		{ get { return (EcMarkerLayerViewModel)LookupLayer(".Marker"); } }
		public BaseCursorLayerViewModel CursorLayer
		{ get { return (BaseCursorLayerViewModel)LookupLayer(CursorLayerId); } }
		#endregion ^--- Layer specific interface ---^
		
		#region v--- Initialization ---v
		protected override void BuildInitialLayers()
		{
			#region v--- Grid Layer ---v
			EcGridLayerViewModel gridLayer = new EcGridLayerViewModel(this);
			gridLayer.IsVisible = true;
			AddLayer(0, gridLayer);
			#endregion ^--- Grid Layer ---^

			#region v--- Marker Layer ---v
			EcMarkerLayerViewModel markerLayer = new EcMarkerLayerViewModel(this);
			markerLayer.IsVisible = true;
			AddLayer(1, markerLayer);
			#endregion ^--- Marker Layer ---^

			#region v--- Cursor Layer ---v
			BaseCursorLayerViewModel cursorLayer = new BaseCursorLayerViewModel(CursorLayerId, this);
			cursorLayer.IsVisible = true;
			AddLayer(2, cursorLayer);
			#endregion ^--- Cursor Layer ---^

			#region v--- Realize curve layers from viewstate ---v
			foreach (CurveDescriptionModel curveDesc in Model.Description.CurveDescriptions)
				BuildCurveLayer(curveDesc);
			#endregion ^--- Realize curve layers from viewstate ---^
		}

		/// <summary>
		/// New curve layers start hidden and are placed by FindCurveLayerPosition.
		/// </summary>
		protected virtual void BuildCurveLayer(CurveDescriptionModel curveDesc)
		{
			EcCurveLayerViewModel curveLayer = new EcCurveLayerViewModel(this, curveDesc);
			curveLayer.IsVisible = false;
			int position = FindCurveLayerPosition(curveLayer);
			AddLayer(position, curveLayer);
		}

		/// <summary>
		/// Returns the index of the first marker layer, cursor layer, or curve layer whose ZOrder
		/// is not lower than the new one, else the end. Example: with grid, curve Z 5, marker,
		/// cursor, a new Z 3 goes to index 1 before that curve, and a new Z 7 goes to index 2
		/// before the marker; an equal ZOrder also goes before the existing layer.
		/// </summary>
		protected virtual int FindCurveLayerPosition(EcCurveLayerViewModel curveLayer)
		{
			for (int i=0 ; i<_Layers.Count ; i++)
			{
				if (_Layers[i] is EcMarkerLayerViewModel) return i;
				if (_Layers[i] is BaseCursorLayerViewModel) return i;
				if (_Layers[i] is EcCurveLayerViewModel && curveLayer.ZOrder <= ((EcCurveLayerViewModel)_Layers[i]).ZOrder) return i;
			}
			return _Layers.Count;
		}

		/// <summary>
		/// Does nothing if no layer matches; otherwise the layer is removed before it is disposed.
		/// </summary>
		protected virtual void DisposeCurveLayer(CurveDescriptionModel curveDesc)
		{
			EcCurveLayerViewModel curveLayer = FindCurveLayer(curveDesc);
			if (curveLayer == null)
				return;
			RemoveLayer(curveLayer);
			curveLayer.Dispose();
		}

		/// <summary>
		/// Linear search comparing description references; returns null when none matches.
		/// </summary>
		public EcCurveLayerViewModel FindCurveLayer(CurveDescriptionModel curveDesc)
		{
			foreach (EcCurveLayerViewModel layer in CurveLayers)
				if (curveDesc == layer.CurveDescription)
					return layer;
			return null;
		}
		#endregion ^--- Initialization ---^
		#region v--- Model event handling ---v
		/// <summary>
		/// Exceptions while building or removing a layer are caught and dropped, so the raising
		/// description model is not interrupted.
		/// </summary>
		protected virtual void HandleCurveDescriptionAdded(object sender, CurveDescriptionModel curveDesc)
		{
			try
			{
				BuildCurveLayer(curveDesc);
			}
			catch (Exception)
			{
			}
		}

		protected virtual void HandleCurveDescriptionRemoved(object sender, CurveDescriptionModel curveDesc)
		{
			try
			{
				DisposeCurveLayer(curveDesc);
			}
			catch (Exception)
			{
			}
		}
		#endregion ^--- Model event handling ---^
	}
}
