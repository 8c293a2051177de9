/*
 * Builds six attributes for the PV member of the rH calculation value. It is the only parameter
 * here whose dependency lists two paths, the calculation mode and the rH calculation unit. It is
 * also the only one that carries a DynamicUnitAttribute instead of an enumerated list.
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
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_pv_Attrs() {
			    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// The fourth argument is 0, the first of the three rH members at 2, 212 (PV 0,
				// status 4, PV time 5).
				retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 212, true, 0);
				
				retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				
				retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				
				// The second path names the rH unit parameter, which has its own attribute method
				// here, so renaming that parameter also means updating this string.
				retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_rh_calculation_pv_global_dep), new System.String[] { "$.Parameters.mathematic02.mathematic02_math_calculation_mode", "$.Parameters.mathematic02.mathematic02_math_rh_calculation_unit"});
				
				// Unlike the label attributes, this one passes "_unit" as its second string
				// instead of the parameter name.
				retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0e23fbf1-c2b3-11e2-8cad-000c29ddfaa4", "unit", "UNIT");
				
				retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_rh_calculation_pv", "fa3f5d03-c2b2-11e2-a943-000c29ddfaa4", "rH calculated.PV", "rH calculated.PV");
				
				return retVal;
			}
		}
	}
}
