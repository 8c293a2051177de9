using System.Collections;

namespace PelnoLor.ResultTypes.Interfaces
{
	/// <summary>
	/// defines the types of records in pelnolor
	/// </summary>
	// The envelope curve's names: its curves read from the device are sequential records (Envelope), its map a special record (Map).
	public enum RecordType {SequentialRec, SpecialRec, UnknownRec, TAD_C_SCAN, Sequential = SequentialRec, Special = SpecialRec, Map = SpecialRec, Envelope = SequentialRec}

	/// <summary>
	/// types to access an pelnolor record
	/// </summary>
	public interface IRecord
	{
		/// <summary>
		/// The type indicates whether the sequential fields or SpecialId identify the record.
		/// </summary>
		RecordType UIType
		{
			get;
		}

		uint SeqIndex
		{
			get; set;
		}

		uint SeqNumber
		{
			get; set;
		}

		string SpecialId
		{
			get; set;
		}

		IRecordInfo UIInfo
		{
			get; 
		}

		/// <summary>
		/// These hashtables hold the raw entries, while the UI arrays expose the typed views.
		/// </summary>
		Hashtable Curves
		{
			get; 
		}

		Hashtable Markers
		{
			get; 
		}

		Hashtable Parameters
		{
			get;
		}

		ICurve[] UICurves
		{
			get;
		}

		IMarker[] UIMarkers
		{
			get;
		}

		IParameter[] UICustomParameters
		{
			get;
		}

		/// <summary>
		/// This may be null; the tank trace converter then returns null.
		/// </summary>
		ITankTraceSet UITankTraceSet
		{
			get;
		}

	}
}
