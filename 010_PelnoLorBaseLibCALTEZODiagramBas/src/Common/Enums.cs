/*
 * Enumerations shared by the diagram code for marker axes, text positions on pads, symbol shapes
 * and tick text alignment. Several MarkerType names are aliases with equal values, so a switch or
 * ToString cannot tell them apart.
 */
namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.Common {
	public enum MarkerType {
		X = 0,
		Y = 1,
		XY = 2,
		Border = 3,
		// Names of the envelope curve diagram (009): echo is the x axis, amplitude the y axis.
		Echo = X,
		Amplitude = Y,
		EchoAndAmplitude = XY,
		Vertical = X,
		Both = XY,
		ThickLine = XY,
	}

	public enum PadTextLocation {
		PadStartCorner = 0,
		PadEndCorner = 1,
		Pad = 2,
		ScaleStartCorner = 3,
		ScaleEndCorner = 4,
		ScaleAndContent = 5,
		Content = 6,
	}

	public enum SymbolShape {
		None = 0,
		Generic = 1,
		Cursor = 2,
		Plus = 3,
		Cross = 4,
		Star = 5,
		TriangleUp = 6,
		TriangleDown = 7,
		Square = 8,
		VertRect = 9,
		HorzRect = 10,
		Rhomb = 11,
		Circle = 12,
		Dot = 13,
		PunchedPlus = 14,
		PunchedCross = 15,
	}

	public enum TickTextAlignment {
		Near = 0,
		Far = 1,
		Centered = 2,
	}
}
