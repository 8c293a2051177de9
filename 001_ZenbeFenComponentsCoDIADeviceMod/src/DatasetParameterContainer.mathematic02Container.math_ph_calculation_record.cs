/*
 * Lists the three members of the pH calculation record (PV, measurement status and PV time) as one
 * EDDRecordMembersAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using System;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	
	public partial class  DatasetParameterContainer 
	{
		public partial class mathematic02Container
		{
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_record_Attrs() {
			    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				// The member order matches the difference record: PV first, status second, PV time
				// last. Each string must equal the member parameter's name.
				retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] { "mathematic02_math_ph_calculation_pv", "mathematic02_math_ph_calculation_measurement_status", "mathematic02_math_ph_calculation_pv_time"});
				
				return retVal;
			}
		}
	}
}
