using System;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.DataModel
{
	/// <summary>
	/// A model for the ShapeDiagram
	/// </summary>
	public class ShapeModel : BaseModelRoot
	{
		/// <summary>
		/// Raised by the model to notify clients changes to the model's state
		/// </summary>
		public event ShapeModelDataChangedHandler DataChanged;




		protected ShapeData[] shapeData;
		/// <summary>
		/// Constructor
		/// </summary>
		public ShapeModel ()
		{
			// Starts as an empty array, not null, so callers can read Length straight away.
			shapeData = new ShapeData [0];
		}


		/// <summary>
		/// Array of items
		/// </summary>
		public ShapeData[] ShapeData
		{
			get
			{
				return shapeData;
			}
			set
			{
				// Reassigning the same array instance raises no event, even if its elements were
				// changed in the meantime.
				if (value == shapeData)
					return;
				else
				{
					if (value != null)
					{
						// Only the array is copied; the ShapeData elements are shared with the
						// caller. Null is stored as null and still raises DataChanged.
						shapeData = new ShapeData[value.Length];
						value.CopyTo (shapeData, 0);
					}
					else
						shapeData = null;
					
					if (DataChanged != null)
						DataChanged ();
				}
			}
		}
	}
}
