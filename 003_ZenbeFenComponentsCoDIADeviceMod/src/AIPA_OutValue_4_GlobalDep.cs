#region Writeability Dependency AIPA_OutValue_4 
//_dependentVariable = EDD.Parameter.FLOAT:AIPA_OutValue_4
//calcType = IsWriteable
//_dependentValue = EDD.Parameter.Float:AIPA_OutValue_4.isDeviceWritable
//_operationValue = EDD.Parameter.Enumerated8:AIM_MODE_ACTUAL.value
//IsDeviceWritable["EDD.Parameter.U8:AIM_MODE_ACTUAL.value"]


using CoDIA.Infrastructure.UnitOfMeasurement;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.UnitOfMeasurement;
using CoDIA.Extension.DataTypes.DataTypeUnits;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.BuiltInResources;
using CoDIA.Extension.Frameworks.EDDDataObjects.BuiltInResources.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.BuiltInResources.CommunicationResources;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.BuiltInResources.UIResources;
using EDDStandardDataTypeResources = CoDIA.Extension.Frameworks.EDDDataObjects.BuiltInResources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	/// <summary>
	/// Allows device writes to this float parameter only when an 8-bit enumerated argument equals
	/// exactly 16 and the parameter is online. Every other combination leaves IsDeviceWritable
	/// false.
	/// </summary>
	public class AIPA_OutValue_4_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			
			//dynamic arguments _arguments[0]
			EDDFloatDataObject _dependentVariable = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject _arg0_EDDEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;

			// An offline parameter is marked non-writable before the argument is checked. The
			// online test inside the match below gives the same result.
			if (!calcInfo.IsParameterOnline(_dependentVariable))
			{
				_dependentVariable.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: AIPA_OutValue_4 start IsWriteable Dependency: IsAIModeMan");
			// The argument is checked before its Value is compared below.
			calcInfo.CheckArgument(_arg0_EDDEnumerated8DataObject); 
			
			// This is exact equality, not a bit test. Value 16 passes, while 24 or 144, which also
			// contain the 16 bit, fail and fall to the else branch.
			if(_arg0_EDDEnumerated8DataObject.Value == 16)
			{
				
				// The argument matched, so the online state alone decides. An offline parameter
				// stays false.
				if (!calcInfo.IsParameterOnline(_dependentVariable))
				{
					_dependentVariable.IsDeviceWritable = false;
				}
				else
				{
					_dependentVariable.IsDeviceWritable = true;	
				}
			}
			else 
			{
				// Every value other than 16 blocks writing, whether online or not.
				_dependentVariable.IsDeviceWritable = false;				
			}	
			
			// Runs on every path, once IsDeviceWritable has its final value for this pass.
			calcInfo.CheckAttribute(_dependentVariable, "Handling");
		}
	}
}
#endregion
