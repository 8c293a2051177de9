#region WriteProtection Dependency AIPA_BatchID_4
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
	/// Sets the device writability of this U32 parameter from three bits of a 16-bit bit-enumerated
	/// argument. No online state is consulted, so the flag follows those bits alone.
	/// </summary>
	public class AIPA_BatchID_4_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//dynamic arguments _arguments[0]
			EDDU32DataObject _dependentVariable = DataObject as EDDU32DataObject;
			EDDBitEnumerated16DataObject _arg0_EDDBitEnumerated16DataObject = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: AIPA_BatchID_4 start WriteProtection Dependency");
			// The argument is checked before its Value is read in the bit test below.
			calcInfo.CheckArgument(_arg0_EDDBitEnumerated16DataObject); 

			
			// WHEN {_operationValue} IS Unlock

			if(!(((_arg0_EDDBitEnumerated16DataObject.Value & 256) == 256) || ((_arg0_EDDBitEnumerated16DataObject.Value & 1024) == 1024) || ((_arg0_EDDBitEnumerated16DataObject.Value & 512) == 512)))
			{
				// Bits 8, 9 and 10 (masks 256, 1024, 512) are all clear here. For example, Value
				// 0x0041 (65) ANDs to 0 with each mask, so the parameter becomes writable even
				// when offline.
				_dependentVariable.IsDeviceWritable = true;
			}
			else 
			{
				// Any single set bit lands here. For example, Value 0x0400 (1024) matches the
				// second mask, the OR is true and its negation false, so writing is blocked.
				_dependentVariable.IsDeviceWritable = false;
			}	
			
			// Called on both paths, after IsDeviceWritable is final.
			calcInfo.CheckAttribute(_dependentVariable, "Handling");
		}
	}
}
#endregion
