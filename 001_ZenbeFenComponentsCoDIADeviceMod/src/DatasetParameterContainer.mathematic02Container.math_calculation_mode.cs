/*
 * Builds the fixed set of descriptor attributes for the calculation-mode parameter of the nested
 * mathematic02Container and returns them in a new array on each call. Other parameters in this
 * container name this one by path in their dependency entries, so its name has to stay as it is.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	
	public partial class  DatasetParameterContainer 
	{
		public partial class mathematic02Container
		{
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_calculation_mode_Attrs() {
			    // The array holds exactly five entries. Adding an attribute without enlarging it
			    // throws IndexOutOfRangeException, and enlarging it without filling the new slot
			    // leaves a null entry.
			    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 196, false);
				
				retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				
				retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				
				// No DependencyAttribute is included, so this descriptor lists no other parameter
				// paths.
				retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(mathematic02_math_calculation_mode_Enumerated8));
				
				retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_calculation_mode", "0e23fbf2-c2b3-11e2-be35-000c29ddfaa4", "Calculation Mode", "Calculation Mode");
				
				return retVal;
			}
		}
	}
}
