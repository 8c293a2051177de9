/*
 * Sets the write permission of an attached 8-bit unsigned data object from an 8-bit enumeration in
 * the first argument. Handling is then passed to calcInfo.CheckAttribute.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	/// <summary>
	/// Dependency for PA_11_155F_0101_8x2B
	///
	/// Parameter: OutValueDigital_2
	///
	/// Dependent Attribute:	Handling
	///
	/// </summary>
	public class DIPA_OutValueDigital_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var uirowValueDigital = this.DataObject as EDDU8DataObject;
			var pDIM = _arguments[0] as EDDEnumerated8DataObject;
			
			Log.Debug(this, "Parameter: DIPA_OutValueDigital_2 start IsWriteable Dependency: IsDIModeMan");
			
			calcInfo.CheckArgument(pDIM);

			// Unlike DIPA_OutStatus_2_GlobalDep, no online check is made. The value becomes
			// writable whenever the argument equals 0x10; for example, 0x11 makes it read-only.
			if (pDIM.Value == 0x10)
				uirowValueDigital.IsDeviceWritable = true;
			else
				uirowValueDigital.IsDeviceWritable = false;

			calcInfo.CheckAttribute(uirowValueDigital, "Handling");

		}

	}
}
