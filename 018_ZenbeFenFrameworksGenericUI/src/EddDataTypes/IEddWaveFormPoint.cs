using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	// Summary:
	//      Provides access to description of EddWaveFormPoint elements.
	//
	public interface IEddWaveFormPoint : IComparable
	{
		// Summary:
		//      Gets or sets the x value of the point.
		//
		// Remarks:
		//      Value will be ignored when CanChangeX property is false.
		//
		double X { get; set; }
		//
		// Summary:
		//      Gets or sets the y value of the point.
		//
		// Remarks:
		//      Value will be ignored when CanChangeY property is false.
		//
		double Y { get; set; }
		//
		// Summary:
		//      Whether x value of waveform point can be changed (nodoc ecsi).
		//
		bool CanChangeX { get; }
		//
		// Summary:
		//      Whether y value of waveform point can be changed (nodoc ecsi).
		//
		bool CanChangeY { get; }
	}
}
