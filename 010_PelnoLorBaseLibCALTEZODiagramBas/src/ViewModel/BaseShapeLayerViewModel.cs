/*
 * Shape layer view model that exposes a ShapeModel's ShapeData array and reports changes as a
 * DataChanged event with the property name "Points". It relays the model's own DataChanged, and it
 * also raises the event after each assignment through the ShapeModel property. Fill and border
 * colors come from virtual methods that subclasses override.
 */
using System;
using System.Drawing;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.DataModel;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel
{
	public delegate void BaseShapeLayerDataChangedHandler (string property);

	public class BaseShapeLayerViewModel : BaseLayerViewModel
	{
		private BaseShapeLayerDataChangedHandler shapeDataChanged = null;

		public event BaseShapeLayerDataChangedHandler DataChanged {
			add { shapeDataChanged += value; }
			remove { shapeDataChanged -= value; }
		}


		protected string scaleH;
		protected string scaleV;


		#region Model Object Ref
		protected ShapeModel shapeModel;
		public ShapeData[] ShapeModel {
			get { return shapeModel.ShapeData; }
			set { shapeModel.ShapeData = value; OnDataChanged ();}
		}
		#endregion

		public string ScaleH { get { return scaleH ; } }
		public string ScaleV { get { return scaleV ; } }

		public BaseShapeLayerViewModel (BaseContentViewModel parent, ShapeModel shapeModel, string layerId, string hScale, string vScale)
			: base (layerId, parent)
		{
			// Subscribes through the parameter before the field is set. Dispose(true) removes the
			// handler again, and a new delegate works for that because delegates with the same
			// target and method compare equal.
			shapeModel.DataChanged += new ShapeModelDataChangedHandler(OnDataChanged);
			scaleH = hScale;
			scaleV = vScale;

			this.shapeModel = shapeModel;
			
			// Starts the model with a zero-length array, so the getter returns an empty array
			// rather than null.
			shapeModel.ShapeData = new ShapeData[0] { };
		}

		protected override void Dispose (bool disposing)
		{
			if (disposing) {
				shapeModel.DataChanged -= new ShapeModelDataChangedHandler(OnDataChanged);
			}
			base.Dispose (disposing);
		}
	
		#region Normally overidden methods

		public virtual Color GetShapeColor () {
			return Color.Yellow;
		}
		public virtual Color GetShapeBorderColor () {
			return Color.Black;
		}

		#endregion
		#region API's to send Notifications for changes
		protected void OnDataChanged () {
			if (shapeDataChanged != null) {
				shapeDataChanged("Points");
			}
		}
		#endregion

	}
}
