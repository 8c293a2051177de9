/*
 * Returns the attribute set for the end-of-range parameter of the degased conductivity range. It
 * has the same shape as the begin-of-range method and differs only in the fourth PROFIBUS
 * argument, the dependency type and the label strings.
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
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_range_end_of_range_Attrs() {
			    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// Shares 2, 199, false with the begin-of-range entry and differs only in the
				// fourth argument, 4 versus 0, so a change to the shared values belongs in both
				// files.
				retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 199, false, 4);
				
				retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				
				retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				
				// The dependency class is passed by type, together with the one path it depends
				// on, the calculation mode.
				retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_degased_cond_range_end_of_range_global_dep), new System.String[] { "$.Parameters.mathematic02.mathematic02_math_calculation_mode"});
				
				retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_degased_cond_range_end_of_range", "fa8e1956-c2b2-11e2-be38-000c29ddfaa4", "Degased Conductivity.Range.End_of_Range", "Degased Conductivity.Range.End_of_Range");
				
				return retVal;
			}
		}
	}
}
