/*
 * Holds the settings for a read: an x range with a validity flag and a unit, a resolution, a list
 * of curve entries with selection state, tank trace options and an uncompressed flag. It is a
 * mutable object. It provides field-by-field equality, and Clone is built on its copy constructor.
 */
using System;
using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.DataTypes.EC.Implementations
{

//##############################################################################

//------------------------------------------------------------------------------

[Serializable]
public class BoReadSettings
{           
    /// <summary>
    /// Equals compares the two range bounds even when this flag is false.
    /// </summary>
    protected   bool                  _ReadRangeValid;
    protected   float                 _ReadRangeLower;
    protected   float                 _ReadRangeUpper;
    protected   string                _XUnit;
	protected   float                 _Resolution;           
    protected   BoReadSettingsCurve[] _Curves;
    protected   bool                  _TankTraces;   
	protected   bool                  _TankTracePoints;      
    protected   bool                  _Uncompressed;         

    /// <summary>
    /// Leaves the range invalid with both bounds 0, resolution 0 and every flag false. Only XUnit
    /// and Curves get non-null empty values.
    /// </summary>
    public BoReadSettings()
	{
		_XUnit = "";
		_Curves = new BoReadSettingsCurve[0]; 
	}

    public BoReadSettings  (bool rangeValid, float rangeLower, float rangeUpper, string xUnit, float resolution, BoReadSettingsCurve[] curves, bool tankTraces, bool tankTracePoints, bool uncompressed)
	{
		_ReadRangeValid   = rangeValid;
		_ReadRangeLower   = rangeLower;
		_ReadRangeUpper   = rangeUpper;
		_XUnit            = xUnit;
		_Resolution       = resolution;
		// Stores the caller's array itself, not a clone, so later changes to that array show
		// through Curves. Only the copy constructor clones it.
		_Curves           = curves;
		_TankTraces       = tankTraces;
		_TankTracePoints  = tankTracePoints;
		_Uncompressed     = uncompressed;
	}
    
    public BoReadSettings(BoReadSettings source)
    {
		_ReadRangeValid   = source._ReadRangeValid;
		_ReadRangeLower   = source._ReadRangeLower;
		_ReadRangeUpper   = source._ReadRangeUpper;
		_XUnit            = source._XUnit;
		_Resolution       = source._Resolution;
		// Array.Clone gives the copy its own array, filled with the same element values as the
		// source's array.
		_Curves           = source._Curves.Clone() as BoReadSettingsCurve[];
		_TankTraces       = source._TankTraces;
		_TankTracePoints  = source._TankTracePoints;
		_Uncompressed     = source.Uncompressed;
    }

	public   bool                   ReadRangeValid       { get { return _ReadRangeValid;      } set {_ReadRangeValid = value;      }}
	public   float                  ReadRangeLower       { get { return _ReadRangeLower;      } set {_ReadRangeLower = value;      }}
	public   float                  ReadRangeUpper       { get { return _ReadRangeUpper;      } set {_ReadRangeUpper = value;      }}
	public   string                 XUnit                { get { return _XUnit;               } set {_XUnit          = value;      }}
	public   float                  Resolution           { get { return _Resolution;          } set {_Resolution     = value;      }}
	/// <summary>
	/// Returns and accepts the internal array directly, without the cloning used by the copy
	/// constructor.
	/// </summary>
	public   BoReadSettingsCurve[]  Curves               { get { return _Curves;              } set {_Curves         = value;      }}
	public   bool                   TankTraces           { get { return _TankTraces;          } set {_TankTraces     = value;      }}
	public   bool                   TankTracePoints      { get { return _TankTracePoints;     } set {_TankTracePoints= value;      }}
	public   bool                   Uncompressed         { get { return _Uncompressed;        } set {_Uncompressed   = value;      }}

    public override bool Equals	(object obj)        
	{
		if (obj        == null) return false;  
		if (GetType()  != obj.GetType()) return false;

		BoReadSettings o = obj as BoReadSettings;
        
		if(_ReadRangeValid       != o._ReadRangeValid       ) return false ;
		// Floats are compared exactly, so two bounds that differ only by rounding make the
		// settings unequal. A NaN bound never matches, because NaN != NaN is true.
		if(_ReadRangeLower       != o._ReadRangeLower       ) return false ;
		if(_ReadRangeUpper       != o._ReadRangeUpper       ) return false ;
		// String != compares contents, not references.
		if(_XUnit                != o._XUnit                ) return false ;
		if(_Resolution           != o._Resolution           ) return false ;
		if(_Curves.Length        != o._Curves.Length        ) return false ;
		// Curves must match in count and in order, and each entry is compared only by _CurveId and
		// _Selected. The same ids in a different order make the settings unequal.
		for(int i=0; i<_Curves.Length; i++)
		{
		  if(_Curves[i]._CurveId != o._Curves[i]._CurveId   ) return false ;
		  if(_Curves[i]._Selected != o._Curves[i]._Selected ) return false ;
		}
		if(_TankTraces           != o._TankTraces           ) return false ;
		if(_TankTracePoints      != o._TankTracePoints      ) return false ;
		if(_Uncompressed         != o._Uncompressed         ) return false ;
	    	
		return true;
	}

	public override int GetHashCode() {return base.GetHashCode();}
    
	/// <summary>
	/// Uses the copy constructor, so the clone gets its own Curves array.
	/// </summary>
	public virtual BoReadSettings Clone() {return new BoReadSettings(this);}
}

//##############################################################################
}
