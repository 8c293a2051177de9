namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	using System;
	using Iocomp.Classes;
	using Iocomp.Interfaces;
	using Iocomp.Types;

	/// <summary>
	/// Represenation for a text format for time interval values of an <see cref="Controls.GuiPlot" />.
	/// </summary>
	public class TimeAxisTextFormat : Iocomp.Classes.TextFormatDoubleAll
	{
		public TimeAxisTextFormat(Iocomp.Interfaces.IScaleDisplayLinear scaleDisplay)
			: base()
		{
			this.Style = TextFormatDoubleStyle.All;
			this.PrecisionStyle = PrecisionStyle.Significant;
			_ScaleDisplay = scaleDisplay;
		}

		/// <summary>
		/// Returns the text to display for a specific value.
		/// </summary>
		/// <param name="value">
		/// The value to display.
		/// </param>
		public override string GetText(double value)
		{
			/*
			 * Round the value to one decimal place before formatting it.
			 */
			value = System.Math.Round(value, 1);

			string text = value.ToString("G");
			// The minimum label width only grows, about 0.75 per character, so the axis does not
			// shrink and jitter as labels change.
			_ScaleDisplay.TextWidthMinValue = System.Math.Max(_ScaleDisplay.TextWidthMinValue, text.Length * 0.75);
			return text;
		}

		private IScaleDisplayLinear _ScaleDisplay;
	}
}
