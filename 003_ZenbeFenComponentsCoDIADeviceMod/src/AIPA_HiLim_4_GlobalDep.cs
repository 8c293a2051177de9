#region WriteProtection Dependency AIPA_HiLim_4
//calcType = WriteProtection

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
	/// Works out whether this float parameter may be written to the device. The flag ends true only
	/// when the parameter is online and bits 8, 9 and 10 of the 16-bit bit-enumerated argument are
	/// all clear.
	/// </summary>
	public class AIPA_HiLim_4_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//dynamic arguments _arguments[0]
			EDDFloatDataObject _dependentVariable = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject _arg0_EDDBitEnumerated16DataObject = _arguments[0] as EDDBitEnumerated16DataObject;

			// An offline parameter is marked non-writable before the argument is checked. The
			// branch below gives the same false for that case.
			if (!calcInfo.IsParameterOnline(_dependentVariable))
			{
				_dependentVariable.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: AIPA_HiLim_4 start WriteProtection Dependency");
			calcInfo.CheckArgument(_arg0_EDDBitEnumerated16DataObject); 

			
			// WHEN {_operationValue} IS Burn

			if(!(((_arg0_EDDBitEnumerated16DataObject.Value & 256) == 256) || ((_arg0_EDDBitEnumerated16DataObject.Value & 1024) == 1024) || ((_arg0_EDDBitEnumerated16DataObject.Value & 512) == 512)))
			{		
				// Reached only with none of the masks 256, 1024 or 512 set. For example, Value
				// 0x0001 (1) ANDs to 0 with each mask, so the online state alone decides the flag.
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
				// One set bit among 8 to 10 blocks writing, online or not. For example, Value
				// 0x0101 (257) still contains 256, so the first comparison is true.
				_dependentVariable.IsDeviceWritable = false;
			}	
			
			// Runs on every path, once IsDeviceWritable has its final value for this pass.
			calcInfo.CheckAttribute(_dependentVariable, "Handling");
		}
	}
}
#endregion
