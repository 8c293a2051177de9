/*
 * Adds two things to the shared printing configuration: which records are printed, and an optional
 * filter expression.
 */
using System;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.BaseLib.CALTEZO.Prinitng;

namespace PelnoLor.DataTypes.EC.Implementations
{

//##############################################################################


[Serializable]
public class BoPrintConfiguration : PrintingConfigurationBase
{
	protected   BoPrintedRecordSet  _RecordSet;
	protected   BoExpression        _Filter;

	public BoPrintConfiguration() : base() 
	{
		// By default the displayed records are printed, with no filter applied (null).
		_RecordSet = BoPrintedRecordSet.DisplayedRecords;
		_Filter    = null;
	}

	public BoPrintedRecordSet   RecordSet     {get {return _RecordSet;} set {_RecordSet = value;}}
	public BoExpression         Filter        {get {return _Filter;}    set {_Filter    = value;}}
}
//##############################################################################
}
