/*
 * Provides the five attributes for the PV time member of the rH calculation value. It shares 2,
 * 212 with the PV and status members and takes 5 as the fourth argument.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using System;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	
	public partial class  DatasetParameterContainer 
	{
		public partial class mathematic02Container
		{
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_pv_time_Attrs() {
			    // Five entries because, unlike the PV and status members, it adds no unit or
			    // enumerated list attribute.
			    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 212, true, 5);
				
				retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				
				retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				
				// Lists only the calculation-mode path, not the rH unit path that the PV member
				// also lists.
				retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_rh_calculation_pv_time_global_dep), new System.String[] { "$.Parameters.mathematic02.mathematic02_math_calculation_mode"});
				
				// The label key and text follow the same pattern as the PV and status labels of
				// this value, with PV_Time as the suffix.
				retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_rh_calculation_pv_time", "fa3f5d05-c2b2-11e2-8ea5-000c29ddfaa4", "rH calculated.PV_Time", "rH calculated.PV_Time");
				
				return retVal;
			}
		}
	}
}
