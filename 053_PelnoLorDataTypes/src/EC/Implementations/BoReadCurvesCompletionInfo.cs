/*
 * Carries the result of a curve-reading cycle: a record number, whether a record was created or
 * injected, and the names of all global curves and of the copied ones. It extends
 * BoCurveCycleCompletionInfo. Its error constructor hands the exception to the base class and sets
 * every added field to its empty value. The string arrays are cloned on construction, on copy and
 * on each property access, so this class never shares them with callers.
 */
using System;
using CoDIA.Infrastructure.Exceptions;

namespace PelnoLor.DataTypes.EC.Implementations
{

//##############################################################################

//------------------------------------------------------------------------------

[Serializable]
public class BoReadCurvesCompletionInfo : BoCurveCycleCompletionInfo
{
	protected   uint  _RecordNumber;
	protected   bool  _RecordCreated;
	protected   bool  _RecordInjected;
	protected   string[] _AllGlobalCurves;
	protected   string[] _CopiedGlobalCurves;

    public BoReadCurvesCompletionInfo()
    {
		_RecordNumber     = 0;
		_RecordCreated    = false;
		_AllGlobalCurves    = new string[0]; ;
		_CopiedGlobalCurves = new string[0];
	}

    public BoReadCurvesCompletionInfo(uint recordNumber, bool recordCreated, bool recordInjected, string[] allGlobalCurves, string[] copiedGlobalCurves)
    {
		_RecordNumber     = recordNumber;
		_RecordCreated    = recordCreated;
		_RecordInjected   = recordInjected;
		// If either array argument is null, Clone is called on null and the constructor throws
		// NullReferenceException.
		_AllGlobalCurves  = allGlobalCurves.Clone() as string[];
		_CopiedGlobalCurves = copiedGlobalCurves.Clone() as string[];
	}

    public BoReadCurvesCompletionInfo(CoDIAException error)
	: base(error)
    {
		_RecordNumber       = 0;
		_RecordCreated      = false;
		_RecordInjected     = false;
		_AllGlobalCurves    = new string[0]; ;
		_CopiedGlobalCurves = new string[0];
    }

    public BoReadCurvesCompletionInfo(BoReadCurvesCompletionInfo source)
    : base(source)
    {
		_RecordNumber     = source._RecordNumber;
		_RecordCreated    = source._RecordCreated;
		_RecordInjected   = source._RecordInjected;
		_AllGlobalCurves    = source._AllGlobalCurves.Clone() as string[];
		_CopiedGlobalCurves = source._CopiedGlobalCurves.Clone() as string[];
    }

	public uint  RecordNumber        {get { return _RecordNumber;   } set { _RecordNumber      = value;}}
	public bool  RecordCreated       {get { return _RecordCreated;  } set { _RecordCreated     = value;}}
	public bool  RecordInjected      {get { return _RecordInjected; } set { _RecordInjected    = value;}}
	public string[] AllGlobalCurves  {get { return _AllGlobalCurves.Clone() as string[]; } set { _AllGlobalCurves = value.Clone() as string[];}}
	public string[] CopiedGlobalCurves {get { return _CopiedGlobalCurves.Clone() as string[]; } set { _CopiedGlobalCurves = value.Clone() as string[];}}

    public override bool Equals	(object obj)        
	{
		// A failed base comparison ends the check. Otherwise RecordNumber and RecordCreated are
		// compared, then both curve-name arrays element by element in order. String == compares
		// their contents.
		if(!base.Equals(obj)) return false;

		BoReadCurvesCompletionInfo o = obj as BoReadCurvesCompletionInfo;
        
		if(_RecordNumber        != o._RecordNumber       ) return false ;
	    if(_RecordCreated       != o._RecordCreated      ) return false ;
		if(_AllGlobalCurves.Length != o._AllGlobalCurves.Length) return false ;
		for(int i=0; i<_AllGlobalCurves.Length; i++)
		{
		  if(_AllGlobalCurves[i] != o._AllGlobalCurves[i]) return false ;
		}
		if(_CopiedGlobalCurves.Length != o._CopiedGlobalCurves.Length) return false ;
		for(int i=0; i<_CopiedGlobalCurves.Length; i++)
		{
		  if(_CopiedGlobalCurves[i] != o._CopiedGlobalCurves[i]) return false ;
		}
	    	
		return true;
	}

	public override int GetHashCode() {return base.GetHashCode();}
    
	/// <summary>
	/// Goes through the copy constructor, so the clone gets its own curve-name arrays.
	/// </summary>
	public virtual BoReadCurvesCompletionInfo Clone() {return new BoReadCurvesCompletionInfo(this);}
}

//##############################################################################
}
