/*
 * View model for a text layer that keeps the ids of its horizontal and vertical scales, a text
 * color and the layer text. Changes go out on two separate channels: setting TextLayerText raises
 * TextChanged with the new text, and setting TextColor raises DataChanged with a property name.
 * Both setters notify on every assignment, even when the value is unchanged.
 */
using System;
using System.Drawing;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;

namespace PelnoLor.HistoROM.Common.PresentationLayer.Diagram.ViewModel {



	/// <summary>
	/// Although its parameter is named property, TextChanged invokes this with the layer text
	/// itself.
	/// </summary>
	public delegate void BaseTextLayerDataChangedHandler(String property);
	public delegate void ViewModelDataChangedHandler(String property);
	#region API 
	/// <summary>
	/// This Class implements an Base ViewModel for a Layer of Type Text
	/// </summary>
	#endregion
	public class BaseTextLayerViewModel
		: BaseLayerViewModel
	{
		private BaseTextLayerDataChangedHandler textChanged = null;

		public event BaseTextLayerDataChangedHandler TextChanged
		{
			// Delegate.Combine and Remove leave the field null once no handlers remain, and
			// OnTextChanged checks for that before invoking.
			add { textChanged = (BaseTextLayerDataChangedHandler)Delegate.Combine(textChanged, value); }
			remove { textChanged = (BaseTextLayerDataChangedHandler)Delegate.Remove(textChanged, value); }
		}

		#region API Variables
		/// <summary>
		/// Scale ids are set only by the constructor and exposed read-only.
		/// </summary>
		protected string scaleH;
		protected string scaleV;

		public string ScaleH { get { return scaleH; } }
		public string ScaleV { get { return scaleV; } }
		protected Color textColor = Color.Black;
		public Color TextColor {
			get { return textColor; }
			// InfoPropertyTextColor is the property name sent to DataChanged subscribers.
			set { textColor = value; OnDataChanged(InfoPropertyTextColor); }
		}
		private string textLayerText = String.Empty;
		public string TextLayerText {
			get { return textLayerText; }
			set { textLayerText = value; OnTextChanged(textLayerText); }
		}
		#endregion
		
	
		#region Standard Constructor (initializes new instance)
		/// <summary>
		/// Standard constructor
		/// </summary>
		/// <param name="uniqueId">variable of type string</param>
		/// <param name="hScale">variable of type string </param>
		/// <param name="vScale">variable of type string </param>
		#endregion
		public BaseTextLayerViewModel(BaseContentViewModel parent, string uniqueId, string hScale, string vScale)
			:base(uniqueId, parent)
		{
			scaleH = hScale;
			scaleV = vScale;
		}
		#region create Event Methods
		protected void OnTextChanged(string text)
		{
			if (textChanged != null)
			{
				textChanged(text);
			}
		}
		


		#endregion
		#region API to send notifications
		public event ViewModelDataChangedHandler DataChanged
		{
			add { dataChanged = (ViewModelDataChangedHandler)Delegate.Combine(dataChanged, value); }
			remove { dataChanged = (ViewModelDataChangedHandler)Delegate.Remove(dataChanged, value); }
		}

		private ViewModelDataChangedHandler dataChanged;

		protected void OnDataChanged(String Property)
		{
			if (dataChanged != null)
			{
				dataChanged(Property);
			}
		}
		#endregion
	}
}
