/*
 * Makes an attached 8-bit unsigned data object writable only when two conditions hold. The 8-bit
 * enumeration in the first argument must equal 0x10, and calcInfo must report the parameter
 * online. In every other case it is read-only, and Handling is then checked.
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
	/// Parameter: OutStatus_2
	///
	/// Dependent Attribute:	Handling
	///
	/// </summary>
	public class DIPA_OutStatus_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var uirowStatus = this.DataObject as EDDU8DataObject;
			var pDIM = _arguments[0] as EDDEnumerated8DataObject;
			
			// Every branch below assigns IsDeviceWritable again, so the outcome depends only on
			// the later checks.
			if(!calcInfo.IsParameterOnline(uirowStatus))
			{
				uirowStatus.IsDeviceWritable = false;
			}
			
			Log.Debug(this, "Parameter: DIPA_OutStatus_2 start IsWriteable Dependency: IsDIModeMan");
			
			calcInfo.CheckArgument(pDIM);

			// For example, 0x10 with the parameter online gives writable. Either 0x10 offline, or
			// any other value such as 0x08, gives read-only.
			if (pDIM.Value == 0x10)
			{
				if(!calcInfo.IsParameterOnline(uirowStatus))
				{
					uirowStatus.IsDeviceWritable = false;
				}
				else
				{
					uirowStatus.IsDeviceWritable = true;
				}
			}
			else
				uirowStatus.IsDeviceWritable = false;

			calcInfo.CheckAttribute(uirowStatus, "Handling");

		}

	}
}
