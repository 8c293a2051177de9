/*
 * Declares which members make up the difference record by returning a single
 * EDDRecordMembersAttribute with three member names in a fixed order.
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
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_difference_record_Attrs() {
			    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				// The names are plain strings that must match the member parameter names exactly.
				// The status name here is the one whose attributes the difference status method
				// builds.
				retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] { "mathematic02_math_difference_pv", "mathematic02_math_difference_measurement_status", "mathematic02_math_difference_pv_time"});
				
				return retVal;
			}
		}
	}
}
