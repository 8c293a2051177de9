/*
 * Describes a record's metadata: device identity, state, comment, timestamps, and x and y ranges
 * with an x-unit factor and offset.
 */
using System;

namespace PelnoLor.ResultTypes.Interfaces
{
	public interface IRecordInfo
	{
		string DeviceName
		{
			get; set;
		}

		string TagName
		{
			get; set;
		}

		string SerialNumber
		{
			get; set;
		}

		string State
		{
			get; set;
		}

		/// <summary>
		/// Reference-curve time is kept as text, apart from TimeStamp.
		/// </summary>
		string RefCurveTimeStampString
		{
			get; set;
		}

		string Comment
		{
			get; set;
		}

		DateTime TimeStamp
		{
			get; set;
		}

		float Resolution
		{
			get; set;
		}

		float XMax
		{
			get; set;
		}

		float XMin
		{
			get; set;
		}

		float XUnitFactor
		{
			get; set;
		}

		float XUnitOffset
		{
			get; set;
		}

		float YMax
		{
			get; set;
		}

		float YMin
		{
			get; set;
		}

		string XUnit
		{
			get; set;
		}
	}
}
