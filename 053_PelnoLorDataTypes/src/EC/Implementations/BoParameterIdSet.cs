/*
 * Holds an ordered list of parameter ids. Every constructor and both property accessors clone the
 * array, so callers never hold the set's internal array.
 */
using System;

using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.DataTypes.EC.Implementations
{

//##############################################################################

//------------------------------------------------------------------------------

[Serializable]
public class BoParameterIdSet
{
	protected   string[]  _ParameterIds;

    public BoParameterIdSet   ()                           {_ParameterIds = new string[0];}
    public BoParameterIdSet   (string[] parameterIds)      {_ParameterIds = parameterIds.Clone() as string[];}
    public BoParameterIdSet   (BoParameterIdSet source)    {_ParameterIds = source._ParameterIds.Clone() as string[];}

	public string[]  ParameterIds {get {return _ParameterIds.Clone() as string[]; } set { _ParameterIds = value.Clone() as string[];} }

    public override bool Equals	(object obj)       
    {
		if (obj        == null) return false;  
		// Requires an exact type match, so a subclass instance never equals a plain
		// BoParameterIdSet.
		if (GetType()  != obj.GetType()) return false;

		BoParameterIdSet o = obj as BoParameterIdSet;
		if(_ParameterIds .Length != o._ParameterIds .Length) return false;

		for (int i=0; i<_ParameterIds.Length; i++)
		{
			// Order matters: {"a","b"} and {"b","a"} are unequal. Elements are compared with
			// string.Equals, which is ordinal and case-sensitive.
			if(!_ParameterIds[i].Equals(o._ParameterIds[i])) return false;
		}

        return true;
    }
    
	public override int GetHashCode() {return base.GetHashCode();}
    
    public virtual BoParameterIdSet Clone() {return new BoParameterIdSet(this);}

}

//##############################################################################
}
